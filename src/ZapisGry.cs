/*
 * Keeps a launch counter and copies the game's saved state between PlayerPrefs and the shared
 * instances GameManager.i, BazaDanych.i, Tutorial.i and Tlumaczenie.i. Awake publishes the
 * component as ZapisGry.i, and Start can call Wczytaj to load every stored key into those
 * instances. About 0.2 seconds in, Update counts this launch once. On every frame Update calls
 * Zapisz, which writes the same keys back. Wczytaj therefore has to run before the first Update,
 * because from then on whatever the instances hold is what gets stored.
 */
using UnityEngine;

public class ZapisGry : MonoBehaviour
{
    /// <summary>
    /// Inspector switch: when true, Start loads saved data, provided GameManager.i already reports
    /// at least one earlier launch.
    /// </summary>
    public bool wczytujGre;
    /// <summary>
    /// Seconds counter, seeded from Time.time in Start and advanced by frame time in Update; it
    /// gates the one-time launch check at 0.2 seconds.
    /// </summary>
    public float heldTime;
    /// <summary>
    /// Set in Awake to the instance awakened most recently; because it is public static, other
    /// scripts can call Zapisz or Wczytaj through it.
    /// </summary>
    public static ZapisGry i;
    public int wczytanoZapisGry;
    /// <summary>
    /// Launch counter: loaded from the "iloscUruchomienGry" key in Wczytaj, raised by one in the
    /// Update check, and written back in every Zapisz call.
    /// </summary>
    public int iloscUruchomienGry;
    public int dodanoDoIlosciUruchomienGry;
    /// <summary>
    /// Guard for the launch check; once it is true the check does not run again unless other code
    /// clears it.
    /// </summary>
    public bool sprawdzonoIloscUruchomien;
    /// <summary>
    /// Set to 1 when the counter was below 1 at the check, meaning no earlier launch is recorded,
    /// and to 0 otherwise; it keeps its initial value until the check runs.
    /// </summary>
    public int pierwszeUruchomienie;

    /// <summary>
    /// Reads GameManager.i only when wczytujGre is true, and that instance must be non-null by then
    /// or the call throws.
    /// </summary>
    void Start()
    {

            // Seeding from Time.time makes the 0.2-second gate count from application start, not
            // from scene start: a scene loaded at Time.time 5.0 passes the gate on its first
            // Update.
            heldTime = Time.time;



        if (wczytujGre == true)
        {

            // The gate reads GameManager's own launch count, because this component's
            // iloscUruchomienGry has not been loaded yet. If that count is 0, nothing is loaded,
            // and the first Zapisz stores the in-memory values as they stand.
            if (GameManager.i.iloscUruchomienGry >= 1)
            {


                // Runs before the first Update, so the launch check and the first Zapisz both see
                // the loaded values.
                Wczytaj();

            }
        }
    }
    /// <summary>
    /// Sets the shared instance before any Start runs on objects present at scene load, so their
    /// Start code can use ZapisGry.i; a second instance overwrites it.
    /// </summary>
    void Awake()
    {
        i = this;
 }


    /// <summary>
    /// Runs every frame: it performs the one-time launch count, then saves all state through
    /// Zapisz.
    /// </summary>
    void Update()
    {
        // Example: seeded at 0.0 with frames of 0.016 s, heldTime passes 0.2 on the 13th Update,
        // at about 0.208.
        heldTime += Time.deltaTime;



        // Both conditions are needed: once heldTime passes 0.2 it stays above it, so without the
        // flag the counter would rise on every frame.
        if ( heldTime >= 0.2f &&  sprawdzonoIloscUruchomien == false)

        {


            // Below 1 means no count was loaded or stored, since PlayerPrefs.GetInt returns 0 for
            // a missing key. Example: 0 becomes 1 and pierwszeUruchomienie becomes 1.
            if (iloscUruchomienGry < 1)
            {
                sprawdzonoIloscUruchomien = true;
                pierwszeUruchomienie = 1;
                iloscUruchomienGry += 1;

            }
            else
            {
                // Example: a loaded count of 3 becomes 4 and pierwszeUruchomienie becomes 0.
                iloscUruchomienGry += 1;
                pierwszeUruchomienie = 0;
                sprawdzonoIloscUruchomien = true;


            }
            // Logs once per launch and shows the count after the increment.
            Debug.Log("ILOŚĆ URUCHOMIEŃ GRY WYNOSI: " + iloscUruchomienGry);
        }



        // Called every frame, even before the launch check, so the incremented counter is written
        // in the same frame it changes.
        Zapisz();


    }


    /// <summary>
    /// Copies each value into PlayerPrefs under a key equal to its field name, and Wczytaj must
    /// read each key back with the matching Get type. It only sets values and does not call
    /// PlayerPrefs.Save, so writing to disk is left to Unity's own flush on quit or to other code.
    /// GameManager.i, BazaDanych.i, Tutorial.i and Tlumaczenie.i must all be non-null whenever it
    /// runs, which from Update means every frame.
    /// </summary>
    public void Zapisz()
    {
        // The counter is this component's own field; every other value is taken from another
        // instance.
        PlayerPrefs.SetInt("iloscUruchomienGry", iloscUruchomienGry);

        // Records and coins are stored with SetFloat, matching the GetFloat calls in Wczytaj.
        PlayerPrefs.SetFloat("rekordEasy", GameManager.i.rekordEasy);
        PlayerPrefs.SetFloat("rekordHard", GameManager.i.rekordHard);
        PlayerPrefs.SetFloat("iloscMonet", GameManager.i.iloscMonet);

        // The three play-time parts are stored as separate floats and load back separately;
        // nothing here combines them.
        PlayerPrefs.SetFloat("czasGryWSekundach", BazaDanych.i.czasGryWSekundach);
        PlayerPrefs.SetFloat("czasGryWMinutach", BazaDanych.i.czasGryWMinutach);
        PlayerPrefs.SetFloat("czasGryWGodzinach", BazaDanych.i.czasGryWGodzinach);


        // The played-games count lives on Tutorial.i, so Tutorial must exist whenever saving runs.
        PlayerPrefs.SetInt("iloscRozegranychGier", Tutorial.i.iloscRozegranychGier);

        PlayerPrefs.SetInt("zakupionoLvlHard", GameManager.i.zakupionoLvlHard);


        PlayerPrefs.SetInt("muzykaWlaczona", GameManager.i.muzykaWlaczona);
        // Each language flag is stored independently, exactly as it stands on Tlumaczenie.i.
        PlayerPrefs.SetInt("wybralJezykAngielski", Tlumaczenie.i.wybralJezykAngielski);
        PlayerPrefs.SetInt("wybralJezykPolski", Tlumaczenie.i.wybralJezykPolski);
        PlayerPrefs.SetInt("wybralJezykNiemiecki", Tlumaczenie.i.wybralJezykNiemiecki);

        // Ten achievement flags, numbered 1 to 10; an eleventh would need a matching line here and
        // in Wczytaj.
        PlayerPrefs.SetInt("OdblokowanoAchievement1", GameManager.i.OdblokowanoAchievement1);
        PlayerPrefs.SetInt("OdblokowanoAchievement2", GameManager.i.OdblokowanoAchievement2);
        PlayerPrefs.SetInt("OdblokowanoAchievement3", GameManager.i.OdblokowanoAchievement3);
        PlayerPrefs.SetInt("OdblokowanoAchievement4", GameManager.i.OdblokowanoAchievement4);
        PlayerPrefs.SetInt("OdblokowanoAchievement5", GameManager.i.OdblokowanoAchievement5);
        PlayerPrefs.SetInt("OdblokowanoAchievement6", GameManager.i.OdblokowanoAchievement6);
        PlayerPrefs.SetInt("OdblokowanoAchievement7", GameManager.i.OdblokowanoAchievement7);
        PlayerPrefs.SetInt("OdblokowanoAchievement8", GameManager.i.OdblokowanoAchievement8);
        PlayerPrefs.SetInt("OdblokowanoAchievement9", GameManager.i.OdblokowanoAchievement9);
        PlayerPrefs.SetInt("OdblokowanoAchievement10", GameManager.i.OdblokowanoAchievement10);



        // Each item group below has a zakupiono block and a wybrano block of ten int flags,
        // indexed 1 to 10, and each key must keep the same name and index as its field.
        PlayerPrefs.SetInt("zakupionoGlosnik1", GameManager.i.zakupionoGlosnik1);
        PlayerPrefs.SetInt("zakupionoGlosnik2", GameManager.i.zakupionoGlosnik2);
        PlayerPrefs.SetInt("zakupionoGlosnik3", GameManager.i.zakupionoGlosnik3);
        PlayerPrefs.SetInt("zakupionoGlosnik4", GameManager.i.zakupionoGlosnik4);
        PlayerPrefs.SetInt("zakupionoGlosnik5", GameManager.i.zakupionoGlosnik5);
        PlayerPrefs.SetInt("zakupionoGlosnik6", GameManager.i.zakupionoGlosnik6);
        PlayerPrefs.SetInt("zakupionoGlosnik7", GameManager.i.zakupionoGlosnik7);
        PlayerPrefs.SetInt("zakupionoGlosnik8", GameManager.i.zakupionoGlosnik8);
        PlayerPrefs.SetInt("zakupionoGlosnik9", GameManager.i.zakupionoGlosnik9);
        PlayerPrefs.SetInt("zakupionoGlosnik10", GameManager.i.zakupionoGlosnik10);

        PlayerPrefs.SetInt("wybranoGlosnik1", GameManager.i.wybranoGlosnik1);
        PlayerPrefs.SetInt("wybranoGlosnik2", GameManager.i.wybranoGlosnik2);
        PlayerPrefs.SetInt("wybranoGlosnik3", GameManager.i.wybranoGlosnik3);
        PlayerPrefs.SetInt("wybranoGlosnik4", GameManager.i.wybranoGlosnik4);
        PlayerPrefs.SetInt("wybranoGlosnik5", GameManager.i.wybranoGlosnik5);
        PlayerPrefs.SetInt("wybranoGlosnik6", GameManager.i.wybranoGlosnik6);
        PlayerPrefs.SetInt("wybranoGlosnik7", GameManager.i.wybranoGlosnik7);
        PlayerPrefs.SetInt("wybranoGlosnik8", GameManager.i.wybranoGlosnik8);
        PlayerPrefs.SetInt("wybranoGlosnik9", GameManager.i.wybranoGlosnik9);
        PlayerPrefs.SetInt("wybranoGlosnik10", GameManager.i.wybranoGlosnik10);


        PlayerPrefs.SetInt("zakupionoTloGlosnika1", GameManager.i.zakupionoTloGlosnika1);
        PlayerPrefs.SetInt("zakupionoTloGlosnika2", GameManager.i.zakupionoTloGlosnika2);
        PlayerPrefs.SetInt("zakupionoTloGlosnika3", GameManager.i.zakupionoTloGlosnika3);
        PlayerPrefs.SetInt("zakupionoTloGlosnika4", GameManager.i.zakupionoTloGlosnika4);
        PlayerPrefs.SetInt("zakupionoTloGlosnika5", GameManager.i.zakupionoTloGlosnika5);
        PlayerPrefs.SetInt("zakupionoTloGlosnika6", GameManager.i.zakupionoTloGlosnika6);
        PlayerPrefs.SetInt("zakupionoTloGlosnika7", GameManager.i.zakupionoTloGlosnika7);
        PlayerPrefs.SetInt("zakupionoTloGlosnika8", GameManager.i.zakupionoTloGlosnika8);
        PlayerPrefs.SetInt("zakupionoTloGlosnika9", GameManager.i.zakupionoTloGlosnika9);
        PlayerPrefs.SetInt("zakupionoTloGlosnika10", GameManager.i.zakupionoTloGlosnika10);

        PlayerPrefs.SetInt("wybranoTloGlosnika1", GameManager.i.wybranoTloGlosnika1);
        PlayerPrefs.SetInt("wybranoTloGlosnika2", GameManager.i.wybranoTloGlosnika2);
        PlayerPrefs.SetInt("wybranoTloGlosnika3", GameManager.i.wybranoTloGlosnika3);
        PlayerPrefs.SetInt("wybranoTloGlosnika4", GameManager.i.wybranoTloGlosnika4);
        PlayerPrefs.SetInt("wybranoTloGlosnika5", GameManager.i.wybranoTloGlosnika5);
        PlayerPrefs.SetInt("wybranoTloGlosnika6", GameManager.i.wybranoTloGlosnika6);
        PlayerPrefs.SetInt("wybranoTloGlosnika7", GameManager.i.wybranoTloGlosnika7);
        PlayerPrefs.SetInt("wybranoTloGlosnika8", GameManager.i.wybranoTloGlosnika8);
        PlayerPrefs.SetInt("wybranoTloGlosnika9", GameManager.i.wybranoTloGlosnika9);
        PlayerPrefs.SetInt("wybranoTloGlosnika10", GameManager.i.wybranoTloGlosnika10);


        PlayerPrefs.SetInt("zakupionoTloGry1", GameManager.i.zakupionoTloGry1);
        PlayerPrefs.SetInt("zakupionoTloGry2", GameManager.i.zakupionoTloGry2);
        PlayerPrefs.SetInt("zakupionoTloGry3", GameManager.i.zakupionoTloGry3);
        PlayerPrefs.SetInt("zakupionoTloGry4", GameManager.i.zakupionoTloGry4);
        PlayerPrefs.SetInt("zakupionoTloGry5", GameManager.i.zakupionoTloGry5);
        PlayerPrefs.SetInt("zakupionoTloGry6", GameManager.i.zakupionoTloGry6);
        PlayerPrefs.SetInt("zakupionoTloGry7", GameManager.i.zakupionoTloGry7);
        PlayerPrefs.SetInt("zakupionoTloGry8", GameManager.i.zakupionoTloGry8);
        PlayerPrefs.SetInt("zakupionoTloGry9", GameManager.i.zakupionoTloGry9);
        PlayerPrefs.SetInt("zakupionoTloGry10", GameManager.i.zakupionoTloGry10);

        PlayerPrefs.SetInt("wybranoTloGry1", GameManager.i.wybranoTloGry1);
        PlayerPrefs.SetInt("wybranoTloGry2", GameManager.i.wybranoTloGry2);
        PlayerPrefs.SetInt("wybranoTloGry3", GameManager.i.wybranoTloGry3);
        PlayerPrefs.SetInt("wybranoTloGry4", GameManager.i.wybranoTloGry4);
        PlayerPrefs.SetInt("wybranoTloGry5", GameManager.i.wybranoTloGry5);
        PlayerPrefs.SetInt("wybranoTloGry6", GameManager.i.wybranoTloGry6);
        PlayerPrefs.SetInt("wybranoTloGry7", GameManager.i.wybranoTloGry7);
        PlayerPrefs.SetInt("wybranoTloGry8", GameManager.i.wybranoTloGry8);
        PlayerPrefs.SetInt("wybranoTloGry9", GameManager.i.wybranoTloGry9);
        PlayerPrefs.SetInt("wybranoTloGry10", GameManager.i.wybranoTloGry10);




        // Key strings repeat field names exactly. If a field is renamed and its key changes with
        // it, values already saved under the old key are no longer read.
        PlayerPrefs.SetInt("zakupionoKomode1", GameManager.i.zakupionoKomode1);
        PlayerPrefs.SetInt("zakupionoKomode2", GameManager.i.zakupionoKomode2);
        PlayerPrefs.SetInt("zakupionoKomode3", GameManager.i.zakupionoKomode3);
        PlayerPrefs.SetInt("zakupionoKomode4", GameManager.i.zakupionoKomode4);
        PlayerPrefs.SetInt("zakupionoKomode5", GameManager.i.zakupionoKomode5);
        PlayerPrefs.SetInt("zakupionoKomode6", GameManager.i.zakupionoKomode6);
        PlayerPrefs.SetInt("zakupionoKomode7", GameManager.i.zakupionoKomode7);
        PlayerPrefs.SetInt("zakupionoKomode8", GameManager.i.zakupionoKomode8);
        PlayerPrefs.SetInt("zakupionoKomode9", GameManager.i.zakupionoKomode9);
        PlayerPrefs.SetInt("zakupionoKomode10", GameManager.i.zakupionoKomode10);

        PlayerPrefs.SetInt("wybranoKomode1", GameManager.i.wybranoKomode1);
        PlayerPrefs.SetInt("wybranoKomode2", GameManager.i.wybranoKomode2);
        PlayerPrefs.SetInt("wybranoKomode3", GameManager.i.wybranoKomode3);
        PlayerPrefs.SetInt("wybranoKomode4", GameManager.i.wybranoKomode4);
        PlayerPrefs.SetInt("wybranoKomode5", GameManager.i.wybranoKomode5);
        PlayerPrefs.SetInt("wybranoKomode6", GameManager.i.wybranoKomode6);
        PlayerPrefs.SetInt("wybranoKomode7", GameManager.i.wybranoKomode7);
        PlayerPrefs.SetInt("wybranoKomode8", GameManager.i.wybranoKomode8);
        PlayerPrefs.SetInt("wybranoKomode9", GameManager.i.wybranoKomode9);
        PlayerPrefs.SetInt("wybranoKomode10", GameManager.i.wybranoKomode10);












    }

    /// <summary>
    /// Reverses Zapisz: it reads every key that Zapisz writes, with the matching Get type, into the
    /// same field. PlayerPrefs returns 0 for any key not yet stored, so on a fresh install every
    /// flag, record and coin total loads as 0. Start calls it when loading is enabled, and other
    /// code can call it through ZapisGry.i.
    /// </summary>
    public void Wczytaj()

    {




        // Each assignment is independent, so the order of the groups does not matter as long as
        // every key is read.
        GameManager.i.iloscMonet = PlayerPrefs.GetFloat("iloscMonet");
        GameManager.i.rekordEasy = PlayerPrefs.GetFloat("rekordEasy");
        GameManager.i.rekordHard = PlayerPrefs.GetFloat("rekordHard");
        BazaDanych.i.czasGryWSekundach = PlayerPrefs.GetFloat("czasGryWSekundach");
        BazaDanych.i.czasGryWMinutach = PlayerPrefs.GetFloat("czasGryWMinutach");
        BazaDanych.i.czasGryWGodzinach = PlayerPrefs.GetFloat("czasGryWGodzinach");
        GameManager.i.zakupionoLvlHard = PlayerPrefs.GetInt("zakupionoLvlHard");
        Tutorial.i.iloscRozegranychGier = PlayerPrefs.GetInt("iloscRozegranychGier");
        // Loads this component's counter, so the next Update check increments the stored value
        // instead of starting from 0.
        iloscUruchomienGry = PlayerPrefs.GetInt("iloscUruchomienGry");



        GameManager.i.OdblokowanoAchievement1 = PlayerPrefs.GetInt("OdblokowanoAchievement1");
        GameManager.i.OdblokowanoAchievement2 = PlayerPrefs.GetInt("OdblokowanoAchievement2");
        GameManager.i.OdblokowanoAchievement3 = PlayerPrefs.GetInt("OdblokowanoAchievement3");
        GameManager.i.OdblokowanoAchievement4 = PlayerPrefs.GetInt("OdblokowanoAchievement4");
        GameManager.i.OdblokowanoAchievement5 = PlayerPrefs.GetInt("OdblokowanoAchievement5");
        GameManager.i.OdblokowanoAchievement6 = PlayerPrefs.GetInt("OdblokowanoAchievement6");
        GameManager.i.OdblokowanoAchievement7 = PlayerPrefs.GetInt("OdblokowanoAchievement7");
        GameManager.i.OdblokowanoAchievement8 = PlayerPrefs.GetInt("OdblokowanoAchievement8");
        GameManager.i.OdblokowanoAchievement9 = PlayerPrefs.GetInt("OdblokowanoAchievement9");
        GameManager.i.OdblokowanoAchievement10 = PlayerPrefs.GetInt("OdblokowanoAchievement10");


        GameManager.i.zakupionoGlosnik1 = PlayerPrefs.GetInt("zakupionoGlosnik1");
        GameManager.i.zakupionoGlosnik2 = PlayerPrefs.GetInt("zakupionoGlosnik2");
        GameManager.i.zakupionoGlosnik3 = PlayerPrefs.GetInt("zakupionoGlosnik3");
        GameManager.i.zakupionoGlosnik4 = PlayerPrefs.GetInt("zakupionoGlosnik4");
        GameManager.i.zakupionoGlosnik5 = PlayerPrefs.GetInt("zakupionoGlosnik5");
        GameManager.i.zakupionoGlosnik6 = PlayerPrefs.GetInt("zakupionoGlosnik6");
        GameManager.i.zakupionoGlosnik7 = PlayerPrefs.GetInt("zakupionoGlosnik7");
        GameManager.i.zakupionoGlosnik8 = PlayerPrefs.GetInt("zakupionoGlosnik8");
        GameManager.i.zakupionoGlosnik9 = PlayerPrefs.GetInt("zakupionoGlosnik9");
        GameManager.i.zakupionoGlosnik10 = PlayerPrefs.GetInt("zakupionoGlosnik10");


        GameManager.i.zakupionoTloGlosnika1 = PlayerPrefs.GetInt("zakupionoTloGlosnika1");
        GameManager.i.zakupionoTloGlosnika2 = PlayerPrefs.GetInt("zakupionoTloGlosnika2");
        GameManager.i.zakupionoTloGlosnika3 = PlayerPrefs.GetInt("zakupionoTloGlosnika3");
        GameManager.i.zakupionoTloGlosnika4 = PlayerPrefs.GetInt("zakupionoTloGlosnika4");
        GameManager.i.zakupionoTloGlosnika5 = PlayerPrefs.GetInt("zakupionoTloGlosnika5");
        GameManager.i.zakupionoTloGlosnika6 = PlayerPrefs.GetInt("zakupionoTloGlosnika6");
        GameManager.i.zakupionoTloGlosnika7 = PlayerPrefs.GetInt("zakupionoTloGlosnika7");
        GameManager.i.zakupionoTloGlosnika8 = PlayerPrefs.GetInt("zakupionoTloGlosnika8");
        GameManager.i.zakupionoTloGlosnika9 = PlayerPrefs.GetInt("zakupionoTloGlosnika9");
        GameManager.i.zakupionoTloGlosnika10 = PlayerPrefs.GetInt("zakupionoTloGlosnika10");

        GameManager.i.wybranoTloGlosnika1 = PlayerPrefs.GetInt("wybranoTloGlosnika1");
        GameManager.i.wybranoTloGlosnika2 = PlayerPrefs.GetInt("wybranoTloGlosnika2");
        GameManager.i.wybranoTloGlosnika3 = PlayerPrefs.GetInt("wybranoTloGlosnika3");
        GameManager.i.wybranoTloGlosnika4 = PlayerPrefs.GetInt("wybranoTloGlosnika4");
        GameManager.i.wybranoTloGlosnika5 = PlayerPrefs.GetInt("wybranoTloGlosnika5");
        GameManager.i.wybranoTloGlosnika6 = PlayerPrefs.GetInt("wybranoTloGlosnika6");
        GameManager.i.wybranoTloGlosnika7 = PlayerPrefs.GetInt("wybranoTloGlosnika7");
        GameManager.i.wybranoTloGlosnika8 = PlayerPrefs.GetInt("wybranoTloGlosnika8");
        GameManager.i.wybranoTloGlosnika9 = PlayerPrefs.GetInt("wybranoTloGlosnika9");
        GameManager.i.wybranoTloGlosnika10 = PlayerPrefs.GetInt("wybranoTloGlosnika10");

        GameManager.i.wybranoGlosnik1 = PlayerPrefs.GetInt("wybranoGlosnik1");
        GameManager.i.wybranoGlosnik2 = PlayerPrefs.GetInt("wybranoGlosnik2");
        GameManager.i.wybranoGlosnik3 = PlayerPrefs.GetInt("wybranoGlosnik3");
        GameManager.i.wybranoGlosnik4 = PlayerPrefs.GetInt("wybranoGlosnik4");
        GameManager.i.wybranoGlosnik5 = PlayerPrefs.GetInt("wybranoGlosnik5");
        GameManager.i.wybranoGlosnik6 = PlayerPrefs.GetInt("wybranoGlosnik6");
        GameManager.i.wybranoGlosnik7 = PlayerPrefs.GetInt("wybranoGlosnik7");
        GameManager.i.wybranoGlosnik8 = PlayerPrefs.GetInt("wybranoGlosnik8");
        GameManager.i.wybranoGlosnik9 = PlayerPrefs.GetInt("wybranoGlosnik9");
        GameManager.i.wybranoGlosnik10 = PlayerPrefs.GetInt("wybranoGlosnik10");




        GameManager.i.zakupionoTloGry1 = PlayerPrefs.GetInt("zakupionoTloGry1");
        GameManager.i.zakupionoTloGry2 = PlayerPrefs.GetInt("zakupionoTloGry2");
        GameManager.i.zakupionoTloGry3 = PlayerPrefs.GetInt("zakupionoTloGry3");
        GameManager.i.zakupionoTloGry4 = PlayerPrefs.GetInt("zakupionoTloGry4");
        GameManager.i.zakupionoTloGry5 = PlayerPrefs.GetInt("zakupionoTloGry5");
        GameManager.i.zakupionoTloGry6 = PlayerPrefs.GetInt("zakupionoTloGry6");
        GameManager.i.zakupionoTloGry7 = PlayerPrefs.GetInt("zakupionoTloGry7");
        GameManager.i.zakupionoTloGry8 = PlayerPrefs.GetInt("zakupionoTloGry8");
        GameManager.i.zakupionoTloGry9 = PlayerPrefs.GetInt("zakupionoTloGry9");
        GameManager.i.zakupionoTloGry10 = PlayerPrefs.GetInt("zakupionoTloGry10");

        GameManager.i.wybranoTloGry1 = PlayerPrefs.GetInt("wybranoTloGry1");
        GameManager.i.wybranoTloGry2 = PlayerPrefs.GetInt("wybranoTloGry2");
        GameManager.i.wybranoTloGry3 = PlayerPrefs.GetInt("wybranoTloGry3");
        GameManager.i.wybranoTloGry4 = PlayerPrefs.GetInt("wybranoTloGry4");
        GameManager.i.wybranoTloGry5 = PlayerPrefs.GetInt("wybranoTloGry5");
        GameManager.i.wybranoTloGry6 = PlayerPrefs.GetInt("wybranoTloGry6");
        GameManager.i.wybranoTloGry7 = PlayerPrefs.GetInt("wybranoTloGry7");
        GameManager.i.wybranoTloGry8 = PlayerPrefs.GetInt("wybranoTloGry8");
        GameManager.i.wybranoTloGry9 = PlayerPrefs.GetInt("wybranoTloGry9");
        GameManager.i.wybranoTloGry10 = PlayerPrefs.GetInt("wybranoTloGry10");




        GameManager.i.zakupionoKomode1 = PlayerPrefs.GetInt("zakupionoKomode1");
        GameManager.i.zakupionoKomode2 = PlayerPrefs.GetInt("zakupionoKomode2");
        GameManager.i.zakupionoKomode3 = PlayerPrefs.GetInt("zakupionoKomode3");
        GameManager.i.zakupionoKomode4 = PlayerPrefs.GetInt("zakupionoKomode4");
        GameManager.i.zakupionoKomode5 = PlayerPrefs.GetInt("zakupionoKomode5");
        GameManager.i.zakupionoKomode6 = PlayerPrefs.GetInt("zakupionoKomode6");
        GameManager.i.zakupionoKomode7 = PlayerPrefs.GetInt("zakupionoKomode7");
        GameManager.i.zakupionoKomode8 = PlayerPrefs.GetInt("zakupionoKomode8");
        GameManager.i.zakupionoKomode9 = PlayerPrefs.GetInt("zakupionoKomode9");
        GameManager.i.zakupionoKomode10 = PlayerPrefs.GetInt("zakupionoKomode10");

        GameManager.i.wybranoKomode1 = PlayerPrefs.GetInt("wybranoKomode1");
        GameManager.i.wybranoKomode2 = PlayerPrefs.GetInt("wybranoKomode2");
        GameManager.i.wybranoKomode3 = PlayerPrefs.GetInt("wybranoKomode3");
        GameManager.i.wybranoKomode4 = PlayerPrefs.GetInt("wybranoKomode4");
        GameManager.i.wybranoKomode5 = PlayerPrefs.GetInt("wybranoKomode5");
        GameManager.i.wybranoKomode6 = PlayerPrefs.GetInt("wybranoKomode6");
        GameManager.i.wybranoKomode7 = PlayerPrefs.GetInt("wybranoKomode7");
        GameManager.i.wybranoKomode8 = PlayerPrefs.GetInt("wybranoKomode8");
        GameManager.i.wybranoKomode9 = PlayerPrefs.GetInt("wybranoKomode9");
        GameManager.i.wybranoKomode10 = PlayerPrefs.GetInt("wybranoKomode10");


        // Language and music flags are loaded last. Code that reacts to them must run after
        // Wczytaj, because these lines only set fields and notify nothing.
        Tlumaczenie.i.wybralJezykAngielski = PlayerPrefs.GetInt("wybralJezykAngielski");
        Tlumaczenie.i.wybralJezykPolski = PlayerPrefs.GetInt("wybralJezykPolski");
        Tlumaczenie.i.wybralJezykNiemiecki = PlayerPrefs.GetInt("wybralJezykNiemiecki");
        GameManager.i.muzykaWlaczona = PlayerPrefs.GetInt("muzykaWlaczona");

    }
}
