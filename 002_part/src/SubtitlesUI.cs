/*
 * Shows one speech subtitle at a time in a SpriteText created from the UI/Subtitles resource,
 * sized and placed from the main camera. Show and hide take a speech ID or entity looked up
 * through AdventureManager. The last shown speech is remembered, so a hide for another speech
 * leaves the text up and Visible can reload it.
 */
using System;
using UnityEngine;

public class SubtitlesUI : MonoBehaviour
{
	
	public Transform topLeft;
	
	public Transform bottomRight;
	
	protected String currentMessage;
	
	protected Boolean visible;
	
	public float height;
	
	public Rect rcPlacement;
	
	private SpeechEntity mainSpeech;
	
	public Boolean hiden;
	
	protected Vector2 scrollPosition;
	
	protected GUISkin skin;
	
	public Material mat;
	
	private SpriteText text;
	
	private float characterSize = 2;
	
	public float lineSpacing = 1f;
	
	void Start ()
	{
		
		visible = false;
		
		hiden = true;
		
		Inititalize ();
	}
	
	private void Inititalize ()
	{
		if (text == null) {
			// Created only once, with its renderer off. Size 7.5 gives a character size of 2 * 7.5
			// / 15 = 1, and maxWidth is 90% of the view width: size 5 at aspect 1.6 gives 14.4.
			text = Instantiate (Resources.Load ("UI/Subtitles", typeof(SpriteText))) as SpriteText;
			// Inactive by default
			text.GetComponent<Renderer>().enabled = false;
			text.characterSize = characterSize * Camera.main.orthographicSize / 15f;
			text.screenPos = new Vector3 (Screen.width / 2f, 15, 5);
			text.maxWidth = Camera.main.orthographicSize * Camera.main.aspect * 2.0f * 0.9f;
			text.SetLineSpacing(lineSpacing);
			text.SetCamera (Camera.main);
		}
	}
	
	public void ShowSubtitle (int speechId)
	{
		// Unknown IDs are ignored silently.
		SpeechEntity se = AdventureManager.Instance.FindSpeech (speechId);
		if (se == null) {
			return;
		}
		
		ShowSubtitle (se);
	}
	
	public void HideSubtitle (int speechId)
	{
		SpeechEntity se = AdventureManager.Instance.FindSpeech (speechId);
		if (se == null) {
			return;
		}
		HideSubtitle (se);
	}
	
	
	public void ShowSubtitle (SpeechEntity speech)
	{
		// An empty subtitle leaves the previous text on screen.
		if (String.IsNullOrEmpty(speech.subtitle)) { 
			return;
		}
		
		// The layout is reapplied on every show, so camera changes since Initialize take effect.
		text.SetCharacterSize(characterSize * Camera.main.orthographicSize / 15f);
		text.screenPos = new Vector3(Screen.width / 2f, 15, 5);
		text.maxWidth = Camera.main.orthographicSize * Camera.main.aspect * 2.0f * 0.9f;
		
		text.Text = speech.subtitle;
		
		text.GetComponent<Renderer>().enabled = true;
		
		this.mainSpeech = speech;
		
		text.SetCamera (Camera.main);
		
		hiden = false;
		visible = true;
		
	}
	
	public void HideSubtitle (SpeechEntity speech)
	{
		// Compares against a fresh lookup by ID, so only the speech currently shown can hide the
		// text.
		if (this.mainSpeech == AdventureManager.Instance.FindSpeech (speech.id)) {
			hiden = true;
			visible = false;
			
			text.GetComponent<Renderer>().enabled = false;
		}
	}
	
	public void Visible (Boolean visible)
	{
		this.visible = visible;
		
		if (this.mainSpeech != null) {
			// Reloads the remembered speech by ID; the renderer follows the flag even when no
			// speech is known.
			this.mainSpeech = AdventureManager.Instance.FindSpeech (mainSpeech.id);
		}
		
		if (this.mainSpeech != null) {
			text.text = mainSpeech.subtitle;
		} else if (DebuggerStop.InneDebugLog) {
			Debug.Log ("Cant find speech");
		}
		
		text.GetComponent<Renderer>().enabled = visible;
	}
	
	void Update ()
	{
		// While the text is shown, its size and camera are refreshed every frame.
		if (text.GetComponent<Renderer>().enabled)
		{
			text.SetCharacterSize(characterSize * Camera.main.orthographicSize / 15f);
			text.SetCamera (Camera.main);
		}
	}
}
