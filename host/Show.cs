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
			foreach (string control in Engine.GuiRecord) sb.AppendLine("gui " + control);
			return sb.ToString().TrimEnd();
		}
	}
}
