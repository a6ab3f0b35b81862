/*
 * Sends a NavMeshAgent to the point where the player finishes an input on a set of
 * BrodcastCollider objects. Start hides those colliders' renderers and subscribes to their Input
 * events. On InputEnded the agent's destination becomes TraceCollider.Instance.Hit.point. The
 * out-path handler also queries the nearest navmesh edge to that point, but only logs the result.
 * DetachColliders removes the subscriptions that AttachColliders adds.
 */
using UnityEngine;
using UnityEngine.AI;

public class ClickAttractor : MonoBehaviour
{
    public NavMeshAgent agent;

    public BrodcastCollider[] pathColliders;
    public BrodcastCollider[] outPathColliders;

  // Use this for initialization
    void Start()
    {
        EnableRenderers(false);
        AttachColliders();
    }

    public void EnableRenderers(bool enable)
    {
        for (int i = 0; i < pathColliders.Length; i++)
        {
            // Colliders without a Renderer are skipped instead of failing.
            if (pathColliders[i].GetComponent<Renderer>() != null)
            {
                pathColliders[i].GetComponent<Renderer>().enabled = enable;
            }
        }

        for (int i = 0; i < outPathColliders.Length; i++)
        {
            if (outPathColliders[i].GetComponent<Renderer>() != null)
            {
                outPathColliders[i].GetComponent<Renderer>().enabled = enable;
            }
        }
    }

    public void AttachColliders()
    {
        for (int i = 0; i < pathColliders.Length; i++)
        {
            // Each call adds another handler, so calling AttachColliders twice without
            // DetachColliders runs OnPathInput twice per input.
            pathColliders[i].Input += OnPathInput;
        }

        for (int i = 0; i < outPathColliders.Length; i++)
        {
            outPathColliders[i].Input += OnOutPathInput;
        }
    }

    public void DetachColliders()
    {
        for (int i = 0; i < pathColliders.Length; i++)
        {
            pathColliders[i].Input -= OnPathInput;
        }

        for (int i = 0; i < outPathColliders.Length; i++)
        {
            outPathColliders[i].Input -= OnOutPathInput;
        }
    }

    void OnPathInput(InputPhase inputPhase, BrodcastCollider brodcastCollider)
    {
        if (inputPhase == InputPhase.InputEnded)
        {
            agent.destination = TraceCollider.Instance.Hit.point;
        }
    }


    void OnOutPathInput(InputPhase inputPhase, BrodcastCollider brodcastCollider)
    {
        if (inputPhase == InputPhase.InputEnded)
        {
            NavMeshHit hit = new NavMeshHit();
            bool theone = NavMesh.FindClosestEdge(TraceCollider.Instance.Hit.point, out hit, NavMesh.AllAreas);
            if (DebuggerStop.InneDebugLog) Debug.Log("OutHit: " + hit.position + ", " + theone);

            agent.destination = TraceCollider.Instance.Hit.point;
        }
    }
}
