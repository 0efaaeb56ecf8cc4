/*
 * Drives the startup loading screen: LoadingInt climbs by one per 0.01-second tick while
 * ladujDalej is true, and the bar shows LoadingInt / LoadingMax. Set values of LoadingInt act as
 * checkpoints that update the info text, call BazaDanych coroutines and pause the climb. After
 * LoadingInt passes LoadingMax, a fade steps four UI elements through their color arrays, then
 * hands control to the menu and hides the screen.
 */
using UnityEngine;
using UnityEngine.UI;

public class LoadingScreen : MonoBehaviour 
{
    public static LoadingScreen i;
    public float heldTimeLoading, LoadingInt, LoadingMax;
    public bool zanikanie;
    public int aktualnyIntZanikania;
    public Scrollbar loadingBar;
    public bool ladujDalej;
    public float heldTimeZanikanie;
    public GameObject tlo, logo, scrollBar, info;
    public Color[] listaKolorowZanikaniaTlo, listaKolorowZanikaniaLogo, listaKolorowZanikaniaScrollBar;
    public GameObject NoInternetConnectionContainer;
    public Text infoText;
    // The page the internet check reads; the scene points it at this machine.
    public string adresSprawdzaniaInternetu = "http://google.com";

    void Awake()
    {
        i = this;
    }

    void Start () 
    {
        heldTimeLoading = Time.time;
        heldTimeZanikanie = Time.time;
    }	

	void Update ()
    {
        heldTimeLoading += Time.deltaTime;
        heldTimeZanikanie += Time.deltaTime;

        // For example, LoadingInt 35 with LoadingMax 100 gives a bar size of 0.35.
        loadingBar.size = LoadingInt / LoadingMax;

        if(ladujDalej && heldTimeLoading >= 0.01f)
        {
            // Counting stops at LoadingMax + 1. The next tick after that starts the fade.
            if (LoadingInt <= LoadingMax)
            {
                LoadingInt++;
            }
            else
            {
                zanikanie = true;
            }

            heldTimeLoading = 0;            
        }

        // The checkpoints compare for equality, so a paused count stays on its value until
        // ladujDalej is set true again.
        if(LoadingInt == 10)
        {
            infoText.text = "Waiting for Google Play Games...";  
            ladujDalej = false;          
        }
        if(LoadingInt == 20)
        {
            infoText.text = "Checking internet status...";
            // Jumping to 21 lets the page request run only once. Otherwise the check would repeat
            // every frame while the count is paused.
            LoadingInt = 21;

            string sourceCode = BazaDanych.i.GetHtmlFromUri(adresSprawdzaniaInternetu);

            // Only an empty response sets ladujDalej to true here. A non-empty response changes
            // only the text.
            if (sourceCode == string.Empty)
            {
                //no
                ladujDalej = true;                
            }
            else
            {
                if (sourceCode.Contains("schema.org/WebPage"))
                {
                    //yes
                    infoText.text = "Internet status: OK!";
                }
            }
        }       

        if(LoadingInt == 35)
        {
            infoText.text = "Connecting...";
            ladujDalej = false;
            LoadingInt = 36;
            StartCoroutine(BazaDanych.i.PobierzIp());
        }

        if(LoadingInt == 60)
        {
            // A player who is connected but not on a first launch passes 60 with nothing changed.
            // A player who is not connected is sent back to 50 and paused, so the count climbs to
            // 60 again and repeats this check once it resumes.
            if (GameManager.i.polaczonoZGooglePlay)
            {
                if (ZapisGry.i.pierwszeUruchomienie == 1)
                {
                    StartCoroutine(BazaDanych.i.ZarejestrujGraczaNaServerze());
                    infoText.text = "Connecting! Loading...";
                    ladujDalej = false;
                    LoadingInt = 61;
                    Tlumaczenie.i.wybralJezykAngielski = 1;
                    Tlumaczenie.i.wybralJezykPolski = 0;
                    Tlumaczenie.i.wybralJezykNiemiecki = 0;

                }                
            }
            else
            {
                infoText.text = "Waiting for Google Play Games...";
                ladujDalej = false;
                LoadingInt = 50;
            }
        }

        if(LoadingInt == 100)
        {
            // Moving past 100 at once keeps these requests from starting a second time.
            LoadingInt = 101;
            StartCoroutine(BazaDanych.i.SprawdzPrzerwe());
            StartCoroutine(BazaDanych.i.WejdzNaEvraBex());
            StartCoroutine(BazaDanych.i.ZaladujComments());
            StartCoroutine(BazaDanych.i.SprawdzBany());

            // The rating prompt opens only when the launch count is exactly 2.
            if (ZapisGry.i.iloscUruchomienGry == 2)
            {
                GameManager.i.rateGameContainer.SetActive(true);
            }
        }        

        // Each array needs at least 26 entries, indices 0 to 25. The info text reuses the logo
        // colors.
        if(zanikanie && heldTimeZanikanie >= 0.01f)
        {
            tlo.GetComponent<Image>().color = listaKolorowZanikaniaTlo[aktualnyIntZanikania];
            logo.GetComponent<Image>().color = listaKolorowZanikaniaLogo[aktualnyIntZanikania];
            info.GetComponent<Text>().color = listaKolorowZanikaniaLogo[aktualnyIntZanikania];
            scrollBar.GetComponent<Image>().color = listaKolorowZanikaniaScrollBar[aktualnyIntZanikania];

            if(aktualnyIntZanikania < 25)
            {
                aktualnyIntZanikania++;
            }
            else
            {
                // These flags are set after color 25 has been shown, just before the screen hides
                // itself.
                ManagerPojawianiaSieOkien.i.menuButtonsContainerPojawianieSie = true;
                GameManager.i.loadingScreenMinal = true;
                gameObject.SetActive(false);
            }

            heldTimeZanikanie = 0;
        }
    }
}
