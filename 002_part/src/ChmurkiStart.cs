/*
 * At start, moves five cloud animations to different points in their clips so they do not move in
 * step. normalizedTime is the fraction of the clip's length, so 0.5 means halfway; the clips must
 * be named Chmurka1 to Chmurka5.
 */
using UnityEngine;

public class ChmurkiStart : MonoBehaviour {

    public GameObject[] chmurka;
	// Use this for initialization
	void Start () {
        chmurka[0].GetComponent<Animation>()["Chmurka1"].normalizedTime = 0.214285719f;
        chmurka[1].GetComponent<Animation>()["Chmurka2"].normalizedTime = 0.485714287f;
        chmurka[2].GetComponent<Animation>()["Chmurka3"].normalizedTime = 0.657142879f;
        chmurka[3].GetComponent<Animation>()["Chmurka4"].normalizedTime = 0.5142857f;
        chmurka[4].GetComponent<Animation>()["Chmurka5"].normalizedTime = 0.357142865f;
	}
}
