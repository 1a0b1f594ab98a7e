/*
 * Swings the scene's Light back and forth along z at 5 units per second, found again by
 * FindObjectOfType on every call; elore holds the current direction.
 */
using UnityEngine;

public partial class MoveLight : MonoBehaviour
{
    bool elore;

    public MoveLight()
    {
        elore = true;
    }
    



    void Update()
    {
        //létrehozunk egy struktúrát
        //a struktúrát egyenlővé tesszük a Main Light object poss-el
        Vector3 pos;
        if (elore)
        {
            pos = FindObjectOfType<Light>().transform.position;
            // The direction flips before this frame's step is applied, so the light passes 4 by up
            // to one frame's movement before reversing.
            if(pos.z >= 4)
            {
                elore = false;
            }
            pos.z += 5 * Time.deltaTime;
            FindObjectOfType<Light>().transform.SetPositionAndRotation(pos, FindObjectOfType<Light>().transform.rotation);
        }
        else
        {
            pos = FindObjectOfType<Light>().transform.position;
            // Same overshoot here below -5.
            if (pos.z <= -5) 
            {
                elore = true;
            }
            pos.z -= 5* Time.deltaTime;
            FindObjectOfType<Light>().transform.SetPositionAndRotation(pos,FindObjectOfType<Light>().transform.rotation);
        }
    }
}
