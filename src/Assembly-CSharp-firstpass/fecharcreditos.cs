/*
 * Reverses the credits screen. Iniciar sends the credits objects, including the one named
 * fecharcreditos, to off-screen negative y values and puts the menu objects back at fixed
 * on-screen positions.
 */
using System;
using UnityEngine;

[Serializable]
public class fecharcreditos : MonoBehaviour
{
    public virtual void Iniciar()
    {
        // Find matches exact, active names only; one missing object throws and leaves the screen
        // half switched.
        GameObject.Find("norrezasobre").transform.position = new Vector3(0, -1000, 0);
        GameObject.Find("dootersobre").transform.position = new Vector3(0, -1100, 0);
        GameObject.Find("fecharcreditos").transform.position = new Vector3(0, -1200, 0);
        GameObject.Find("creditostxt").transform.position = new Vector3(0, -1900, 0);
        GameObject.Find("norrezacanal").transform.position = new Vector3(0, -1300, 0);
        GameObject.Find("dootercanal").transform.position = new Vector3(0, -1400, 0);
        // Menu coordinates are written out here, so a menu object moved in the scene needs this
        // value changed too.
        GameObject.Find("PlayButton").transform.position = new Vector3(640, 85, 0);
        GameObject.Find("CreditosButton").transform.position = new Vector3(350, 85, 0);
        GameObject.Find("Sounds").transform.position = new Vector3(165, 85, 0);
        GameObject.Find("Music").transform.position = new Vector3(77, 85, 0);
        GameObject.Find("TitleLine").transform.position = new Vector3(400, 85, 0);
        GameObject.Find("ExitButton").transform.position = new Vector3(750, 435, 0);
        GameObject.Find("Highscore Text").transform.position = new Vector3(150, 435, 0);
        GameObject.Find("Title").transform.position = new Vector3(400, 300, 0);
    }

    public virtual void Main()
    {
    }
}
