/*
 * Switches from the main menu to a credits panel by moving scene objects instead of enabling or
 * disabling them. Iniciar finds each object by name and sets its world position: menu objects go
 * to large negative y values, and the credits objects are placed on screen.
 */
using System;
using UnityEngine;

[Serializable]
public class creditos : MonoBehaviour
{
    public virtual void Iniciar()
    {
        // GameObject.Find returns null for a missing or inactive name, so a renamed object throws
        // here and stops the remaining moves.
        GameObject.Find("PlayButton").transform.position = new Vector3(0, -57, 0);
        GameObject.Find("Sounds").transform.position = new Vector3(0, -449, 0);
        GameObject.Find("Music").transform.position = new Vector3(0, -600, 0);
        GameObject.Find("Title").transform.position = new Vector3(0, -800, 0);
        GameObject.Find("TitleLine").transform.position = new Vector3(0, -900, 0);
        GameObject.Find("Highscore Text").transform.position = new Vector3(0, -1000, 0);
        GameObject.Find("ExitButton").transform.position = new Vector3(0, -1100, 0);
        GameObject.Find("CreditosButton").transform.position = new Vector3(0, -1200, 0);
        GameObject.Find("dootercanal").transform.position = new Vector3(600, 70, 0);
        GameObject.Find("norrezacanal").transform.position = new Vector3(200, 70, 0);
        GameObject.Find("fecharcreditos").transform.position = new Vector3(750, 450, 0);
        GameObject.Find("norrezasobre").transform.position = new Vector3(200, 260, 0);
        GameObject.Find("dootersobre").transform.position = new Vector3(600, 260, 0);
        GameObject.Find("creditostxt").transform.position = new Vector3(400, 440, 0);
    }

    public virtual void Main()
    {
    }
}
