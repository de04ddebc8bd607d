/*
 * Iniciar hands a fixed video address to Application.OpenURL to open it.
 */
using System;
using UnityEngine;

[Serializable]
public class trailer : MonoBehaviour
{
    public virtual void Iniciar() => Application.OpenURL("https://www.youtube.com/watch?v=EXAMPLEVID2");

    public virtual void Main()
    {
    }
}
