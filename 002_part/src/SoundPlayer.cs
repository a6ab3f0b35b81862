/*
 * Plays a SoundClip's names one after another on an AudioSource, loading each by absolute path, as
 * a sound effect or as speech, and raises Finished when the list ends. A lock count keeps the
 * player in use: PlaySoundClip takes one lock, and the end of playback or Stop releases it,
 * handing the player back to SoundSystem at zero. Pausing stores the clip position in saveTime so
 * OnResume can continue from it.
 */
using System;
using System.Collections;
using UnityEngine; 
#pragma warning disable
public class SoundPlayer : MonoBehaviour
{
    #region Members
    public AudioSource source;
    public float volume = 1.0f;
    /// <summary>
    /// -1 means no saved position; a value of 0 or more is the time to resume from.
    /// </summary>
    public float saveTime = 0.0f;
    private AudioClip audioClip;

    public int Flaga;

    protected int lockCount;
    protected SoundClip soundClip;
    #endregion


   
    #region Properties
    public int LockCount
    {
        get { return lockCount; }
    }



    #endregion

    #region Events
    public event SoundFinishedEventHandler Finished;

    public void ClearEvent()
    {
        Finished=null;
    }
     
    
    #endregion
    
    public float currentClipLength
    {
        get
        {
            if (source != null && source.isPlaying)
            {
                return source.clip.length;
            }
            else return 0;
        }
    }
    

    public bool isPlaying()
    {
        return source.isPlaying;
    }
    

    #region Metody
    protected void OnFinished()
    {
        if (DebuggerStop.SoundSystemDebugLog)
            Debug.Log("[SoundPlayer] Finished " + this.ToString());
        if (Finished != null)
            Finished(this);
    }

    public void PlaySoundClip(SoundClip sndClip)
    {
        Lock();
        soundClip = sndClip;
        soundClip.Reset();
        saveTime = -1f;
        volume = 1f;
        // Started by name so Stop and OnPause can end this coroutine by the same name.
        StartCoroutine("PlayClips", false);
    }

    public void Lock()
    {
        lockCount++;
    }

    public void Unlock()
    {
        lockCount--;
        if (lockCount == 0)
            SoundSystem.Instance.ReleasePlayer(this);
    }

    public void Stop()
    {
        Stop(false);
    }

    public void Stop(bool sendEvent)
    {
        // Acts only while the source is playing. It then ends the coroutine and releases the lock
        // taken in PlaySoundClip, raising Finished only when asked to.
        if (source.isPlaying)
        {
            StopCoroutine("PlayClips");
            source.Stop();
            source.clip = null;
            if (sendEvent)
                OnFinished();
            Unlock();
        }
    }

    public void OnPause()
    {
        // Stops the coroutine without unlocking, so the player stays reserved until it is resumed
        // or stopped.
        if (source.isPlaying)
        {
            StopCoroutine("PlayClips");
            saveTime = source.time;
            source.Stop();
        }
        else
        {
            // Nothing was playing, so OnResume will not restart anything.
            saveTime = -1f;
        }
    }
    public void OnResume()
    {
        if (saveTime >= 0)
            StartCoroutine("PlayClips", true);
    }

    public  void AdjustVolume()
    {
        if (soundClip != null)
        { 
                source.volume = SoundSystem.Instance.GetClipVolume(soundClip) * volume;
        }
    }

    public float getSndClipLength(string sndClip)
    {
        AudioClip tmpClip; 
        
        tmpClip = AdventureManager.Instance.resourceManager.LoadLocalizedSfxClip(sndClip); 
        if (tmpClip)
        {
            return tmpClip.length;
        }
        return 0;
    }
    private IEnumerator PlayClips(bool resume)
    {
        string str_sndClip = null;
        // On resume the loop runs once without advancing the clip list and reuses the audioClip
        // already loaded.
        while (resume || (!resume && soundClip.MoveNext()))
        {
            if (!resume)
            {
                str_sndClip = (string)soundClip.Current;

                if ((soundClip.Flags & AudioClipFlags.AbsolutePath) == AudioClipFlags.AbsolutePath)
                    audioClip = ((AudioClip)Resources.Load(str_sndClip, typeof(AudioClip)));   
                else if ((soundClip.Flags & AudioClipFlags.Sfx) == AudioClipFlags.Sfx)
                    audioClip = (AudioClip)AdventureManager.Instance.resourceManager.LoadLocalizedSfxClip(str_sndClip);
                else 
                    audioClip = (AudioClip)AdventureManager.Instance.resourceManager.LoadLocalizedSpeechClip(str_sndClip);
            }
            
            if (audioClip == null)
            {
                yield return new WaitForSeconds(10.0f);	//skips this clip, checks other in list

                if (DebuggerStop.InneDebugLog)
                    Debug.LogWarning("[SoundPlayer] Cannot find audio clip " + str_sndClip);
            }
            else
            {
                source.clip = audioClip;
                if (resume)
                {
                    source.time = saveTime;
                    resume = false;
                }
                source.volume = SoundSystem.Instance.GetClipVolume(soundClip) * volume;
                source.Play();
                // Waits for the rest of the clip; a 10 s clip resumed at 4 s, for example, waits 6
                // s. saveTime then returns to -1 for the next clip.
                yield return new WaitForSeconds(saveTime!=-1.0f ? audioClip.length-saveTime : audioClip.length);
                saveTime = -1f;
                if (source.isPlaying)
                {
                    source.Stop();
                    source.clip = null;
                }
            }
        }
        // When the list runs out, Finished is raised and the lock is released, which may return
        // the player to SoundSystem.
        source.clip = null;
        OnFinished();
        Unlock();
    }
    #endregion
}
