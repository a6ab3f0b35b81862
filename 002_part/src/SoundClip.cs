/*
 * Holds a list of clip names with play-mode flags and steps through them as an enumerator for
 * SoundPlayer. Reset must be called before the first MoveNext so that clipIndex starts at -1.
 */
using System;
using System.Collections;
using UnityEngine;
#pragma warning disable
public class SoundClip : IEnumerator 
{
    protected string[] clipNames;
    protected AudioClipFlags flags;
    protected int clipIndex;

    public SoundClip(AudioClipFlags flags, params string[] clipNames)
    {
        this.clipNames = clipNames;
        this.flags = flags;

        if (clipNames != null)
            for (int i = 0; i < clipNames.Length; i++)
                if (clipNames[i].StartsWith("/"))
                {
                    clipNames[i] = clipNames[i].Remove(0, 1);
                    this.flags |= AudioClipFlags.AbsolutePath;
                }
    }

    public string[] ClipNames
    {
        get { return clipNames; }
    }

    public AudioClipFlags Flags
    {
        get { return flags; }
    }

    #region IEnumerator

    /// <summary>
    /// Loop is checked first and wraps around forever. Sequence walks each name once; with three
    /// names it yields indices 0, 1, 2 and then returns false. Random picks one index after Reset
    /// and then ends. With none of these flags, nothing is played.
    /// </summary>
    public bool MoveNext()
    {
        if ((flags & AudioClipFlags.Loop) == AudioClipFlags.Loop)
        {
            clipIndex++;
            if (clipIndex >= clipNames.Length)
                clipIndex = 0;
            return true;
        }

        if ((flags & AudioClipFlags.Sequence) == AudioClipFlags.Sequence)
        {
            clipIndex++;
            return (clipIndex < clipNames.Length);
        }

        if ((flags & (AudioClipFlags.Random | AudioClipFlags.RandomDontRepeat)) != 0)
        {
            if (clipIndex == -1)
            {
                clipIndex = UnityEngine.Random.Range(0, clipNames.Length);
                return true;
            }
            else
                return false;
        }

        return false;
    }

    public void Reset()
    {
        clipIndex = -1;
    }

    public object Current
    {
        get { return clipNames[clipIndex]; }
    }
    #endregion
}
