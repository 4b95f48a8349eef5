/*
 * Plays the Splash scene frame by frame and checks the ABG image's fade and the later switch to
 * the Menu scene. Each scene load is recorded through the player's output callback.
 */
using System.Collections.Generic;
using Example;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The engine stand-in keeps one scene, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class SplashTests
{
    [Fact]
    public void AbgFadesFromBlackToWhiteAndMenuLoadsThreeSecondsAfter()
    {
        List<string> output = new List<string>();
        Player player = new Player("Splash", output.Add);
        Image abg = GameObject.Find("ABG").GetComponent<Image>();
        Assert.Equal(Color.black, abg.color);

        // After 38 frames the fade is about halfway, so red is near 0.5; after 75 frames the image
        // is fully white.
        player.Frames(38);
        Assert.InRange(abg.color.r, 0.4f, 0.6f);
        player.Frames(37);
        Assert.Equal(Color.white, abg.color);

        // At 149 frames the scene is still Splash, and two frames later Menu has loaded.
        player.Frames(74);
        Assert.Equal("Splash", Application.loadedLevelName);
        player.Frames(2);
        Assert.Equal("Menu", Application.loadedLevelName);
        Assert.Equal(new[] { "scene Splash loaded", "scene Menu loaded" }, output);
    }
}
