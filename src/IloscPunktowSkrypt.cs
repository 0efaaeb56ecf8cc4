/*
 * Plays a two-stage color animation on this object's Text: Update steps through
 * listaKolorowDoPojawianiaSie while pojawianieSie is set, then through listaKolorowDoZanikania.
 * Each stage advances one array index whenever its own timer reaches its interval. The last appear
 * step switches the fade stage on, and the last fade step hides the object.
 */
using UnityEngine;
using UnityEngine.UI;

public class IloscPunktowSkrypt : MonoBehaviour 
{
    /// <summary>
    /// Awake stores the instance here, so other scripts reach whichever instance woke last.
    /// </summary>
    public static IloscPunktowSkrypt i;  
    public Color[] listaKolorowDoZanikania;
    public int aktualnyKolorDoZanikania;
    public float heldTimeZanikania;
    public float odstepCzasowyZanikania;
    public Color[] listaKolorowDoPojawianiaSie;
    public int aktualnyKolorPojawianiaSie;
    public float heldTimePojawianiaSie;
    public float odstepCzasowyPojawianiaSie;
    public bool zanikanie;
    public bool pojawianieSie;

    void Start()
    {
        heldTimeZanikania = Time.time;
        heldTimePojawianiaSie = Time.time;
    }

    void Awake () 
    {
        i = this;
    }
	
	void Update ()
    {
        heldTimeZanikania += Time.deltaTime;
        heldTimePojawianiaSie += Time.deltaTime;

        if(zanikanie && heldTimeZanikania >= odstepCzasowyZanikania)
        {
            GetComponent<Text>().color = listaKolorowDoZanikania[aktualnyKolorDoZanikania];

            // Color 24 is applied before this check, so the fade array needs at least 25 entries;
            // the index ends at 25 and nothing in this class resets it.
            if(aktualnyKolorDoZanikania >= 24)
            {
                gameObject.SetActive(false);
                zanikanie = false;
            }

            aktualnyKolorDoZanikania++;

            heldTimeZanikania = 0;
        }

        if (pojawianieSie && heldTimePojawianiaSie >= odstepCzasowyPojawianiaSie)
        {
            GetComponent<Text>().color = listaKolorowDoPojawianiaSie[aktualnyKolorPojawianiaSie];
  
            // Color 25 is applied before the stage hands over to fading, so the appear array needs
            // at least 26 entries.
            if (aktualnyKolorPojawianiaSie >= 25)
            {
                pojawianieSie = false;
                zanikanie = true;                
            }

            aktualnyKolorPojawianiaSie++;

            heldTimePojawianiaSie = 0;
        }
    }
}
