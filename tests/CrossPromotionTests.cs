/*
 * Runs the Menu scene against a LocalServer that serves the cross-promotion list and two data
 * images. The constructor points the environment setting Scenes.CrossPromotionSetting at the
 * served list, and Dispose clears that setting and stops the server, so each test gets its own
 * list. StartMenu publishes the list, builds the Player and plays frames until the
 * CrossPromotionGame template is gone. The tests then check the panel slide, the cloned items and
 * their sprites, the grid height and the store link that Player writes to m_Output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Example;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using static Check;

// The "more games" panel and the cross-promotion list of the Menu scene, with the list and images
// served from this machine.
public sealed class CrossPromotionTests : IDisposable
{
    readonly LocalServer m_Server = new LocalServer();
    readonly List<string> m_Output = new List<string>();

    public CrossPromotionTests()
    {
        m_Server.AddDataFile("a.png");
        m_Server.AddDataFile("c.png");
        Environment.SetEnvironmentVariable(Scenes.CrossPromotionSetting, m_Server.Address + "/cross.txt");
    }

    public void Dispose()
    {
        Environment.SetEnvironmentVariable(Scenes.CrossPromotionSetting, null);
        m_Server.Dispose();
    }

    // The Menu scene, its inspector values changed by the setup, run until its list is built: the
    // template gone.
    Player StartMenu(string list, Action setup = null)
    {
        // Markers are rewritten before serving, so "<a.png>" becomes Address + "/a.png" and the
        // list can name served files without knowing the port.
        m_Server.Add("cross.txt", Encoding.UTF8.GetBytes(list.Replace("<", m_Server.Address + "/").Replace(">", "")));
        Player player = new Player("Menu", m_Output.Add);
        // The setup runs after the scene is built but before its first frame, so the changed
        // inspector values are read when the list is laid out.
        setup?.Invoke();
        // At most 200 frames are played; the loop ends early once the template named
        // CrossPromotionGame can no longer be found.
        for (int frame = 0; frame < 200 && GameObject.Find("CrossPromotionGame") != null; frame++)
        {
            player.Frame();
        }
        // One more frame is played after the template disappears, and the tests assert only after
        // it.
        player.Frame();
        return player;
    }

    static Transform Grid { get { return Named("CrossPromotion").transform; } }

    [Fact]
    public void MoreGamesSlidesTheMenuOutAndTheListInAndBack()
    {
        Player player = StartMenu("");
        Transform menu = Named("PanelMenu").transform, list = Named("PanelCrossPromotion").transform;

        player.Tap("MasJuegos");
        Assert.True(Named("SonidoClick").GetComponent<AudioSource>().isPlaying);
        player.Frames(12);
        // Twelve frames in, both panels are near y = 500 within 20 units; twelve frames later the
        // menu sits at 1000 and the list at 0.
        Near(new Vector3(0f, 500f, 0f), menu.localPosition, 20f);
        Near(new Vector3(0f, 500f, 0f), list.localPosition, 20f);
        player.Frames(12);
        Near(new Vector3(0f, 1000f, 0f), menu.localPosition);
        Near(Vector3.zero, list.localPosition);

        player.Tap("AtrasMasJuegos");
        player.Frames(24);
        Near(Vector3.zero, menu.localPosition);
        Near(new Vector3(0f, 1000f, 0f), list.localPosition);
    }

    [Fact]
    public void TheListClonesAnItemForEachOtherGameWithItsDownloadedImage()
    {
        // Entries are separated by semicolons and a newline. The com.self entry is expected to get
        // no item, and its s.png is never served.
        StartMenu("com.a,<a.png>;com.self,<s.png>;\ncom.c,<c.png>");

        Transform[] items = Enumerable.Range(0, Grid.childCount).Select(Grid.GetChild).ToArray();
        Assert.Equal(new[] { "com.a", "com.c" }, items.Select(t => t.gameObject.name));
        Sprite[] sprites = items.Select(t => t.GetComponent<Image>().sprite).ToArray();
        Assert.Equal(new[] { m_Server.Address + "/a.png", m_Server.Address + "/c.png" }, sprites.Select(s => s.texture.name));
        // The two data images differ in width, 128 and 160, while every sprite rect is expected to
        // be 128 by 128.
        Assert.Equal(new[] { 128, 160 }, sprites.Select(s => s.texture.width));
        Assert.All(sprites, s => Assert.Equal(new Rect(0f, 0f, 128f, 128f), s.rect));
        Assert.DoesNotContain(Resources.FindObjectsOfTypeAll<GameObject>(), g => g.name == "CrossPromotionGame");
        Assert.Equal(2.5f, Grid.GetComponent<RectTransform>().sizeDelta.y);
        Assert.Equal(1f, Named("Scrollbar").GetComponent<Scrollbar>().value);
    }

    // Five games in rows of two take three rows, the last one partly filled.
    [Fact]
    public void TheGridHeightCountsAPartlyFilledRow()
    {
        StartMenu(string.Concat(Enumerable.Range(1, 5).Select(i => "com.g" + i + ",<a.png>;")), () =>
        {
            GridLayoutGroup layout = Grid.GetComponent<GridLayoutGroup>();
            layout.cellSize = new Vector2(100f, 100f);
            layout.spacing = new Vector2(10f, 10f);
        });

        Assert.Equal(5, Grid.childCount);
        // Three rows, each a 100 cell plus 10 spacing, give 3 × (100 + 10) = 330.
        Assert.Equal(330f, Grid.GetComponent<RectTransform>().sizeDelta.y);
    }

    [Fact]
    public void TappingAGameOfTheListOpensItsStorePage()
    {
        Player player = StartMenu("com.a,<a.png>;");
        player.Tap("MasJuegos");
        // Twenty-five frames let the 24-frame slide finish before the item is tapped.
        player.Frames(25);
        player.Tap("com.a");

        Assert.Equal("open market://details?id=com.a", m_Output.Last());
    }
}
