/*
 * Each frame it holds the loading bar for sign-in, refreshes the score label, spawns sound waves
 * on a timer while a round runs, and reports the ten point achievements. Graj opens the mode menu,
 * and WybierzTrybEasy or WybierzTrybHard then calls RozpocznijRunde, which resets the points,
 * shows one mode's speakers and players and restarts the tutorial. OddalKamere stops the round.
 * WrocDoMenu then banks the points as coins, while KontynuujZReklama resumes the same round after
 * a finished ad. Every panel change goes through Otworz and Zamknij on ManagerPojawianiaSieOkien's
 * flag pairs.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

/// <summary>
/// Holds the player's progress and the scene objects the other scripts reach through i, signs in
/// to Google Play while the loading bar waits, and answers the menu, shop and round buttons. A
/// panel opens with SetActive(true) and its ManagerPojawianiaSieOkien grow flag, and closes with
/// its shrink flag; each lowers the other flag.
/// </summary>
public class GameManager : MonoBehaviour
{
    /// <summary>
    /// Set to this instance in Awake; the other scripts reach the manager through it.
    /// </summary>
    public static GameManager i;

    /// <summary>
    /// Waves spawn only while aktualnieGram and tworzNoweFale are both true; RozpocznijRunde sets
    /// the two mode flags as opposites.
    /// </summary>
    public bool aktualnieGram, tworzNoweFale, wybralTrybEasy, wybralTrybHard;
    public bool polaczonoZGooglePlay, loadingScreenMinal;
    /// <summary>
    /// moneyGet takes the points when a round ends and is added to iloscMonet only on the way back
    /// to the menu.
    /// </summary>
    public int iloscPunktow, moneyGet;
    public float iloscMonet, rekordEasy, rekordHard;
    /// <summary>
    /// zakupionoLvlHard must equal 1 for the Hard button to start a round.
    /// </summary>
    public int iloscUruchomienGry, zakupionoLvlHard, muzykaWlaczona;
    /// <summary>
    /// Each flag is 0 until its threshold is reached and is then set to 1, so every achievement is
    /// reported at most once while its flag stays 1.
    /// </summary>
    public int OdblokowanoAchievement1, OdblokowanoAchievement2, OdblokowanoAchievement3, OdblokowanoAchievement4, OdblokowanoAchievement5, OdblokowanoAchievement6, OdblokowanoAchievement7, OdblokowanoAchievement8, OdblokowanoAchievement9, OdblokowanoAchievement10;

    public int zakupionoGlosnik1, zakupionoGlosnik2, zakupionoGlosnik3, zakupionoGlosnik4, zakupionoGlosnik5, zakupionoGlosnik6, zakupionoGlosnik7, zakupionoGlosnik8, zakupionoGlosnik9, zakupionoGlosnik10;
    public int wybranoGlosnik1, wybranoGlosnik2, wybranoGlosnik3, wybranoGlosnik4, wybranoGlosnik5, wybranoGlosnik6, wybranoGlosnik7, wybranoGlosnik8, wybranoGlosnik9, wybranoGlosnik10;
    public int zakupionoTloGlosnika1, zakupionoTloGlosnika2, zakupionoTloGlosnika3, zakupionoTloGlosnika4, zakupionoTloGlosnika5, zakupionoTloGlosnika6, zakupionoTloGlosnika7, zakupionoTloGlosnika8, zakupionoTloGlosnika9, zakupionoTloGlosnika10;
    public int wybranoTloGlosnika1, wybranoTloGlosnika2, wybranoTloGlosnika3, wybranoTloGlosnika4, wybranoTloGlosnika5, wybranoTloGlosnika6, wybranoTloGlosnika7, wybranoTloGlosnika8, wybranoTloGlosnika9, wybranoTloGlosnika10;
    public int zakupionoTloGry1, zakupionoTloGry2, zakupionoTloGry3, zakupionoTloGry4, zakupionoTloGry5, zakupionoTloGry6, zakupionoTloGry7, zakupionoTloGry8, zakupionoTloGry9, zakupionoTloGry10;
    public int wybranoTloGry1, wybranoTloGry2, wybranoTloGry3, wybranoTloGry4, wybranoTloGry5, wybranoTloGry6, wybranoTloGry7, wybranoTloGry8, wybranoTloGry9, wybranoTloGry10;
    public int zakupionoKomode1, zakupionoKomode2, zakupionoKomode3, zakupionoKomode4, zakupionoKomode5, zakupionoKomode6, zakupionoKomode7, zakupionoKomode8, zakupionoKomode9, zakupionoKomode10;
    public int wybranoKomode1, wybranoKomode2, wybranoKomode3, wybranoKomode4, wybranoKomode5, wybranoKomode6, wybranoKomode7, wybranoKomode8, wybranoKomode9, wybranoKomode10;

    /// <summary>
    /// Scena fills these forty fields by reflection, building each name as "shop" + category +
    /// number + "Text", so a field renamed here leaves its built name unmatched there.
    /// </summary>
    public Text shopGlosnik1Text, shopGlosnik2Text, shopGlosnik3Text, shopGlosnik4Text, shopGlosnik5Text, shopGlosnik6Text, shopGlosnik7Text, shopGlosnik8Text, shopGlosnik9Text, shopGlosnik10Text;
    public Text shopTloGlosnika1Text, shopTloGlosnika2Text, shopTloGlosnika3Text, shopTloGlosnika4Text, shopTloGlosnika5Text, shopTloGlosnika6Text, shopTloGlosnika7Text, shopTloGlosnika8Text, shopTloGlosnika9Text, shopTloGlosnika10Text;
    public Text shopTloGry1Text, shopTloGry2Text, shopTloGry3Text, shopTloGry4Text, shopTloGry5Text, shopTloGry6Text, shopTloGry7Text, shopTloGry8Text, shopTloGry9Text, shopTloGry10Text;
    public Text shopKomoda1Text, shopKomoda2Text, shopKomoda3Text, shopKomoda4Text, shopKomoda5Text, shopKomoda6Text, shopKomoda7Text, shopKomoda8Text, shopKomoda9Text, shopKomoda10Text;
    public Text shopMoneyCountText, failedGameIloscPunktowText, failedGameMoneyGetText, failedGameRekordText;

    public GameObject glosnikEasy, glosnik1Hard, glosnik2Hard;
    public GameObject playerEasyGameObject, player1HardGameObject, player2HardGameObject;
    public GameObject tloGlosnika, tloGry, komoda;
    public GameObject iloscPunktowGameObject, rateGameContainer;
    public Sprite[] listaSpriteGlosnikow, listaSpriteTlaGlosnikow, listaSpriteTlaGry, listaSpriteKomoda;
    public Color tloGlosnikaPlayerColor1, tloGlosnikaPlayerColor2, tloGlosnikaPlayerColor3, tloGlosnikaPlayerColor4, tloGlosnikaPlayerColor5, tloGlosnikaPlayerColor6, tloGlosnikaPlayerColor7, tloGlosnikaPlayerColor8, tloGlosnikaPlayerColor9, tloGlosnikaPlayerColor10;

    public AudioSource sfxAudioSource;
    public AudioClip[] dzwiekiKupowania, dzwiekiPrzegranej, dzwiekiPrzegranejHard;
    public AudioClip dzwiekWygranej;

    // Prefabs named falaDzwiekuNiebieska and falaDzwiekuCzerwona; FalaDzwieku knows the blue one
    // by its clone's name.
    public GameObject falaDzwiekuNiebieska, falaDzwiekuCzerwona;

    // The route ends (tag KoniecTrasyFaliDzwieku) on the ring around each speaker, evenly spaced.
    public GameObject[] trasyEasy, trasy1Hard, trasy2Hard;

    /// <summary>
    /// Seconds between spawns; Scena sets 1.5.
    /// </summary>
    public float odstepCzasowyTworzeniaFal;
    /// <summary>
    /// Time gathered toward the next spawn, reset to zero when a wave is made.
    /// </summary>
    public float heldTimeTworzeniaFal;

    /// <summary>
    /// The normal and zoomed-out orthographic sizes, 5 and 7 in Scena.
    /// </summary>
    public float rozmiarKamery, rozmiarKameryOddalonej;

    void Awake()
    {
        i = this;
        // ZapisGry.Start loads the save only when this count is 1 or more.
        iloscUruchomienGry = PlayerPrefs.GetInt("iloscUruchomienGry");
    }

    void Update()
    {
        // The bar stops at 10, and at 50 after a refused sign-in, until the answer lets it go on.
        if (!LoadingScreen.i.ladujDalej && (LoadingScreen.i.LoadingInt == 10 || LoadingScreen.i.LoadingInt == 50))
        {
            // ladujDalej stays false until the callback runs, so this call is made again each
            // frame while the answer is pending. The bar goes on whether sign-in succeeds or not;
            // only polaczonoZGooglePlay records which.
            Social.localUser.Authenticate((bool success) =>
            {
                polaczonoZGooglePlay = success;
                LoadingScreen.i.ladujDalej = true;
            });
        }

        // The label is rewritten every frame, in menus as well as in rounds.
        iloscPunktowGameObject.GetComponent<Text>().text = iloscPunktow.ToString();

        if (aktualnieGram && tworzNoweFale)
        {
            heldTimeTworzeniaFal += Time.deltaTime;

            // The timer is reset to zero rather than reduced, so any overshoot is dropped: with an
            // interval of 1.5, a frame landing at 1.52 starts the next count from 0, not from
            // 0.02.
            if (heldTimeTworzeniaFal >= odstepCzasowyTworzeniaFal)
            {
                if (wybralTrybEasy)
                {
                    StworzFale(glosnikEasy, trasyEasy);
                }
                // Hard mode spawns two waves per tick, one from each speaker toward its own
                // routes.
                if (wybralTrybHard)
                {
                    StworzFale(glosnik1Hard, trasy1Hard);
                    StworzFale(glosnik2Hard, trasy2Hard);
                }
                heldTimeTworzeniaFal = 0;
            }
        }

        // Thresholds run from 10 to 100 in steps of 10 and are checked every frame, in or out of a
        // round; at 35 points the first three unlock in the same frame.
        SprawdzAchievement(ref OdblokowanoAchievement1, 10, SoundWavesResources.achievement_10_points);
        SprawdzAchievement(ref OdblokowanoAchievement2, 20, SoundWavesResources.achievement_20_points);
        SprawdzAchievement(ref OdblokowanoAchievement3, 30, SoundWavesResources.achievement_30_points);
        SprawdzAchievement(ref OdblokowanoAchievement4, 40, SoundWavesResources.achievement_40_points);
        SprawdzAchievement(ref OdblokowanoAchievement5, 50, SoundWavesResources.achievement_50_points);
        SprawdzAchievement(ref OdblokowanoAchievement6, 60, SoundWavesResources.achievement_60_points);
        SprawdzAchievement(ref OdblokowanoAchievement7, 70, SoundWavesResources.achievement_70_points);
        SprawdzAchievement(ref OdblokowanoAchievement8, 80, SoundWavesResources.achievement_80_points);
        SprawdzAchievement(ref OdblokowanoAchievement9, 90, SoundWavesResources.achievement_90_points);
        SprawdzAchievement(ref OdblokowanoAchievement10, 100, SoundWavesResources.achievement_100_points);
    }

    void SprawdzAchievement(ref int odblokowano, int prog, string id)
    {
        if (iloscPunktow >= prog && odblokowano == 0)
        {
            // The flag is set before reporting, so a report that fails is not retried while the
            // flag stays 1.
            odblokowano = 1;
            // Progress 100 marks the achievement fully unlocked; the callback only logs the
            // outcome.
            Social.ReportProgress(id, 100, (bool success) =>
            {
                Debug.Log(success ? "Odblokowano osiagniecie " + id : "NIE Odblokowano osiagniecia " + id);
            });
        }
    }

    void StworzFale(GameObject glosnik, GameObject[] trasy)
    {
        // Random.Range with integers excludes the upper bound, so this is 0 or 1, and blue and red
        // are equally likely.
        GameObject prefab = Random.Range(0, 2) == 0 ? falaDzwiekuNiebieska : falaDzwiekuCzerwona;
        GameObject fala = Instantiate(prefab, glosnik.transform.position, Quaternion.identity);
        // The range also excludes trasy.Length, so any route end can be chosen; the array needs at
        // least one element.
        fala.GetComponent<FalaDzwieku>().targetPosition = trasy[Random.Range(0, trasy.Length)].transform.position;
    }

    /// <summary>Ends the round: play and spawning stop, the camera zooms out, the failed-game panel grows.</summary>
    public void OddalKamere()
    {
        aktualnieGram = false;
        tworzNoweFale = false;
        Camera.main.orthographicSize = rozmiarKameryOddalonej;
        // One coin per point. Coins are banked only in WrocDoMenu, so a round continued after an
        // ad overwrites this value: fail at 12, continue, fail again at 20, and the menu adds 20,
        // not 32.
        moneyGet = iloscPunktow;
        Otworz(ManagerPojawianiaSieOkien.i.failedGameContainer, ref ManagerPojawianiaSieOkien.i.failedGameContainerPojawianieSie, ref ManagerPojawianiaSieOkien.i.failedGameContainerZanikanie);
        Zamknij(ManagerPojawianiaSieOkien.i.moveButtons, ref ManagerPojawianiaSieOkien.i.moveButtonsZanikanie, ref ManagerPojawianiaSieOkien.i.moveButtonsPojawianieSie);
    }

    /// <summary>Shows the score and starts its fade-in again from colour 0.</summary>
    public void PokazIloscPunktow()
    {
        iloscPunktowGameObject.SetActive(true);
        // Both colour indices and the timer go back to 0, so the fade replays from its first
        // colour even if a fade-out was midway.
        IloscPunktowSkrypt.i.aktualnyKolorPojawianiaSie = 0;
        IloscPunktowSkrypt.i.aktualnyKolorDoZanikania = 0;
        IloscPunktowSkrypt.i.heldTimePojawianiaSie = 0;
        IloscPunktowSkrypt.i.zanikanie = false;
        IloscPunktowSkrypt.i.pojawianieSie = true;
    }

    public void Graj()
    {
        Otworz(ManagerPojawianiaSieOkien.i.menuWybieraniaTrybu, ref ManagerPojawianiaSieOkien.i.menuWybieraniaTrybuPojawianieSie, ref ManagerPojawianiaSieOkien.i.menuWybieraniaTrybuZanikanie);
    }

    public void WybierzTrybEasy()
    {
        RozpocznijRunde(true);
    }

    public void WybierzTrybHard()
    {
        // Without the purchase the tap does nothing.
        if (zakupionoLvlHard == 1)
        {
            RozpocznijRunde(false);
        }
    }

    void RozpocznijRunde(bool easy)
    {
        ManagerPojawianiaSieOkien m = ManagerPojawianiaSieOkien.i;
        // Points are reset first, so the score label and the achievement checks see 0 from the
        // next frame.
        iloscPunktow = 0;
        wybralTrybEasy = easy;
        wybralTrybHard = !easy;
        // Only the chosen mode's speakers and players stay active.
        glosnikEasy.SetActive(easy);
        playerEasyGameObject.SetActive(easy);
        glosnik1Hard.SetActive(!easy);
        glosnik2Hard.SetActive(!easy);
        player1HardGameObject.SetActive(!easy);
        player2HardGameObject.SetActive(!easy);
        // Closing the mode menu and the main buttons while opening the move buttons hands the
        // screen over to the round.
        Zamknij(m.menuWybieraniaTrybu, ref m.menuWybieraniaTrybuZanikanie, ref m.menuWybieraniaTrybuPojawianieSie);
        Zamknij(m.menuButtonsContainer, ref m.menuButtonsContainerZanikanie, ref m.menuButtonsContainerPojawianieSie);
        Otworz(m.moveButtons, ref m.moveButtonsPojawianieSie, ref m.moveButtonsZanikanie);

        // The tutorial starts over from its first stage; its last stage starts play.
        Tutorial t = Tutorial.i;
        t.lewoRaz = false;
        t.lewoDwa = false;
        t.prawoRaz = false;
        t.prawoDwa = false;
        // Only the left button starts fading in; the right waits its turn, and every colour index
        // restarts at the first colour.
        t.pojawianieSieLewo = true;
        t.zanikanieLewo = false;
        t.pojawianieSiePrawo = false;
        t.zanikaniePrawo = false;
        t.aktualnyKolorPojawianiaSieLewo = 0;
        t.aktualnyKolorDoZanikaniaLewo = 0;
        t.aktualnyKolorPojawianiaSiePrawo = 0;
        t.aktualnyKolorDoZanikaniaPrawo = 0;
        t.start = true;
    }

    public void Lewo()
    {
        // Lewo and Prawo pass opposite signs, so they turn the players in opposite directions by
        // one route step.
        ObrocGraczy(1);
    }

    public void Prawo()
    {
        ObrocGraczy(-1);
    }

    // Each player turns around its own speaker by the angle between two of its routes.
    void ObrocGraczy(int kierunek)
    {
        if (wybralTrybEasy)
        {
            // With Scena's eight routes the step is 360 / 8 = 45 degrees, matching the spacing of
            // the route ends, so a player moves from one route's direction to the next.
            playerEasyGameObject.transform.RotateAround(glosnikEasy.transform.position, Vector3.forward, kierunek * 360f / trasyEasy.Length);
        }
        if (wybralTrybHard)
        {
            player1HardGameObject.transform.RotateAround(glosnik1Hard.transform.position, Vector3.forward, kierunek * 360f / trasy1Hard.Length);
            player2HardGameObject.transform.RotateAround(glosnik2Hard.transform.position, Vector3.forward, kierunek * 360f / trasy2Hard.Length);
        }
    }

    public void WrocDoMenu()
    {
        // Adds the round's coins, counts the game for the tutorial and reports the score before
        // the menu returns.
        iloscMonet += moneyGet;
        Tutorial.i.iloscRozegranychGier++;
        ReportScoreToLeaderboard.i.ReportScore();
        Camera.main.orthographicSize = rozmiarKamery;
        Zamknij(ManagerPojawianiaSieOkien.i.failedGameContainer, ref ManagerPojawianiaSieOkien.i.failedGameContainerZanikanie, ref ManagerPojawianiaSieOkien.i.failedGameContainerPojawianieSie);
        Otworz(ManagerPojawianiaSieOkien.i.menuButtonsContainer, ref ManagerPojawianiaSieOkien.i.menuButtonsContainerPojawianieSie, ref ManagerPojawianiaSieOkien.i.menuButtonsContainerZanikanie);
    }

    public void KontynuujZReklama()
    {
        // The outcome arrives later through WynikReklamy, not on return.
        Advertisement.Show(new ShowOptions { resultCallback = WynikReklamy });
    }

    // Only a finished ad lets the round go on, with its points.
    void WynikReklamy(ShowResult wynik)
    {
        // A skipped or failed ad leaves the failed-game panel up and the round stopped;
        // iloscPunktow is not reset, so after a finished ad the score carries on.
        if (wynik == ShowResult.Finished)
        {
            aktualnieGram = true;
            tworzNoweFale = true;
            Camera.main.orthographicSize = rozmiarKamery;
            Zamknij(ManagerPojawianiaSieOkien.i.failedGameContainer, ref ManagerPojawianiaSieOkien.i.failedGameContainerZanikanie, ref ManagerPojawianiaSieOkien.i.failedGameContainerPojawianieSie);
            Otworz(ManagerPojawianiaSieOkien.i.moveButtons, ref ManagerPojawianiaSieOkien.i.moveButtonsPojawianieSie, ref ManagerPojawianiaSieOkien.i.moveButtonsZanikanie);
        }
    }

    public void OtworzSklep()
    {
        Otworz(ManagerPojawianiaSieOkien.i.shopContainer, ref ManagerPojawianiaSieOkien.i.shopContainerPojawianieSie, ref ManagerPojawianiaSieOkien.i.shopContainerZanikanie);
        // The category list opens together with the shop.
        Otworz(ManagerPojawianiaSieOkien.i.shopCategoryContainer, ref ManagerPojawianiaSieOkien.i.shopCategoryContainerPojawianieSie, ref ManagerPojawianiaSieOkien.i.shopCategoryContainerZanikanie);
    }

    public void ZamknijSklep()
    {
        ManagerPojawianiaSieOkien m = ManagerPojawianiaSieOkien.i;
        Zamknij(m.shopContainer, ref m.shopContainerZanikanie, ref m.shopContainerPojawianieSie);
        Zamknij(m.shopCategoryContainer, ref m.shopCategoryContainerZanikanie, ref m.shopCategoryContainerPojawianieSie);
        // Any open item page closes too, so the next OtworzSklep shows only the categories.
        ZamknijStronySklepu();
    }

    public void OtworzSklepGlosniki()
    {
        OtworzStroneSklepu(ManagerPojawianiaSieOkien.i.shopGlosnikiContainer, ref ManagerPojawianiaSieOkien.i.shopGlosnikiContainerPojawianieSie, ref ManagerPojawianiaSieOkien.i.shopGlosnikiContainerZanikanie);
    }

    public void OtworzSklepTlaGlosnikow()
    {
        OtworzStroneSklepu(ManagerPojawianiaSieOkien.i.shopTlaGlosnikowContainer, ref ManagerPojawianiaSieOkien.i.shopTlaGlosnikowContainerPojawianieSie, ref ManagerPojawianiaSieOkien.i.shopTlaGlosnikowContainerZanikanie);
    }

    public void OtworzSklepTlaGry()
    {
        OtworzStroneSklepu(ManagerPojawianiaSieOkien.i.shopTlaGryContainer, ref ManagerPojawianiaSieOkien.i.shopTlaGryContainerPojawianieSie, ref ManagerPojawianiaSieOkien.i.shopTlaGryContainerZanikanie);
    }

    public void OtworzSklepKomody()
    {
        OtworzStroneSklepu(ManagerPojawianiaSieOkien.i.shopKomodyContainer, ref ManagerPojawianiaSieOkien.i.shopKomodyContainerPojawianieSie, ref ManagerPojawianiaSieOkien.i.shopKomodyContainerZanikanie);
    }

    // A page opens in place of the categories.
    void OtworzStroneSklepu(GameObject strona, ref bool pojawianieSie, ref bool zanikanie)
    {
        // Closing the categories first lets the page take their place.
        Zamknij(ManagerPojawianiaSieOkien.i.shopCategoryContainer, ref ManagerPojawianiaSieOkien.i.shopCategoryContainerZanikanie, ref ManagerPojawianiaSieOkien.i.shopCategoryContainerPojawianieSie);
        Otworz(strona, ref pojawianieSie, ref zanikanie);
    }

    public void WrocDoKategoriiSklepu()
    {
        ZamknijStronySklepu();
        // Every page is closed, not only the current one, so the caller need not say which one is
        // open.
        Otworz(ManagerPojawianiaSieOkien.i.shopCategoryContainer, ref ManagerPojawianiaSieOkien.i.shopCategoryContainerPojawianieSie, ref ManagerPojawianiaSieOkien.i.shopCategoryContainerZanikanie);
    }

    void ZamknijStronySklepu()
    {
        ManagerPojawianiaSieOkien m = ManagerPojawianiaSieOkien.i;
        Zamknij(m.shopGlosnikiContainer, ref m.shopGlosnikiContainerZanikanie, ref m.shopGlosnikiContainerPojawianieSie);
        Zamknij(m.shopTlaGlosnikowContainer, ref m.shopTlaGlosnikowContainerZanikanie, ref m.shopTlaGlosnikowContainerPojawianieSie);
        Zamknij(m.shopTlaGryContainer, ref m.shopTlaGryContainerZanikanie, ref m.shopTlaGryContainerPojawianieSie);
        Zamknij(m.shopKomodyContainer, ref m.shopKomodyContainerZanikanie, ref m.shopKomodyContainerPojawianieSie);
    }

    public void OtworzUstawienia()
    {
        Otworz(ManagerPojawianiaSieOkien.i.settingsContainer, ref ManagerPojawianiaSieOkien.i.settingsContainerPojawianieSie, ref ManagerPojawianiaSieOkien.i.settingsContainerZanikanie);
    }

    public void ZamknijUstawienia()
    {
        Zamknij(ManagerPojawianiaSieOkien.i.settingsContainer, ref ManagerPojawianiaSieOkien.i.settingsContainerZanikanie, ref ManagerPojawianiaSieOkien.i.settingsContainerPojawianieSie);
    }

    public void OtworzCredits()
    {
        Otworz(ManagerPojawianiaSieOkien.i.creditsContainer, ref ManagerPojawianiaSieOkien.i.creditsContainerPojawianieSie, ref ManagerPojawianiaSieOkien.i.creditsContainerZanikanie);
    }

    public void ZamknijCredits()
    {
        Zamknij(ManagerPojawianiaSieOkien.i.creditsContainer, ref ManagerPojawianiaSieOkien.i.creditsContainerZanikanie, ref ManagerPojawianiaSieOkien.i.creditsContainerPojawianieSie);
    }

    public void UstawJezykAngielski()
    {
        // Exactly one of the three language flags is 1 after any of these setters.
        Tlumaczenie.i.wybralJezykAngielski = 1;
        Tlumaczenie.i.wybralJezykPolski = 0;
        Tlumaczenie.i.wybralJezykNiemiecki = 0;
    }

    public void UstawJezykPolski()
    {
        Tlumaczenie.i.wybralJezykAngielski = 0;
        Tlumaczenie.i.wybralJezykPolski = 1;
        Tlumaczenie.i.wybralJezykNiemiecki = 0;
    }

    public void UstawJezykNiemiecki()
    {
        Tlumaczenie.i.wybralJezykAngielski = 0;
        Tlumaczenie.i.wybralJezykPolski = 0;
        Tlumaczenie.i.wybralJezykNiemiecki = 1;
    }

    // The last tap wins: opening stops a shrink, closing stops a grow.
    void Otworz(GameObject panel, ref bool pojawianieSie, ref bool zanikanie)
    {
        // Otworz takes the grow flag first and Zamknij takes the shrink flag first, so each caller
        // passes one panel's flags in the order its method expects.
        panel.SetActive(true);
        pojawianieSie = true;
        zanikanie = false;
    }

    // Only a shown panel shrinks; a hidden one keeps its stored scale for the next grow.
    void Zamknij(GameObject panel, ref bool zanikanie, ref bool pojawianieSie)
    {
        // Zamknij does not deactivate the panel itself.
        if (panel.activeSelf)
        {
            zanikanie = true;
            pojawianieSie = false;
        }
    }
}
