// Stand-in for the EZGUI pieces that the game uses (outside code): a text sprite and the types its interfaces name.
using UnityEngine;

/// <summary>A text drawn on a plane; headless here, so it keeps its text for the host to show.</summary>
public class SpriteText : MonoBehaviour
{
	public string text = "";
	public float characterSize = 1f;
	public float lineSpacing = 1f;
	public float maxWidth;
	public Vector3 screenPos;
	public Camera renderCamera;

	public string Text { get { return text; } set { text = value; } }
	public void SetCharacterSize(float size) { characterSize = size; }
	public void SetLineSpacing(float spacing) { lineSpacing = spacing; }
	public void SetCamera(Camera c) { renderCamera = c; }
}

/// <summary>A sprite of the EZGUI library; nothing in the game draws one here.</summary>
public class SpriteRoot : MonoBehaviour { }

/// <summary>One frame of a packed sprite: its place in the atlas.</summary>
public class CSpriteFrame { }

/// <summary>Any EZGUI control.</summary>
public interface IUIObject { }

/// <summary>A control that takes keyboard focus.</summary>
public interface IKeyFocusable { }

/// <summary>One pointer's (mouse or touch) state for a frame.</summary>
public struct POINTER_INFO { }
