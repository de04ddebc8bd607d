/*
 * Opens a fixed web page in the browser when Iniciar is called.
 */
using System;
using UnityEngine;

[Serializable]
public class Desafio : MonoBehaviour
{
    public virtual void Iniciar() => Application.OpenURL("https://www.youtube.com/watch?v=EXAMPLEVID1");

    public virtual void Main()
    {
    }
}
