/*
 * Unlocks the minigames when all four hidden buttons are clicked within about three seconds of the
 * first click, and only while the blocked minigames object is active. Each button raises its
 * BrodcastCollider Input event into Click, which marks that button and starts the timer. Update
 * clears every mark once the timer passes 3 s. When all four marks are set, the game is flagged
 * finished and saved in PlayerPrefs, and the blocked object is swapped for the unlocked one, whose
 * animation then plays.
 */
using UnityEngine;

public class UnlockMinigames : MonoBehaviour
{
    public BrodcastCollider[] click; // instancja przycisków
    private bool[] clickBool = new bool[4]; // tablica bool dla przycisków
    float time; // licznik czasu
    private bool timeStart; // odpala licznik czasu
    public GameObject miniBlocked;
    public GameObject miniGood;
    void Start()
    {
        for (int i = 0; i < click.Length; i++)
        {
            click[i].Input += new BrodcastCollider.InputEventHandler(Click);
            clickBool[i] = false; // wyzerowanie każdej zmiennej
        }
        timeStart = false; // licznik czasu domyślnie jest wyłączony
        time = 0;
    }

    void Update()
    {
        if (timeStart == true) // czy licznik czasu ma odpalić
        {
            time = time + Time.deltaTime; // przypisanie licznika czasu

            if (time > 3) // blokuje
            {
                timeStart = false; // ustawiamy na false daje wyzerowanie zmiennej
                for (int i = 0; i < clickBool.Length; i++)
                {
                    clickBool[i] = false; // wyzerowanie każdej zmiennej
                }
            }            
        }
    }

    void Click(InputPhase input, BrodcastCollider b)
    {        
        if (input == InputPhase.InputEnded)
        {
            if(miniBlocked.active == true)
            {
                // Button tags must be the text 0 to 3. Clicking the same button again keeps its
                // mark and does not restart the timer.
                clickBool[int.Parse(b.tag)] = true; // przypisanie wartości true

                if (timeStart == false)
                {
                    timeStart = true; // zmiana zmiennej na true aby zaczęło liczyć czas
                    time = 0; // zerowanie czasu                    
                }
                if (clickBool[0] == true && clickBool[1] == true && clickBool[2] == true && clickBool[3] == true)
                {
                    UnlockMinis();
                }
            }
        }
    }

    void UnlockMinis()
    {
        AdventureManager.Instance.gameFinished= true;
        PlayerPrefs.SetInt("finished", 1);
        miniBlocked.SetActiveRecursively(false);
        miniGood.SetActiveRecursively(true);
        miniGood.GetComponent<Animation>().Play();
    }
}
