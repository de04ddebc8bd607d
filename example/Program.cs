// Does Unity's part for the menu: lays out the scene's named objects on the main menu,
// then presses the buttons named on the command line, in order, and prints where everything stands.
using System;
using UnityEngine;

string[] names = { "PlayButton", "Sounds", "Music", "Title", "TitleLine", "Highscore Text", "ExitButton",
    "CreditosButton", "dootercanal", "norrezacanal", "fecharcreditos", "norrezasobre", "dootersobre", "creditostxt" };
foreach (var name in names)
    new GameObject(name);
// Puts every object at its main-menu position before any button is pressed.
new fecharcreditos().Iniciar();

foreach (var button in args)
{
    ((dynamic)Activator.CreateInstance(Type.GetType(button + ", Assembly-CSharp-firstpass", true))).Iniciar();
    foreach (var name in names)
        Console.WriteLine(name + ": " + GameObject.Find(name).transform.position);
}
