/*
 * Drives a four-stage tutorial animation on two UI buttons, then hands control to GameManager.
 * Update advances shared timers each frame and, once start is true, runs only the first unfinished
 * stage: left twice, then right twice, chosen by the lewoRaz, lewoDwa, prawoRaz and prawoDwa
 * flags. Each stage steps a button's Image color through an appear list and then a fade list, one
 * entry per interval, with the appear and fade bools marking which half is running. Finishing the
 * last right stage sets GameManager flags and, in easy mode, restarts the points display's appear
 * animation. Other scripts reach the component through the static i set in Awake.
 */
using UnityEngine;
using UnityEngine.UI;

public class Tutorial : MonoBehaviour {
    /// <summary>
    /// Threshold for iloscRozegranychGier; with the default of 5, the color pin at the end of
    /// Update begins once the count reaches 5.
    /// </summary>
    public int liczbaPowtorzen = 5;

    public int iloscRozegranychGier;
    /// <summary>
    /// Assigned in Awake to the instance being woken, so with several instances the last one to
    /// wake is kept.
    /// </summary>
    public static Tutorial i;

    /// <summary>
    /// Stepped through indices 0 to 5 in each left stage, so it must hold at least 6 entries.
    /// </summary>
    public Color[] listaKolorowDoZanikaniaLewo;
    /// <summary>
    /// Index of the next left fade color. It is not reset when a fade ends, so it stays at 6 after
    /// stage 1 until stage 2's appear phase zeroes it.
    /// </summary>
    public int aktualnyKolorDoZanikaniaLewo;
    /// <summary>
    /// Seconds since the last left fade step; a step fires once this reaches the interval below,
    /// and the timer then returns to 0.
    /// </summary>
    public float heldTimeZanikaniaLewo;
    public float odstepCzasowyZanikaniaLewo;

    /// <summary>
    /// Appear colors are read at indices 0 to 4, so this needs at least 5 entries. The index
    /// returns to 0 in every transition block.
    /// </summary>
    public Color[] listaKolorowDoPojawianiaSieLewo;
    public int aktualnyKolorPojawianiaSieLewo;
    public float heldTimePojawianiaSieLewo;
    public float odstepCzasowyPojawianiaSieLewo;

    /// <summary>
    /// Marks which half of the left stage is running. Stage 1 only begins once pojawianieSieLewo is
    /// true, and nothing in this class sets it before then.
    /// </summary>
    public bool zanikanieLewo;
    public bool pojawianieSieLewo;

    /// <summary>
    /// Right-side counterparts of the left fields, with the same minimums: 6 entries for the fade
    /// list and 5 for the appear list.
    /// </summary>
    public Color[] listaKolorowDoZanikaniaPrawo;
    public int aktualnyKolorDoZanikaniaPrawo;
    public float heldTimeZanikaniaPrawo;
    public float odstepCzasowyZanikaniaPrawo;

    public Color[] listaKolorowDoPojawianiaSiePrawo;
    public int aktualnyKolorPojawianiaSiePrawo;
    public float heldTimePojawianiaSiePrawo;
    public float odstepCzasowyPojawianiaSiePrawo;

    public bool zanikaniePrawo;
    public bool pojawianieSiePrawo;

    public GameObject buttonLeft;
    public GameObject buttonRight;

    /// <summary>
    /// Incremented once per finished left stage, so it reaches 2 after both left stages.
    /// </summary>
    public int iloscLewo;
    public int iloscPrawo;

    public bool zakonczono;

    /// <summary>
    /// Stage-done flags, tested in this order. Update's else-if chain runs the first one still
    /// false, and once all four are true no stage code runs.
    /// </summary>
    public bool lewoRaz;
    public bool lewoDwa;
    public bool prawoRaz;
    public bool prawoDwa;

    /// <summary>
    /// Gates all stage logic in Update. The class itself never sets it, while its timers keep
    /// growing regardless.
    /// </summary>
    public bool start;

    /// <summary>
    /// Seeds each timer with Time.time, the seconds elapsed since the game began. If that already
    /// exceeds an interval, the first step fires on the first checked frame rather than after a
    /// full interval.
    /// </summary>
    private void Start() {
        heldTimePojawianiaSieLewo = Time.time;
        heldTimePojawianiaSiePrawo = Time.time;
        heldTimeZanikaniaLewo = Time.time;
        heldTimeZanikaniaPrawo = Time.time;
    }

    /// <summary>
    /// For objects present when the scene loads, Awake runs before any Start, so i is set before
    /// other scripts' Start methods read it.
    /// </summary>
    private void Awake() {
        i = this;
    }

    // Update is called once per frame
    void Update() {
        // All four timers grow every frame, even while start is false or the current stage ignores
        // them. Each transition zeroes them, so the next phase waits a full interval.
        heldTimePojawianiaSieLewo += Time.deltaTime;
        heldTimePojawianiaSiePrawo += Time.deltaTime;
        heldTimeZanikaniaLewo += Time.deltaTime;
        heldTimeZanikaniaPrawo += Time.deltaTime;

        if (start) {
            if (!lewoRaz) {
                // Example with a 0.1 s interval: colors 0, 1, 2, 3 and 4 are shown about 0.1 s
                // apart. After the fifth step the index is 5, and the block switches to fading.
                if (pojawianieSieLewo && heldTimePojawianiaSieLewo >= odstepCzasowyPojawianiaSieLewo) {
                    buttonLeft.GetComponent<Image>().color = listaKolorowDoPojawianiaSieLewo[aktualnyKolorPojawianiaSieLewo];
                    aktualnyKolorPojawianiaSieLewo++;

                    if (aktualnyKolorPojawianiaSieLewo >= 5) {
                        pojawianieSieLewo = false;
                        zanikanieLewo = true;
                        // Zeroing the fade timer here keeps the fade check just below from firing
                        // on this same frame, unless its interval is 0 or less.
                        heldTimeZanikaniaLewo = 0;
                        heldTimeZanikaniaPrawo = 0;
                        heldTimePojawianiaSiePrawo = 0;
                        aktualnyKolorPojawianiaSiePrawo = 0;
                        heldTimePojawianiaSieLewo = 0;
                        aktualnyKolorPojawianiaSieLewo = 0;
                    }

                    // Also runs after the switch branch, so every step restarts the wait.
                    heldTimePojawianiaSieLewo = 0;
                }

                if (zanikanieLewo && heldTimeZanikaniaLewo >= odstepCzasowyZanikaniaLewo) {
                    buttonLeft.GetComponent<Image>().color = listaKolorowDoZanikaniaLewo[aktualnyKolorDoZanikaniaLewo];
                    aktualnyKolorDoZanikaniaLewo++;

                    // Six fade steps (indices 0 to 5) end the stage. pojawianieSieLewo goes back
                    // to true so stage 2 opens with an appear phase, but the fade index is left at
                    // 6.
                    if (aktualnyKolorDoZanikaniaLewo >= 6) {
                        zanikanieLewo = false;
                        pojawianieSieLewo = true;
                        lewoRaz = true;
                        iloscLewo++;
                        heldTimeZanikaniaLewo = 0;
                        heldTimeZanikaniaPrawo = 0;
                        heldTimePojawianiaSiePrawo = 0;
                        aktualnyKolorPojawianiaSiePrawo = 0;
                        heldTimePojawianiaSieLewo = 0;
                        aktualnyKolorPojawianiaSieLewo = 0;
                    }

                    heldTimeZanikaniaLewo = 0;
                }
            } else if (!lewoDwa) {
                if (pojawianieSieLewo && heldTimePojawianiaSieLewo >= odstepCzasowyPojawianiaSieLewo) {
                    buttonLeft.GetComponent<Image>().color = listaKolorowDoPojawianiaSieLewo[aktualnyKolorPojawianiaSieLewo];
                    aktualnyKolorPojawianiaSieLewo++;

                    if (aktualnyKolorPojawianiaSieLewo >= 5) {
                        pojawianieSieLewo = false;
                        zanikanieLewo = true;
                        heldTimeZanikaniaLewo = 0;
                        heldTimeZanikaniaPrawo = 0;
                        heldTimePojawianiaSiePrawo = 0;
                        aktualnyKolorPojawianiaSiePrawo = 0;
                        heldTimePojawianiaSieLewo = 0;
                        aktualnyKolorPojawianiaSieLewo = 0;

                        // Needed because stage 1 left the fade index at 6; without this reset, the
                        // next fade step would read index 6.
                        aktualnyKolorDoZanikaniaLewo = 0;
                    }

                    heldTimePojawianiaSieLewo = 0;
                }

                if (zanikanieLewo && heldTimeZanikaniaLewo >= odstepCzasowyZanikaniaLewo) {
                    buttonLeft.GetComponent<Image>().color = listaKolorowDoZanikaniaLewo[aktualnyKolorDoZanikaniaLewo];
                    aktualnyKolorDoZanikaniaLewo++;

                    if (aktualnyKolorDoZanikaniaLewo >= 6) {
                        zanikanieLewo = false;
                        // Hands over to the right button: left flags go off and right appear goes
                        // on, so stage 3 begins with the right appear list.
                        pojawianieSieLewo = false;
                        pojawianieSiePrawo = true;
                        zanikaniePrawo = false;
                        lewoDwa = true;
                        iloscLewo++;
                        heldTimeZanikaniaLewo = 0;
                        heldTimeZanikaniaPrawo = 0;
                        heldTimePojawianiaSiePrawo = 0;
                        aktualnyKolorPojawianiaSiePrawo = 0;
                        heldTimePojawianiaSieLewo = 0;
                        aktualnyKolorPojawianiaSieLewo = 0;
                    }

                    heldTimeZanikaniaLewo = 0;
                }
            } else if (!prawoRaz) {
                if (pojawianieSiePrawo && heldTimePojawianiaSiePrawo >= odstepCzasowyPojawianiaSiePrawo) {
                    buttonRight.GetComponent<Image>().color = listaKolorowDoPojawianiaSiePrawo[aktualnyKolorPojawianiaSiePrawo];
                    aktualnyKolorPojawianiaSiePrawo++;

                    if (aktualnyKolorPojawianiaSiePrawo >= 5) {
                        pojawianieSiePrawo = false;
                        zanikaniePrawo = true;
                        heldTimeZanikaniaLewo = 0;
                        heldTimeZanikaniaPrawo = 0;
                        heldTimePojawianiaSiePrawo = 0;
                        aktualnyKolorPojawianiaSiePrawo = 0;
                        heldTimePojawianiaSieLewo = 0;
                        aktualnyKolorPojawianiaSieLewo = 0;
                    }

                    heldTimePojawianiaSiePrawo = 0;
                }

                if (zanikaniePrawo && heldTimeZanikaniaPrawo >= odstepCzasowyZanikaniaPrawo) {
                    buttonRight.GetComponent<Image>().color = listaKolorowDoZanikaniaPrawo[aktualnyKolorDoZanikaniaPrawo];
                    aktualnyKolorDoZanikaniaPrawo++;

                    if (aktualnyKolorDoZanikaniaPrawo >= 6) {
                        zanikaniePrawo = false;
                        pojawianieSiePrawo = true;
                        // Re-arms the right appear phase so stage 4 also starts by appearing; the
                        // right fade index stays at 6 here.
                        prawoRaz = true;
                        heldTimeZanikaniaLewo = 0;
                        heldTimeZanikaniaPrawo = 0;
                        heldTimePojawianiaSiePrawo = 0;
                        aktualnyKolorPojawianiaSiePrawo = 0;
                        heldTimePojawianiaSieLewo = 0;
                        aktualnyKolorPojawianiaSieLewo = 0;
                    }

                    heldTimeZanikaniaPrawo = 0;
                }
            } else if (!prawoDwa) {
                if (pojawianieSiePrawo && heldTimePojawianiaSiePrawo >= odstepCzasowyPojawianiaSiePrawo) {
                    buttonRight.GetComponent<Image>().color = listaKolorowDoPojawianiaSiePrawo[aktualnyKolorPojawianiaSiePrawo];
                    aktualnyKolorPojawianiaSiePrawo++;

                    if (aktualnyKolorPojawianiaSiePrawo >= 5) {
                        pojawianieSiePrawo = false;
                        zanikaniePrawo = true;
                        heldTimeZanikaniaLewo = 0;
                        heldTimeZanikaniaPrawo = 0;
                        heldTimePojawianiaSiePrawo = 0;
                        aktualnyKolorPojawianiaSiePrawo = 0;
                        heldTimePojawianiaSieLewo = 0;
                        aktualnyKolorPojawianiaSieLewo = 0;
                        // Mirrors the left reset, because stage 3 left the right fade index at 6.
                        aktualnyKolorDoZanikaniaPrawo = 0;
                    }

                    heldTimePojawianiaSiePrawo = 0;
                }

                if (zanikaniePrawo && heldTimeZanikaniaPrawo >= odstepCzasowyZanikaniaPrawo) {
                    buttonRight.GetComponent<Image>().color = listaKolorowDoZanikaniaPrawo[aktualnyKolorDoZanikaniaPrawo];
                    aktualnyKolorDoZanikaniaPrawo++;

                    // Finishing here sets prawoDwa, so the else-if chain falls through on every
                    // later frame. It also sets GameManager's aktualnieGram and tworzNoweFale
                    // flags and shows its points object.
                    if (aktualnyKolorDoZanikaniaPrawo >= 6) {
                        zanikaniePrawo = false;
                        pojawianieSiePrawo = false;
                        prawoDwa = true;
                        GameManager.i.aktualnieGram = true;
                        GameManager.i.tworzNoweFale = true;
                        GameManager.i.iloscPunktowGameObject.SetActive(true);

                        // In easy mode the points display restarts from color 0 with appear on and
                        // fade off, and the window manager's appear timer is zeroed, so that
                        // display fades in again from the start.
                        if (GameManager.i.wybralTrybEasy) {
                            GameManager.i.iloscPunktowGameObject.SetActive(true);
                            IloscPunktowSkrypt.i.heldTimePojawianiaSie = 0;
                            IloscPunktowSkrypt.i.heldTimeZanikania = 0;
                            IloscPunktowSkrypt.i.pojawianieSie = true;
                            IloscPunktowSkrypt.i.zanikanie = false;
                            ManagerPojawianiaSieOkien.i.heldTimePojawianiaSieIlosciPunktow = 0;
                            ManagerPojawianiaSieOkien.i.iloscPunktowPojawianieSie = true;
                            IloscPunktowSkrypt.i.aktualnyKolorDoZanikania = 0;
                            IloscPunktowSkrypt.i.aktualnyKolorPojawianiaSie = 0;
                        }

                        heldTimeZanikaniaLewo = 0;
                        heldTimeZanikaniaPrawo = 0;
                        heldTimePojawianiaSiePrawo = 0;
                        aktualnyKolorPojawianiaSiePrawo = 0;
                        heldTimePojawianiaSieLewo = 0;
                        aktualnyKolorPojawianiaSieLewo = 0;
                    }

                    heldTimeZanikaniaPrawo = 0;
                }
            }
        }

        // Once liczbaPowtorzen games have been played, this runs every frame after the stage logic,
        // so the stages still start play but the buttons stay at entry 5 of the left fade list
        // (that list needs at least 6 entries).
        if (iloscRozegranychGier >= liczbaPowtorzen) {
            buttonLeft.GetComponent<Image>().color = listaKolorowDoZanikaniaLewo[5];
            buttonRight.GetComponent<Image>().color = listaKolorowDoZanikaniaLewo[5];
        }
    }
}
