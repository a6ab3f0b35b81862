// The host's `show`: what a player would see on the screen, as text.
using System.Linq;
using System.Text;
using UnityEngine;

namespace Host
{
	public static class Show
	{
		public static string Text()
		{
			var sb = new StringBuilder();
			sb.AppendLine("level: " + Engine.LoadedLevel);
			foreach (GameObject go in Engine.ActiveObjects())
			{
				SpriteText sprite = go.GetComponent<SpriteText>();
				if (sprite != null && sprite.enabled && !string.IsNullOrEmpty(sprite.text))
				{
					Renderer r = go.GetComponent<Renderer>();
					sb.AppendLine((r != null && !r.enabled ? "hidden text " : "text ") + go.name + ": " + sprite.text);
				}
				GUIText gt = go.GetComponent<GUIText>();
				if (gt != null && !string.IsNullOrEmpty(gt.text)) sb.AppendLine("text " + go.name + ": " + gt.text);
			}
			string[] clickable = Engine.ActiveObjects().Where(g => g.layer != GlobalLayers.IgnoreRaycast && g.GetComponent<BrodcastCollider>() != null && g.GetComponent<BrodcastCollider>().enabled
				&& g.GetComponent<Collider>() != null && g.GetComponent<Collider>().enabled && (g.GetComponent<Renderer>() == null || g.GetComponent<Renderer>().enabled))
				.Select(g => g.name).ToArray();
			if (clickable.Length > 0) sb.AppendLine("clickable: " + string.Join(", ", clickable));
			foreach (string control in Engine.GuiRecord) sb.AppendLine("gui " + control);
			AdventureManager manager = Object.FindObjectOfType(typeof(AdventureManager)) as AdventureManager;
			if (manager != null && manager.Flags != null)
			{
				if (manager.CurrentScene != null) sb.AppendLine("scene id: " + manager.CurrentScene.sceneID);
				sb.AppendLine("inventory: " + string.Join(", ", manager.Inventory.Select(id => manager.Actors.ContainsKey(id) ? manager.Actors[id].symbol : id.ToString())));
				AdventureAsset defaults = (AdventureAsset)Resources.Load("adventure", typeof(AdventureAsset));
				foreach (AdventureFlag flag in defaults.flags)
					if (manager.GetFlagValue(flag.id) != flag.value) sb.AppendLine("flag " + flag.name + " = " + manager.GetFlagValue(flag.id));
			}
			return sb.ToString().TrimEnd();
		}
	}
}
