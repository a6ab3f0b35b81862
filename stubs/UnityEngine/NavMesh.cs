// Stand-in for the Unity engine: a navigation agent that walks straight to its destination at its speed, and the NavMesh queries the game makes.
namespace UnityEngine.AI
{
	public struct NavMeshHit
	{
		public Vector3 position, normal;
		public float distance;
		public int mask;
		public bool hit;
	}

	public static class NavMesh
	{
		public const int AllAreas = -1;

		internal static int Area(int mask) { return mask & -mask; }

		/// <summary>
		/// Reports the source position itself as the edge, with zero distance and normal. Unity
		/// finds the nearest boundary of the navmesh.
		/// </summary>
		public static bool FindClosestEdge(Vector3 sourcePosition, out NavMeshHit hit, int areaMask)
		{
			hit = new NavMeshHit { position = sourcePosition, mask = Area(areaMask), hit = true };
			return true;
		}
	}

	public class NavMeshAgent : Behaviour
	{
		Vector3 target, moving;
		bool stopped, pending;
		public float speed = 3.5f;
		public bool updatePosition = true, updateRotation = true;
		public int walkableMask = -1;

		public bool hasPath { get; private set; }
		public bool pathPending { get { return pending; } }
		public Vector3 velocity { get { return moving; } }
		public float remainingDistance { get { return hasPath ? Vector3.Distance(transform.position, target) : 0f; } }

		public Vector3 destination
		{
			get { return target; }
			set { target = value; pending = true; stopped = false; }
		}
		public bool SetDestination(Vector3 position) { destination = position; return true; }
		public void ResetPath() { hasPath = pending = false; moving = Vector3.zero; }
		public void Stop(bool stopUpdates = false) { stopped = true; }
		public void Resume() { stopped = false; }

		public bool SamplePathPosition(int areaMask, float maxDistance, out NavMeshHit hit)
		{
			hit = new NavMeshHit { position = transform.position, mask = NavMesh.Area(walkableMask) };
			return false;
		}

		/// <summary>
		/// The agent walks straight at full speed, with no acceleration, obstacles or avoidance,
		/// unlike Unity's agent.
		/// </summary>
		internal override void EngineTick(float dt)
		{
			moving = Vector3.zero;
			if (enabled && pending) { pending = false; hasPath = true; }
			if (!enabled || !hasPath || stopped || !updatePosition) return;
			Vector3 from = transform.position, to = target - from;
			float left = to.magnitude, step = speed * dt;
			if (left <= System.Math.Max(step, 0.01f))
			{
				if (dt > 0f) moving = to / dt;
				transform.position = target;
				hasPath = false;
				return;
			}
			Vector3 dir = to / left;
			moving = dir * speed;
			transform.position = from + dir * step;
			Vector3 flat = new Vector3(dir.x, 0f, dir.z);
			if (updateRotation && flat.sqrMagnitude > 1e-6f) transform.rotation = Quaternion.LookRotation(flat);
		}
	}
}
