/*
 * Plays rounds through the public GameManager controls and checks scoring, losing, hard mode, the
 * ad continue and the tutorial fade. Waves are found by tag among objects whose name ends in
 * (Clone). Gra.ObrocDo turns the easy player toward a chosen wave's targetPosition so that the
 * wave reaches it. Gra seeds the random generator with 3 on each start, and a test can reseed
 * before Runda to change which wave comes first.
 */
using System.Linq;
using UnityEngine.UI;
using UnityEngine;
using UnityEngine.Advertisements;
using Xunit;

public class Runda
{
    /// <summary>
    /// Waits for at least one wave with this tag and returns the FalaDzwieku of the first one. If
    /// none appears in time, the assertion fails the test.
    /// </summary>
    static FalaDzwieku PierwszaFala(Gra gra, string tag)
    {
        Assert.True(gra.Czekaj(() => gra.Fale(tag).Length > 0));
        return gra.Fale(tag)[0].GetComponent<FalaDzwieku>();
    }

    [Fact]
    public void LatwaRundaZLapanaFalaIPrzegranaDajeMonety()
    {
        using Gra gra = new Gra();
        gra.DoMenu();
        gra.Runda();
        Assert.True(GameManager.i.glosnikEasy.activeSelf);
        Assert.False(ManagerPojawianiaSieOkien.i.menuButtonsContainer.activeSelf);
        Assert.True(ManagerPojawianiaSieOkien.i.moveButtons.activeSelf);

        // Facing the end point of the first blue wave lets the player catch it, which gives one
        // point.
        gra.ObrocDo(PierwszaFala(gra, "NiebieskaFalaDzwieku").targetPosition);
        Assert.True(gra.Czekaj(() => GameManager.i.iloscPunktow == 1));
        gra.Klatki(1);
        // The score label is read one frame later, by which time its grow animation has begun.
        Assert.Equal("1", GameManager.i.iloscPunktowGameObject.GetComponent<Text>().text);
        Assert.True(IloscPunktowSkrypt.i.pojawianieSie);

        // With no further input the round ends: wave creation stops and the camera size becomes 7.
        // It goes back to 5 after WrocDoMenu.
        Assert.True(gra.Czekaj(() => !GameManager.i.aktualnieGram));
        Assert.False(GameManager.i.tworzNoweFale);
        Assert.Equal(7, Camera.main.orthographicSize);
        Assert.True(gra.Czekaj(() => ManagerPojawianiaSieOkien.i.failedGameContainer.transform.localScale.x >= 0.6f));
        // One point gives one coin and a new easy record of 1, and the failed panel texts show
        // both.
        Assert.Equal("points: 1", GameManager.i.failedGameIloscPunktowText.text);
        Assert.Equal("money: +1", GameManager.i.failedGameMoneyGetText.text);
        Assert.Equal("!!! record: 1 !!!", GameManager.i.failedGameRekordText.text);
        Assert.Equal(1, GameManager.i.rekordEasy);

        GameManager.i.WrocDoMenu();
        // WrocDoMenu credits the coins and the count of played games. Both are checked straight
        // after the call, with no frame stepped.
        Assert.Equal(1, GameManager.i.iloscMonet);
        Assert.Equal(1, Tutorial.i.iloscRozegranychGier);
        Assert.Equal(5, Camera.main.orthographicSize);
        Assert.True(gra.Czekaj(() => !ManagerPojawianiaSieOkien.i.failedGameContainer.activeSelf && ManagerPojawianiaSieOkien.i.menuButtonsContainerScaleX >= 1));
    }

    [Fact]
    public void CzerwonaFalaNaGraczuKonczyRunde()
    {
        using Gra gra = new Gra();
        gra.DoMenu();
        // The first wave of this seed is red.
        UnityEngine.Random.InitState(2);
        gra.Runda();
        FalaDzwieku czerwona = PierwszaFala(gra, "CzerwonaFalaDzwieku");
        // Facing the red wave makes it hit the player. The wave starts fading, the round stops,
        // the clip becomes one of the losing sounds, and the wave object is later removed.
        gra.ObrocDo(czerwona.targetPosition);
        Assert.True(gra.Czekaj(() => czerwona.zanikanie));
        Assert.False(GameManager.i.aktualnieGram);
        Assert.Contains(GameManager.i.sfxAudioSource.clip, GameManager.i.dzwiekiPrzegranej);
        Assert.True(gra.Czekaj(() => !EngineLoop.Objects.Contains(czerwona.gameObject)));
    }

    [Fact]
    public void TrudnyTrybDopieroPoOdblokowaniu()
    {
        using Gra gra = new Gra();
        gra.DoMenu();
        GameManager.i.Graj();
        gra.Klatki(20);
        // Without the hard level bought, choosing hard starts nothing, even after 300 frames.
        GameManager.i.WybierzTrybHard();
        gra.Klatki(300);
        Assert.False(GameManager.i.wybralTrybHard);
        Assert.False(GameManager.i.aktualnieGram);
        Assert.False(GameManager.i.glosnik1Hard.activeSelf);

        GameManager.i.iloscMonet = 300;
        // Worked coins: unlocking the hard level takes 250 of 300, leaving 50.
        Gra.Sklep.UnlockHardLevel();
        Assert.Equal(50, GameManager.i.iloscMonet);
        gra.Runda(easy: false);
        Assert.False(GameManager.i.glosnikEasy.activeSelf);
        Assert.True(GameManager.i.player1HardGameObject.activeSelf && GameManager.i.player2HardGameObject.activeSelf);
        // In hard mode, waves are aimed at both sides: at least one targets x below -5 and at
        // least one targets x above 5.
        Assert.True(gra.Czekaj(() => EngineLoop.Objects.Count(o => o.name.EndsWith("(Clone)")) >= 2));
        FalaDzwieku[] fale = EngineLoop.Objects.Where(o => o.name.EndsWith("(Clone)")).Select(o => o.GetComponent<FalaDzwieku>()).ToArray();
        Assert.Contains(fale, f => f.targetPosition.x < -5);
        Assert.Contains(fale, f => f.targetPosition.x > 5);

        Vector3 przed = GameManager.i.player2HardGameObject.transform.position;
        GameManager.i.Prawo();
        // One Prawo step puts the second hard player at (10 + 1.41421, -1.41421). That point lies
        // at distance 2 from (10, 0), on the lower-right diagonal.
        Assert.Equal(new Vector3(10 + 1.41421f, -1.41421f, 0), GameManager.i.player2HardGameObject.transform.position);
        Assert.NotEqual(przed, GameManager.i.player2HardGameObject.transform.position);
        Assert.True(gra.Czekaj(() => !GameManager.i.aktualnieGram));
        // A hard round's score is stored in rekordHard, and the easy record stays 0.
        Assert.Equal(GameManager.i.iloscPunktow, GameManager.i.rekordHard);
        Assert.Equal(0, GameManager.i.rekordEasy);
    }

    [Fact]
    public void KontynuacjaTylkoPoObejrzanejReklamie()
    {
        using Gra gra = new Gra();
        gra.DoMenu();
        gra.Runda();
        gra.ObrocDo(PierwszaFala(gra, "NiebieskaFalaDzwieku").targetPosition);
        Assert.True(gra.Czekaj(() => GameManager.i.iloscPunktow == 1));
        Assert.True(gra.Czekaj(() => !GameManager.i.aktualnieGram));
        gra.Klatki(30);

        // A skipped ad must not continue the game: the round stays over and the failed panel stays
        // up.
        Advertisement.standInResult = ShowResult.Skipped;
        GameManager.i.KontynuujZReklama();
        gra.Klatki(30);
        Assert.False(GameManager.i.aktualnieGram);
        Assert.True(ManagerPojawianiaSieOkien.i.failedGameContainer.activeSelf);

        Advertisement.standInResult = ShowResult.Finished;
        // A finished ad resumes play within the call and keeps the 1 point. Once the resumed round
        // ends, the coins earned equal the points.
        GameManager.i.KontynuujZReklama();
        Assert.True(GameManager.i.aktualnieGram && GameManager.i.tworzNoweFale);
        Assert.Equal(1, GameManager.i.iloscPunktow);
        Assert.True(gra.Czekaj(() => !ManagerPojawianiaSieOkien.i.failedGameContainer.activeSelf && ManagerPojawianiaSieOkien.i.moveButtons.activeSelf));
        Assert.True(gra.Czekaj(() => !GameManager.i.aktualnieGram));
        Assert.Equal(GameManager.i.iloscPunktow, GameManager.i.moneyGet);
    }

    [Fact]
    public void SamouczekTrzymaKolorKrokuAPoPieciuGrachZostajeWygaszony()
    {
        using Gra gra = new Gra();
        gra.DoMenu();
        Image lewy = Tutorial.i.buttonLeft.GetComponent<Image>();
        Image prawy = Tutorial.i.buttonRight.GetComponent<Image>();
        GameManager.i.Graj();
        gra.Klatki(20);
        GameManager.i.WybierzTrybEasy();
        // Between two steps of the fade-in, the left button keeps the last step's colour.
        Assert.True(gra.Czekaj(() => Tutorial.i.aktualnyKolorPojawianiaSieLewo == 3));
        float alfa = lewy.color.a;
        gra.Klatki(1);
        Assert.True(alfa > 0);
        Assert.Equal(alfa, lewy.color.a);

        // The fifth game played: the next tutorial still starts play, with both buttons faded all along.
        Assert.True(gra.Czekaj(() => !GameManager.i.aktualnieGram && Tutorial.i.prawoDwa));
        // Setting the count to 4 makes the coming WrocDoMenu count the fifth game, because each
        // return adds one, as the easy-round test shows.
        Tutorial.i.iloscRozegranychGier = 4;
        GameManager.i.WrocDoMenu();
        gra.DoMenu();
        GameManager.i.Graj();
        gra.Klatki(20);
        GameManager.i.WybierzTrybEasy();
        // Waits for whichever comes first: play starting, or either button gaining alpha. This way
        // a brief fade-in cannot slip by between checks.
        Assert.True(gra.Czekaj(() => GameManager.i.aktualnieGram || lewy.color.a > 0 || prawy.color.a > 0));
        Assert.True(GameManager.i.aktualnieGram);
        Assert.Equal(0, lewy.color.a + prawy.color.a);
    }
}
