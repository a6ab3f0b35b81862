// The host's `show`: what a player would see on the screen, as text.
using System.Linq;
using System.Text;
using UnityEngine;

namespace Host
{
	public static class Show
	{
		/// <summary>
		/// Builds the screen report in a fixed order: the loaded level, texts on active objects,
		/// clickable object names and recorded GUI controls. Only when an AdventureManager with
		/// flags exists does it add the scene id, the inventory and the flags that differ from
		/// their defaults.
		/// </summary>
		public static string Text()
		{
			var sb = new StringBuilder();
			sb.AppendLine("level: " + Engine.LoadedLevel);
			foreach (GameObject go in Engine.ActiveObjects())
			{
				SpriteText sprite = go.GetComponent<SpriteText>();
				// Disabled or empty SpriteTexts are skipped, and an enabled one whose renderer is
				// off still prints, as hidden text.
				if (sprite != null && sprite.enabled && !string.IsNullOrEmpty(sprite.text))
				{
					Renderer r = go.GetComponent<Renderer>();
					sb.AppendLine((r != null && !r.enabled ? "hidden text " : "text ") + go.name + ": " + sprite.text);
				}
				GUIText gt = go.GetComponent<GUIText>();
				if (gt != null && !string.IsNullOrEmpty(gt.text)) sb.AppendLine("text " + go.name + ": " + gt.text);
			}
			// An object counts as clickable when it is outside the IgnoreRaycast layer, has an
			// enabled BrodcastCollider and an enabled Collider, and has either no Renderer or an
			// enabled one.
			string[] clickable = Engine.ActiveObjects().Where(g => g.layer != GlobalLayers.IgnoreRaycast && g.GetComponent<BrodcastCollider>() != null && g.GetComponent<BrodcastCollider>().enabled
				&& g.GetComponent<Collider>() != null && g.GetComponent<Collider>().enabled && (g.GetComponent<Renderer>() == null || g.GetComponent<Renderer>().enabled))
				.Select(g => g.name).ToArray();
			if (clickable.Length > 0) sb.AppendLine("clickable: " + string.Join(", ", clickable));
			foreach (string control in Engine.GuiRecord) sb.AppendLine("gui " + control);
			AdventureManager manager = Object.FindObjectOfType(typeof(AdventureManager)) as AdventureManager;
			if (manager != null && manager.Flags != null)
			{
				if (manager.CurrentScene != null) sb.AppendLine("scene id: " + manager.CurrentScene.sceneID);
				// Each inventory id shows as its actor's symbol, or as the id itself when no actor
				// has that id.
				sb.AppendLine("inventory: " + string.Join(", ", manager.Inventory.Select(id => manager.Actors.ContainsKey(id) ? manager.Actors[id].symbol : id.ToString())));
				AdventureAsset defaults = (AdventureAsset)Resources.Load("adventure", typeof(AdventureAsset));
				// Only flags whose current value differs from the default in the adventure
				// resource print, so an untouched game lists no flag lines.
				foreach (AdventureFlag flag in defaults.flags)
					if (manager.GetFlagValue(flag.id) != flag.value) sb.AppendLine("flag " + flag.name + " = " + manager.GetFlagValue(flag.id));
			}
			// TrimEnd drops the line break that the last AppendLine leaves.
			return sb.ToString().TrimEnd();
		}

		/// <summary>`show NAME`: where the named object stands and what its parts show: its transform, its clips playing, its
		/// renderer and texture offset, its camera's size, and the plain public fields of the game's scripts on it.</summary>
		public static string Named(string name)
		{
			// Find matches only objects active in the hierarchy, so an inactive object gets the
			// same answer as a missing one.
			GameObject go = GameObject.Find(name);
			if (go == null) return "no object named " + name;
			Transform t = go.transform;
			var sb = new StringBuilder(name + ": position " + t.position + ", rotation " + t.eulerAngles + ", scale " + t.localScale);
			Animation anim = go.GetComponent<Animation>();
			if (anim != null) sb.Append(", playing: " + string.Join(" ", anim.Cast<AnimationState>().Where(s => anim.IsPlaying(s.name)).Select(s => s.name)));
			Renderer r = go.GetComponent<Renderer>();
			if (r != null) sb.Append(", renderer " + (r.enabled ? "on" : "off") + ", texture offset " + r.material.mainTextureOffset);
			MeshFilter mesh = go.GetComponent<MeshFilter>();
			if (mesh != null && mesh.sharedMesh != null) sb.Append(", mesh " + mesh.sharedMesh.name + " of " + mesh.sharedMesh.vertices.Length + " vertices");
			Camera cam = go.GetComponent<Camera>();
			if (cam != null) sb.Append(", size " + cam.orthographicSize);
			// Only scripts from the game's assembly are listed, and from each only public instance
			// fields declared in that assembly whose type is primitive, an enum or string.
			foreach (MonoBehaviour m in go.GetComponents<MonoBehaviour>().Where(m => m.GetType().Assembly == typeof(AdventureManager).Assembly))
				foreach (var f in m.GetType().GetFields().Where(f => !f.IsStatic && f.DeclaringType.Assembly == m.GetType().Assembly && (f.FieldType.IsPrimitive || f.FieldType.IsEnum || f.FieldType == typeof(string))))
					sb.Append(", " + m.GetType().Name + "." + f.Name + " = " + f.GetValue(m));
			return sb.ToString();
		}
	}
}
