/*
 * Advances an Animation state by hand using real time since startup, so playback ignores
 * Time.timeScale. PlayAnimation selects and enables a state and resets the clock. Each Update
 * measures the real frame delta and, while playing, sets normalizedTime from the accumulated time,
 * looping or stopping when the clip length is reached.
 */
using UnityEngine;

[RequireComponent(typeof(Animation))]
public class AnimationManager : MonoBehaviour
{
    private float _timeAtLastFrame = 0.0f;
    private float _timeAtCurrentFrame = 0.0f;
    private float deltaTime = 0.0f;

    private AnimationState _currState;
    private bool isPlaying = false;

    private float _startTime;
    private float _accumTime;

    // Update is called once per frame
    void Update()
    {
        _timeAtCurrentFrame = Time.realtimeSinceStartup;
        deltaTime = _timeAtCurrentFrame - _timeAtLastFrame;
        _timeAtLastFrame = _timeAtCurrentFrame;

        if (isPlaying)
        {
            AnimationUpdate();
        }
    }

    void AnimationUpdate()
    {
        _accumTime += deltaTime;
        // The fraction of the clip elapsed: 0.5 s into a 2 s clip gives normalizedTime 0.25.
        _currState.normalizedTime = _accumTime / _currState.length;
        if (_accumTime >= _currState.length)
        {
            if (_currState.wrapMode == WrapMode.Loop)
            {
                _accumTime = 0;
                _currState.normalizedTime = 0;
            }
            else
            {
                _currState.normalizedTime = 1;
                StopAnimation();
            }
        }
    }

    public void PlayAnimation(string name)
    {
        _accumTime = 0;
        // Resetting the last-frame time keeps the first delta from including the idle time before
        // this call.
        _timeAtLastFrame = Time.realtimeSinceStartup;
        _currState = GetComponent<Animation>()[name];
        _currState.normalizedTime = 0;
        _currState.enabled = true;
        isPlaying = true;
    }

    public void StopAnimation()
    {
        if (_currState != null)
        {
            OnAnimationCompleted();
            isPlaying = false;
        }

    }

    internal void OnAnimationCompleted()
    {
    }
}
