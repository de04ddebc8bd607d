/*
 * Iniciar opens a set channel address through Application.OpenURL; the class holds no state.
 */
using System;
using UnityEngine;

[Serializable]
public class canalnorreza : MonoBehaviour
{
    public virtual void Iniciar() => Application.OpenURL("https://www.youtube.com/channel/EXAMPLE_CHANNEL_A");

    public virtual void Main()
    {
    }
}
