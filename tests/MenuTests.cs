/*
 * Checks the menu scripts against the stub engine: each link button must print exactly one
 * open-URL line, the credits button must move every scene object to the credits layout, and
 * closing the credits must restore the menu layout.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class MenuTests
{
    /// <summary>
    /// Positions expected after creditos runs, each with z of zero.
    /// </summary>
    static readonly (string name, float x, float y)[] Credits =
    {
        ("PlayButton", 0, -57),
        ("Sounds", 0, -449),
        ("Music", 0, -600),
        ("Title", 0, -800),
        ("TitleLine", 0, -900),
        ("Highscore Text", 0, -1000),
        ("ExitButton", 0, -1100),
        ("CreditosButton", 0, -1200),
        ("dootercanal", 600, 70),
        ("norrezacanal", 200, 70),
        ("fecharcreditos", 750, 450),
        ("norrezasobre", 200, 260),
        ("dootersobre", 600, 260),
        ("creditostxt", 400, 440),
    };

    /// <summary>
    /// Positions expected once fecharcreditos follows creditos; its names also seed the scene.
    /// </summary>
    static readonly (string name, float x, float y)[] Menu =
    {
        ("norrezasobre", 0, -1000),
        ("dootersobre", 0, -1100),
        ("fecharcreditos", 0, -1200),
        ("creditostxt", 0, -1900),
        ("norrezacanal", 0, -1300),
        ("dootercanal", 0, -1400),
        ("PlayButton", 640, 85),
        ("CreditosButton", 350, 85),
        ("Sounds", 165, 85),
        ("Music", 77, 85),
        ("TitleLine", 400, 85),
        ("ExitButton", 750, 435),
        ("Highscore Text", 150, 435),
        ("Title", 400, 300),
    };

    [Theory]
    [InlineData(typeof(Desafio), "https://www.youtube.com/watch?v=EXAMPLEVID1")]
    [InlineData(typeof(canaldooter), "https://www.youtube.com/user/ExampleChannelB")]
    [InlineData(typeof(canalnorreza), "https://www.youtube.com/channel/EXAMPLE_CHANNEL_A")]
    [InlineData(typeof(estrela), "https://play.google.com/store/apps/details?id=com.example.Jumpcraft")]
    [InlineData(typeof(trailer), "https://www.youtube.com/watch?v=EXAMPLEVID2")]
    public void LinkButtonOpensItsUrl(Type button, string url)
    {
        var output = new StringWriter();
        // Output is captured so the whole text can be compared.
        Console.SetOut(output);
        ((dynamic)Activator.CreateInstance(button)).Iniciar();
        // Exact equality fails on any extra or missing line.
        Assert.Equal("OpenURL " + url + Environment.NewLine, output.ToString());
    }

    [Fact]
    public void CreditosShowsTheCredits()
    {
        LayOutScene();
        new creditos().Iniciar();
        AssertLayout(Credits);
    }

    [Fact]
    public void FecharcreditosPutsTheMenuBack()
    {
        LayOutScene();
        // Opening the credits first means the menu layout must be restored from credits positions,
        // not from the origin.
        new creditos().Iniciar();
        new fecharcreditos().Iniciar();
        AssertLayout(Menu);
    }

    static void LayOutScene()
    {
        // Each new object replaces its name in the static scene map, so positions left by an
        // earlier test reset to the origin.
        foreach (var (name, _, _) in Menu)
            new GameObject(name);
    }

    static void AssertLayout((string name, float x, float y)[] layout)
    {
        // Including the name in the compared tuple makes a failure name the misplaced object.
        foreach (var (name, x, y) in layout)
            Assert.Equal((name, new Vector3(x, y, 0)), (name, GameObject.Find(name).transform.position));
    }
}
