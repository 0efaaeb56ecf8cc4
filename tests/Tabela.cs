/*
 * Checks the Google Play calls made during and after a round by searching the console log that Gra
 * captures. Scores are set directly on GameManager instead of by catching waves.
 */
using UnityEngine;
using Xunit;

public class Tabela
{
    [Fact]
    public void RekordIdzieDoTablicyWynikow()
    {
        using Gra gra = new Gra();
        gra.DoMenu();
        gra.Runda();
        // The score is set mid-round, so the record sent on the return to the menu is 12.
        GameManager.i.iloscPunktow = 12;
        Assert.True(gra.Czekaj(() => !GameManager.i.aktualnieGram));
        gra.Klatki(1);
        GameManager.i.WrocDoMenu();
        Assert.Contains("Google Play: wynik 12 do tablicy " + SoundWavesResources.leaderboard_records, gra.Log);
        Assert.Contains("Zapisano Rekord W Tabeli Wynikow!", gra.Log);
    }

    [Fact]
    public void OsiagniecieRazPrzyDziesieciuPunktach()
    {
        using Gra gra = new Gra();
        gra.DoMenu();
        gra.Runda();
        GameManager.i.iloscPunktow = 9;
        // Scores of 9, 10 and 11 are each held for two frames. The 10-point achievement unlocks at
        // 10 and is reported exactly once, even though 11 also passes the threshold.
        gra.Klatki(2);
        Assert.Equal(0, GameManager.i.OdblokowanoAchievement1);
        GameManager.i.iloscPunktow = 10;
        gra.Klatki(2);
        GameManager.i.iloscPunktow = 11;
        gra.Klatki(2);
        Assert.Equal(1, GameManager.i.OdblokowanoAchievement1);
        Assert.Equal(0, GameManager.i.OdblokowanoAchievement2);
        Assert.Equal(1, gra.Ile("Google Play: osiągnięcie " + SoundWavesResources.achievement_10_points + " 100%"));
        Assert.Equal(1, gra.Ile("Odblokowano osiagniecie"));
    }
}
