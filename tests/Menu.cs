/*
 * Drives the menu panels through GameManager calls and watches the grow and shrink state in
 * ManagerPojawianiaSieOkien. Tests wait on localScale.x and on the PojawianieSie and Zanikanie
 * flags rather than on fixed frame counts. Every test starts from DoMenu, so the loading screen is
 * done and the menu buttons are fully grown. Shop and language checks read labels only after a
 * frame has been stepped.
 */
using UnityEngine;
using Xunit;

public class Menu
{
    [Fact]
    public void UstawieniaIKredytyRosnaIZnikaja()
    {
        using Gra gra = new Gra();
        gra.DoMenu();
        ManagerPojawianiaSieOkien m = ManagerPojawianiaSieOkien.i;
        GameManager.i.OtworzUstawienia();
        // Full scale alone is not enough here: the appearing flag must also be cleared, which
        // means the grow animation has finished.
        Assert.True(gra.Czekaj(() => m.settingsContainer.transform.localScale.x >= 1 && !m.settingsContainerPojawianieSie));
        Assert.Equal("SETTINGS", Tlumaczenie.i.settingsTitle.text);
        GameManager.i.OtworzCredits();
        Assert.True(gra.Czekaj(() => m.creditsContainer.transform.localScale.x >= 1));
        GameManager.i.ZamknijCredits();
        // Credits are closed before settings. Both panels must end inactive, and settings must
        // have shrunk to a scale of 0.1 or less.
        GameManager.i.ZamknijUstawienia();
        Assert.True(gra.Czekaj(() => !m.settingsContainer.activeSelf && !m.creditsContainer.activeSelf));
        Assert.True(m.settingsContainer.transform.localScale.x <= 0.1f);
        // After a full close, reopening activates the panel within the call itself, before any
        // frame runs.
        GameManager.i.OtworzUstawienia();
        Assert.True(m.settingsContainer.activeSelf);
        Assert.True(gra.Czekaj(() => m.settingsContainer.transform.localScale.x >= 1));
    }

    [Fact]
    public void OstatniPrzyciskWygrywaZRosnacymLubZnikajacymPanelem()
    {
        using Gra gra = new Gra();
        gra.DoMenu();
        ManagerPojawianiaSieOkien m = ManagerPojawianiaSieOkien.i;
        gra.Runda();
        // With no input, the easy round ends on its own and the failed-game panel appears.
        Assert.True(gra.Czekaj(() => m.failedGameContainer.activeSelf));
        gra.Klatki(1);
        Assert.True(m.failedGameContainerPojawianieSie);
        // Return to the menu is requested while the failed panel is still growing. The later
        // request must win: the panel ends hidden with its appearing flag cleared, and the menu
        // buttons are at full scale.
        GameManager.i.WrocDoMenu();
        Assert.True(gra.Czekaj(() => !m.failedGameContainerZanikanie && !m.menuButtonsContainerPojawianieSie));
        gra.Klatki(30);
        Assert.False(m.failedGameContainer.activeSelf);
        Assert.False(m.failedGameContainerPojawianieSie);
        Assert.True(m.menuButtonsContainer.transform.localScale.x >= 1);

        GameManager.i.OtworzUstawienia();
        Assert.True(gra.Czekaj(() => m.settingsContainer.transform.localScale.x >= 1 && !m.settingsContainerPojawianieSie));
        GameManager.i.ZamknijUstawienia();
        // Only one frame passes between close and reopen, so the panel is still shrinking when it
        // is reopened. It must end active, at full scale, with neither flag left set.
        gra.Klatki(1);
        GameManager.i.OtworzUstawienia();
        Assert.True(gra.Czekaj(() => !m.settingsContainerZanikanie && !m.settingsContainerPojawianieSie));
        Assert.True(m.settingsContainer.activeSelf);
        Assert.True(m.settingsContainer.transform.localScale.x >= 1);
    }

    [Fact]
    public void SklepKupujeWybieraIOdmawia()
    {
        using Gra gra = new Gra();
        gra.DoMenu();
        ManagerPojawianiaSieOkien m = ManagerPojawianiaSieOkien.i;
        GameManager.i.OtworzSklep();
        Assert.True(gra.Czekaj(() => m.shopCategoryContainer.transform.localScale.x >= 1));
        GameManager.i.OtworzSklepGlosniki();
        Assert.True(gra.Czekaj(() => !m.shopCategoryContainer.activeSelf && m.shopGlosnikiContainer.transform.localScale.x >= 1));

        // Worked coins: two purchases totalling 100 take 140 down to 40. Buying speaker 2 a second
        // time costs nothing more and selects it again, which leaves speaker 4 showing SELECT.
        GameManager.i.iloscMonet = 140;
        Gra.Sklep.KupGlosnik2();
        Gra.Sklep.KupGlosnik4();
        Gra.Sklep.KupGlosnik2();
        gra.Klatki(1);
        Assert.Equal(40, GameManager.i.iloscMonet);
        Assert.Equal("SELECTED", GameManager.i.shopGlosnik2Text.text);
        Assert.Equal("SELECT", GameManager.i.shopGlosnik4Text.text);
        Assert.Equal("COST: 50", GameManager.i.shopGlosnik5Text.text);
        Assert.Equal("MONEY: 40", GameManager.i.shopMoneyCountText.text);
        // Selecting speaker 2 also gives the hard-mode speaker sprite index 1.
        Assert.Same(GameManager.i.listaSpriteGlosnikow[1], GameManager.i.glosnik1Hard.GetComponent<SpriteRenderer>().sprite);

        // Speaker 5 costs 50 but only 40 remain, so the purchase is refused: the coins, the bought
        // flag and the current selection all stay the same.
        Gra.Sklep.KupGlosnik5();
        Assert.Equal(40, GameManager.i.iloscMonet);
        Assert.Equal(0, GameManager.i.zakupionoGlosnik5);
        Assert.Equal(1, GameManager.i.wybranoGlosnik2);

        GameManager.i.WrocDoKategoriiSklepu();
        Assert.True(gra.Czekaj(() => !m.shopGlosnikiContainer.activeSelf && m.shopCategoryContainer.transform.localScale.x >= 1));
        GameManager.i.OtworzSklepTlaGlosnikow();
        Assert.True(gra.Czekaj(() => !m.shopCategoryContainer.activeSelf && m.shopTlaGlosnikowContainer.transform.localScale.x >= 1));
        // Worked coins: the hard level takes 250 of 300 in the hard-mode test, so background 7
        // takes the last 50, ending at exactly 0.
        GameManager.i.iloscMonet = 300;
        Gra.Sklep.KupTloGlosnika7();
        Gra.Sklep.UnlockHardLevel();
        gra.Klatki(1);
        Assert.Equal(0, GameManager.i.iloscMonet);
        Assert.Equal(1, GameManager.i.zakupionoLvlHard);
        // Buying a background also selects it. The easy player takes its colour, and the speaker
        // background takes sprite index 6.
        Assert.Equal(GameManager.i.tloGlosnikaPlayerColor7, GameManager.i.playerEasyGameObject.GetComponent<SpriteRenderer>().color);
        Assert.Same(GameManager.i.listaSpriteTlaGlosnikow[6], GameManager.i.tloGlosnika.GetComponent<SpriteRenderer>().sprite);

        GameManager.i.ZamknijSklep();
        Assert.True(gra.Czekaj(() => !m.shopContainer.activeSelf && !m.shopTlaGlosnikowContainer.activeSelf && !m.shopCategoryContainer.activeSelf));
    }

    [Fact]
    public void JezykZmieniaEtykiety()
    {
        using Gra gra = new Gra();
        gra.DoMenu();
        // The Polish labels, including the shop cost prefix, are expected after one frame.
        GameManager.i.UstawJezykPolski();
        gra.Klatki(1);
        Assert.Equal("ŁATWY", Tlumaczenie.i.menuWybieraniaTrybowEasy.text);
        Assert.Equal("KOSZT: 50", GameManager.i.shopKomoda1Text.text);
        GameManager.i.UstawJezykNiemiecki();
        gra.Klatki(1);
        // Choosing German clears the Polish flag.
        Assert.Equal(0, Tlumaczenie.i.wybralJezykPolski);
        Assert.Equal("Einfach", Tlumaczenie.i.menuWybieraniaTrybowEasy.text);
        Assert.Equal("Kosten 50", GameManager.i.shopKomoda1Text.text);
        GameManager.i.UstawJezykAngielski();
        gra.Klatki(1);
        Assert.Equal("EASY", Tlumaczenie.i.menuWybieraniaTrybowEasy.text);
    }
}
