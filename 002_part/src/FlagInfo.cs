/*
 * Copies a fixed set of AdventureManager flag values into public int fields every frame, so they
 * can be read in the inspector or by other components. Each field reads one hard-coded flag
 * number.
 */
using UnityEngine;

public class FlagInfo : MonoBehaviour {
    public int FlagaNrWyjscia;
    public int FlagaWioslo;
    public int FlagaKosz;
    public int FlagaKamizelka;
    public int FlagaLornetka;
    public int FlagaSplawik;
    public int FlagaKreda;
    public int FlagaHelm;
    public int FlagaZoom;

    public int FlagaStanKosza;
    public int FlagaDodajeDoKosza;

    public int Wewior;

    // Use this for initialization
    void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
        // Values are only as fresh as this component's last Update, so a script reading them
        // earlier in the same frame sees the previous frame's values.
        FlagaNrWyjscia = AdventureManager.Instance.GetFlagValue(87);
        FlagaWioslo = AdventureManager.Instance.GetFlagValue(86);
        FlagaKosz = AdventureManager.Instance.GetFlagValue(9);
        FlagaKamizelka = AdventureManager.Instance.GetFlagValue(10);
        FlagaLornetka = AdventureManager.Instance.GetFlagValue(11);
        FlagaSplawik = AdventureManager.Instance.GetFlagValue(12);
        FlagaKreda = AdventureManager.Instance.GetFlagValue(13);
        FlagaHelm = AdventureManager.Instance.GetFlagValue(14);
        FlagaZoom = AdventureManager.Instance.GetFlagValue(15);

        FlagaStanKosza = AdventureManager.Instance.GetFlagValue(17);
        FlagaDodajeDoKosza = AdventureManager.Instance.GetFlagValue(18);

        Wewior = AdventureManager.Instance.GetFlagValue(58);
	}
}
