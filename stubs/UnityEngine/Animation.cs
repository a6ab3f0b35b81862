// Stand-in for the Unity engine: legacy Animation with its states, clips (transform and collider-enabled curves) and events, stepped each frame.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class AnimationEvent
	{
		public string functionName;
		public float time;
		public int intParameter;
	}

	public class AnimationClip : Object
	{
		internal float givenLength = -1f;
		internal List<AnimationEvent> events = new List<AnimationEvent>();
		internal List<Tuple<string, Type, string, AnimationCurve>> curves = new List<Tuple<string, Type, string, AnimationCurve>>();
		public bool legacy;
		public WrapMode wrapMode;

		public float length
		{
			get
			{
				if (givenLength >= 0f) return givenLength;
				return curves.Count == 0 ? 1f : curves.SelectMany(c => c.Item4.keys).Select(k => k.time).DefaultIfEmpty(0f).Max();
			}
		}

		public void AddEvent(AnimationEvent e)
		{
			events.Add(new AnimationEvent { functionName = e.functionName, time = e.time, intParameter = e.intParameter });
		}

		public void SetCurve(string relativePath, Type type, string propertyName, AnimationCurve curve)
		{
			curves.RemoveAll(c => c.Item1 == relativePath && c.Item2 == type && c.Item3 == propertyName);
			if (curve != null) curves.Add(Tuple.Create(relativePath, type, propertyName, curve));
		}
	}

	public class AnimationState
	{
		public string name;
		public float time, weight, speed = 1f;
		public bool enabled;
		public int layer;
		public WrapMode wrapMode;
		public AnimationBlendMode blendMode;
		internal float fadeTo, fadeRate = -1f, queueFade;
		internal bool queued, pending;

		public AnimationClip clip { get; internal set; }
		public float length { get { return clip.length; } }
		public float normalizedTime { get { return time / length; } set { time = value * length; } }
		internal WrapMode mode { get { return wrapMode == WrapMode.Default ? clip.wrapMode : wrapMode; } }
		internal bool cyclic { get { return mode == WrapMode.Loop || mode == WrapMode.PingPong; } }
		internal AnimationState Copy() { return (AnimationState)MemberwiseClone(); }
	}

	public class Animation : Behaviour, IEnumerable
	{
		List<AnimationState> states = new List<AnimationState>();
		AnimationClip defaultClip;
		public bool playAutomatically = true;

		public AnimationClip clip
		{
			get { return defaultClip; }
			set
			{
				defaultClip = value;
				if ((object)value != null && this[value.name] == null) AddClip(value, value.name);
			}
		}

		public AnimationState this[string name] { get { return states.FirstOrDefault(s => s.name == name); } }
		public IEnumerator GetEnumerator() { return states.ToList().GetEnumerator(); }
		public bool isPlaying { get { return states.Any(s => s.enabled); } }
		public bool IsPlaying(string name) { AnimationState s = this[name]; return s != null && s.enabled; }
		public int GetClipCount() { return states.Count(s => !s.queued); }
		public AnimationClip GetClip(string name) { AnimationState s = this[name]; return s == null ? null : s.clip; }

		public void AddClip(AnimationClip clip, string newName)
		{
			states.RemoveAll(s => s.name == newName);
			states.Add(new AnimationState { name = newName, clip = clip });
		}

		public bool Play() { return (object)defaultClip != null && Play(defaultClip.name); }
		public bool Play(string animation) { return Begin(this[animation], PlayMode.StopSameLayer); }

		public void CrossFade(string animation, float fadeLength = 0.3f, PlayMode mode = PlayMode.StopSameLayer) { CrossFade(this[animation], fadeLength, mode); }

		public AnimationState CrossFadeQueued(string animation, float fadeLength = 0.3f)
		{
			AnimationState s = this[animation];
			if (s == null) return null;
			AnimationState q = s.Copy();
			q.name = animation + " - Queued Clone";
			q.queued = q.pending = true;
			q.enabled = false;
			q.time = q.weight = 0f;
			q.fadeRate = -1f;
			q.queueFade = fadeLength;
			states.Add(q);
			StartQueued();
			return q;
		}

		public void Blend(string animation, float targetWeight = 1f, float fadeLength = 0.3f)
		{
			AnimationState s = this[animation];
			if (s == null || (!s.enabled && targetWeight <= 0f)) return;
			if (!s.enabled) { s.enabled = true; s.weight = 0f; }
			Fade(s, targetWeight, fadeLength);
		}

		public void Stop()
		{
			foreach (AnimationState s in states) Halt(s);
			states.RemoveAll(s => s.queued);
		}
		public void Stop(string name) { AnimationState s = this[name]; if (s != null) Halt(s); }
		public void Rewind() { foreach (AnimationState s in states) s.time = 0f; }
		public void Rewind(string name) { AnimationState s = this[name]; if (s != null) s.time = 0f; }
		public void Sample() { foreach (AnimationState s in states.Where(s => s.enabled).ToList()) Apply(s); }

		void OnEnable() { if (playAutomatically) Play(); }
		void OnDisable() { Stop(); }

		internal override void OnCloned() { states = states.Select(s => s.Copy()).ToList(); }

		internal override void EngineTick(float dt)
		{
			if (!enabled) return;
			foreach (AnimationState s in states.ToList())
				if (s.enabled && states.Contains(s)) Step(s, dt);
			StartQueued();
			states.RemoveAll(s => s.queued && !s.enabled && !s.pending);
		}

		bool Begin(AnimationState s, PlayMode mode)
		{
			if (s == null) return false;
			foreach (AnimationState o in states)
				if (o != s && (mode == PlayMode.StopAll || o.layer == s.layer)) Halt(o);
			s.enabled = true;
			s.weight = 1f;
			s.fadeRate = -1f;
			s.pending = false;
			return true;
		}

		void CrossFade(AnimationState s, float fadeLength, PlayMode mode)
		{
			if (s == null) return;
			if (fadeLength <= 0f) { Begin(s, mode); return; }
			foreach (AnimationState o in states)
				if (o != s && o.enabled && (mode == PlayMode.StopAll || o.layer == s.layer)) Fade(o, 0f, fadeLength);
			if (!s.enabled) { s.enabled = true; s.weight = 0f; }
			s.pending = false;
			Fade(s, 1f, fadeLength);
		}

		void StartQueued()
		{
			AnimationState q = states.FirstOrDefault(s => s.pending);
			if (q != null && !states.Any(s => s.enabled)) CrossFade(q, q.queueFade, PlayMode.StopSameLayer);
		}

		static void Halt(AnimationState s)
		{
			s.enabled = s.pending = false;
			s.time = s.weight = 0f;
			s.fadeRate = -1f;
		}

		static void Fade(AnimationState s, float target, float fadeLength)
		{
			s.fadeTo = target;
			s.fadeRate = Math.Abs(target - s.weight) / Math.Max(fadeLength, 1e-6f);
			if (fadeLength <= 0f || s.weight == target) { s.weight = target; s.fadeRate = -1f; if (target <= 0f) Halt(s); }
		}

		void Step(AnimationState s, float dt)
		{
			if (s.fadeRate >= 0f)
			{
				s.weight = Mathf.MoveTowards(s.weight, s.fadeTo, s.fadeRate * dt);
				if (s.weight == s.fadeTo)
				{
					s.fadeRate = -1f;
					if (s.fadeTo <= 0f) { Halt(s); return; }
				}
			}
			float len = s.length, from = s.time, to = from + dt * s.speed;
			bool ended = !s.cyclic && s.mode != WrapMode.ClampForever && (s.speed > 0f ? to >= len : s.speed < 0f && to <= 0f);
			if (ended) to = s.speed > 0f ? len : 0f;
			s.time = to;
			Apply(s);
			List<AnimationEvent> due = Due(s, from, to);
			if (ended) Halt(s);
			foreach (AnimationEvent e in due) Engine.Send(gameObject, e.functionName, e.intParameter);
		}

		static List<AnimationEvent> Due(AnimationState s, float t0, float t1)
		{
			float len = s.length, lo = Math.Min(t0, t1), hi = Math.Max(t0, t1);
			if (t0 == t1 || len <= 0f || s.clip.events.Count == 0) return new List<AnimationEvent>();
			int k0 = s.cyclic ? (int)Math.Floor(lo / len) : 0, k1 = s.cyclic ? (int)Math.Floor(hi / len) : 0;
			bool ping = s.mode == WrapMode.PingPong, up = t1 > t0;
			return (from k in Enumerable.Range(k0, k1 - k0 + 1)
				from e in s.clip.events
				let t = k * len + (ping && k % 2 != 0 ? len - e.time : e.time)
				where up ? (t > t0 || (t == 0f && t0 == 0f)) && t <= t1 : (t < t0 && t >= t1)
				orderby up ? t : -t
				select e).ToList();
		}

		/// <summary>
		/// Only curves on a Transform's localPosition or localScale axes and on a Collider's
		/// m_Enabled take effect in this stub, unlike Unity, which also applies rotation curves and
		/// curves on other components' properties.
		/// </summary>
		void Apply(AnimationState s)
		{
			float len = s.length;
			float t = s.mode == WrapMode.Loop ? Mathf.Repeat(s.time, len) : s.mode == WrapMode.PingPong ? Mathf.PingPong(s.time, len) : Mathf.Clamp(s.time, 0f, len);
			foreach (var c in s.clip.curves)
			{
				Transform tr = string.IsNullOrEmpty(c.Item1) ? transform : transform.Find(c.Item1);
				if (tr == null) continue;
				float v = c.Item4.Evaluate(t);
				if (c.Item3 == "m_Enabled" && tr.GetComponent(c.Item2) is Collider collider) collider.enabled = v > 0f;
				if (c.Item2 != typeof(Transform)) continue;
				string p = c.Item3.Replace("m_L", "l");
				int i = "xyz".IndexOf(p[p.Length - 1]);
				if (p.StartsWith("localPosition.")) tr.localPosition = With(tr.localPosition, i, v);
				else if (p.StartsWith("localScale.")) tr.localScale = With(tr.localScale, i, v);
			}
		}

		static Vector3 With(Vector3 v, int i, float f)
		{
			if (i == 0) v.x = f; else if (i == 1) v.y = f; else if (i == 2) v.z = f;
			return v;
		}
	}

	public static partial class Engine
	{
		public static AnimationClip Clip(string name, float length = 1f, WrapMode mode = WrapMode.Default, params AnimationEvent[] events)
		{
			AnimationClip c = new AnimationClip { name = name, givenLength = length, wrapMode = mode };
			foreach (AnimationEvent e in events) c.AddEvent(e);
			return c;
		}

		public static void AddClips(Animation a, params AnimationClip[] clips) { foreach (AnimationClip c in clips) a.AddClip(c, c.name); }
	}
}
