// The start: does what the Unity engine does from the game's scene files, then runs the commands read from standard input.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using UnityEngine;

namespace Host
{
	/// <summary>
	/// Runs the game without the editor: the command-line options pick the first scene, the data
	/// path and whether the Steam client counts as running, and Start then resets the engine,
	/// registers the scenes and loads that scene. Main then reads standard input one line at a time
	/// and prints the answer to each command. The loop ends on "quit", at the end of input, or when
	/// the engine asks to quit. Each command sets the mouse, a key or a GUI press, then steps the
	/// engine frames itself.
	/// </summary>
	public static class Program
	{
		public const string FirstScene = "DownloadObbExample";

		public static int Main(string[] args)
		{
			string scene = FirstScene;
			for (int i = 0; i < args.Length; i++)
			{
				// If an option that needs a value is the last argument, it is ignored, and so is
				// any unknown argument.
				if (args[i] == "--scene" && i + 1 < args.Length) scene = args[++i];
				else if (args[i] == "--data" && i + 1 < args.Length) Engine.DataPath = args[++i];
				else if (args[i] == "--no-steam") Steamworks.SteamAPI.ClientRunning = false;
			}
			Start(scene);
			string line;
			while (!Engine.QuitRequested && (line = Console.ReadLine()) != null)
			{
				if (line.Trim() == "quit") break;
				Console.WriteLine(Run(line));
			}
			return 0;
		}

		/// <summary>Registers every scene and prefab, then loads the given scene as the engine does at start.</summary>
		public static void Start(string scene)
		{
			Engine.Reset();
			Scenes.Register();
			Engine.Load(scene);
		}

		static readonly string Usage = "commands: wait S | click NAME | press X Y | move X Y | release | key KEYCODE | gui LABEL | show [NAME] | quit";

		/// <summary>Runs one command line and returns its answer.</summary>
		public static string Run(string line)
		{
			// Splitting into at most two parts keeps the command word apart from the rest. For
			// example, "press 10 20" gives "press" and "10 20". A blank line gives an empty
			// answer.
			string[] p = line.Trim().Split(new[] { ' ' }, 2, StringSplitOptions.RemoveEmptyEntries);
			if (p.Length == 0) return "";
			string arg = p.Length > 1 ? p[1] : "";
			switch (p[0])
			{
				case "wait":
					// Only the first number is used, and it is read with the invariant culture, so
					// "0.5" parses in any locale.
					Engine.Run(Number(arg.Split(' ')[0]));
					return "waited " + arg + " s, level " + Engine.LoadedLevel;
				case "click":
					return Click(arg);
				case "press":
				case "move":
					string[] xy = arg.Split(' ');
					// Both commands need an X and a Y. Move only sets the position, while press
					// also holds button 0 down.
					Engine.SetMouse(Number(xy[0]), Number(xy[1]));
					if (p[0] == "press") Engine.SetMouseButton(0, true);
					Engine.Step();
					return p[0] + " " + arg;
				case "release":
					Engine.SetMouseButton(0, false);
					Engine.Step();
					return "release";
				case "key":
					if (!Enum.TryParse(arg, true, out KeyCode key)) return "no key " + arg;
					Engine.PressKey(key);
					Engine.Step(2);
					return "key " + key;
				case "gui":
					bool found = Engine.PressGui(arg);
					Engine.Step();
					return found ? "gui " + arg : "no GUI control " + arg;
				case "show":
					return arg == "" ? Show.Text() : Show.Named(arg);
				default:
					return Usage;
			}
		}

		static float Number(string s) { return float.Parse(s, CultureInfo.InvariantCulture); }

		/// <summary>Presses and releases the mouse over the named object's collider, through the camera that sees its layer.</summary>
		public static string Click(string name)
		{
			GameObject go = GameObject.Find(name);
			Collider collider = go == null ? null : go.GetComponent<Collider>();
			if (collider == null) return "nothing to click named " + name;
			// Of the enabled cameras whose culling mask holds the object's layer, the one with the
			// highest depth wins, so depth 1 is chosen over depth 0.
			Camera cam = Engine.ActiveObjects().Select(g => g.GetComponent<Camera>())
				.Where(c => c != null && c.enabled && (c.cullingMask & (1 << go.layer)) != 0).OrderByDescending(c => c.depth).FirstOrDefault();
			if (cam == null) return "no camera sees " + name;
			Vector3 screen = cam.WorldToScreenPoint(collider.bounds.center);
			Engine.SetMouse(screen.x, screen.y);
			// The move, the press and the release each get their own step, so they happen in three
			// separate frames.
			Engine.Step();
			Engine.SetMouseButton(0, true);
			Engine.Step();
			Engine.SetMouseButton(0, false);
			Engine.Step();
			return "click " + name;
		}
	}
}
