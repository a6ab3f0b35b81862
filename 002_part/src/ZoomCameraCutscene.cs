using System.Globalization;

/// <summary>
/// Zooms the scene's camera in by the given ortho size ("0" zooms back out); the camera eases to it.
/// </summary>
public class ZoomCameraCutscene : Cutscene
{
	protected float zoom;


	public ZoomCameraCutscene(string zoom)
		: this(IgnoreCutsceneId, CutsceneFlags.Default, zoom)
	{
	}

	public ZoomCameraCutscene(int id, CutsceneFlags flags, string zoom)
		: base(id, flags)
	{
		this.zoom = float.Parse(zoom, CultureInfo.InvariantCulture);
	}

	public override void Start()
	{
		base.Start();
		IsPlaying = false;

		AdventureManager.Instance.CurrentScene.cam.OrthoZoom(zoom);
	}
}
