/*
 * Draws the flags tab. The right-hand grid lets each flag's value be picked from a combo or typed
 * in. The left-hand column lists the .flg files in SaveFlagDirectory and saves, loads, deletes or
 * refreshes them. A file holds the signature, a flag count, then id/value pairs; loading pushes
 * the values into AdventureManager and refreshes every DebuggerFlag row. The file list is rebuilt
 * on activation and after each save or delete, and files, saveGameContent and selectedFlagFile
 * must stay aligned by index.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.XPath;
using UnityEngine;

public class DebuggerFlagsView : IDebuggerView
{
	/// <summary>
	/// Written as the first four chars of every flag file and compared char by char on load; any
	/// mismatch rejects the file.
	/// </summary>
	public static readonly char[] signature = new char[4]{ 'f', 'l', 'a', 'g' };

	public static readonly string SaveFlagDirectory = "c:\\work\\saveflags";

	/// <summary>
	/// One entry per path in files, in the same order, holding the file name without extension;
	/// null when the directory has no .flg files.
	/// </summary>
	public GUIContent[] saveGameContent;

	private DebuggerView debuggerView;

	private ComboBox saveGameListCombo;

	/// <summary>
	/// Flag grid height measured at the end of the previous frame, used as this frame's scroll
	/// client height; 1000 until the first pass.
	/// </summary>
	private float viewHeight = 1000f;

	/// <summary>
	/// Index into files and saveGameContent; clamped when the list is rebuilt and reset to 0 before
	/// drawing if out of range.
	/// </summary>
	private int selectedFlagFile;

	/// <summary>
	/// Height of the left column measured on the previous frame, feeding this frame's scroll client
	/// rectangle.
	/// </summary>
	private float saveViewHeight = 1000f;

	private string[] files;

	private Rect rcFlagView;

	private Rect rcSaveView;

	private Rect rcFlagClient;

	private Rect rcSaveClient;

	private Rect rcItem;

	private float split;

	private Vector2 flagGUIScrollPos = Vector2.zero;

	private Vector2 savegameGUIScrollPos = Vector2.zero;

	private string saveGameName = "save #0";

	public void OnGUI(int windowId, Rect rc)
	{
		// The left column is 250 px wide and the flag grid takes the rest of the width.
		split = 250f;
		OnFlagView(windowId, rc);
		OnCommandView(windowId, rc);
	}

	private void OnCommandView(int windowId, Rect rc)
	{
		rcSaveView.Set(0f, 50f, split, rc.height);
		rcSaveClient.Set(0f, 0f, rcSaveView.width - 16f, saveViewHeight);
		savegameGUIScrollPos = GUI.BeginScrollView(rcSaveView, savegameGUIScrollPos, rcSaveClient, false, false);
		rcItem.Set(5f, 0f, rcSaveClient.width - 10f, 20f);
		// The combo and the Load and Delete buttons appear only when at least one file exists;
		// otherwise Refresh starts at the top.
		if (saveGameContent != null)
		{
			if (selectedFlagFile < 0 || selectedFlagFile >= saveGameContent.Length)
			{
				selectedFlagFile = 0;
			}
			// Choosing a different file also copies its name into the text field, so Save
			// overwrites that file unless the name is edited.
			int selection = saveGameListCombo.List(rcItem, saveGameContent[selectedFlagFile], saveGameContent, debuggerView.comboListStyle);
			if (selection != selectedFlagFile)
			{
				selectedFlagFile = selection;
				saveGameName = saveGameContent[selectedFlagFile].text;
			}
			// The buttons start below the combo's current height, so they move down when the combo
			// takes more room.
			rcItem.Set(5f, saveGameListCombo.height, rcSaveClient.width - 10f, 20f);
			if (GUI.Button(rcItem, "Load"))
			{
				OnLoadFlags(files[selectedFlagFile]);
			}
			rcItem.yMin += 25f;
			rcItem.yMax += 25f;
			if (GUI.Button(rcItem, "Load and reenter"))
			{
				OnLoadFlags(files[selectedFlagFile]);
				// The scene change is queued and runs only after the debugger closes, entering the
				// current scene again with the loaded flags.
				debuggerView.CloseDebugger(new DebuggerChangeSceneCommand(AdventureManager.Instance.CurrentScene.sceneID));
			}
			rcItem.yMin += 25f;
			rcItem.yMax += 25f;
			if (GUI.Button(rcItem, "Delete"))
			{
				OnDeleteFlags(files[selectedFlagFile]);
			}
			rcItem.yMin += 25f;
			rcItem.yMax += 25f;
		}
		else
		{
			rcItem.Set(5f, 0f, rcSaveClient.width - 10f, 20f);
		}
		if (GUI.Button(rcItem, "Refresh"))
		{
			OnRefreshFileList();
		}
		rcItem.yMin += 25f;
		rcItem.yMax += 25f;
		GUI.Label(rcItem, "File name");
		rcItem.yMin += 25f;
		rcItem.yMax += 25f;
		saveGameName = GUI.TextField(rcItem, saveGameName);
		rcItem.yMin += 25f;
		rcItem.yMax += 25f;
		// Empty names are ignored; any other name becomes a .flg file in SaveFlagDirectory.
		if (GUI.Button(rcItem, "Save") && !string.IsNullOrEmpty(saveGameName))
		{
			OnSaveFlags(saveGameName);
		}
		rcItem.yMin += 25f;
		rcItem.yMax += 25f;
		if (GUI.Button(rcItem, "Reenter scene"))
		{
			debuggerView.CloseDebugger(new DebuggerChangeSceneCommand(AdventureManager.Instance.CurrentScene.sceneID));
		}
		// The bottom of the last row becomes the next frame's scroll height.
		saveViewHeight = rcItem.yMax;
		GUI.EndScrollView();
	}

	private void OnFlagView(int windowId, Rect rc)
	{
		rcFlagView.Set(split, 50f, rc.width - split, rc.height);
		rcFlagClient.Set(0f, 0f, Mathf.Max(550f, rc.width - split - 16f), viewHeight);
		flagGUIScrollPos = GUI.BeginScrollView(rcFlagView, flagGUIScrollPos, rcFlagClient, false, true);
		// Each row places the label at x 5–200, the combo at 205–500 and the value field at
		// 505–535; rows advance by the combo's height.
		rcItem.Set(0f, 0f, 200f, 20f);
		rcItem.xMin = 5f;
		rcItem.xMax = 200f;
		bool repaint = false;
		foreach (KeyValuePair<int, DebuggerFlag> debuggerFlag in debuggerView.debuggerFlags)
		{
			GUI.Label(rcItem, debuggerFlag.Value.listName);
			rcItem.xMin += 200f;
			rcItem.xMax += 300f;
			int selection = debuggerFlag.Value.comboBox.List(rcItem, debuggerFlag.Value.GetSelectedContents(), debuggerFlag.Value.enumContent, debuggerView.comboListStyle);
			if (selection != debuggerFlag.Value.selectedEnum)
			{
				debuggerFlag.Value.SelectItem(selection);
			}
			rcItem.xMin += 300f;
			rcItem.xMax += 35f;
			string typed = GUI.TextField(rcItem, debuggerFlag.Value.valueStr);
			// TrySelect receives the typed text whenever the GUI reports a change this frame.
			if (GUI.changed)
			{
				debuggerFlag.Value.TrySelect(typed);
			}
			rcItem.yMin += debuggerFlag.Value.comboBox.height;
			rcItem.yMax += debuggerFlag.Value.comboBox.height;
			rcItem.xMin = 5f;
			rcItem.xMax = 200f;
			repaint |= debuggerFlag.Value.comboBox.repaint;
			// Tracks the bottom of the last row plus a 10 px margin; with no flags the previous
			// height is kept.
			viewHeight = rcItem.yMax + 10f;
		}
		GUI.EndScrollView();
	}

	/// <summary>
	/// Save, load and delete each wrap their Now variant, log success or the exception only when
	/// InneDebugLog is on, and never let an exception escape OnGUI.
	/// </summary>
	private void OnSaveFlags(string fileName)
	{
		try
		{
			OnSaveFlagsNow(fileName);
			if (DebuggerStop.InneDebugLog)
			{
				Debug.Log("Flags saved to file \"" + fileName + "\"");
			}
		}
		catch (Exception ex)
		{
			if (DebuggerStop.InneDebugLog)
			{
				Debug.LogWarning(ex.ToString());
			}
		}
	}

	private void OnSaveFlagsNow(string fileName)
	{
		// Example: "save #0" becomes c:\work\saveflags\save #0.flg; ChangeExtension replaces an
		// existing extension, so "v1.2" becomes v1.flg.
		string path = Path.Combine(SaveFlagDirectory, fileName);
		path = Path.ChangeExtension(path, "flg");
		if (File.Exists(path))
		{
			// The previous contents are kept as name.flg.bak, overwritten on each save; the *.flg
			// listing does not include it.
			File.Copy(path, path + ".bak", true);
		}
		FileStream output = new FileStream(path, FileMode.Create);
		BinaryWriter binaryWriter = new BinaryWriter(output);
		// Layout is the four signature chars, an Int32 count, then each flag's id and value; the
		// loader reads both back as Int32 in this order.
		binaryWriter.Write(signature);
		binaryWriter.Write(debuggerView.debuggerFlags.Count);
		foreach (KeyValuePair<int, DebuggerFlag> debuggerFlag in debuggerView.debuggerFlags)
		{
			binaryWriter.Write(debuggerFlag.Value.flag.id);
			binaryWriter.Write(debuggerFlag.Value.flag.value);
		}
		binaryWriter.Close();
		// The list is rebuilt so a new file appears, and the saved file is then selected by name.
		OnRefreshFileList();
		TrySelectFile(fileName);
	}

	private void OnLoadFlags(string fileName)
	{
		try
		{
			OnLoadFlagsNow(fileName);
			if (DebuggerStop.InneDebugLog)
			{
				Debug.Log("Flags loaded from file \"" + fileName + "\"");
			}
		}
		catch (Exception ex)
		{
			if (DebuggerStop.InneDebugLog)
			{
				Debug.LogWarning(ex.ToString());
			}
		}
	}

	private void OnLoadFlagsNow(string fileName)
	{
		// fileName here is a full path taken from files, not a bare name as in save.
		FileStream input = new FileStream(fileName, FileMode.Open);
		BinaryReader binaryReader = new BinaryReader(input);
		try
		{
			char[] fileSignature = binaryReader.ReadChars(signature.Length);
			for (int i = 0; i < fileSignature.Length; i++)
			{
				if (fileSignature[i] != signature[i])
				{
					throw new Exception("Unknown file type: " + fileName);
				}
			}
			int count = binaryReader.ReadInt32();
			for (int j = 0; j < count; j++)
			{
				int id = binaryReader.ReadInt32();
				int value = binaryReader.ReadInt32();
				// Values are applied as they are read, so a file that ends early has already
				// changed earlier flags before ReadInt32 throws.
				AdventureManager.Instance.SetFlagValue(id, value);
			}
			// Re-reads the DebuggerFlag rows so the grid shows the loaded values.
			RefreshFlagFlist();
		}
		finally
		{
			// Closing the reader also closes the stream, including when the signature check
			// throws.
			binaryReader.Close();
		}
	}

	private void OnDeleteFlags(string fileName)
	{
		try
		{
			OnDeleteFlagsNow(fileName);
			if (DebuggerStop.InneDebugLog)
			{
				Debug.Log("File \"" + fileName + "\" has been deleted");
			}
		}
		catch (Exception ex)
		{
			if (DebuggerStop.InneDebugLog)
			{
				Debug.LogWarning(ex.ToString());
			}
		}
	}

	private void OnDeleteFlagsNow(string fileName)
	{
		File.Delete(fileName);
		OnRefreshFileList();
	}

	private void RefreshFlagFlist()
	{
		foreach (KeyValuePair<int, DebuggerFlag> debuggerFlag in debuggerView.debuggerFlags)
		{
			debuggerFlag.Value.Refresh();
		}
	}

	private void TrySelectFile(string fileName)
	{
		if (files == null)
		{
			return;
		}
		for (int i = 0; i < files.Length; i++)
		{
			// Compares the name without extension, so it matches the name given to save when that
			// name had no extension of its own.
			if (Path.GetFileNameWithoutExtension(files[i]).Equals(fileName))
			{
				selectedFlagFile = i;
				saveGameListCombo.SetSelecteItemIndex(selectedFlagFile);
				saveGameName = saveGameContent[selectedFlagFile].text;
				break;
			}
		}
	}

	private void OnRefreshFileList()
	{
		// Creates the directory on first use so that GetFiles does not throw.
		if (!Directory.Exists(SaveFlagDirectory))
		{
			Directory.CreateDirectory(SaveFlagDirectory);
		}
		files = Directory.GetFiles(SaveFlagDirectory, "*.flg");
		if (files == null || files.Length == 0)
		{
			// With no files the combo is left as it is but not drawn, because drawing checks
			// saveGameContent for null.
			saveGameContent = null;
			selectedFlagFile = 0;
			return;
		}
		if (saveGameListCombo == null)
		{
			saveGameListCombo = new ComboBox();
		}
		saveGameContent = new GUIContent[files.Length];
		for (int i = 0; i < files.Length; i++)
		{
			saveGameContent[i] = new GUIContent(Path.GetFileNameWithoutExtension(files[i]));
		}
		// Keeps the previous selection where possible; for example, index 4 with three files
		// becomes 2.
		selectedFlagFile = Mathf.Clamp(selectedFlagFile, 0, files.Length - 1);
		saveGameListCombo.SetSelecteItemIndex(selectedFlagFile);
		saveGameName = saveGameContent[selectedFlagFile].text;
	}

	public void Create(DebuggerView debuggerView)
	{
		this.debuggerView = debuggerView;
	}

	public void OnActivate()
	{
		// The file list is re-read each time the tab is opened.
		OnRefreshFileList();
	}

	public void OnDeactivate()
	{
	}
}
