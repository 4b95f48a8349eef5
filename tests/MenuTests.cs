/*
 * Each test starts the Menu scene with a new Player that appends its output lines to m_Output,
 * then plays one frame. After that frame it records the custom events the UIMenu object receives
 * and clears the record, so startup events are never counted. Graph reads the UIMenu graph's
 * exposed variables. Tests tap, touch or press buttons by name, then check panel activity, the
 * loaded scene, output lines, the click sound, the music volume and the spiral.
 */
using System.Collections.Generic;
using System.Linq;
using Example;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using static Check;

// The UIMenu graph in the example's Menu scene.
public class MenuTests
{
    readonly List<string> m_Output = new List<string>();
    readonly List<string> m_Events = new List<string>();

    // The Menu scene after its first frame, the custom events its graph receives recorded.
    Player StartMenu(bool editor = false)
    {
        Player player = new Player("Menu", m_Output.Add);
        // The flag is set before the first frame so the graph sees it when it starts; with it true
        // the graph's PC variable reads true.
        Application.isEditor = editor;
        player.Frame();
        // The handler is added after the first frame, and the clear drops anything recorded so
        // far.
        Named("UIMenu").GetComponent<uScript_CustomEvent>().OnCustomEvent += (sender, e) => m_Events.Add(e.EventName);
        m_Events.Clear();
        return player;
    }

    static UIMenu Graph { get { return Named("UIMenu").GetComponent<UIMenu_Component>().ExposedVariables; } }

    [Fact]
    public void TapOnAButtonClicksItAndATouchOverNothingChangesNothing()
    {
        Player player = StartMenu();
        AudioSource click = Named("SonidoClick").GetComponent<AudioSource>();

        // A touch at (10, 10) hits no button, so CurrentGO stays null, no click sounds, no event
        // is recorded and the menu stays shown.
        player.Touch(new Vector2(10f, 10f));
        Assert.Null(Graph.CurrentGO);
        Assert.False(click.isPlaying);
        Assert.Empty(m_Events);
        Assert.True(Named("PanelMenu").activeSelf);

        GameObject hallucinate = Named("Hallucinate");
        player.Tap("Hallucinate");
        Assert.True(click.isPlaying);
        // A tap sets CurrentGO to the exact button object and raises a single Click event.
        Assert.Same(hallucinate, Graph.CurrentGO);
        Assert.Equal(new[] { "Click" }, m_Events);
    }

    [Fact]
    public void PanelsStartHiddenAndTheirButtonsSwapThemWithTheMenu()
    {
        Player player = StartMenu();
        GameObject menu = Named("PanelMenu"), trip = Named("PanelTrip"), hallucinate = Named("PanelHallucinate");
        Assert.False(trip.activeSelf);
        Assert.False(hallucinate.activeSelf);

        player.Tap("Trip");
        Assert.False(menu.activeSelf);
        Assert.True(trip.activeSelf);
        Assert.True(Named("CuadrosBN").activeInHierarchy);
        player.Tap("AtrasTrip");
        Assert.True(menu.activeSelf);
        Assert.False(trip.activeSelf);

        player.Tap("Hallucinate");
        Assert.False(menu.activeSelf);
        Assert.True(Named("GrowthVision").activeInHierarchy);
        player.Tap("AtrasHallucinate");
        // Closing the Hallucinate panel is expected to show the Trip button again.
        Assert.True(Named("Trip").activeInHierarchy);
        Assert.False(hallucinate.activeSelf);
    }

    [Theory]
    [InlineData("Trip", "CuadrosBN", "TripCuadrosBN")]
    [InlineData("Trip", "CuadrosColores", "TripCuadrosColores")]
    [InlineData("Trip", "PuntosBN", "TripPuntosBN")]
    [InlineData("Trip", "RayasBN", "TripRayasBN")]
    [InlineData("Trip", "RayasColores", "TripRayasColores")]
    [InlineData("Hallucinate", "GrowthVision", "GrowthVision")]
    [InlineData("Hallucinate", "ShrinkVision", "ShrinkVision")]
    [InlineData("Hallucinate", "SquashVision", "SquashVision")]
    [InlineData("Hallucinate", "ThinVision", "ThinVision")]
    public void EachLevelButtonLoadsItsScene(string panelButton, string levelButton, string scene)
    {
        Player player = StartMenu();
        player.Tap(panelButton);
        player.Tap(levelButton);

        Assert.Equal(scene, Application.loadedLevelName);
        // Player writes "scene <name> loaded" as its last line when a level loads.
        Assert.Equal("scene " + scene + " loaded", m_Output.Last());
    }

    [Fact]
    public void QuitButtonQuitsTheApplication()
    {
        Player player = StartMenu();
        player.Tap("Quit");

        // Quit sets Player.Quit and writes "quit" as the last output line.
        Assert.True(player.Quit);
        Assert.Equal("quit", m_Output.Last());
    }

    [Fact]
    public void FacebookButtonOpensTheStudiosPage()
    {
        Player player = StartMenu();
        player.Tap("Facebook");

        Assert.Equal("open https://www.facebook.com/ExampleStudio/", m_Output.Last());
    }

    [Fact]
    public void MusicFadesInAndTheSpiralTurnsAndChangesColourEachSecond()
    {
        Player player = StartMenu();
        AudioSource music = Named("Musica").GetComponent<AudioSource>();
        GameObject spiral = Named("Espiral");
        Color[] colours = { new Color(1f, 0f, 0f, 1f), new Color(0.216783f, 0f, 1f, 1f), new Color(0.9300699f, 1f, 0f, 1f), new Color(0f, 1f, 0.2447553f, 1f), new Color(0f, 0.6223774f, 1f, 1f), new Color(0.9720278f, 0f, 1f, 1f) };

        player.Frames(24);
        // After 24 frames the spiral's z rotation is expected at 180 degrees within 1, and its
        // colour is still white.
        Assert.Equal(180f, spiral.transform.rotation.eulerAngles.z, 1f);
        Assert.Equal(Color.white, spiral.GetComponent<Image>().color);
        player.Frames(74);
        Color colour = spiral.GetComponent<Image>().color;
        // Colours are compared on red, green and blue only, with a summed difference under 1e-5,
        // so alpha is ignored.
        Assert.Contains(colours, c => Mathf.Abs(c.r - colour.r) + Mathf.Abs(c.g - colour.g) + Mathf.Abs(c.b - colour.b) < 1e-5f);
        // The volume is compared to two decimal places.
        Assert.Equal(0.13f, music.volume, 2);

        player.Frames(650);
        // After 748 frames in all, the fade is still under full volume; the next frame brings it
        // to exactly 1.
        Assert.True(music.volume < 1f);
        player.Frame();
        Assert.Equal(1f, music.volume);
    }

    [Fact]
    public void InTheEditorAMousePressOverAButtonClicksIt()
    {
        Player player = StartMenu();
        // Outside the editor a mouse press raises no event and leaves the menu shown.
        player.Press("Trip");
        Assert.Empty(m_Events);
        Assert.True(Named("PanelMenu").activeSelf);

        // A second StartMenu builds a new Player with the editor flag set and clears the events
        // again, so only the press that follows is recorded.
        player = StartMenu(editor: true);
        Assert.True(Graph.PC);
        player.Press("Trip");
        Assert.Equal(new[] { "Click" }, m_Events);
        Assert.True(Named("PanelTrip").activeSelf);
    }
}
