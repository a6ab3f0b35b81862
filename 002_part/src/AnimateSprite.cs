using UnityEngine;

public class AnimateSprite : MonoBehaviour
{
	public float fps; 			// animation speed in frames per seconds
	public int[] frames; 		// list of frames 
	public WrapMode wrapMode;

	public Sprite sprite;

	public int frame;
	public float time;
	public float length;

	private void Start()
	{
		if(sprite == null)
			sprite = GetComponent<Sprite>();

		length = frames.Length / fps; // total time for whole animation 
	}

	private bool CalculateFrame(out int frame)
	{
		time += Time.deltaTime;

		// Handle end of animation
		if (time > length)
		{
			switch (wrapMode)
			{
				case WrapMode.Once:
				case WrapMode.Default:
					time = length;
					frame = frames.Length-1;
					return true;
				case WrapMode.Loop:
					while (time > length)
					{
						time -= length;
					}
					break;
				case WrapMode.PingPong:
					time = Mathf.PingPong(time, length);
					break;
				case WrapMode.ClampForever:
					if(time > length)
						time = length;
					break;
			}
		}

		frame = Mathf.Clamp(Mathf.FloorToInt(frames.Length * time / length), 0, frames.Length - 1);

		// not finished
		return false;
	}

	private void Update()
	{
		bool finished = CalculateFrame(out frame);
		sprite.ChangeFrame(frames[frame],true);

		// Check if animation is finished
		if (finished)
		{
			if(DebuggerStop.InneDebugLog)
				Debug.Log("OnFinished");

			enabled = false;
		}
	}
}
