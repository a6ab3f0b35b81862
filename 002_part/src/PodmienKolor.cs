/*
 * Colour button: a press gives its kolor to the tool active in baca and swaps which coloured model
 * of that tool is shown. Start subscribes to the BrodcastCollider on the same object. Tools 1 to 4
 * use slots 0 to 3 of oldKolor and aktywnyKolor and the lists olowek, olowekGruby, pedzel and
 * pedzelGruby. Tool 0 and -1 are left unchanged.
 */
using UnityEngine;

public class PodmienKolor : MonoBehaviour
{

    public int kolor;
    private BrodcastCollider bs;
    public Obrazek_dla_bacy baca;

    private void Start()
    {
        bs = GetComponent<BrodcastCollider>();
        bs.Input += this.BCInput;
    }

    private void Update()
    {
        
    }
    private void BCInput(InputPhase inputPhase, BrodcastCollider bcCollider)
    {
        if (inputPhase == InputPhase.InputBegan)
        {
            if (baca.aktywneNarzedzie > 0)
            {
                // The previous colour is kept so ZmienKolorNarzedzia can hide its model before
                // showing the new one.
                baca.oldKolor[baca.aktywneNarzedzie - 1] = baca.aktywnyKolor[baca.aktywneNarzedzie - 1];
                baca.aktywnyKolor[baca.aktywneNarzedzie - 1] = kolor;
                ZmienKolorNarzedzia();
            }
        }

        
    }
    void ZmienKolorNarzedzia()
    {
        switch (baca.aktywneNarzedzie){
            case 1:
                // Picking the colour already set deactivates and then reactivates the same model,
                // so it stays visible.
                baca.olowek[baca.oldKolor[0]].SetActive(false);
                baca.olowek[baca.aktywnyKolor[0]].SetActive(true);
                
                break;
            case 2:
                baca.olowekGruby[baca.oldKolor[1]].SetActive(false);
                baca.olowekGruby[baca.aktywnyKolor[1]].SetActive(true);
                
                break;
            case 3:
                baca.pedzel[baca.oldKolor[2]].SetActive(false);
                baca.pedzel[baca.aktywnyKolor[2]].SetActive(true);
                
                break;
            case 4:
                baca.pedzelGruby[baca.oldKolor[3]].SetActive(false);
                baca.pedzelGruby[baca.aktywnyKolor[3]].SetActive(true);
                
                break;
        }
    }


}
