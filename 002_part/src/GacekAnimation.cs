/*
 * Stops the Animation component on the assigned gacek object when StopAnimation is called.
 */
using UnityEngine;

public class GacekAnimation : MonoBehaviour
{

    public GameObject gacek;

    private void Start()
    {
    }

    private void Update()
    {
    }
    public void StopAnimation()
    {
        this.gacek.GetComponent<Animation>().Stop();
    }

}
