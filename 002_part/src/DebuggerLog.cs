/*
 * Keeps the last MaxLogLines log lines for the console by capturing Unity log callbacks into a
 * ring of reused GUIContent objects. After each callback, logContent is rebuilt oldest line first
 * and the manager is notified so the view can scroll.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class DebuggerLog
{
	public GUIContent[] logContent;

	public static readonly int MaxLogLines = 100;

	private List<GUIContent> content;

	/// <summary>
	/// A fixed pool of slots; Put overwrites their text, so the logContent arrays share these
	/// objects.
	/// </summary>
	private GUIContent[] contentDatabase;

	private static readonly string[] msgSeparator = new string[1]{ "\n" };

	private string[] logMessages;

	private int index;

	private int counter;

	private bool loop;

	public DebuggerLog()
	{
		contentDatabase = new GUIContent[MaxLogLines];
		for (int i = 0; i < MaxLogLines; i++)
		{
			contentDatabase[i] = new GUIContent(string.Empty);
		}
		content = new List<GUIContent>();
		index = 0;
		counter = 0;
		loop = false;
	}

	public void InstallCallback()
	{
		Application.RegisterLogCallback(LogCallback);
	}

	public void UninstallCallback()
	{
		Application.RegisterLogCallback(null);
	}

	private void Put(string msg)
	{
		contentDatabase[index].text = msg;
		counter++;
		// During the first pass each slot is added to content once; after wrapping, content holds
		// all 100 slots in slot order.
		if (!loop)
		{
			content.Add(contentDatabase[index]);
		}
		index++;
		if (index == MaxLogLines)
		{
			loop = true;
			index = 0;
		}
	}

	private void Put(string[] msgs)
	{
		for (int i = 0; i < msgs.Length; i++)
		{
			Put(msgs[i]);
		}
	}

	public void LogCallback(string condition, string stackTrace, LogType type)
	{
		Put(condition);
		if (type == LogType.Error || type == LogType.Exception)
		{
			// Errors and exceptions add each non-empty stack-trace line as its own entry.
			string[] msgs = stackTrace.Split(msgSeparator, StringSplitOptions.RemoveEmptyEntries);
			Put(msgs);
		}
		if (loop)
		{
			if (logContent.Length != MaxLogLines)
			{
				logContent = new GUIContent[MaxLogLines];
			}
			content.CopyTo(index, logContent, 0, MaxLogLines - index);
			content.CopyTo(0, logContent, MaxLogLines - index, index);
		}
		else
		{
			logContent = content.ToArray();
		}
		AdventureManager.Instance.OnLogNotifiaction();
	}
}
