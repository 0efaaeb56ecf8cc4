/*
 * Checks the loading screen and the way into the menu. Each test builds a fresh Gra with its own
 * temporary save and local server, steps frames until a loading or menu state is reached, then
 * checks the loading bar, the server files under folderSerwera and the console log that Gra
 * captures. Failure cases are set up through the zSerwerem flag or PlayGamesPlatform.refuseSignIn
 * before any frame is stepped.
 */
using System.IO;
using UnityEngine;
using Xunit;

public class Ladowanie
{
    [Fact]
    public void PasekLiczyDoCzekaniaNaGooglePlay()
    {
        using Gra gra = new Gra();
        // The bar is expected to reach 10 and hold there, with ladujDalej false and the waiting
        // message shown.
        Assert.True(gra.Czekaj(() => LoadingScreen.i.LoadingInt == 10));
        Assert.False(LoadingScreen.i.ladujDalej);
        Assert.Equal("Waiting for Google Play Games...", LoadingScreen.i.infoText.text);
    }

    [Fact]
    public void StartDoMenuRejestrujeGraczaIWejscie()
    {
        using Gra gra = new Gra();
        // This is written before DoMenu steps any frame, so the comment is already on the server
        // when the program asks for it. The log line below shows it was read.
        File.WriteAllText(Path.Combine(gra.folderSerwera, "komentarze.txt"), "super gra\n");
        gra.DoMenu();
        Assert.True(GameManager.i.polaczonoZGooglePlay);
        Assert.False(LoadingScreen.i.gameObject.activeSelf);
        Assert.True(gra.Czekaj(() => File.Exists(Path.Combine(gra.folderSerwera, "wejscia.txt")) && gra.Log.Contains("Komentarz: super gra")));
        // After the first start, gracze.txt should hold exactly one tab-separated player line: id,
        // name and address.
        Assert.Equal("gracz-1\tGracz\t127.0.0.1\n", File.ReadAllText(Path.Combine(gra.folderSerwera, "gracze.txt")));
        Assert.Contains("gracz-1", File.ReadAllText(Path.Combine(gra.folderSerwera, "wejscia.txt")));
        Assert.False(EngineLoop.QuitRequested);
    }

    [Fact]
    public void BezSerweraPokazujeBrakInternetuIPasekStoi()
    {
        using Gra gra = new Gra(zSerwerem: false);
        // With zSerwerem false, nothing listens on the free port picked in the Gra constructor, so
        // every connection fails.
        Assert.True(gra.Czekaj(() => LoadingScreen.i.NoInternetConnectionContainer.activeSelf));
        gra.Klatki(60);
        // After 60 more frames the bar should still be at 36.
        Assert.Equal(36, LoadingScreen.i.LoadingInt);
        Assert.Equal("Connecting...", LoadingScreen.i.infoText.text);
    }

    [Fact]
    public void ZbanowanyGraczKonczyGre()
    {
        using Gra gra = new Gra();
        File.WriteAllText(Path.Combine(gra.folderSerwera, "bany.txt"), "inny\ngracz-1\n");
        Assert.True(gra.Czekaj(() => EngineLoop.QuitRequested));
        Assert.Contains("gracz-1 jest zbanowany", gra.Log);
    }

    [Fact]
    public void OdmowaLogowaniaTrzymaPasek()
    {
        using Gra gra = new Gra();
        // The flag is set before the first frame, so the very first sign-in attempt is refused.
        GooglePlayGames.PlayGamesPlatform.refuseSignIn = true;
        Assert.True(gra.Czekaj(() => LoadingScreen.i.LoadingInt == 50 && !LoadingScreen.i.ladujDalej));
        gra.Klatki(300);
        // InRange is used rather than Equal: after 300 frames the bar may creep past 50, but it
        // must stay at or below 60 and never reach the menu.
        Assert.InRange(LoadingScreen.i.LoadingInt, 50, 60);
        Assert.False(GameManager.i.polaczonoZGooglePlay);
        Assert.False(GameManager.i.loadingScreenMinal);
    }

    [Fact]
    public void CzasGryPrzechodziWMinutyIGodziny()
    {
        using Gra gra = new Gra();
        gra.Klatki(1);
        // Worked carry: 59.99 s plus one frame passes 60, so the seconds wrap to a small
        // remainder. The minutes go from 59 to 60, which carries into one hour and leaves 0
        // minutes.
        BazaDanych.i.czasGryWSekundach = 59.99f;
        BazaDanych.i.czasGryWMinutach = 59;
        gra.Klatki(1);
        Assert.Equal(1, BazaDanych.i.czasGryWGodzinach);
        Assert.Equal(0, BazaDanych.i.czasGryWMinutach);
        Assert.InRange(BazaDanych.i.czasGryWSekundach, 0, 0.02f);
    }
}
