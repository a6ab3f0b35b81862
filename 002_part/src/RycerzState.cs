/*
 * Drives the rycerz character's animation and snoring audio from an adventure flag cast to a State
 * value. The first Update reads the flag and starts the matching idle, adding snoring for Spi.
 * ChangeState re-reads the flag and cross-fades through the wstawanie or Zasypianie clip into the
 * other idle. It stops snoring at once, or restarts it through a coroutine after the
 * falling-asleep clip's length.
 */
using UnityEngine;
using System.Collections;

public class RycerzState : MonoBehaviour
{
    /// <summary>
    /// The flag's int is cast directly, so 0 means Spi and 1 means nieSpi; any other value matches
    /// neither branch.
    /// </summary>
    enum State { Spi, nieSpi };
    private bool checkState = false;
    private State state;

    public GameObject rycerz;
    private AnimationState wstawanie;
    private AnimationState zasypianie;
    public AudioSource[] chrapanie;

    // Use this for initialization
    void Start ()
    {
        checkState = true; 

        wstawanie = rycerz.GetComponent< Animation > ()[ "wstawanie" ];
        zasypianie = rycerz.GetComponent< Animation > ()[ "Zasypianie" ];

        wstawanie.wrapMode = WrapMode.Clamp;
        zasypianie.wrapMode = WrapMode.Clamp;

        
    }


    // Update is called once per frame
    void Update ()
    {
        if( checkState )
        {

            state = (State)AdventureManager.Instance.GetFlagValue(AdventureGame.flag_Sala_rycerzy_Rycerz_spi_ID_47);

            if (state == State.Spi)
            {
                chrapanie[ 0 ].Play ();
                chrapanie[ 1 ].Play ();

                rycerz.GetComponent< Animation > ().Play ( "idle_1" );
            }

            if (state == State.nieSpi)
            {
                rycerz.GetComponent< Animation > ().Play ( "idle_2" );
            }

            if (DebuggerStop.InneDebugLog) Debug.Log("------------------------------------------------------------------------ Rycerz " + state.ToString ());

            checkState = false;
        }
    }

    public void ChangeState()
    {   state = (State)AdventureManager.Instance.GetFlagValue(AdventureGame.flag_Sala_rycerzy_Rycerz_spi_ID_47);
        if (DebuggerStop.InneDebugLog) Debug.Log("------------------------------------------------------------------------ Rycerz " + state.ToString());

        if ( state == State.nieSpi)
        {
            // StopCoroutine by name only stops coroutines started with the string overload, which
            // is how ActiveChrapanie is started below.
            StopCoroutine( "ActiveChrapanie" );
            chrapanie[ 0 ].Stop();
            chrapanie[ 1 ].Stop();

            rycerz.GetComponent< Animation > ().CrossFade( wstawanie.name, 0.5f);
            rycerz.GetComponent< Animation > ().CrossFadeQueued( "idle_2", 2);
        }

        if (state == State.Spi)
        {
            rycerz.GetComponent< Animation > ().CrossFade(zasypianie.name, 0.5f);
            rycerz.GetComponent< Animation > ().CrossFadeQueued( "idle_1", 2);

            // The delay equals the Zasypianie clip length, so snoring starts as the character
            // finishes falling asleep.
            StartCoroutine( "ActiveChrapanie", zasypianie.length );
        }

    }

    IEnumerator ActiveChrapanie( float czas )
    {
        yield return new WaitForSeconds (czas);

        chrapanie[ 0 ].Play();
        chrapanie[ 1 ].Play();
    }
}
