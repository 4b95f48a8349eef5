/*
 * Plays the GrowthVision scene and reads each corner panel's RawImage uvRect. It checks the x
 * offset each panel has reached after 50 frames, and that nothing moves once Empezar is turned
 * off.
 */
using Example;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using static Check;

// The four scrolling panels of the example's GrowthVision scene.
public class VisionTests
{
    static Rect UvRect(string corner)
    {
        return Named(corner).GetComponent<RawImage>().uvRect;
    }

    [Fact]
    public void EachPanelScrollsAtItsSpeedWhileEmpezarIsOn()
    {
        Player player = new Player("GrowthVision", line => { });
        player.Frames(50);

        Assert.Equal(0.5f, UvRect("TR").x, 5);
        Assert.Equal(-0.25f, UvRect("TL").x, 5);
        Assert.Equal(0.1f, UvRect("BR").x, 5);
        Assert.Equal(new Rect(0f, 0f, 1f, 1f), UvRect("BL"));
        // Only x moves: y, width and height stay at 0, 1 and 1.
        Assert.Equal(new Rect(UvRect("TR").x, 0f, 1f, 1f), UvRect("TR"));

        player = new Player("GrowthVision", line => { });
        // The new player has just loaded the scene, so the flag is turned off on fresh objects
        // before any frame runs.
        Named("Movimiento").GetComponent<Movimiento_Component>().ExposedVariables.Empezar = false;
        player.Frames(50);
        Assert.Equal(new Rect(0f, 0f, 1f, 1f), UvRect("TR"));
    }
}
