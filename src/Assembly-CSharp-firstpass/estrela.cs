/*
 * Iniciar opens a store page address with Application.OpenURL; the class keeps no state.
 */
using System;
using UnityEngine;

[Serializable]
public class estrela : MonoBehaviour
{
    public virtual void Iniciar() => Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.Jumpcraft");

    public virtual void Main()
    {
    }
}
