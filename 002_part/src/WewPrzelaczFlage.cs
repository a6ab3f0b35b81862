/*
 * Plays cutscene 232 through the cutscene check only when adventure flag 58 equals 1; the method
 * is static and needs no instance.
 */
using UnityEngine;

public class WewPrzelaczFlage : MonoBehaviour
{

    public static void WiewPrzelaczWlacz()
    {//obluga flasgi 58
        if (AdventureManager.Instance.GetFlagValue(58) == 1) //sprawdzamy czy odwiedziliśmy pocztówkę, która pojawia sie w pokoju
        {
            CutsceneManager.Instance.PlayCutsceneCheck(232);//uruchamia cutscene 232
        }
    }

}
