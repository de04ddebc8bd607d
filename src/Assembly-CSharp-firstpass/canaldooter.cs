/*
 * Iniciar passes a fixed web address to Application.OpenURL and does nothing else.
 */
using System;
using UnityEngine;

[Serializable]
public class canaldooter : MonoBehaviour
{
    public virtual void Iniciar() => Application.OpenURL("https://www.youtube.com/user/ExampleChannelB");

    public virtual void Main()
    {
    }
}
