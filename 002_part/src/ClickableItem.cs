using UnityEngine;

/// <summary>
/// Animowalne przedmioty
/// </summary>
[AddComponentMenu("Animation/Clickable Item")]
public class ClickableItem : MonoBehaviour
{
  /// <summary>
  /// Identyfikator flagi
  /// </summary>
  public int flagId = -1;

  /// <summary>
  /// Tablica ramek collidera
  /// </summary>
  public BrodcastCollider[] collider;

  /// <summary>
  /// Domyślna animacja
  /// </summary>
  public AnimationClip animationClip;

  /// <summary>
  /// Nazwa dźwięku
  /// </summary>
  public string soundClipName;

  /// <summary>
  /// Graj dźwięk przy Hit czy przy Activate
  /// </summary>
  public bool playOnHit;

  /// <summary>
  /// Zmień stan przedmiotu przy wywołaniu animacji
  /// </summary>
  public bool changeState;

  /// <summary>
  /// Ustaw flage przy wywołaniu animacji
  /// </summary>
  public bool setFlag;

  /// <summary>
  /// Użyj dwóch animacji zamiast jednej z zmianą kierunku czasu
  /// </summary>
  public bool useTwoAnimation;

  /// <summary>
  /// Animacja idąca do przodu
  /// </summary>
  public AnimationClip animForward;

  /// <summary>
  /// Animacja idąca do tyłu
  /// </summary>
  public AnimationClip animBackward;

  /// <summary>
  /// Aktualny stan
  /// </summary>
  private int flagState;

  /// <summary>
  /// Pierwsze wywołanie komponentu
  /// </summary>
  private bool firstRun;

  /// <summary>
  /// Manager przygody
  /// </summary>
  private AdventureManager advManager;

  /// <summary>
  /// Start
  /// </summary>
  private void Start()
  {
    firstRun = true;
    flagState = -1;

    for (int i = 0; i < collider.Length; ++i)
    {
      collider[i].Input += HandleInput;
    }
  }

  /// <summary>
  /// Update
  /// </summary>
  private void Update()
  {
    if (firstRun)
    {
      flagState = 0;
      advManager = AdventureManager.Instance;
      if (setFlag && flagId > 0)
      {
        flagState = advManager.GetFlagValue(flagId);
      }
      SetupItem();
      firstRun = false;
    }
  }

  /// <summary>
  /// Input handler
  /// </summary>
  /// <param name="input"></param>
  /// <param name="b"></param>
  public void HandleInput(InputPhase input, BrodcastCollider b)
  {
    switch (input)
    {
      case InputPhase.InputEnded:
        if (useTwoAnimation)
        {
          if (flagState == 0 && animForward != null)
          {
            if (!GetComponent<Animation>().isPlaying)
            {
              GetComponent<Animation>().Play(animForward.name);
              ChangeState();
              if (!playOnHit && !CutsceneManager.Instance.IsPlaying)
              {
                PlaySfx();
              }
            }
          }
          if (flagState == 1 && animBackward != null)
          {
            if (!GetComponent<Animation>().isPlaying)
            {
              GetComponent<Animation>().Play(animBackward.name);
              ChangeState();
              if (!playOnHit && !CutsceneManager.Instance.IsPlaying)
              {
                PlaySfx();
              }
            }
          }
        }
        else
        {
          if (animationClip != null && !GetComponent<Animation>().isPlaying)
          {
            if (flagState == 0)
            {
              PlayForward();
            }
            if (flagState == 1)
            {
              PlayBackward();
            }

            if (!playOnHit && !CutsceneManager.Instance.IsPlaying)
            {
              PlaySfx();
            }

            ChangeState();
          }
        }
        break;
    }
  }

  /// <summary>
  /// Odtwarza wybrany sfx
  /// </summary>
  private void PlaySfx()
  {
    // graj SFX
    AudioClip ac = advManager.resourceManager.LoadLocalizedSfxClip(soundClipName);
    if (ac != null)
      advManager.PlaySfx(new string[] { ac.name });
  }

  /// <summary>
  /// Zmień stan przedmiotu
  /// </summary>
  private void ChangeState()
  {
    if (changeState)
    {
      if (flagState == 0)
      {
        flagState = 1;
      }
      else
      {
        flagState = 0;
      }
    }

    if (setFlag && flagId > 0)
    {
      advManager.SetFlagValue(flagId, flagState);
    }

    // zmiana ikonki kursora po user actionie
    if (AdventureManager.Instance.cursorPC != null)
      AdventureManager.Instance.cursorPC.GetComponent<Animation>().Rewind();
    if (AdventureManager.Instance.cursorPC != null)
      AdventureManager.Instance.cursorPC.GetComponent<Animation>().Play();
  }

  /// <summary>
  /// ustawienie stanu przedmiotu zależnie od flagi
  /// </summary>
  private void SetupItem()
  {
    if (flagState > -1)
    {
      if (useTwoAnimation)
      {
        if (flagState == 0 && animForward != null)
        {
          SampleAnimation(animForward.name);
        }
        if (flagState == 1 && animBackward != null)
        {
          SampleAnimation(animBackward.name);
        }
      }
      else
      {
        if (animationClip != null)
        {
          if (flagState == 0)
          {
            GetComponent<Animation>()[animationClip.name].time = 0;
            GetComponent<Animation>()[animationClip.name].speed = 1f;
          }
          if (flagState == 1)
          {
            GetComponent<Animation>()[animationClip.name].time = animationClip.length;
            GetComponent<Animation>()[animationClip.name].speed = -1f;
          }
          SampleAnimation(animationClip.name);
        }
      }
    }
  }

  /// <summary>
  /// Ustaw stan obiektu na klatkę wskazanej animacji
  /// </summary>
  /// <param name="name"></param>
  private void SampleAnimation(string name)
  {
    GetComponent<Animation>()[name].weight = 1f;
    GetComponent<Animation>()[name].enabled = true;
    GetComponent<Animation>().Sample();
    GetComponent<Animation>()[name].enabled = false;
  }

  /// <summary>
  /// Graj animację w przód
  /// </summary>
  private void PlayForward()
  {
    GetComponent<Animation>()[animationClip.name].time = 0;
    GetComponent<Animation>()[animationClip.name].speed = 1f;
    GetComponent<Animation>().Play(animationClip.name);
  }

  /// <summary>
  /// Graj animację w tył
  /// </summary>
  private void PlayBackward()
  {
    GetComponent<Animation>()[animationClip.name].time = animationClip.length;
    GetComponent<Animation>()[animationClip.name].speed = -1f;
    GetComponent<Animation>().Play(animationClip.name);
  }

  /// <summary>
  /// Metoda wywoływana podczas grania sekwencji
  /// </summary>
  public void PlayOnHit()
  {
    if (playOnHit)
    {
      PlaySfx();
    }
  }
}
