using UnityEngine;

public partial class RotateRedTower : MonoBehaviour
{
    public Transform geci;

    void Update()
    {
        //létrehozunk egy Vector3 változót, majd átadjuk a Rotate függvénynek. 
        //Így másodpercenként a piros torony forgását fogjuk vele vezérelni. 
        Vector3 vector = new Vector3(30 * Time.deltaTime, 0, 0);
        // Rotate defaults to local space, so this spins around geci's own x axis.
        geci.Rotate(vector);
    }
}
