using System.Collections.Generic;
using Example;
using UnityEngine;
using Xunit;
using static Check;

// The API graph on the kept "API" object, across scene starts.
public class ApiTests
{
    readonly List<string> m_Events = new List<string>();
    readonly Player m_Player = new Player("Splash", line => { });

    public ApiTests()
    {
        Named("API").GetComponent<uScript_CustomEvent>().OnCustomEvent += (sender, e) => m_Events.Add(e.EventName);
    }

    static API Graph { get { return Named("API").GetComponent<API_Component>().ExposedVariables; } }

    // The events the API object receives while the level loads and starts: a scene without a
    // graph of its own that starts it gets its start event from the API graph a frame later. The
    // graph answers an event while it is being delivered, so the answers come before the event in
    // the record.
    string[] Start(string level)
    {
        m_Events.Clear();
        Application.LoadLevel(level);
        m_Player.Frames(3);
        return m_Events.ToArray();
    }

    static void Send(string eventName)
    {
        new uScriptAct_SendCustomEvent().SendCustomEvent(eventName, uScriptCustomEvent.SendGroup.All, null);
    }

    [Fact]
    public void ScenesStartsAreCountedAndEveryFewAnAdIsAskedFor()
    {
        m_Player.Frame();
        Assert.Equal(new[] { "RequestInterstitial", "LoadInterstitialFacebook" }, m_Events);
        Assert.Equal(1, Graph.CurrentLevelLoad);

        string[] noAd = new string[0], ad = { "LoadInterstitialFacebook", "RequestInterstitial", "API" };
        Assert.Equal(noAd, Start("Menu"));
        Assert.Equal(2, Graph.CurrentLevelLoad);
        Assert.Equal(ad, Start("TripCuadrosBN"));
        Assert.Equal(3, Graph.CurrentLevelLoad);
        Assert.Equal(noAd, Start("Menu"));
        Assert.Equal(4, Graph.CurrentLevelLoad);
        Assert.Equal(ad, Start("GrowthVision"));
        Assert.Equal(0, Graph.CurrentLevelLoad);
        Assert.True(Graph.InitAds);
    }

    [Fact]
    public void AnAdRequestShowsTheFacebookAdOrTheReadyOneOrLoadsBoth()
    {
        m_Player.Frame();
        Named("API").GetComponent<AudienceNetworkInterstitial>().isLoaded = true;
        m_Events.Clear();
        Send("API");
        Assert.Equal(new[] { "ShowInterstitialFacebook", "LoadInterstitialFacebook", "API" }, m_Events);

        Named("API").GetComponent<AudienceNetworkInterstitial>().isLoaded = false;
        Send("InterstitialReady");
        m_Events.Clear();
        Send("API");
        Assert.Equal(new[] { "ShowInterstitial", "RequestInterstitial", "API" }, m_Events);

        Send("InterstitialNotReady");
        m_Events.Clear();
        Send("API");
        Assert.Equal(new[] { "LoadInterstitialFacebook", "RequestInterstitial", "API" }, m_Events);
    }

    [Fact]
    public void AStartInTheCookiesSceneIsNotCounted()
    {
        m_Player.Frame();
        Start("Cookies");
        new GameObject("uScript_Master", typeof(uScript_MasterComponent));
        m_Player.Frames(2);
        Assert.Equal(1, Graph.CurrentLevelLoad);

        Start("Menu");
        Assert.Equal(2, Graph.CurrentLevelLoad);
    }
}
