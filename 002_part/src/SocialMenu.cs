/*
 * Drives a small social menu with two pop-up windows. The bear button dims the screen and opens
 * the love/hate window, and Love swaps it for the share window. Each close button hides its window
 * and undims the screen. Start places the menu and wires the InputBegan handlers, while Init hides
 * both windows and picks the language graphics.
 */
using System;
using UnityEngine;



public class SocialMenu : MonoBehaviour {
	
	public BrodcastCollider BearButton;
	
	public BrodcastCollider LoveButton;
	
	public BrodcastCollider HateButton;
	
	public BrodcastCollider CloseLoveHateWindowButton;
	
	public BrodcastCollider ReviewButton;
	
	public BrodcastCollider FacebookButton;
	
	public BrodcastCollider TwitterButton;
	
	public BrodcastCollider MailButton;
	
	public BrodcastCollider CloseShareWindowButton;
	
	public GameObject LoveHateWindow;
	
	public GameObject ShareWindow;
	
	public GameObject[] grafikaPL;
	
	public GameObject[] grafikaEN;
	
	public HalfFade halfFade;
	
	public String email = "support@game-studio.example";
	
	public String reviewLink = "http://itunes.apple.com/WebObjects/MZStore.woa/wa/viewContentsUserReviews?id=594815580&pageNumber=0&%20sortOrdering=1&type=Purple+Software&mt=8";
	
	void Start () {
		float orthographicSize;

		orthographicSize = Camera.main.orthographicSize;
		
		// The view's world size decides the x position, which is the right edge minus 11. For
		// example, size 5 and aspect 1.6 give a width of 16, so x = camera x + 8 - 11 = camera x -
		// 3.
		Vector3 cameraBorders = new Vector3(orthographicSize * 2.0f * Camera.main.aspect , orthographicSize * 2.0f  , 0);
		
		this.transform.localPosition = new Vector3( 
			Camera.main.transform.position.x + cameraBorders.x * 0.5f - 11.0f ,
			this.transform.localPosition.y ,
			this.transform.localPosition.z );
		
		// Both windows are placed at the same fixed world position.
		LoveHateWindow.transform.position = new Vector3( 22.5f , 13.5f , -10f );
		
		ShareWindow.transform.position = new Vector3( 22.5f , 13.5f , -10f );
		
		BearButton.InputBegan += BearClicked;
		LoveButton.InputBegan += LoveClicked;
		HateButton.InputBegan += HateClicked;
		CloseLoveHateWindowButton.InputBegan += CloseLoveHateWindowClicked;
		ReviewButton.InputBegan += ReviewClicked;
		MailButton.InputBegan += MailClicked;
		CloseShareWindowButton.InputBegan += CloseShareWindowClicked;
	}
	
	public void Init(){
		LoveHateWindow.SetActiveRecursively( false );
		ShareWindow.SetActiveRecursively( false );
		
		ChangeLangGrafics(AdventureManager.Instance.GetFlagValue(Menu.LANG_FLAGID));
	}
	
	
	/// <summary>
	/// Unlike the other menus, this toggles Renderer components and leaves the objects active. Flag
	/// 1 shows grafikaPL; any other value shows grafikaEN.
	/// </summary>
	private void ChangeLangGrafics(int langId)
	{
		if(langId == 1)
		{
			for(int i=0 ; i < grafikaEN.Length ; i++)
			{
				grafikaEN[i].GetComponent<Renderer>().enabled = false;
			}
			for(int i=0 ; i < grafikaPL.Length ; i++)
			{
				grafikaPL[i].GetComponent<Renderer>().enabled = true;
			}
		}
		else
		{
			for(int i=0 ; i < grafikaEN.Length ; i++)
			{
				grafikaEN[i].GetComponent<Renderer>().enabled = true;
			}
			for(int i=0 ; i < grafikaPL.Length ; i++)
			{
				grafikaPL[i].GetComponent<Renderer>().enabled = false;
			}
		}
	}
	
	
	/// <summary>
	/// The dimming here is undone by fadeIn in either close handler.
	/// </summary>
	private void BearClicked(){
		halfFade.fadeOut();
		LoveHateWindow.SetActiveRecursively( true );
	}
	
	private void LoveClicked(){
		Debug.Log("LoveClicked");
		LoveHateWindow.SetActiveRecursively( false );
		ShareWindow.SetActiveRecursively( true );
	}
	
	private void HateClicked(){
		
	}
	
	private void CloseLoveHateWindowClicked(){
		LoveHateWindow.SetActiveRecursively( false );
		
		halfFade.fadeIn(true);
	}
	
	/// <summary>
	/// Opens reviewLink through Application.OpenURL.
	/// </summary>
	private void ReviewClicked(){
		Application.OpenURL( reviewLink );
	}
	
	private void FacebookClicked(){
		
	}
	
	private void TwitterClicked(){
		
	}
	
	/// <summary>
	/// Hides the love/hate window and opens a mailto URL with an empty subject and an already
	/// percent-encoded body.
	/// </summary>
	private void MailClicked(){
		LoveHateWindow.SetActiveRecursively( false );
		
		String body = "I%20like%20this%20app%20and%20I%20think%20you%20should%20try%20it%20too.%20Check%20it%20out%20on%20https%3a%2f%2fitunes.apple.com%2fapp%2fteddy-floppy-ear-mountain%2fid594815580%3fmt%3d8";
		String subject = String.Empty;
		
		Application.OpenURL( "mailto:youfriends@email.com?subject=" + subject + "&body=" + body );
	}
	
	private void CloseShareWindowClicked(){
		ShareWindow.SetActiveRecursively( false );
		
		halfFade.fadeIn(true);
	}
}
