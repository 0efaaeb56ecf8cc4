/*
 * Builds every object the game scripts read and wires them into GameManager, LoadingScreen,
 * ManagerPojawianiaSieOkien, Tutorial and Tlumaczenie. It also records three lists for the console
 * screen and input: panels and world objects in Panele, each label with the panel that gates its
 * printing in Etykiety, and in Przyciski the two scripts whose methods a typed line may call.
 * Zbuduj fills the lists through helpers that register objects as they create them. Objects are
 * made before the fields that depend on their positions or active state, so the order of steps in
 * Zbuduj matters.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// What the Unity scene would hold, in code: every object, field and value that the game's scripts
/// read. Settings: ADRES_SERWERA (the game's server, default http://127.0.0.1:8080) and
/// ADRES_SPRAWDZANIA_INTERNETU (the internet check, default the server's /ip page).
/// </summary>
public static class Scena
{
    /// <summary>The panels and world objects whose showing and hiding the screen prints.</summary>
    public static readonly List<GameObject> Panele = new List<GameObject>();
    /// <summary>Each label with the panel it stands on.</summary>
    public static readonly Dictionary<Text, GameObject> Etykiety = new Dictionary<Text, GameObject>();
    /// <summary>The scripts whose public methods a tap calls.</summary>
    public static readonly List<MonoBehaviour> Przyciski = new List<MonoBehaviour>();

    public static void Zbuduj()
    {
        // Clearing first lets Zbuduj run again without duplicating entries.
        Panele.Clear();
        Etykiety.Clear();
        Przyciski.Clear();
        // When the variable is unset, the fallback server address is used.
        string adresSerwera = Environment.GetEnvironmentVariable("ADRES_SERWERA") ?? "http://127.0.0.1:8080";

        GameObject kamera = new GameObject("Main Camera", typeof(Camera));
        // Camera.main finds the camera by this tag, and GameManager zooms through it.
        kamera.tag = "MainCamera";

        // The AudioSource shares this object and is handed to sfxAudioSource further down.
        GameManager gm = new GameObject("GameManager", typeof(GameManager), typeof(AudioSource)).GetComponent<GameManager>();
        BazaDanych baza = new GameObject("BazaDanych", typeof(BazaDanych)).GetComponent<BazaDanych>();
        baza.adresSerwera = adresSerwera;
        ZapisGry zapis = new GameObject("ZapisGry", typeof(ZapisGry)).GetComponent<ZapisGry>();
        zapis.wczytujGre = true;
        Tlumaczenie tlumaczenie = new GameObject("Tlumaczenie", typeof(Tlumaczenie)).GetComponent<Tlumaczenie>();
        ManagerPojawianiaSieOkien m = new GameObject("ManagerPojawianiaSieOkien", typeof(ManagerPojawianiaSieOkien)).GetComponent<ManagerPojawianiaSieOkien>();
        Tutorial tutorial = new GameObject("Tutorial", typeof(Tutorial)).GetComponent<Tutorial>();
        ShopManager sklep = new GameObject("ShopManager", typeof(ShopManager)).GetComponent<ShopManager>();
        sklep.skinsCost = 50;
        ReportScoreToLeaderboard tabela = new GameObject("ReportScoreToLeaderboard", typeof(ReportScoreToLeaderboard)).GetComponent<ReportScoreToLeaderboard>();
        tabela.aktualizujWynikDoTabeli = true;
        // Only these two scripts answer typed taps; Program also requires the method to be
        // declared on the script's own type, so inherited methods are ignored.
        Przyciski.Add(gm);
        Przyciski.Add(sklep);

        // The world: backgrounds, the dresser, the speakers with their rings of route ends, the players.
        gm.tloGry = Swiat("tloGry");
        // The easy speaker sits at the origin and starts active; the two hard speakers sit at x =
        // -10 and 10 and start hidden. Swiat adds all three to Panele by their "glosnik" prefix.
        gm.komoda = Swiat("komoda");
        gm.tloGlosnika = Swiat("tloGlosnika");
        gm.glosnikEasy = Swiat("glosnikEasy", 0, 0, true);
        gm.glosnik1Hard = Swiat("glosnik1Hard", -10, 0, false);
        gm.glosnik2Hard = Swiat("glosnik2Hard", 10, 0, false);
        // Each ring is placed from its speaker's position, so the speakers must exist first.
        gm.trasyEasy = Trasy(gm.glosnikEasy);
        gm.trasy1Hard = Trasy(gm.glosnik1Hard);
        gm.trasy2Hard = Trasy(gm.glosnik2Hard);
        // Gracz copies its speaker's active state, so the hard players start hidden with their
        // speakers.
        gm.playerEasyGameObject = Gracz("playerEasy", gm.glosnikEasy);
        gm.player1HardGameObject = Gracz("player1Hard", gm.glosnik1Hard);
        gm.player2HardGameObject = Gracz("player2Hard", gm.glosnik2Hard);
        // Ekran prints a clone as blue only when its tag is "NiebieskaFalaDzwieku".
        gm.falaDzwiekuNiebieska = Fala("falaDzwiekuNiebieska", "NiebieskaFalaDzwieku");
        gm.falaDzwiekuCzerwona = Fala("falaDzwiekuCzerwona", "CzerwonaFalaDzwieku");
        gm.odstepCzasowyTworzeniaFal = 1.5f;
        gm.rozmiarKamery = 5;
        gm.rozmiarKameryOddalonej = 7;

        gm.listaSpriteGlosnikow = Sprity("glosnik");
        gm.listaSpriteTlaGlosnikow = Sprity("tloGlosnika");
        gm.listaSpriteTlaGry = Sprity("tloGry");
        gm.listaSpriteKomoda = Sprity("komoda");
        // Red rises and blue falls by a tenth per colour: index 0 is (0, 0.5, 1) and index 9 is
        // (0.9, 0.5, 0.1), with alpha 1.
        Color[] kolory = new Color[10];
        for (int k = 0; k < 10; k++)
        {
            kolory[k] = new Color(k / 10f, 0.5f, 1 - k / 10f);
        }
        gm.tloGlosnikaPlayerColor1 = kolory[0];
        gm.tloGlosnikaPlayerColor2 = kolory[1];
        gm.tloGlosnikaPlayerColor3 = kolory[2];
        gm.tloGlosnikaPlayerColor4 = kolory[3];
        gm.tloGlosnikaPlayerColor5 = kolory[4];
        gm.tloGlosnikaPlayerColor6 = kolory[5];
        gm.tloGlosnikaPlayerColor7 = kolory[6];
        gm.tloGlosnikaPlayerColor8 = kolory[7];
        gm.tloGlosnikaPlayerColor9 = kolory[8];
        gm.tloGlosnikaPlayerColor10 = kolory[9];
        gm.sfxAudioSource = gm.GetComponent<AudioSource>();
        gm.dzwiekiKupowania = new[] { new AudioClip { name = "kupno" } };
        gm.dzwiekiPrzegranej = new[] { new AudioClip { name = "przegrana1" }, new AudioClip { name = "przegrana2" } };
        gm.dzwiekiPrzegranejHard = new[] { new AudioClip { name = "przegranaHard" } };
        gm.dzwiekWygranej = new AudioClip { name = "wygrana" };

        // The loading screen, in front of the menu buttons.
        LoadingScreen ladowanie = Panel("LoadingScreen", 1, true).AddComponent<LoadingScreen>();
        // The loading screen panel was made at scale 1, above Ekran's 0.15 threshold, so it prints
        // as shown from the first frame.
        ladowanie.tlo = Obraz("tlo");
        ladowanie.logo = Obraz("logo");
        ladowanie.scrollBar = Obraz("scrollBar");
        // Ekran prints this bar's size in tenths: a size of 0.37 prints as 30%.
        ladowanie.loadingBar = ladowanie.scrollBar.AddComponent<Scrollbar>();
        // The info label is tied to the loading screen, so its text prints only while the loading
        // screen is shown.
        ladowanie.infoText = Etykieta("info", ladowanie.gameObject);
        ladowanie.info = ladowanie.infoText.gameObject;
        ladowanie.NoInternetConnectionContainer = Panel("NoInternetConnectionContainer", 1, false);
        ladowanie.LoadingMax = 100;
        // ladujDalej starts true; GameManager's sign-in step acts only once it is false at 10 or
        // 50.
        ladowanie.ladujDalej = true;
        // Twenty-six alphas from 1 down to 0 in steps of 0.04.
        ladowanie.listaKolorowZanikaniaTlo = Kolory(26, 1, 0);
        ladowanie.listaKolorowZanikaniaLogo = Kolory(26, 1, 0);
        ladowanie.listaKolorowZanikaniaScrollBar = Kolory(26, 1, 0);
        // Without the variable, the internet check and PobierzIp read the same page.
        ladowanie.adresSprawdzaniaInternetu = Environment.GetEnvironmentVariable("ADRES_SPRAWDZANIA_INTERNETU") ?? adresSerwera + "/ip";

        // The panels that ManagerPojawianiaSieOkien grows and shrinks; all but the menu buttons start hidden.
        m.menuButtonsContainer = Panel("menuButtonsContainer", 0.1f, true);
        // Like the menu buttons above, these start at scale 0.1, below Ekran's 0.15 threshold, so
        // even the active menu buttons count as hidden until they grow past it.
        m.menuWybieraniaTrybu = Panel("menuWybieraniaTrybu", 0.1f, false);
        m.failedGameContainer = Panel("failedGameContainer", 0.1f, false);
        m.iloscPunktow = Panel("iloscPunktow", 0.1f, false);
        m.shopContainer = Panel("shopContainer", 0.1f, false);
        m.shopCategoryContainer = Panel("shopCategoryContainer", 0.1f, false);
        m.shopGlosnikiContainer = Panel("shopGlosnikiContainer", 0.1f, false);
        m.shopTlaGlosnikowContainer = Panel("shopTlaGlosnikowContainer", 0.1f, false);
        m.shopTlaGryContainer = Panel("shopTlaGryContainer", 0.1f, false);
        m.shopKomodyContainer = Panel("shopKomodyContainer", 0.1f, false);
        m.settingsContainer = Panel("settingsContainer", 0.1f, false);
        m.creditsContainer = Panel("creditsContainer", 0.1f, false);
        m.moveButtons = Panel("moveButtons", 0.1f, false);
        // Every public field whose name starts with "odstepCzasowy" gets 0.02 seconds, including
        // any such field added later; each must be a float or SetValue throws.
        foreach (System.Reflection.FieldInfo pole in typeof(ManagerPojawianiaSieOkien).GetFields())
        {
            if (pole.Name.StartsWith("odstepCzasowy")) pole.SetValue(m, 0.02f);
        }

        // The score, which fades in and out by itself.
        gm.iloscPunktowGameObject = m.iloscPunktow;
        // The score label is the panel object itself. Registered with itself as its panel, its
        // text prints only once the score has grown past the threshold.
        Etykiety[m.iloscPunktow.AddComponent<Text>()] = m.iloscPunktow;
        IloscPunktowSkrypt punkty = m.iloscPunktow.AddComponent<IloscPunktowSkrypt>();
        // Fading in takes 26 steps of 0.04; fading out takes 25 steps of 1/24, about 0.042.
        punkty.listaKolorowDoPojawianiaSie = Kolory(26, 0, 1);
        punkty.listaKolorowDoZanikania = Kolory(25, 1, 0);
        punkty.odstepCzasowyPojawianiaSie = 0.02f;
        punkty.odstepCzasowyZanikania = 0.02f;

        // The tutorial fades the two move buttons in and out; they start faded.
        tutorial.buttonLeft = Obraz("buttonLeft");
        tutorial.buttonRight = Obraz("buttonRight");
        tutorial.listaKolorowDoPojawianiaSieLewo = Kolory(6, 0, 1);
        tutorial.listaKolorowDoZanikaniaLewo = Kolory(6, 1, 0);
        tutorial.listaKolorowDoPojawianiaSiePrawo = Kolory(6, 0, 1);
        tutorial.listaKolorowDoZanikaniaPrawo = Kolory(6, 1, 0);
        // Both buttons start fully transparent; their six-colour fades move alpha by 0.2 per step,
        // every 0.05 seconds.
        tutorial.buttonLeft.GetComponent<Image>().color = tutorial.buttonRight.GetComponent<Image>().color = new Color(1, 1, 1, 0);
        tutorial.odstepCzasowyPojawianiaSieLewo = 0.05f;
        tutorial.odstepCzasowyZanikaniaLewo = 0.05f;
        tutorial.odstepCzasowyPojawianiaSiePrawo = 0.05f;
        tutorial.odstepCzasowyZanikaniaPrawo = 0.05f;

        // Scale 1, so it prints as shown as soon as it is activated.
        gm.rateGameContainer = Panel("rateGameContainer", 1, false);
        // Each label is tied to the panel it stands on; its text prints when that panel shows, or
        // when the text changes while the panel is shown.
        tlumaczenie.rateGameHeader = Etykieta("rateGameHeader", gm.rateGameContainer);
        tlumaczenie.menuWybieraniaTrybowEasy = Etykieta("menuWybieraniaTrybowEasy", m.menuWybieraniaTrybu);
        tlumaczenie.menuWybieraniaTrybowHard = Etykieta("menuWybieraniaTrybowHard", m.menuWybieraniaTrybu);
        gm.failedGameIloscPunktowText = Etykieta("failedGameIloscPunktowText", m.failedGameContainer);
        gm.failedGameMoneyGetText = Etykieta("failedGameMoneyGetText", m.failedGameContainer);
        gm.failedGameRekordText = Etykieta("failedGameRekordText", m.failedGameContainer);
        tlumaczenie.failedGameRetryButton = Etykieta("failedGameRetryButton", m.failedGameContainer);
        tlumaczenie.failedGameContinueButton = Etykieta("failedGameContinueButton", m.failedGameContainer);
        tlumaczenie.settingsTitle = Etykieta("settingsTitle", m.settingsContainer);
        tlumaczenie.settingsSetEnglish = Etykieta("settingsSetEnglish", m.settingsContainer);
        tlumaczenie.settingsSetPolish = Etykieta("settingsSetPolish", m.settingsContainer);
        tlumaczenie.settingsSetGerman = Etykieta("settingsSetGerman", m.settingsContainer);
        tlumaczenie.settingsCredits = Etykieta("settingsCredits", m.settingsContainer);
        gm.shopMoneyCountText = Etykieta("shopMoneyCountText", m.shopContainer);
        tlumaczenie.shopCategoryContainerGlosniki = Etykieta("shopCategoryContainerGlosniki", m.shopCategoryContainer);
        tlumaczenie.shopCategoryContainerTlaGlosnikow = Etykieta("shopCategoryContainerTlaGlosnikow", m.shopCategoryContainer);
        tlumaczenie.shopCategoryContainerTlaGry = Etykieta("shopCategoryContainerTlaGry", m.shopCategoryContainer);
        tlumaczenie.shopCategoryContainerKomody = Etykieta("shopCategoryContainerKomody", m.shopCategoryContainer);
        tlumaczenie.shopCategoryContainerUnlockHard1 = Etykieta("shopCategoryContainerUnlockHard1", m.shopCategoryContainer);
        tlumaczenie.shopCategoryContainerUnlockHard2 = Etykieta("shopCategoryContainerUnlockHard2", m.shopCategoryContainer);

        // The forty item labels of the four shop pages.
        Dictionary<string, GameObject> strony = new Dictionary<string, GameObject>
        {
            { "Glosnik", m.shopGlosnikiContainer }, { "TloGlosnika", m.shopTlaGlosnikowContainer },
            { "TloGry", m.shopTlaGryContainer }, { "Komoda", m.shopKomodyContainer },
        };
        // The keys match GameManager's field names, so "Glosnik" with 3 gives shopGlosnik3Text;
        // GetField returns null for a name with no public field, and SetValue then throws.
        foreach (KeyValuePair<string, GameObject> strona in strony)
        {
            for (int n = 1; n <= 10; n++)
            {
                string nazwa = "shop" + strona.Key + n + "Text";
                typeof(GameManager).GetField(nazwa).SetValue(gm, Etykieta(nazwa, strona.Value));
            }
        }
    }

    static GameObject Panel(string nazwa, float skala, bool aktywny)
    {
        // The RectTransform makes Ekran apply its scale threshold; world objects, lacking one,
        // count as shown whenever they are active.
        GameObject panel = new GameObject(nazwa, typeof(RectTransform));
        panel.transform.localScale = new Vector3(skala, skala, 1);
        panel.SetActive(aktywny);
        Panele.Add(panel);
        return panel;
    }

    static Text Etykieta(string nazwa, GameObject panel)
    {
        Text tekst = new GameObject(nazwa, typeof(RectTransform), typeof(Text)).GetComponent<Text>();
        // Registering the label is what makes Ekran print it; its panel must also be in Panele,
        // because Ekran reads that panel's stored visibility.
        Etykiety[tekst] = panel;
        return tekst;
    }

    /// <summary>
    /// Images are not added to Panele or Etykiety.
    /// </summary>
    static GameObject Obraz(string nazwa) => new GameObject(nazwa, typeof(RectTransform), typeof(Image));

    static GameObject Swiat(string nazwa, float x = 0, float y = 0, bool aktywny = true)
    {
        GameObject obiekt = new GameObject(nazwa, typeof(SpriteRenderer));
        obiekt.transform.position = new Vector3(x, y, 0);
        obiekt.SetActive(aktywny);
        // Only the speakers are added to Panele; the backgrounds and dresser are not.
        if (nazwa.StartsWith("glosnik")) Panele.Add(obiekt);
        return obiekt;
    }

    /// <summary>Eight route ends on a ring of radius 4 around the speaker.</summary>
    static GameObject[] Trasy(GameObject glosnik)
    {
        // Eight ends spaced π/4 apart: end 0 lies at (x + 4, y), end 2 at about (x, y + 4), and
        // end 4 at (x - 4, y).
        GameObject[] trasy = new GameObject[8];
        for (int k = 0; k < trasy.Length; k++)
        {
            trasy[k] = new GameObject("koniecTrasy" + k, typeof(BoxCollider2D));
            // Each end is a trigger collider carrying the route-end tag.
            trasy[k].tag = "KoniecTrasyFaliDzwieku";
            trasy[k].GetComponent<BoxCollider2D>().isTrigger = true;
            double kat = k * Math.PI / 4;
            trasy[k].transform.position = new Vector3(glosnik.transform.position.x + 4 * (float)Math.Cos(kat), glosnik.transform.position.y + 4 * (float)Math.Sin(kat), 0);
        }
        return trasy;
    }

    /// <summary>The player on a ring of radius 2, facing the first route.</summary>
    static GameObject Gracz(string nazwa, GameObject glosnik)
    {
        GameObject gracz = new GameObject(nazwa, typeof(SpriteRenderer), typeof(BoxCollider2D), typeof(Player));
        // The Player tag lets Ekran print this object's position whenever it changes.
        gracz.tag = "Player";
        gracz.GetComponent<BoxCollider2D>().isTrigger = true;
        // Two units right of the speaker lies on the line toward route end 0, so the player starts
        // facing it; each turn then moves it 45 degrees round the speaker.
        gracz.transform.position = new Vector3(glosnik.transform.position.x + 2, glosnik.transform.position.y, 0);
        gracz.SetActive(glosnik.activeSelf);
        Panele.Add(gracz);
        return gracz;
    }

    static GameObject Fala(string nazwa, string tag)
    {
        // The template is made through EngineLoop.Prefab; GameManager instantiates it for each
        // wave.
        GameObject fala = EngineLoop.Prefab(nazwa, typeof(SpriteRenderer), typeof(BoxCollider2D), typeof(FalaDzwieku));
        fala.tag = tag;
        // The collider's 3 by 3 size is in local space, so at scale 0.15 it covers 0.45 by 0.45
        // world units.
        fala.transform.localScale = new Vector3(0.15f, 0.15f, 1);
        fala.GetComponent<BoxCollider2D>().size = new Vector2(3, 3);
        FalaDzwieku f = fala.GetComponent<FalaDzwieku>();
        f.moveSpeed = 1;
        f.odstepCzasowyZmianySkali = 0.1f;
        f.odstepCzasowyZmianySprite = 0.1f;
        // Three animation frames, named with the prefab's name plus 1 to 3.
        f.listaSpriteow = Sprity(nazwa, 3);
        f.listaKolorowDoPojawianiaSie = Kolory(6, 0, 1);
        f.listaKolorowDoZanikania = Kolory(6, 1, 0);
        f.odstepCzasowyPojawianiaSie = 0.05f;
        f.odstepCzasowyZanikania = 0.05f;
        f.pojawianieSie = true;
        return fala;
    }

    /// <summary>Blank sprites, the art's placeholders.</summary>
    static Sprite[] Sprity(string nazwa, int ile = 10)
    {
        Sprite[] sprity = new Sprite[ile];
        for (int k = 0; k < ile; k++)
        {
            // Names count from 1, as komoda1 to komoda10.
            sprity[k] = new Sprite { name = nazwa + (k + 1) };
        }
        return sprity;
    }

    /// <summary>White, its alpha stepping evenly from one value to the other.</summary>
    static Color[] Kolory(int ile, float od, float doAlfy)
    {
        Color[] kolory = new Color[ile];
        for (int k = 0; k < ile; k++)
        {
            // Kolory(6, 0, 1) gives 0, 0.2, 0.4, 0.6, 0.8 and 1; ile must be at least 2, since the
            // step divides by ile - 1.
            kolory[k] = new Color(1, 1, 1, od + (doAlfy - od) * k / (ile - 1));
        }
        return kolory;
    }
}
