/*
 * Checks that coins, purchases, language and the start count survive a quit and a second Uruchom
 * on the same save file and server. It also checks that gracze.txt still holds one line after the
 * second start.
 */
using UnityEngine;
using Xunit;

public class Zapis
{
    [Fact]
    public void PostepPrzetrwaPonownyStart()
    {
        using Gra gra = new Gra();
        gra.DoMenu();
        Assert.False(GameManager.i.rateGameContainer.activeSelf);
        GameManager.i.iloscMonet = 120;
        Gra.Sklep.KupGlosnik3();
        GameManager.i.UstawJezykPolski();
        gra.Klatki(2);
        Application.Quit();

        gra.Uruchom();
        Assert.Equal(1, GameManager.i.iloscUruchomienGry);
        gra.DoMenu();
        // Worked coins: 120 minus 50 for speaker 3 leaves 70.
        Assert.Equal(70, GameManager.i.iloscMonet);
        Assert.Equal(1, GameManager.i.zakupionoGlosnik3);
        Assert.Equal(1, GameManager.i.wybranoGlosnik3);
        Assert.Equal(1, Tlumaczenie.i.wybralJezykPolski);
        Assert.Equal(0, Tlumaczenie.i.wybralJezykAngielski);
        Assert.Equal("USTAWIENIA", Tlumaczenie.i.settingsTitle.text);
        // ZapisGry counts this as the second start, while GameManager holds 1. The rate-game
        // panel, hidden on the first start, now shows.
        Assert.Equal(2, ZapisGry.i.iloscUruchomienGry);
        Assert.True(GameManager.i.rateGameContainer.activeSelf);
        Assert.Single(System.IO.File.ReadAllLines(System.IO.Path.Combine(gra.folderSerwera, "gracze.txt")));
    }
}
