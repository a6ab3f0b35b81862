/*
 * Makes one figure piece draggable in the scena_skrzat puzzle: idx picks which of skrzat's five
 * start and end array pairs apply, and the object's tag, parsed as an integer, picks the slot in
 * them. A drop within 1.75 units of the target on both x and y locks the piece and eases it in;
 * any other drop after a drag eases it back to its start. Each locked piece adds one to
 * skrzat.prawidlowo.
 */
using UnityEngine;
using System.Collections;

public class figura : MonoBehaviour {

	public BrodcastCollider figuraBrod;
	public scena_skrzat skrzat;
	public int idx;
	
	Vector3 target;
	Vector3 startPos;
	
	bool startDragging;
	bool dragging;
	
	public bool ulozony;
	bool startowa;
	bool ukladam;
	
	
	Vector3 delta;
	Vector3 targetPos;
		
	void Start () {
		figuraBrod.Input += BCInput;
		figuraBrod.DragInput += BCDrag;
		
		if(idx == 0){
			target = skrzat.dinoKoniec[int.Parse(this.tag)].transform.position;
			startPos = skrzat.dinoStart[int.Parse(this.tag)].transform.position;
		}
		if(idx == 1){
			target = skrzat.piesKoniec[int.Parse(this.tag)].transform.position;
			startPos = skrzat.piesStart[int.Parse(this.tag)].transform.position;
		}
		if(idx == 2){
			target = skrzat.skrzatKoniec[int.Parse(this.tag)].transform.position;
			startPos = skrzat.skrzatStart[int.Parse(this.tag)].transform.position;
		}
		if(idx == 3){
			target = skrzat.sowaKoniec[int.Parse(this.tag)].transform.position;
			startPos = skrzat.sowaStart[int.Parse(this.tag)].transform.position;
		}
		if(idx == 4){
			target = skrzat.wielKoniec[int.Parse(this.tag)].transform.position;
			startPos = skrzat.wielStart[int.Parse(this.tag)].transform.position;
		}
		
		Init();
	}
	
	public void Init(){
		ulozony = false;
		ukladam = false;
		startowa = true;
	}
	// Update is called once per frame
	void Update () {
		if(ukladam){
			// Lerp by Time.deltaTime * 3 covers a share of the remaining gap each frame, about 5%
			// at 60 fps; the piece snaps once x and y are both within 0.02, and z is not checked.
			transform.position = Vector3.Lerp(transform.position, target, Time.deltaTime * 3);	
			if(Mathf.Abs(transform.position.x - target.x) < 0.02f){
				if(Mathf.Abs(transform.position.y - target.y) < 0.02f){
					transform.position = target;
					ukladam = false;
				}
			}
		}
		else if(!dragging && !startowa && !ulozony){
			// startowa marks a piece resting at its start; a drag clears it, so a missed drop
			// eases back here until it snaps onto startPos.
			transform.position = Vector3.Lerp(transform.position, startPos, Time.deltaTime * 3);
			if(Mathf.Abs(transform.position.x - startPos.x) < 0.02f){
				if(Mathf.Abs(transform.position.y - startPos.y) < 0.02f){
					transform.position = startPos;
					startowa = true;				
				}
			}
		}
	}


    private void BCInput(InputPhase inputPhase, BrodcastCollider bcCollider)
    {
		if(!ulozony){
	        if (inputPhase == InputPhase.InputBegan)
	        {            
	            startDragging = true;
	            dragging = true;
	        }
	
	        if (inputPhase == InputPhase.InputEnded)
	        {            
	            startDragging = false;
	            dragging = false;
				Sprawdz();	//sprawdzania czy ulozony dobrze
	        }
		}
    }
	
    private void BCDrag(Vector3 v)
    {
        if (startDragging)
        {
            // The first drag point only stores the pointer's offset from the piece, so the piece
            // keeps its grip point instead of jumping onto the pointer.
            delta = v - transform.position;
            startDragging = false;
			
			startowa = false;
        }
        else if (dragging)
        {
            targetPos = v - delta;
            transform.position = targetPos;
        }
    }
	
	public void Sprawdz(){
		if(Mathf.Abs(transform.position.x - target.x) < 1.75f){		
			if(Mathf.Abs(transform.position.y - target.y) < 1.75f){
				ulozony = true;
				ukladam = true;
				// skrzat.pierwszy lets speech 10341 play on the first correct placement only; the
				// count reaching exactly 3 starts the next set as a coroutine on this piece.
				if(skrzat.pierwszy){
					skrzat.pierwszy = false;
					AdventureManager.Instance.PlaySpeech(10341);
				}
				skrzat.prawidlowo +=1;
				if(skrzat.prawidlowo == 3)	StartCoroutine(skrzat.NastepnyZestaw());
			}
		}
	}
}
