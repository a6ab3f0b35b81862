/*
 * Handles one spawned target of the Karabinki minigame. It takes one press and uses the collider's
 * tag to turn it into a catch, an instant loss or a miss, which it reports to karabinki. Its
 * animation speed follows difficulty, and it removes its parent while mainKarabinki's restart flag
 * is on.
 */
using UnityEngine;

public class Swistak : MonoBehaviour
{  	
	public Karabinki karabinki;
	public mainKarabinki main;

	private BrodcastCollider bc;
	private Vector3 helpV;
	private bool klikniety;

	void Start ()
	{
		bc = gameObject.GetComponent<BrodcastCollider>() as BrodcastCollider;
		bc.Input += new BrodcastCollider.InputEventHandler(BCInput);
		helpV = new Vector3(0,0,-80);

		klikniety=false;

		// Difficulty 0, 1 and 2 play swistakShow at 1, 1.3 and 1.6 times speed; any other value
		// keeps the clip's own speed.
		if(karabinki.diff==0)
		{
			GetComponent<Animation>()["swistakShow"].speed=1;
		}
		if(karabinki.diff==1)
		{
			GetComponent<Animation>()["swistakShow"].speed=1.3f;
		}
		if(karabinki.diff==2)
		{
			GetComponent<Animation>()["swistakShow"].speed=1.6f;
		}
	}
	void Update () 
	{
		// restart stays true for the whole fade-in after a reset, so every target left from the
		// last round removes itself.
		if(main.restart) ZabijSwistaka();
	}

	public void ZabijSwistaka()
	{
		// Destroying the parent removes the whole spawned object this component sits under.
		Destroy (transform.parent.gameObject);
	}

	private void BCInput( InputPhase inputPhase, BrodcastCollider bcCollider)
	{
		// klikniety limits each target to one response, and no press counts once the round has
		// ended.
		if (inputPhase == InputPhase.InputBegan && !klikniety && !karabinki.koniec) 
		{
			if(bcCollider.tag=="0")
			{
				// Tags 0 to 4 spawn przedmiot[3] to przedmiot[7], shifted -80 on z, and each
				// counts as one catch.
				GameObject przedmiot = Instantiate(karabinki.przedmiot[3],transform.position+helpV,Quaternion.identity) as GameObject;
				klikniety=true;
				karabinki.ZlapalismyKarabinek();
				AdventureManager.Instance.PlaySfx("karabinek-szczek");
			}
			if(bcCollider.tag=="1")
			{
				GameObject przedmiot = Instantiate(karabinki.przedmiot[4],transform.position+helpV,Quaternion.identity) as GameObject;
				klikniety=true;
				karabinki.ZlapalismyKarabinek();
				AdventureManager.Instance.PlaySfx("karabinek-szczek");
			}
			if(bcCollider.tag=="2")
			{
				GameObject przedmiot = Instantiate(karabinki.przedmiot[5],transform.position+helpV,Quaternion.identity) as GameObject;
				klikniety=true;
				karabinki.ZlapalismyKarabinek();
				AdventureManager.Instance.PlaySfx("karabinek-szczek");
			}
			if(bcCollider.tag=="3")
			{
				GameObject przedmiot = Instantiate(karabinki.przedmiot[6],transform.position+helpV,Quaternion.identity) as GameObject;
				klikniety=true;
				karabinki.ZlapalismyKarabinek();
				AdventureManager.Instance.PlaySfx("karabinek-szczek");
			}
			if(bcCollider.tag=="4")
			{
				GameObject przedmiot = Instantiate(karabinki.przedmiot[7],transform.position+helpV,Quaternion.identity) as GameObject;
				klikniety=true;
				karabinki.ZlapalismyKarabinek();
				AdventureManager.Instance.PlaySfx("karabinek-szczek");
			}
			// The kaczka tag ends the round at once through Porazka.
			if(bcCollider.tag=="kaczka")
			{
				GameObject przedmiot = Instantiate(karabinki.przedmiot[1],transform.position+helpV,Quaternion.identity) as GameObject;
				klikniety=true;
				karabinki.Porazka();
				AdventureManager.Instance.PlaySfx("boo");
			}
			if(bcCollider.tag=="orzech")
			{
				klikniety=true;
				karabinki.Skucha();
				// The third miss already plays boo inside Porazka, so wrong sounds only for the
				// first two.
				if(karabinki.skuchy<3)
				AdventureManager.Instance.PlaySfx("wrong");
			}
		}

		if (inputPhase == InputPhase.InputEnded) 
		{
		}
	}

}
