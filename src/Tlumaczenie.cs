/*
 * Every frame, this writes the interface text in whichever of three languages is flagged. In the
 * same pass it keeps the per-mode record current and applies the player's shop choices to scene
 * sprites and colours. Awake publishes the instance through the static i, and Update reads and
 * writes shared state on GameManager.i. For each of four ten-item shop categories, the purchase
 * and selection flags become a button label and, for a selected item, a sprite or tint. The three
 * language blocks are separate ifs run in the order English, Polish, German, so the last flagged
 * block's strings win; with no flag at 1, nothing here updates.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds the labels it owns directly: settings, mode menu, shop category buttons, failed-game
/// buttons and rating header. The per-item shop labels, counters, sprites, sprite lists and colours
/// it touches are fields of GameManager.i. Both objects must therefore be present and wired in the
/// same scene for Update to run without throwing.
/// </summary>
public class Tlumaczenie : MonoBehaviour
{
    /// <summary>
    /// Static access point, set in Awake. If a scene holds more than one instance, whichever Awake
    /// runs last is stored, and the others cannot be reached through it.
    /// </summary>
    public static Tlumaczenie i;
    /// <summary>
    /// Each language flag is an int tested against exactly 1. A value of 0, 2 or a negative number
    /// leaves that language's block skipped. The Polish flag starts at 0.
    /// </summary>
    public int wybralJezykPolski;
    /// <summary>
    /// English is the only flag with a non-zero initializer, so a newly added component shows
    /// English; a value serialized in the scene overrides it. To leave English, this must be set
    /// away from 1 as well as another flag set to 1. Otherwise the English block keeps running
    /// first every frame and the other block simply overwrites it.
    /// </summary>
    public int wybralJezykAngielski = 1;
    /// <summary>
    /// German is checked last in Update. When this is 1, its strings are the ones left on screen,
    /// even if another flag is also 1.
    /// </summary>
    public int wybralJezykNiemiecki;
    /// <summary>
    /// Every Text below is written through .text with no null check, so each must reference a real
    /// label. An unassigned one throws in the first frame a language block reaches it, and the rest
    /// of that Update is skipped, including the record and shop work.
    /// </summary>
    public Text settingsTitle;
    public Text settingsSetEnglish; //ustawienia na angielski
    public Text settingsSetPolish; //ustawienia na polski
    public Text settingsSetGerman; //ustawienia na niemiecki
    /// <summary>
    /// Credits caption for the settings screen. All three language blocks write it, so a language
    /// switch replaces it on the next frame.
    /// </summary>
    public Text settingsCredits;
    /// <summary>
    /// Captions of the easy and hard mode buttons only. The mode choice that Update actually reads
    /// is wybralTrybEasy and wybralTrybHard on GameManager.i, not anything here.
    /// </summary>
    public Text menuWybieraniaTrybowEasy;
    public Text menuWybieraniaTrybowHard;
    /// <summary>
    /// The four category buttons get one shared select caption per language. Unlike the per-item
    /// labels, they ignore purchase and selection flags entirely.
    /// </summary>
    public Text shopCategoryContainerGlosniki;
    public Text shopCategoryContainerTlaGlosnikow;
    public Text shopCategoryContainerTlaGry;
    public Text shopCategoryContainerKomody;
    /// <summary>
    /// Pair of labels for the hard-mode unlock entry: the first gets a title, the second a fixed
    /// caption containing 250. This class only writes that text; it reads no price and charges
    /// nothing.
    /// </summary>
    public Text shopCategoryContainerUnlockHard1;
    public Text shopCategoryContainerUnlockHard2;
    /// <summary>
    /// Captioned as a menu button in all three languages, whatever its field name suggests. The
    /// continue button next to it gets a caption mentioning an advert.
    /// </summary>
    public Text failedGameRetryButton;
    public Text failedGameContinueButton;
    /// <summary>
    /// Rating prompt header, written by each language block. Its position in each block's list
    /// differs, which changes nothing because the assignments are independent.
    /// </summary>
    public Text rateGameHeader;


    void Start()
    {

    }

    /// <summary>
    /// Assigning here rather than in Start makes Tlumaczenie.i usable from any Start in the scene,
    /// since Unity runs the Awake of active objects before any Start. Nothing here touches
    /// GameManager.i; that is first dereferenced in Update, so it must be set before the first
    /// frame.
    /// </summary>
    private void Awake()
    {
        i = this;
    }

    /// <summary>
    /// Does all of this class's work once per frame, with no change tracking. Any change to a
    /// language flag, or to a GameManager counter or flag, shows on the next frame. All three
    /// blocks write the same set of owned labels, so a switch fully replaces the previous
    /// language's strings. The record and shop logic sits inside each block, so it runs only while
    /// some flag is 1. When several flags are 1 it runs once per flagged block, with identical
    /// outcome.
    /// </summary>
    private void Update()
    {
        // English block. It uses a plain if rather than else-if, so when Polish or German is also
        // flagged, their blocks run afterwards in the same frame and overwrite these strings. The
        // record and sprite changes come out the same either way.
        if (wybralJezykAngielski == 1)
        {
            // Fixed captions come first. They are reassigned every frame even though they never
            // vary while this flag stays 1, so text set on these labels by other code is replaced
            // within a frame.
            rateGameHeader.text = "rate the game";
            settingsTitle.text = "SETTINGS";
            // The three language buttons are captioned in the active language too. Each block must
            // therefore write all three for a switch to leave no stale caption behind.
            settingsSetEnglish.text = "SET ENGLISH LANGUAGE";
            settingsSetPolish.text = "SET Polish LANGUAGE";
            settingsSetGerman.text = "SET german LANGUAGE";
            menuWybieraniaTrybowEasy.text = "EASY";
            menuWybieraniaTrybowHard.text = "HARD";
            failedGameRetryButton.text = "MENU";
            // Continue button caption. The text mentions an advert, but this class does nothing
            // with ads; it only sets the caption.
            failedGameContinueButton.text = "CONTINUE WITH AD";
            settingsCredits.text = "CREDITS";
            // Counter labels are rebuilt from GameManager fields each frame with format N0, which
            // gives no decimals and grouped thousands. The grouping separator comes from the
            // thread's current culture, not from the language flag. For example, 1234567 points
            // reads points: 1,234,567 under an English culture, but a device with another culture
            // may show a different separator beneath English words.
            GameManager.i.failedGameIloscPunktowText.text = "points: " + GameManager.i.iloscPunktow.ToString("N0");
            // The plus sign is part of the literal, so it is present whatever moneyGet holds. A
            // round that earned nothing shows money: +0.
            GameManager.i.failedGameMoneyGetText.text = "money: +" + GameManager.i.moneyGet.ToString("N0");
            // Wallet total for the shop header, read from iloscMonet and formatted the same way.
            // For example, 2500 shows MONEY: 2,500 under an English culture.
            GameManager.i.shopMoneyCountText.text = "MONEY: " + GameManager.i.iloscMonet.ToString("N0");
            // All four category buttons share the one caption in this language.
            shopCategoryContainerGlosniki.text = "SELECT";
            shopCategoryContainerKomody.text = "SELECT";
            shopCategoryContainerTlaGlosnikow.text = "SELECT";
            shopCategoryContainerTlaGry.text = "SELECT";
            // Title of the hard unlock entry; the caption below it holds the 250, which is display
            // text only.
            shopCategoryContainerUnlockHard1.text = "LVL HARD";
            shopCategoryContainerUnlockHard2.text = "COST: 250";

            //failed game
            if (GameManager.i.wybralTrybEasy == true)
            {
                //easy rekord
                if (GameManager.i.iloscPunktow >= GameManager.i.rekordEasy)
                {
                    // Easy mode, reached only while wybralTrybEasy is true. The test is >=, so
                    // equalling the record counts as setting it, and the record is overwritten
                    // with the current points. Because this repeats every frame, once set the two
                    // values stay equal and the highlighted banner remains while the points do not
                    // change. Trace: record 120 and points 150 store 150 and highlight; on the
                    // next frame 150 >= 150 still highlights.
                    GameManager.i.rekordEasy = GameManager.i.iloscPunktow;
                    // Runs whenever the easy flag is true, not only on a failed-game screen, so
                    // the banner is refreshed during play too. At the start, 0 points against a
                    // record of 0 already satisfies 0 >= 0 and picks this highlighted form.
                    GameManager.i.failedGameRekordText.text = "!!! record: " + GameManager.i.rekordEasy.ToString("N0") + " !!!";
                }

                else
                {
                    // Below the record nothing is stored. For example, 80 points against 120 keeps
                    // 120 and shows record: 120.
                    GameManager.i.failedGameRekordText.text = "record: " + GameManager.i.rekordEasy.ToString("N0");
                }
            }


            //hard rekord
            if (GameManager.i.wybralTrybHard == true)
            {

                // Hard mode keeps its own record under the same >= rule. The two mode checks are
                // separate ifs. With both mode flags true, the shared failedGameRekordText ends
                // with the hard result, and the same points may also have raised the easy record
                // just before.
                if (GameManager.i.iloscPunktow >= GameManager.i.rekordHard)
                {
                    // Only the in-memory field changes here. This class writes the record nowhere
                    // else, and the next frame compares against this new value.
                    GameManager.i.rekordHard = GameManager.i.iloscPunktow;
                    // Highlighted form. For example, 300 points against a hard record of 300 shows
                    // !!! record: 300 !!!.
                    GameManager.i.failedGameRekordText.text = "!!! record: " + GameManager.i.rekordHard.ToString("N0") + " !!!";
                }
                else
                {
                    // Plain form. The stored hard record is left untouched; 90 points against 300
                    // shows record: 300.
                    GameManager.i.failedGameRekordText.text = "record: " + GameManager.i.rekordHard.ToString("N0");
                }
            }
            //koniec rekord
            //koniec failed game




            //shop
            //glosnik1
            if (GameManager.i.zakupionoGlosnik1 == 1)
            {
                // Each shop item uses two int flags compared against 1. Purchase gates everything:
                // selection is read only once the item is purchased. A selection flag of 1 on an
                // unbought item is therefore ignored, and the price caption shows instead.
                if (GameManager.i.wybranoGlosnik1 == 1)
                {
                    // Speaker item n takes sprite index n - 1, so item 1 reads
                    // listaSpriteGlosnikow[0]. The same sprite goes to the easy-mode speaker and
                    // both hard-mode speakers, keeping all three alike. While any speaker is
                    // selected, a sprite set on these objects by other code is replaced on the
                    // next frame.
                    GameManager.i.glosnikEasy.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[0];
                    GameManager.i.glosnik1Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[0];
                    GameManager.i.glosnik2Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[0];
                    // The label is recomputed every frame. If the selection flag is cleared
                    // elsewhere, it reverts to the select caption on the next frame.
                    GameManager.i.shopGlosnik1Text.text = "SELECTED";
                }
                else
                {
                    // Purchased but not selected: only the label changes. The speaker sprites stay
                    // as the selected item, or earlier scene state, left them.
                    GameManager.i.shopGlosnik1Text.text = "SELECT";
                }
            }
            else
            {
                // Price caption for an item not yet bought. The 50 is a literal repeated for every
                // item and language, and nothing in this class ties it to a price held elsewhere.
                GameManager.i.shopGlosnik1Text.text = "COST: 50";
            }

            //glosnik2
            if (GameManager.i.zakupionoGlosnik2 == 1)
            {
                // Item 2 uses index 1. Items are tested 1 to 10 in order, and each selected one
                // reassigns the shared sprites. If speakers 2 and 5 were both flagged selected,
                // speaker 5's sprite would be what is seen, while both labels read SELECTED.
                if (GameManager.i.wybranoGlosnik2 == 1)
                {
                    GameManager.i.glosnikEasy.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[1];
                    GameManager.i.glosnik1Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[1];
                    GameManager.i.glosnik2Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[1];
                    GameManager.i.shopGlosnik2Text.text = "SELECTED";
                }
                else
                {
                    GameManager.i.shopGlosnik2Text.text = "SELECT";
                }
            }
            else
            {
                // If the purchase flag of a bought, selected item is later set back to 0, this
                // caption returns next frame. The sprite it applied stays until another selected
                // speaker overwrites it.
                GameManager.i.shopGlosnik2Text.text = "COST: 50";
            }

            //glosnik3
            if (GameManager.i.zakupionoGlosnik3 == 1)
            {
                // Item 3 uses index 2 of the speaker sprite list.
                if (GameManager.i.wybranoGlosnik3 == 1)
                {
                    GameManager.i.glosnikEasy.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[2];
                    GameManager.i.glosnik1Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[2];
                    GameManager.i.glosnik2Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[2];
                    GameManager.i.shopGlosnik3Text.text = "SELECTED";
                }
                else
                {
                    GameManager.i.shopGlosnik3Text.text = "SELECT";
                }
            }
            else
            {
                GameManager.i.shopGlosnik3Text.text = "COST: 50";
            }

            //glosnik4
            if (GameManager.i.zakupionoGlosnik4 == 1)
            {
                // Item 4 uses index 3. Each speaker's renderer is looked up with GetComponent
                // every time this runs, so all three speaker objects must carry a SpriteRenderer
                // or the assignment fails.
                if (GameManager.i.wybranoGlosnik4 == 1)
                {
                    GameManager.i.glosnikEasy.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[3];
                    GameManager.i.glosnik1Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[3];
                    GameManager.i.glosnik2Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[3];
                    GameManager.i.shopGlosnik4Text.text = "SELECTED";
                }
                else
                {
                    GameManager.i.shopGlosnik4Text.text = "SELECT";
                }
            }
            else
            {
                GameManager.i.shopGlosnik4Text.text = "COST: 50";
            }

            //glosnik5
            if (GameManager.i.zakupionoGlosnik5 == 1)
            {
                // Item 5 uses index 4. A purchase flag holding any value other than 1, such as 2,
                // counts as not bought and shows the price.
                if (GameManager.i.wybranoGlosnik5 == 1)
                {
                    GameManager.i.glosnikEasy.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[4];
                    GameManager.i.glosnik1Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[4];
                    GameManager.i.glosnik2Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[4];
                    GameManager.i.shopGlosnik5Text.text = "SELECTED";
                }
                else
                {
                    GameManager.i.shopGlosnik5Text.text = "SELECT";
                }
            }
            else
            {
                GameManager.i.shopGlosnik5Text.text = "COST: 50";
            }

            //glosnik6
            if (GameManager.i.zakupionoGlosnik6 == 1)
            {
                // Item 6 uses index 5. When no speaker is both purchased and selected, none of
                // these ten blocks touches the speaker sprites, which keep whatever they had.
                if (GameManager.i.wybranoGlosnik6 == 1)
                {
                    GameManager.i.glosnikEasy.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[5];
                    GameManager.i.glosnik1Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[5];
                    GameManager.i.glosnik2Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[5];
                    GameManager.i.shopGlosnik6Text.text = "SELECTED";
                }
                else
                {
                    GameManager.i.shopGlosnik6Text.text = "SELECT";
                }
            }
            else
            {
                GameManager.i.shopGlosnik6Text.text = "COST: 50";
            }

            //glosnik7
            if (GameManager.i.zakupionoGlosnik7 == 1)
            {
                // Item 7 uses index 6.
                if (GameManager.i.wybranoGlosnik7 == 1)
                {
                    GameManager.i.glosnikEasy.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[6];
                    GameManager.i.glosnik1Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[6];
                    GameManager.i.glosnik2Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[6];
                    GameManager.i.shopGlosnik7Text.text = "SELECTED";
                }
                else
                {
                    GameManager.i.shopGlosnik7Text.text = "SELECT";
                }
            }
            else
            {
                GameManager.i.shopGlosnik7Text.text = "COST: 50";
            }

            //glosnik8
            if (GameManager.i.zakupionoGlosnik8 == 1)
            {
                // Item 8 uses index 7.
                if (GameManager.i.wybranoGlosnik8 == 1)
                {
                    GameManager.i.glosnikEasy.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[7];
                    GameManager.i.glosnik1Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[7];
                    GameManager.i.glosnik2Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[7];
                    GameManager.i.shopGlosnik8Text.text = "SELECTED";
                }
                else
                {
                    GameManager.i.shopGlosnik8Text.text = "SELECT";
                }
            }
            else
            {
                GameManager.i.shopGlosnik8Text.text = "COST: 50";
            }

            //glosnik9
            if (GameManager.i.zakupionoGlosnik9 == 1)
            {
                // Item 9 uses index 8.
                if (GameManager.i.wybranoGlosnik9 == 1)
                {
                    GameManager.i.glosnikEasy.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[8];
                    GameManager.i.glosnik1Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[8];
                    GameManager.i.glosnik2Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[8];
                    GameManager.i.shopGlosnik9Text.text = "SELECTED";
                }
                else
                {
                    GameManager.i.shopGlosnik9Text.text = "SELECT";
                }
            }
            else
            {
                GameManager.i.shopGlosnik9Text.text = "COST: 50";
            }

            //glosnik10
            if (GameManager.i.zakupionoGlosnik10 == 1)
            {
                // Item 10 reads index 9, so listaSpriteGlosnikow needs at least ten entries once
                // this item is selected. A shorter collection throws when the line is reached,
                // which ends the frame's Update before the backgrounds and komody are processed.
                if (GameManager.i.wybranoGlosnik10 == 1)
                {
                    GameManager.i.glosnikEasy.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[9];
                    GameManager.i.glosnik1Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[9];
                    GameManager.i.glosnik2Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[9];
                    GameManager.i.shopGlosnik10Text.text = "SELECTED";
                }
                else
                {
                    GameManager.i.shopGlosnik10Text.text = "SELECT";
                }
            }
            else
            {
                GameManager.i.shopGlosnik10Text.text = "COST: 50";
            }


            //SHOP TLA GLOŚNIKÓW

            //tlo1
            if (GameManager.i.zakupionoTloGlosnika1 == 1)
            {
                // Speaker backgrounds follow the same purchase-then-selection pattern, but a
                // selection changes one sprite plus the tint of three player objects.
                if (GameManager.i.wybranoTloGlosnika1 == 1)
                {
                    // Background n takes listaSpriteTlaGlosnikow[n - 1]; here index 0 is applied
                    // to the single tloGlosnika object.
                    GameManager.i.tloGlosnika.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGlosnikow[0];

                    // Each background has a matching colour field, tloGlosnikaPlayerColor1 to
                    // tloGlosnikaPlayerColor10, applied to the easy player and both hard players,
                    // so background and player tint change together. SpriteRenderer.color
                    // multiplies the sprite's pixels: white leaves them as drawn, and an alpha of
                    // 0 makes the player invisible.
                    GameManager.i.playerEasyGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor1;
                    GameManager.i.player1HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor1;
                    GameManager.i.player2HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor1;
                    GameManager.i.shopTloGlosnika1Text.text = "SELECTED";
                }
                else
                {
                    // Bought but unselected: the tint and background sprite stay as another
                    // selected background, or the scene, set them.
                    GameManager.i.shopTloGlosnika1Text.text = "SELECT";
                }
            }
            else
            {
                // Price caption for an unbought background, the same fixed 50 as the speakers.
                GameManager.i.shopTloGlosnika1Text.text = "COST: 50";
            }

            //tlo2
            if (GameManager.i.zakupionoTloGlosnika2 == 1)
            {
                // Background 2 uses index 1 and tloGlosnikaPlayerColor2. Because each block
                // overwrites both the sprite and the tint, the highest-numbered selected
                // background decides both together.
                if (GameManager.i.wybranoTloGlosnika2 == 1)
                {
                    GameManager.i.tloGlosnika.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGlosnikow[1];

                    GameManager.i.playerEasyGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor2;
                    GameManager.i.player1HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor2;
                    GameManager.i.player2HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor2;
                    GameManager.i.shopTloGlosnika2Text.text = "SELECTED";
                }
                else
                {
                    GameManager.i.shopTloGlosnika2Text.text = "SELECT";
                }
            }
            else
            {
                GameManager.i.shopTloGlosnika2Text.text = "COST: 50";
            }

            //tlo3
            if (GameManager.i.zakupionoTloGlosnika3 == 1)
            {
                // Background 3 uses index 2 and colour 3.
                if (GameManager.i.wybranoTloGlosnika3 == 1)
                {
                    GameManager.i.tloGlosnika.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGlosnikow[2];

                    GameManager.i.playerEasyGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor3;
                    GameManager.i.player1HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor3;
                    GameManager.i.player2HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor3;
                    GameManager.i.shopTloGlosnika3Text.text = "SELECTED";
                }
                else
                {
                    GameManager.i.shopTloGlosnika3Text.text = "SELECT";
                }
            }
            else
            {
                GameManager.i.shopTloGlosnika3Text.text = "COST: 50";
            }

            //tlo4
            if (GameManager.i.zakupionoTloGlosnika4 == 1)
            {
                // Background 4 uses index 3 and colour 4. If no background is selected, this class
                // never sets the player tints, and they stay as in the scene.
                if (GameManager.i.wybranoTloGlosnika4 == 1)
                {
                    GameManager.i.tloGlosnika.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGlosnikow[3];

                    GameManager.i.playerEasyGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor4;
                    GameManager.i.player1HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor4;
                    GameManager.i.player2HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor4;
                    GameManager.i.shopTloGlosnika4Text.text = "SELECTED";
                }
                else
                {
                    GameManager.i.shopTloGlosnika4Text.text = "SELECT";
                }
            }
            else
            {
                GameManager.i.shopTloGlosnika4Text.text = "COST: 50";
            }

            //tlo5
            if (GameManager.i.zakupionoTloGlosnika5 == 1)
            {
                // Background 5 uses index 4 and colour 5.
                if (GameManager.i.wybranoTloGlosnika5 == 1)
                {
                    GameManager.i.tloGlosnika.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGlosnikow[4];

                    GameManager.i.playerEasyGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor5;
                    GameManager.i.player1HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor5;
                    GameManager.i.player2HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor5;
                    GameManager.i.shopTloGlosnika5Text.text = "SELECTED";
                }
                else
                {
                    GameManager.i.shopTloGlosnika5Text.text = "SELECT";
                }
            }
            else
            {
                GameManager.i.shopTloGlosnika5Text.text = "COST: 50";
            }

            //tlo6
            if (GameManager.i.zakupionoTloGlosnika6 == 1)
            {
                // Background 6 uses index 5 and colour 6.
                if (GameManager.i.wybranoTloGlosnika6 == 1)
                {
                    GameManager.i.tloGlosnika.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGlosnikow[5];

                    GameManager.i.playerEasyGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor6;
                    GameManager.i.player1HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor6;
                    GameManager.i.player2HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor6;
                    GameManager.i.shopTloGlosnika6Text.text = "SELECTED";
                }
                else
                {
                    GameManager.i.shopTloGlosnika6Text.text = "SELECT";
                }
            }
            else
            {
                GameManager.i.shopTloGlosnika6Text.text = "COST: 50";
            }
            //tlo7
            if (GameManager.i.zakupionoTloGlosnika7 == 1)
            {
                // Background 7 uses index 6 and colour 7.
                if (GameManager.i.wybranoTloGlosnika7 == 1)
                {
                    GameManager.i.tloGlosnika.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGlosnikow[6];

                    GameManager.i.playerEasyGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor7;
                    GameManager.i.player1HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor7;
                    GameManager.i.player2HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor7;
                    GameManager.i.shopTloGlosnika7Text.text = "SELECTED";
                }
                else
                {
                    GameManager.i.shopTloGlosnika7Text.text = "SELECT";
                }
            }
            else
            {
                GameManager.i.shopTloGlosnika7Text.text = "COST: 50";
            }

            //tlo8
            if (GameManager.i.zakupionoTloGlosnika8 == 1)
            {
                // Background 8 uses index 7 and colour 8.
                if (GameManager.i.wybranoTloGlosnika8 == 1)
                {
                    GameManager.i.tloGlosnika.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGlosnikow[7];

                    GameManager.i.playerEasyGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor8;
                    GameManager.i.player1HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor8;
                    GameManager.i.player2HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor8;
                    GameManager.i.shopTloGlosnika8Text.text = "SELECTED";
                }
                else
                {
                    GameManager.i.shopTloGlosnika8Text.text = "SELECT";
                }
            }
            else
            {
                GameManager.i.shopTloGlosnika8Text.text = "COST: 50";
            }
            //tlo9
            if (GameManager.i.zakupionoTloGlosnika9 == 1)
            {
                // Background 9 uses index 8 and colour 9.
                if (GameManager.i.wybranoTloGlosnika9 == 1)
                {
                    GameManager.i.tloGlosnika.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGlosnikow[8];

                    GameManager.i.playerEasyGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor9;
                    GameManager.i.player1HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor9;
                    GameManager.i.player2HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor9;
                    GameManager.i.shopTloGlosnika9Text.text = "SELECTED";

                }
                else
                {
                    GameManager.i.shopTloGlosnika9Text.text = "SELECT";
                }
            }
            else
            {
                GameManager.i.shopTloGlosnika9Text.text = "COST: 50";
            }

            //tlo10
            if (GameManager.i.zakupionoTloGlosnika10 == 1)
            {
                // Background 10 reads index 9, so listaSpriteTlaGlosnikow needs ten sprites once
                // it is selected. Its tint comes from the tenth colour field.
                if (GameManager.i.wybranoTloGlosnika10 == 1)
                {
                    GameManager.i.tloGlosnika.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGlosnikow[9];

                    GameManager.i.playerEasyGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor10;
                    GameManager.i.player1HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor10;
                    GameManager.i.player2HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor10;
                    GameManager.i.shopTloGlosnika10Text.text = "SELECTED";

                }
                else
                {
                    GameManager.i.shopTloGlosnika10Text.text = "SELECT";
                }
            }
            else
            {
                GameManager.i.shopTloGlosnika10Text.text = "COST: 50";
            }


            //SHOP TLO GRY
            //tlo1
            if (GameManager.i.zakupionoTloGry1 == 1)
            {
                // Game backgrounds change only the sprite on tloGry, with no colour, using the
                // same index rule: item 1 reads listaSpriteTlaGry[0].
                if (GameManager.i.wybranoTloGry1 == 1)
                {
                    GameManager.i.tloGry.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGry[0];
                    GameManager.i.shopTloGry1Text.text = "SELECTED";
                }
                else
                {
                    GameManager.i.shopTloGry1Text.text = "SELECT";
                }
            }
            else
            {
                GameManager.i.shopTloGry1Text.text = "COST: 50";
            }

            //tlo2
            if (GameManager.i.zakupionoTloGry2 == 1)
            {
                // Game background 2 uses index 1. As with the other categories, a later selected
                // item overwrites an earlier one in the same frame.
                if (GameManager.i.wybranoTloGry2 == 1)
                {
                    GameManager.i.tloGry.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGry[1];
                    GameManager.i.shopTloGry2Text.text = "SELECTED";
                }
                else
                {
                    GameManager.i.shopTloGry2Text.text = "SELECT";
                }
            }
            else
            {
                GameManager.i.shopTloGry2Text.text = "COST: 50";
            }

            //tlo3
            if (GameManager.i.zakupionoTloGry3 == 1)
            {
                // Game background 3 uses index 2.
                if (GameManager.i.wybranoTloGry3 == 1)
                {
                    GameManager.i.tloGry.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGry[2];
                    GameManager.i.shopTloGry3Text.text = "SELECTED";
                }
                else
                {
                    GameManager.i.shopTloGry3Text.text = "SELECT";
                }
            }
            else
            {
                GameManager.i.shopTloGry3Text.text = "COST: 50";
            }

            //tlo4
            if (GameManager.i.zakupionoTloGry4 == 1)
            {
                // Game background 4 uses index 3.
                if (GameManager.i.wybranoTloGry4 == 1)
                {
                    GameManager.i.tloGry.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGry[3];
                    GameManager.i.shopTloGry4Text.text = "SELECTED";
                }
                else
                {
                    GameManager.i.shopTloGry4Text.text = "SELECT";
                }
            }
            else
            {
                GameManager.i.shopTloGry4Text.text = "COST: 50";
            }

            //tlo5
            if (GameManager.i.zakupionoTloGry5 == 1)
            {
                // Game background 5 uses index 4.
                if (GameManager.i.wybranoTloGry5 == 1)
                {
                    GameManager.i.tloGry.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGry[4];
                    GameManager.i.shopTloGry5Text.text = "SELECTED";
                }
                else
                {
                    GameManager.i.shopTloGry5Text.text = "SELECT";
                }
            }
            else
            {
                GameManager.i.shopTloGry5Text.text = "COST: 50";
            }

            //tlo6
            if (GameManager.i.zakupionoTloGry6 == 1)
            {
                // Game background 6 uses index 5.
                if (GameManager.i.wybranoTloGry6 == 1)
                {
                    GameManager.i.tloGry.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGry[5];
                    GameManager.i.shopTloGry6Text.text = "SELECTED";
                }
                else
                {
                    GameManager.i.shopTloGry6Text.text = "SELECT";
                }
            }
            else
            {
                GameManager.i.shopTloGry6Text.text = "COST: 50";
            }

            //tlo7
            if (GameManager.i.zakupionoTloGry7 == 1)
            {
                // Game background 7 uses index 6.
                if (GameManager.i.wybranoTloGry7 == 1)
                {
                    GameManager.i.tloGry.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGry[6];
                    GameManager.i.shopTloGry7Text.text = "SELECTED";
                }
                else
                {
                    GameManager.i.shopTloGry7Text.text = "SELECT";
                }
            }
            else
            {
                GameManager.i.shopTloGry7Text.text = "COST: 50";
            }

            //tlo8
            if (GameManager.i.zakupionoTloGry8 == 1)
            {
                // Game background 8 uses index 7.
                if (GameManager.i.wybranoTloGry8 == 1)
                {
                    GameManager.i.tloGry.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGry[7];
                    GameManager.i.shopTloGry8Text.text = "SELECTED";
                }
                else
                {
                    GameManager.i.shopTloGry8Text.text = "SELECT";
                }
            }
            else
            {
                GameManager.i.shopTloGry8Text.text = "COST: 50";
            }

            //tlo9
            if (GameManager.i.zakupionoTloGry9 == 1)
            {
                // Game background 9 uses index 8.
                if (GameManager.i.wybranoTloGry9 == 1)
                {
                    GameManager.i.tloGry.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGry[8];
                    GameManager.i.shopTloGry9Text.text = "SELECTED";
                }
                else
                {
                    GameManager.i.shopTloGry9Text.text = "SELECT";
                }
            }
            else
            {
                GameManager.i.shopTloGry9Text.text = "COST: 50";
            }

            //tlo10
            if (GameManager.i.zakupionoTloGry10 == 1)
            {
                // Game background 10 reads index 9, so listaSpriteTlaGry must hold ten sprites
                // once this item is selected.
                if (GameManager.i.wybranoTloGry10 == 1)
                {
                    GameManager.i.tloGry.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGry[9];
                    GameManager.i.shopTloGry10Text.text = "SELECTED";
                }
                else
                {
                    GameManager.i.shopTloGry10Text.text = "SELECT";
                }
            }
            else
            {
                GameManager.i.shopTloGry10Text.text = "COST: 50";
            }


            //SHOP KOMODY
            //komoda1
            if (GameManager.i.zakupionoKomode1 == 1)
            {
                // Komoda items swap the sprite of the single komoda object and nothing else. Item
                // 1 reads listaSpriteKomoda[0].
                if (GameManager.i.wybranoKomode1 == 1)
                {
                    GameManager.i.komoda.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteKomoda[0];
                    GameManager.i.shopKomoda1Text.text = "SELECTED";
                }
                else
                {
                    GameManager.i.shopKomoda1Text.text = "SELECT";
                }
            }
            else
            {
                GameManager.i.shopKomoda1Text.text = "COST: 50";
            }

            //komoda2
            if (GameManager.i.zakupionoKomode2 == 1)
            {
                // Komoda 2 uses index 1.
                if (GameManager.i.wybranoKomode2 == 1)
                {
                    GameManager.i.komoda.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteKomoda[1];
                    GameManager.i.shopKomoda2Text.text = "SELECTED";
                }
                else
                {
                    GameManager.i.shopKomoda2Text.text = "SELECT";
                }
            }
            else
            {
                GameManager.i.shopKomoda2Text.text = "COST: 50";
            }

            //komoda3
            if (GameManager.i.zakupionoKomode3 == 1)
            {
                // Komoda 3 uses index 2.
                if (GameManager.i.wybranoKomode3 == 1)
                {
                    GameManager.i.komoda.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteKomoda[2];
                    GameManager.i.shopKomoda3Text.text = "SELECTED";
                }
                else
                {
                    GameManager.i.shopKomoda3Text.text = "SELECT";
                }
            }
            else
            {
                GameManager.i.shopKomoda3Text.text = "COST: 50";
            }

            //komoda4
            if (GameManager.i.zakupionoKomode4 == 1)
            {
                // Komoda 4 uses index 3.
                if (GameManager.i.wybranoKomode4 == 1)
                {
                    GameManager.i.komoda.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteKomoda[3];
                    GameManager.i.shopKomoda4Text.text = "SELECTED";
                }
                else
                {
                    GameManager.i.shopKomoda4Text.text = "SELECT";
                }
            }
            else
            {
                GameManager.i.shopKomoda4Text.text = "COST: 50";
            }

            //komoda5
            if (GameManager.i.zakupionoKomode5 == 1)
            {
                // Komoda 5 uses index 4.
                if (GameManager.i.wybranoKomode5 == 1)
                {
                    GameManager.i.komoda.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteKomoda[4];
                    GameManager.i.shopKomoda5Text.text = "SELECTED";
                }
                else
                {
                    GameManager.i.shopKomoda5Text.text = "SELECT";
                }
            }
            else
            {
                GameManager.i.shopKomoda5Text.text = "COST: 50";
            }

            //komoda6
            if (GameManager.i.zakupionoKomode6 == 1)
            {
                // Komoda 6 uses index 5.
                if (GameManager.i.wybranoKomode6 == 1)
                {
                    GameManager.i.komoda.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteKomoda[5];
                    GameManager.i.shopKomoda6Text.text = "SELECTED";
                }
                else
                {
                    GameManager.i.shopKomoda6Text.text = "SELECT";
                }
            }
            else
            {
                GameManager.i.shopKomoda6Text.text = "COST: 50";
            }

            //komoda7
            if (GameManager.i.zakupionoKomode7 == 1)
            {
                // Komoda 7 uses index 6.
                if (GameManager.i.wybranoKomode7 == 1)
                {
                    GameManager.i.komoda.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteKomoda[6];
                    GameManager.i.shopKomoda7Text.text = "SELECTED";
                }
                else
                {
                    GameManager.i.shopKomoda7Text.text = "SELECT";
                }
            }
            else
            {
                GameManager.i.shopKomoda7Text.text = "COST: 50";
            }

            //komoda8
            if (GameManager.i.zakupionoKomode8 == 1)
            {
                // Komoda 8 uses index 7.
                if (GameManager.i.wybranoKomode8 == 1)
                {
                    GameManager.i.komoda.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteKomoda[7];
                    GameManager.i.shopKomoda8Text.text = "SELECTED";
                }
                else
                {
                    GameManager.i.shopKomoda8Text.text = "SELECT";
                }
            }
            else
            {
                GameManager.i.shopKomoda8Text.text = "COST: 50";
            }

            //komoda9
            if (GameManager.i.zakupionoKomode9 == 1)
            {
                // Komoda 9 uses index 8.
                if (GameManager.i.wybranoKomode9 == 1)
                {
                    GameManager.i.komoda.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteKomoda[8];
                    GameManager.i.shopKomoda9Text.text = "SELECTED";
                }
                else
                {
                    GameManager.i.shopKomoda9Text.text = "SELECT";
                }
            }
            else
            {
                GameManager.i.shopKomoda9Text.text = "COST: 50";
            }

            //komoda10
            if (GameManager.i.zakupionoKomode10 == 1)
            {
                // Komoda 10 reads listaSpriteKomoda[9], the tenth entry.
                if (GameManager.i.wybranoKomode10 == 1)
                {
                    GameManager.i.komoda.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteKomoda[9];
                    GameManager.i.shopKomoda10Text.text = "SELECTED";
                }
                else
                {
                    GameManager.i.shopKomoda10Text.text = "SELECT";
                }
            }
            else
            {
                // Last English shop label. The English block ends here, and the Polish check
                // follows in the same frame.
                GameManager.i.shopKomoda10Text.text = "COST: 50";
            }
        }



        // Polish block, checked after English with a separate if. When both flags are 1, these
        // strings replace the English ones within the same frame, so only Polish is seen. It
        // repeats the record and shop logic in full, with Polish captions.
        if (wybralJezykPolski == 1)
        {
            // Polish captions contain diacritics. The label fonts need those characters, or the
            // affected letters may not render.
            rateGameHeader.text = "oceń grę";
            settingsTitle.text = "USTAWIENIA";
            settingsSetEnglish.text = "wybierz język angielski";
            settingsSetPolish.text = "wybierz język polski";
            settingsSetGerman.text = "wybierz język niemiecki";
            menuWybieraniaTrybowEasy.text = "ŁATWY";
            settingsCredits.text = "TWÓRCY";
            menuWybieraniaTrybowHard.text = "TRUDNY";
            // Same counters as the English block, with Polish prefixes. N0 grouping still follows
            // the thread culture rather than this flag, so under an English culture 1234 points
            // shows punkty: 1,234.
            GameManager.i.failedGameIloscPunktowText.text = "punkty: " + GameManager.i.iloscPunktow.ToString("N0");
            GameManager.i.failedGameMoneyGetText.text = "monety: +" + GameManager.i.moneyGet.ToString("N0");
            // The shop total uses the same word as the earned-money label, without the plus sign.
            GameManager.i.shopMoneyCountText.text = "monety: " + GameManager.i.iloscMonet.ToString("N0");
            failedGameRetryButton.text = "MENU";
            // Continue caption mentions an advert, as in English; again only text.
            failedGameContinueButton.text = "KONTYNUUJ Z REKLAMĄ";
            shopCategoryContainerGlosniki.text = "WYBIERZ";
            shopCategoryContainerKomody.text = "WYBIERZ";
            shopCategoryContainerTlaGlosnikow.text = "WYBIERZ";
            shopCategoryContainerTlaGry.text = "WYBIERZ";
            // Hard unlock title in Polish; the price caption follows.
            shopCategoryContainerUnlockHard1.text = "POZIOM TRUDNY";
            // Price caption of 250, matching the English value but kept as a separate literal in
            // each language.
            shopCategoryContainerUnlockHard2.text = "KOSZT: 250";


            //failed game
            if (GameManager.i.wybralTrybEasy == true)
            {
                //easy rekord
                if (GameManager.i.iloscPunktow >= GameManager.i.rekordEasy)
                {
                    // Same >= rule as in the English block: equalling the record counts as a new
                    // record, and the per-frame repetition keeps the banner highlighted once set.
                    // For example, record 40 and 55 points stores 55.
                    GameManager.i.rekordEasy = GameManager.i.iloscPunktow;
                    // Highlighted Polish banner, e.g. !!! rekord: 55 !!! for the trace above.
                    GameManager.i.failedGameRekordText.text = "!!! rekord: " + GameManager.i.rekordEasy.ToString("N0") + " !!!";
                }

                else
                {
                    // Plain label. For example, 30 points against 55 shows rekord: 55, and the
                    // record is unchanged.
                    GameManager.i.failedGameRekordText.text = "rekord: " + GameManager.i.rekordEasy.ToString("N0");
                }
            }


            //hard rekord
            if (GameManager.i.wybralTrybHard == true)
            {

                // Hard record under the same rule. With both mode flags true, the hard text is
                // written second and is the one shown.
                if (GameManager.i.iloscPunktow >= GameManager.i.rekordHard)
                {
                    // When the English block also ran this frame, this assignment repeats the same
                    // value, so the result does not change.
                    GameManager.i.rekordHard = GameManager.i.iloscPunktow;
                    GameManager.i.failedGameRekordText.text = "!!! rekord: " + GameManager.i.rekordHard.ToString("N0") + " !!!";
                }
                else
                {
                    // Plain hard record label in Polish.
                    GameManager.i.failedGameRekordText.text = "rekord: " + GameManager.i.rekordHard.ToString("N0");
                }
            }


            //koniec rekord
            //koniec failed game




            //shop
            //glosnik1
            if (GameManager.i.zakupionoGlosnik1 == 1)
            {
                // Speaker 1 in Polish. The flags and sprite indices are identical to the English
                // block; only the captions differ.
                if (GameManager.i.wybranoGlosnik1 == 1)
                {
                    // Index 0 goes to all three speakers, as in English. If both blocks run in one
                    // frame, it is assigned twice with the same result.
                    GameManager.i.glosnikEasy.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[0];
                    GameManager.i.glosnik1Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[0];
                    GameManager.i.glosnik2Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[0];
                    // Selected caption in Polish, replacing the English one whenever this block
                    // runs after it.
                    GameManager.i.shopGlosnik1Text.text = "WYBRANO";
                }
                else
                {
                    // Bought but unselected caption in Polish; the sprites are left alone.
                    GameManager.i.shopGlosnik1Text.text = "WYBIERZ";
                }
            }
            else
            {
                // Polish price caption for an unbought speaker, again the literal 50.
                GameManager.i.shopGlosnik1Text.text = "KOSZT: 50";
            }

            //glosnik2
            if (GameManager.i.zakupionoGlosnik2 == 1)
            {
                // Speaker 2 uses index 1. The last selected speaker in order 1 to 10 is again the
                // one shown.
                if (GameManager.i.wybranoGlosnik2 == 1)
                {
                    GameManager.i.glosnikEasy.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[1];
                    GameManager.i.glosnik1Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[1];
                    GameManager.i.glosnik2Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[1];
                    GameManager.i.shopGlosnik2Text.text = "WYBRANO";
                }
                else
                {
                    GameManager.i.shopGlosnik2Text.text = "WYBIERZ";
                }
            }
            else
            {
                GameManager.i.shopGlosnik2Text.text = "KOSZT: 50";
            }

            //glosnik3
            if (GameManager.i.zakupionoGlosnik3 == 1)
            {
                // Speaker 3 uses index 2.
                if (GameManager.i.wybranoGlosnik3 == 1)
                {
                    GameManager.i.glosnikEasy.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[2];
                    GameManager.i.glosnik1Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[2];
                    GameManager.i.glosnik2Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[2];
                    GameManager.i.shopGlosnik3Text.text = "WYBRANO";
                }
                else
                {
                    GameManager.i.shopGlosnik3Text.text = "WYBIERZ";
                }
            }
            else
            {
                GameManager.i.shopGlosnik3Text.text = "KOSZT: 50";
            }

            //glosnik4
            if (GameManager.i.zakupionoGlosnik4 == 1)
            {
                // Speaker 4 uses index 3.
                if (GameManager.i.wybranoGlosnik4 == 1)
                {
                    GameManager.i.glosnikEasy.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[3];
                    GameManager.i.glosnik1Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[3];
                    GameManager.i.glosnik2Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[3];
                    GameManager.i.shopGlosnik4Text.text = "WYBRANO";
                }
                else
                {
                    GameManager.i.shopGlosnik4Text.text = "WYBIERZ";
                }
            }
            else
            {
                GameManager.i.shopGlosnik4Text.text = "KOSZT: 50";
            }

            //glosnik5
            if (GameManager.i.zakupionoGlosnik5 == 1)
            {
                // Speaker 5 uses index 4.
                if (GameManager.i.wybranoGlosnik5 == 1)
                {
                    GameManager.i.glosnikEasy.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[4];
                    GameManager.i.glosnik1Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[4];
                    GameManager.i.glosnik2Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[4];
                    GameManager.i.shopGlosnik5Text.text = "WYBRANO";
                }
                else
                {
                    GameManager.i.shopGlosnik5Text.text = "WYBIERZ";
                }
            }
            else
            {
                GameManager.i.shopGlosnik5Text.text = "KOSZT: 50";
            }

            //glosnik6
            if (GameManager.i.zakupionoGlosnik6 == 1)
            {
                // Speaker 6 uses index 5.
                if (GameManager.i.wybranoGlosnik6 == 1)
                {
                    GameManager.i.glosnikEasy.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[5];
                    GameManager.i.glosnik1Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[5];
                    GameManager.i.glosnik2Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[5];
                    GameManager.i.shopGlosnik6Text.text = "WYBRANO";
                }
                else
                {
                    GameManager.i.shopGlosnik6Text.text = "WYBIERZ";
                }
            }
            else
            {
                GameManager.i.shopGlosnik6Text.text = "KOSZT: 50";
            }

            //glosnik7
            if (GameManager.i.zakupionoGlosnik7 == 1)
            {
                // Speaker 7 uses index 6.
                if (GameManager.i.wybranoGlosnik7 == 1)
                {
                    GameManager.i.glosnikEasy.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[6];
                    GameManager.i.glosnik1Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[6];
                    GameManager.i.glosnik2Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[6];
                    GameManager.i.shopGlosnik7Text.text = "WYBRANO";
                }
                else
                {
                    GameManager.i.shopGlosnik7Text.text = "WYBIERZ";
                }
            }
            else
            {
                GameManager.i.shopGlosnik7Text.text = "KOSZT: 50";
            }

            //glosnik8
            if (GameManager.i.zakupionoGlosnik8 == 1)
            {
                // Speaker 8 uses index 7.
                if (GameManager.i.wybranoGlosnik8 == 1)
                {
                    GameManager.i.glosnikEasy.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[7];
                    GameManager.i.glosnik1Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[7];
                    GameManager.i.glosnik2Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[7];
                    GameManager.i.shopGlosnik8Text.text = "WYBRANO";
                }
                else
                {
                    GameManager.i.shopGlosnik8Text.text = "WYBIERZ";
                }
            }
            else
            {
                GameManager.i.shopGlosnik8Text.text = "KOSZT: 50";
            }

            //glosnik9
            if (GameManager.i.zakupionoGlosnik9 == 1)
            {
                // Speaker 9 uses index 8.
                if (GameManager.i.wybranoGlosnik9 == 1)
                {
                    GameManager.i.glosnikEasy.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[8];
                    GameManager.i.glosnik1Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[8];
                    GameManager.i.glosnik2Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[8];
                    GameManager.i.shopGlosnik9Text.text = "WYBRANO";
                }
                else
                {
                    GameManager.i.shopGlosnik9Text.text = "WYBIERZ";
                }
            }
            else
            {
                GameManager.i.shopGlosnik9Text.text = "KOSZT: 50";
            }

            //glosnik10
            if (GameManager.i.zakupionoGlosnik10 == 1)
            {
                // Speaker 10 uses index 9, so it needs ten entries in listaSpriteGlosnikow, as in
                // the English block.
                if (GameManager.i.wybranoGlosnik10 == 1)
                {
                    GameManager.i.glosnikEasy.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[9];
                    GameManager.i.glosnik1Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[9];
                    GameManager.i.glosnik2Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[9];
                    GameManager.i.shopGlosnik10Text.text = "WYBRANO";
                }
                else
                {
                    GameManager.i.shopGlosnik10Text.text = "WYBIERZ";
                }
            }
            else
            {
                GameManager.i.shopGlosnik10Text.text = "KOSZT: 50";
            }


            //SHOP TLA GLOŚNIKÓW

            //tlo1
            if (GameManager.i.zakupionoTloGlosnika1 == 1)
            {
                // Speaker background 1 in Polish uses sprite index 0 and tloGlosnikaPlayerColor1,
                // exactly as in English.
                if (GameManager.i.wybranoTloGlosnika1 == 1)
                {
                    GameManager.i.tloGlosnika.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGlosnikow[0];

                    // The tint goes to all three player objects. With English also flagged, each
                    // is set twice per frame to the same colour.
                    GameManager.i.playerEasyGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor1;
                    GameManager.i.player1HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor1;
                    GameManager.i.player2HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor1;
                    GameManager.i.shopTloGlosnika1Text.text = "WYBRANO";
                }
                else
                {
                    // Bought but unselected: only the caption changes.
                    GameManager.i.shopTloGlosnika1Text.text = "WYBIERZ";
                }
            }
            else
            {
                // Polish price caption for an unbought background.
                GameManager.i.shopTloGlosnika1Text.text = "KOSZT: 50";
            }

            //tlo2
            if (GameManager.i.zakupionoTloGlosnika2 == 1)
            {
                // Background 2 uses index 1 and colour 2.
                if (GameManager.i.wybranoTloGlosnika2 == 1)
                {
                    GameManager.i.tloGlosnika.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGlosnikow[1];

                    GameManager.i.playerEasyGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor2;
                    GameManager.i.player1HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor2;
                    GameManager.i.player2HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor2;
                    GameManager.i.shopTloGlosnika2Text.text = "WYBRANO";
                }
                else
                {
                    GameManager.i.shopTloGlosnika2Text.text = "WYBIERZ";
                }
            }
            else
            {
                GameManager.i.shopTloGlosnika2Text.text = "KOSZT: 50";
            }

            //tlo3
            if (GameManager.i.zakupionoTloGlosnika3 == 1)
            {
                // Background 3 uses index 2 and colour 3.
                if (GameManager.i.wybranoTloGlosnika3 == 1)
                {
                    GameManager.i.tloGlosnika.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGlosnikow[2];

                    GameManager.i.playerEasyGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor3;
                    GameManager.i.player1HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor3;
                    GameManager.i.player2HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor3;
                    GameManager.i.shopTloGlosnika3Text.text = "WYBRANO";
                }
                else
                {
                    GameManager.i.shopTloGlosnika3Text.text = "WYBIERZ";
                }
            }
            else
            {
                GameManager.i.shopTloGlosnika3Text.text = "KOSZT: 50";
            }

            //tlo4
            if (GameManager.i.zakupionoTloGlosnika4 == 1)
            {
                // Background 4 uses index 3 and colour 4.
                if (GameManager.i.wybranoTloGlosnika4 == 1)
                {
                    GameManager.i.tloGlosnika.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGlosnikow[3];

                    GameManager.i.playerEasyGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor4;
                    GameManager.i.player1HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor4;
                    GameManager.i.player2HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor4;
                    GameManager.i.shopTloGlosnika4Text.text = "WYBRANO";
                }
                else
                {
                    GameManager.i.shopTloGlosnika4Text.text = "WYBIERZ";
                }
            }
            else
            {
                GameManager.i.shopTloGlosnika4Text.text = "KOSZT: 50";
            }

            //tlo5
            if (GameManager.i.zakupionoTloGlosnika5 == 1)
            {
                // Background 5 uses index 4 and colour 5.
                if (GameManager.i.wybranoTloGlosnika5 == 1)
                {
                    GameManager.i.tloGlosnika.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGlosnikow[4];

                    GameManager.i.playerEasyGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor5;
                    GameManager.i.player1HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor5;
                    GameManager.i.player2HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor5;
                    GameManager.i.shopTloGlosnika5Text.text = "WYBRANO";
                }
                else
                {
                    GameManager.i.shopTloGlosnika5Text.text = "WYBIERZ";
                }
            }
            else
            {
                GameManager.i.shopTloGlosnika5Text.text = "KOSZT: 50";
            }

            //tlo6
            if (GameManager.i.zakupionoTloGlosnika6 == 1)
            {
                // Background 6 uses index 5 and colour 6.
                if (GameManager.i.wybranoTloGlosnika6 == 1)
                {
                    GameManager.i.tloGlosnika.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGlosnikow[5];

                    GameManager.i.playerEasyGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor6;
                    GameManager.i.player1HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor6;
                    GameManager.i.player2HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor6;
                    GameManager.i.shopTloGlosnika6Text.text = "WYBRANO";
                }
                else
                {
                    GameManager.i.shopTloGlosnika6Text.text = "WYBIERZ";
                }
            }
            else
            {
                GameManager.i.shopTloGlosnika6Text.text = "KOSZT: 50";
            }
            //tlo7
            if (GameManager.i.zakupionoTloGlosnika7 == 1)
            {
                // Background 7 uses index 6 and colour 7.
                if (GameManager.i.wybranoTloGlosnika7 == 1)
                {
                    GameManager.i.tloGlosnika.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGlosnikow[6];

                    GameManager.i.playerEasyGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor7;
                    GameManager.i.player1HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor7;
                    GameManager.i.player2HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor7;
                    GameManager.i.shopTloGlosnika7Text.text = "WYBRANO";
                }
                else
                {
                    GameManager.i.shopTloGlosnika7Text.text = "WYBIERZ";
                }
            }
            else
            {
                GameManager.i.shopTloGlosnika7Text.text = "KOSZT: 50";
            }

            //tlo8
            if (GameManager.i.zakupionoTloGlosnika8 == 1)
            {
                // Background 8 uses index 7 and colour 8.
                if (GameManager.i.wybranoTloGlosnika8 == 1)
                {
                    GameManager.i.tloGlosnika.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGlosnikow[7];

                    GameManager.i.playerEasyGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor8;
                    GameManager.i.player1HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor8;
                    GameManager.i.player2HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor8;
                    GameManager.i.shopTloGlosnika8Text.text = "WYBRANO";
                }
                else
                {
                    GameManager.i.shopTloGlosnika8Text.text = "WYBIERZ";
                }
            }
            else
            {
                GameManager.i.shopTloGlosnika8Text.text = "KOSZT: 50";
            }
            //tlo9
            if (GameManager.i.zakupionoTloGlosnika9 == 1)
            {
                // Background 9 uses index 8 and colour 9.
                if (GameManager.i.wybranoTloGlosnika9 == 1)
                {
                    GameManager.i.tloGlosnika.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGlosnikow[8];

                    GameManager.i.playerEasyGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor9;
                    GameManager.i.player1HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor9;
                    GameManager.i.player2HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor9;
                    GameManager.i.shopTloGlosnika9Text.text = "WYBRANO";

                }
                else
                {
                    GameManager.i.shopTloGlosnika9Text.text = "WYBIERZ";
                }
            }
            else
            {
                GameManager.i.shopTloGlosnika9Text.text = "KOSZT: 50";
            }

            //tlo10
            if (GameManager.i.zakupionoTloGlosnika10 == 1)
            {
                // Background 10 uses index 9 and colour 10; it needs ten sprites in
                // listaSpriteTlaGlosnikow.
                if (GameManager.i.wybranoTloGlosnika10 == 1)
                {
                    GameManager.i.tloGlosnika.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGlosnikow[9];

                    GameManager.i.playerEasyGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor10;
                    GameManager.i.player1HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor10;
                    GameManager.i.player2HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor10;
                    GameManager.i.shopTloGlosnika10Text.text = "WYBRANO";

                }
                else
                {
                    GameManager.i.shopTloGlosnika10Text.text = "WYBIERZ";
                }
            }
            else
            {
                GameManager.i.shopTloGlosnika10Text.text = "KOSZT: 50";
            }

            //SHOP TLO GRY
            //tlo1
            if (GameManager.i.zakupionoTloGry1 == 1)
            {
                // Game background 1 in Polish uses sprite index 0 on tloGry, with no tint.
                if (GameManager.i.wybranoTloGry1 == 1)
                {
                    GameManager.i.tloGry.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGry[0];
                    GameManager.i.shopTloGry1Text.text = "WYBRANO";
                }
                else
                {
                    GameManager.i.shopTloGry1Text.text = "WYBIERZ";
                }
            }
            else
            {
                GameManager.i.shopTloGry1Text.text = "KOSZT: 50";
            }

            //tlo2
            if (GameManager.i.zakupionoTloGry2 == 1)
            {
                // Game background 2 uses index 1.
                if(GameManager.i.wybranoTloGry2 == 1)
                {
                    GameManager.i.tloGry.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGry[1];
                    GameManager.i.shopTloGry2Text.text = "WYBRANO";
                }
                else
                {
                    GameManager.i.shopTloGry2Text.text = "WYBIERZ";
                }
            }
            else
            {
                GameManager.i.shopTloGry2Text.text = "KOSZT: 50";
            }

            //tlo3
            if (GameManager.i.zakupionoTloGry3 == 1)
            {
                // Game background 3 uses index 2.
                if (GameManager.i.wybranoTloGry3 == 1)
                {
                    GameManager.i.tloGry.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGry[2];
                    GameManager.i.shopTloGry3Text.text = "WYBRANO";
                }
                else
                {
                    GameManager.i.shopTloGry3Text.text = "WYBIERZ";
                }
            }
            else
            {
                GameManager.i.shopTloGry3Text.text = "KOSZT: 50";
            }

            //tlo4
            if (GameManager.i.zakupionoTloGry4 == 1)
            {
                // Game background 4 uses index 3.
                if (GameManager.i.wybranoTloGry4 == 1)
                {
                    GameManager.i.tloGry.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGry[3];
                    GameManager.i.shopTloGry4Text.text = "WYBRANO";
                }
                else
                {
                    GameManager.i.shopTloGry4Text.text = "WYBIERZ";
                }
            }
            else
            {
                GameManager.i.shopTloGry4Text.text = "KOSZT: 50";
            }

            //tlo5
            if (GameManager.i.zakupionoTloGry5 == 1)
            {
                // Game background 5 uses index 4.
                if (GameManager.i.wybranoTloGry5 == 1)
                {
                    GameManager.i.tloGry.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGry[4];
                    GameManager.i.shopTloGry5Text.text = "WYBRANO";
                }
                else
                {
                    GameManager.i.shopTloGry5Text.text = "WYBIERZ";
                }
            }
            else
            {
                GameManager.i.shopTloGry5Text.text = "KOSZT: 50";
            }

            //tlo6
            if (GameManager.i.zakupionoTloGry6 == 1)
            {
                // Game background 6 uses index 5.
                if (GameManager.i.wybranoTloGry6 == 1)
                {
                    GameManager.i.tloGry.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGry[5];
                    GameManager.i.shopTloGry6Text.text = "WYBRANO";
                }
                else
                {
                    GameManager.i.shopTloGry6Text.text = "WYBIERZ";
                }
            }
            else
            {
                GameManager.i.shopTloGry6Text.text = "KOSZT: 50";
            }

            //tlo7
            if (GameManager.i.zakupionoTloGry7 == 1)
            {
                // Game background 7 uses index 6.
                if (GameManager.i.wybranoTloGry7 == 1)
                {
                    GameManager.i.tloGry.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGry[6];
                    GameManager.i.shopTloGry7Text.text = "WYBRANO";
                }
                else
                {
                    GameManager.i.shopTloGry7Text.text = "WYBIERZ";
                }
            }
            else
            {
                GameManager.i.shopTloGry7Text.text = "KOSZT: 50";
            }

            //tlo8
            if (GameManager.i.zakupionoTloGry8 == 1)
            {
                // Game background 8 uses index 7.
                if (GameManager.i.wybranoTloGry8 == 1)
                {
                    GameManager.i.tloGry.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGry[7];
                    GameManager.i.shopTloGry8Text.text = "WYBRANO";
                }
                else
                {
                    GameManager.i.shopTloGry8Text.text = "WYBIERZ";
                }
            }
            else
            {
                GameManager.i.shopTloGry8Text.text = "KOSZT: 50";
            }

            //tlo9
            if (GameManager.i.zakupionoTloGry9 == 1)
            {
                // Game background 9 uses index 8.
                if (GameManager.i.wybranoTloGry9 == 1)
                {
                    GameManager.i.tloGry.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGry[8];
                    GameManager.i.shopTloGry9Text.text = "WYBRANO";
                }
                else
                {
                    GameManager.i.shopTloGry9Text.text = "WYBIERZ";
                }
            }
            else
            {
                GameManager.i.shopTloGry9Text.text = "KOSZT: 50";
            }

            //tlo10
            if (GameManager.i.zakupionoTloGry10 == 1)
            {
                // Game background 10 uses index 9.
                if (GameManager.i.wybranoTloGry10 == 1)
                {
                    GameManager.i.tloGry.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGry[9];
                    GameManager.i.shopTloGry10Text.text = "WYBRANO";
                }
                else
                {
                    GameManager.i.shopTloGry10Text.text = "WYBIERZ";
                }
            }
            else
            {
                GameManager.i.shopTloGry10Text.text = "KOSZT: 50";
            }


            //SHOP KOMODY
            //komoda1
            if (GameManager.i.zakupionoKomode1 == 1)
            {
                // Komoda 1 in Polish uses index 0 on the komoda object.
                if (GameManager.i.wybranoKomode1 == 1)
                {
                    GameManager.i.komoda.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteKomoda[0];
                    GameManager.i.shopKomoda1Text.text = "WYBRANO";
                }
                else
                {
                    GameManager.i.shopKomoda1Text.text = "WYBIERZ";
                }
            }
            else
            {
                GameManager.i.shopKomoda1Text.text = "KOSZT: 50";
            }

            //komoda2
            if (GameManager.i.zakupionoKomode2 == 1)
            {
                // Komoda 2 uses index 1.
                if (GameManager.i.wybranoKomode2 == 1)
                {
                    GameManager.i.komoda.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteKomoda[1];
                    GameManager.i.shopKomoda2Text.text = "WYBRANO";
                }
                else
                {
                    GameManager.i.shopKomoda2Text.text = "WYBIERZ";
                }
            }
            else
            {
                GameManager.i.shopKomoda2Text.text = "KOSZT: 50";
            }

            //komoda3
            if (GameManager.i.zakupionoKomode3 == 1)
            {
                // Komoda 3 uses index 2.
                if (GameManager.i.wybranoKomode3 == 1)
                {
                    GameManager.i.komoda.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteKomoda[2];
                    GameManager.i.shopKomoda3Text.text = "WYBRANO";
                }
                else
                {
                    GameManager.i.shopKomoda3Text.text = "WYBIERZ";
                }
            }
            else
            {
                GameManager.i.shopKomoda3Text.text = "KOSZT: 50";
            }

            //komoda4
            if (GameManager.i.zakupionoKomode4 == 1)
            {
                // Komoda 4 uses index 3.
                if (GameManager.i.wybranoKomode4 == 1)
                {
                    GameManager.i.komoda.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteKomoda[3];
                    GameManager.i.shopKomoda4Text.text = "WYBRANO";
                }
                else
                {
                    GameManager.i.shopKomoda4Text.text = "WYBIERZ";
                }
            }
            else
            {
                GameManager.i.shopKomoda4Text.text = "KOSZT: 50";
            }

            //komoda5
            if (GameManager.i.zakupionoKomode5 == 1)
            {
                // Komoda 5 uses index 4.
                if (GameManager.i.wybranoKomode5 == 1)
                {
                    GameManager.i.komoda.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteKomoda[4];
                    GameManager.i.shopKomoda5Text.text = "WYBRANO";
                }
                else
                {
                    GameManager.i.shopKomoda5Text.text = "WYBIERZ";
                }
            }
            else
            {
                GameManager.i.shopKomoda5Text.text = "KOSZT: 50";
            }

            //komoda6
            if (GameManager.i.zakupionoKomode6 == 1)
            {
                // Komoda 6 uses index 5.
                if (GameManager.i.wybranoKomode6 == 1)
                {
                    GameManager.i.komoda.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteKomoda[5];
                    GameManager.i.shopKomoda6Text.text = "WYBRANO";
                }
                else
                {
                    GameManager.i.shopKomoda6Text.text = "WYBIERZ";
                }
            }
            else
            {
                GameManager.i.shopKomoda6Text.text = "KOSZT: 50";
            }

            //komoda7
            if (GameManager.i.zakupionoKomode7 == 1)
            {
                // Komoda 7 uses index 6.
                if (GameManager.i.wybranoKomode7 == 1)
                {
                    GameManager.i.komoda.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteKomoda[6];
                    GameManager.i.shopKomoda7Text.text = "WYBRANO";
                }
                else
                {
                    GameManager.i.shopKomoda7Text.text = "WYBIERZ";
                }
            }
            else
            {
                GameManager.i.shopKomoda7Text.text = "KOSZT: 50";
            }

            //komoda8
            if (GameManager.i.zakupionoKomode8 == 1)
            {
                // Komoda 8 uses index 7.
                if (GameManager.i.wybranoKomode8 == 1)
                {
                    GameManager.i.komoda.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteKomoda[7];
                    GameManager.i.shopKomoda8Text.text = "WYBRANO";
                }
                else
                {
                    GameManager.i.shopKomoda8Text.text = "WYBIERZ";
                }
            }
            else
            {
                GameManager.i.shopKomoda8Text.text = "KOSZT: 50";
            }

            //komoda9
            if (GameManager.i.zakupionoKomode9 == 1)
            {
                // Komoda 9 uses index 8.
                if (GameManager.i.wybranoKomode9 == 1)
                {
                    GameManager.i.komoda.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteKomoda[8];
                    GameManager.i.shopKomoda9Text.text = "WYBRANO";
                }
                else
                {
                    GameManager.i.shopKomoda9Text.text = "WYBIERZ";
                }
            }
            else
            {
                GameManager.i.shopKomoda9Text.text = "KOSZT: 50";
            }

            //komoda10
            if (GameManager.i.zakupionoKomode10 == 1)
            {
                // Komoda 10 uses index 9.
                if (GameManager.i.wybranoKomode10 == 1)
                {
                    GameManager.i.komoda.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteKomoda[9];
                    GameManager.i.shopKomoda10Text.text = "WYBRANO";
                }
                else
                {
                    GameManager.i.shopKomoda10Text.text = "WYBIERZ";
                }
            }
            else
            {
                // Last Polish label; the German check follows in the same frame.
                GameManager.i.shopKomoda10Text.text = "KOSZT: 50";
            }
        }

        // German block, checked last, so when it is flagged its strings win over any other flagged
        // language. The record and shop logic again match the other blocks; only the captions
        // differ.
        if (wybralJezykNiemiecki == 1)
        {
            // The settings title here is in mixed case, while the English and Polish titles are
            // upper case. All are plain literals.
            settingsTitle.text = "Einstellungen";
            settingsSetEnglish.text = "Wählen Sprache Englisch";
            settingsSetPolish.text = "Wählen Sprache polnisch";
            // German captions include umlauts, so the label fonts must contain those characters,
            // as for the Polish diacritics.
            settingsCredits.text = "SCHÖPFER";
            settingsSetGerman.text = "Wählen Sprache Deutsch";
            menuWybieraniaTrybowEasy.text = "Einfach";
            menuWybieraniaTrybowHard.text = "Hart";
			// Counters use German prefixes. N0 grouping still depends on the thread culture, so an
			// English culture shows Punkte: 1,234 for 1234 points, while a German culture would
			// group with a dot.
			GameManager.i.failedGameIloscPunktowText.text = "Punkte: " + GameManager.i.iloscPunktow.ToString ("N0");
            GameManager.i.failedGameMoneyGetText.text = "Münzen: +" + GameManager.i.moneyGet.ToString("N0");
            GameManager.i.shopMoneyCountText.text = "Münzen: " + GameManager.i.iloscMonet.ToString("N0");
            // Menu button caption in German reads main menu; the other two languages use MENU.
            failedGameRetryButton.text = "Hauptmenü";
            // Continue caption mentions an advert, as in the other languages.
            failedGameContinueButton.text = "WEITER MIT WERBUNG";
            shopCategoryContainerGlosniki.text = "wählen";
            shopCategoryContainerKomody.text = "wählen";
            // The rating header comes mid-list here. The order of these independent assignments
            // does not change the outcome.
            rateGameHeader.text = "bewerte das Spiel";

            shopCategoryContainerTlaGlosnikow.text = "wählen";
            shopCategoryContainerTlaGry.text = "wählen";
            // Hard unlock title in German.
            shopCategoryContainerUnlockHard1.text = "harte";
            // Price caption of 250, as in the other languages.
            shopCategoryContainerUnlockHard2.text = "Kosten: 250";

            ////failed game
            if (GameManager.i.wybralTrybEasy == true)
            {
                //easy rekord
                if (GameManager.i.iloscPunktow >= GameManager.i.rekordEasy)
                {
                    // Same >= rule again. For example, a record of 10 with 10 points counts as set
                    // and keeps the highlight every frame while the points stay at 10.
                    GameManager.i.rekordEasy = GameManager.i.iloscPunktow;
					// Highlighted German banner, e.g. !!! Rekord: 10 !!!.
					GameManager.i.failedGameRekordText.text = "!!! Rekord: " + GameManager.i.rekordEasy.ToString ("N0") + " !!!";
                }

                else
                {
					// Plain label. For example, 5 points against 10 shows Rekord: 10.
					GameManager.i.failedGameRekordText.text = "Rekord: " + GameManager.i.rekordEasy.ToString ("N0");
                }
            }


            //hard rekord
            if (GameManager.i.wybralTrybHard == true)
            {

                // Hard record under the same rule. With both mode flags true, this write lands
                // last on the shared label.
                if (GameManager.i.iloscPunktow >= GameManager.i.rekordHard)
                {
                    // Stores the new hard record, or rewrites the same value if an earlier block
                    // already did so this frame.
                    GameManager.i.rekordHard = GameManager.i.iloscPunktow;
					// Highlighted hard banner in German.
					GameManager.i.failedGameRekordText.text = "!!! Rekord: " + GameManager.i.rekordHard.ToString ("N0") + " !!!";
                }
                else
                {
					// Plain hard record label in German.
					GameManager.i.failedGameRekordText.text = "Rekord: " + GameManager.i.rekordHard.ToString ("N0");
                }
            }


            //koniec rekord
            //koniec failed game




            //shop
            //glosnik1
            if (GameManager.i.zakupionoGlosnik1 == 1)
            {
                // Speaker 1 in German, with the same flags and indices as in the other blocks.
                if (GameManager.i.wybranoGlosnik1 == 1)
                {
                    // Index 0 goes to the three speakers; with other flags also at 1, the same
                    // sprite is assigned again.
                    GameManager.i.glosnikEasy.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[0];
                    GameManager.i.glosnik1Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[0];
                    GameManager.i.glosnik2Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[0];
                    // German selected caption, replacing whatever an earlier block wrote this
                    // frame.
                    GameManager.i.shopGlosnik1Text.text = "ausgewählt";
                }
                else
                {
                    // German select caption for a bought, unselected speaker.
                    GameManager.i.shopGlosnik1Text.text = "wählen";
                }
            }
            else
            {
                // German price caption for an unbought speaker; the 50 is again a literal.
                GameManager.i.shopGlosnik1Text.text = "Kosten 50";
            }

            //glosnik2
            if (GameManager.i.zakupionoGlosnik2 == 1)
            {
                // Speaker 2 uses index 1.
                if (GameManager.i.wybranoGlosnik2 == 1)
                {
                    GameManager.i.glosnikEasy.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[1];
                    GameManager.i.glosnik1Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[1];
                    GameManager.i.glosnik2Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[1];
                    GameManager.i.shopGlosnik2Text.text = "ausgewählt";
                }
                else
                {
                    GameManager.i.shopGlosnik2Text.text = "wählen";
                }
            }
            else
            {
                GameManager.i.shopGlosnik2Text.text = "Kosten 50";
            }

            //glosnik3
            if (GameManager.i.zakupionoGlosnik3 == 1)
            {
                // Speaker 3 uses index 2.
                if (GameManager.i.wybranoGlosnik3 == 1)
                {
                    GameManager.i.glosnikEasy.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[2];
                    GameManager.i.glosnik1Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[2];
                    GameManager.i.glosnik2Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[2];
                    GameManager.i.shopGlosnik3Text.text = "ausgewählt";
                }
                else
                {
                    GameManager.i.shopGlosnik3Text.text = "wählen";
                }
            }
            else
            {
                GameManager.i.shopGlosnik3Text.text = "Kosten 50";
            }

            //glosnik4
            if (GameManager.i.zakupionoGlosnik4 == 1)
            {
                // Speaker 4 uses index 3.
                if (GameManager.i.wybranoGlosnik4 == 1)
                {
                    GameManager.i.glosnikEasy.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[3];
                    GameManager.i.glosnik1Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[3];
                    GameManager.i.glosnik2Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[3];
                    GameManager.i.shopGlosnik4Text.text = "ausgewählt";
                }
                else
                {
                    GameManager.i.shopGlosnik4Text.text = "wählen";
                }
            }
            else
            {
                GameManager.i.shopGlosnik4Text.text = "Kosten 50";
            }

            //glosnik5
            if (GameManager.i.zakupionoGlosnik5 == 1)
            {
                // Speaker 5 uses index 4.
                if (GameManager.i.wybranoGlosnik5 == 1)
                {
                    GameManager.i.glosnikEasy.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[4];
                    GameManager.i.glosnik1Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[4];
                    GameManager.i.glosnik2Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[4];
                    GameManager.i.shopGlosnik5Text.text = "ausgewählt";
                }
                else
                {
                    GameManager.i.shopGlosnik5Text.text = "wählen";
                }
            }
            else
            {
                GameManager.i.shopGlosnik5Text.text = "Kosten 50";
            }

            //glosnik6
            if (GameManager.i.zakupionoGlosnik6 == 1)
            {
                // Speaker 6 uses index 5.
                if (GameManager.i.wybranoGlosnik6 == 1)
                {
                    GameManager.i.glosnikEasy.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[5];
                    GameManager.i.glosnik1Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[5];
                    GameManager.i.glosnik2Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[5];
                    GameManager.i.shopGlosnik6Text.text = "ausgewählt";
                }
                else
                {
                    GameManager.i.shopGlosnik6Text.text = "wählen";
                }
            }
            else
            {
                GameManager.i.shopGlosnik6Text.text = "Kosten 50";
            }

            //glosnik7
            if (GameManager.i.zakupionoGlosnik7 == 1)
            {
                // Speaker 7 uses index 6.
                if (GameManager.i.wybranoGlosnik7 == 1)
                {
                    GameManager.i.glosnikEasy.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[6];
                    GameManager.i.glosnik1Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[6];
                    GameManager.i.glosnik2Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[6];
                    GameManager.i.shopGlosnik7Text.text = "ausgewählt";
                }
                else
                {
                    GameManager.i.shopGlosnik7Text.text = "wählen";
                }
            }
            else
            {
                GameManager.i.shopGlosnik7Text.text = "Kosten 50";
            }

            //glosnik8
            if (GameManager.i.zakupionoGlosnik8 == 1)
            {
                // Speaker 8 uses index 7.
                if (GameManager.i.wybranoGlosnik8 == 1)
                {
                    GameManager.i.glosnikEasy.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[7];
                    GameManager.i.glosnik1Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[7];
                    GameManager.i.glosnik2Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[7];
                    GameManager.i.shopGlosnik8Text.text = "ausgewählt";
                }
                else
                {
                    GameManager.i.shopGlosnik8Text.text = "wählen";
                }
            }
            else
            {
                GameManager.i.shopGlosnik8Text.text = "Kosten 50";
            }

            //glosnik9
            if (GameManager.i.zakupionoGlosnik9 == 1)
            {
                // Speaker 9 uses index 8.
                if (GameManager.i.wybranoGlosnik9 == 1)
                {
                    GameManager.i.glosnikEasy.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[8];
                    GameManager.i.glosnik1Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[8];
                    GameManager.i.glosnik2Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[8];
                    GameManager.i.shopGlosnik9Text.text = "ausgewählt";
                }
                else
                {
                    GameManager.i.shopGlosnik9Text.text = "wählen";
                }
            }
            else
            {
                GameManager.i.shopGlosnik9Text.text = "Kosten 50";
            }

            //glosnik10
            if (GameManager.i.zakupionoGlosnik10 == 1)
            {
                // Speaker 10 uses index 9; it needs the tenth sprite.
                if (GameManager.i.wybranoGlosnik10 == 1)
                {
                    GameManager.i.glosnikEasy.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[9];
                    GameManager.i.glosnik1Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[9];
                    GameManager.i.glosnik2Hard.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteGlosnikow[9];
                    GameManager.i.shopGlosnik10Text.text = "ausgewählt";
                }
                else
                {
                    GameManager.i.shopGlosnik10Text.text = "wählen";
                }
            }
            else
            {
                GameManager.i.shopGlosnik10Text.text = "Kosten 50";
            }


            //SHOP TLA GŁOŚNIKÓW

            //tlo1
            if (GameManager.i.zakupionoTloGlosnika1 == 1)
            {
                // Speaker background 1 in German uses index 0 and tloGlosnikaPlayerColor1, as in
                // the other blocks.
                if (GameManager.i.wybranoTloGlosnika1 == 1)
                {
                    GameManager.i.tloGlosnika.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGlosnikow[0];

                    // The player tint follows the background, so the background and all three
                    // player colours change together.
                    GameManager.i.playerEasyGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor1;
                    GameManager.i.player1HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor1;
                    GameManager.i.player2HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor1;
                    GameManager.i.shopTloGlosnika1Text.text = "ausgewählt";
                }
                else
                {
                    // Bought but unselected: only the caption changes.
                    GameManager.i.shopTloGlosnika1Text.text = "wählen";
                }
            }
            else
            {
                // German price caption for an unbought background.
                GameManager.i.shopTloGlosnika1Text.text = "Kosten 50";
            }

            //tlo2
            if (GameManager.i.zakupionoTloGlosnika2 == 1)
            {
                // Background 2 uses index 1 and colour 2.
                if (GameManager.i.wybranoTloGlosnika2 == 1)
                {
                    GameManager.i.tloGlosnika.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGlosnikow[1];

                    GameManager.i.playerEasyGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor2;
                    GameManager.i.player1HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor2;
                    GameManager.i.player2HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor2;
                    GameManager.i.shopTloGlosnika2Text.text = "ausgewählt";
                }
                else
                {
                    GameManager.i.shopTloGlosnika2Text.text = "wählen";
                }
            }
            else
            {
                GameManager.i.shopTloGlosnika2Text.text = "Kosten 50";
            }

            //tlo3
            if (GameManager.i.zakupionoTloGlosnika3 == 1)
            {
                // Background 3 uses index 2 and colour 3.
                if (GameManager.i.wybranoTloGlosnika3 == 1)
                {
                    GameManager.i.tloGlosnika.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGlosnikow[2];

                    GameManager.i.playerEasyGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor3;
                    GameManager.i.player1HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor3;
                    GameManager.i.player2HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor3;
                    GameManager.i.shopTloGlosnika3Text.text = "ausgewählt";
                }
                else
                {
                    GameManager.i.shopTloGlosnika3Text.text = "wählen";
                }
            }
            else
            {
                GameManager.i.shopTloGlosnika3Text.text = "Kosten 50";
            }

            //tlo4
            if (GameManager.i.zakupionoTloGlosnika4 == 1)
            {
                // Background 4 uses index 3 and colour 4.
                if (GameManager.i.wybranoTloGlosnika4 == 1)
                {
                    GameManager.i.tloGlosnika.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGlosnikow[3];

                    GameManager.i.playerEasyGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor4;
                    GameManager.i.player1HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor4;
                    GameManager.i.player2HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor4;
                    GameManager.i.shopTloGlosnika4Text.text = "ausgewählt";
                }
                else
                {
                    GameManager.i.shopTloGlosnika4Text.text = "wählen";
                }
            }
            else
            {
                GameManager.i.shopTloGlosnika4Text.text = "Kosten 50";
            }

            //tlo5
            if (GameManager.i.zakupionoTloGlosnika5 == 1)
            {
                // Background 5 uses index 4 and colour 5.
                if (GameManager.i.wybranoTloGlosnika5 == 1)
                {
                    GameManager.i.tloGlosnika.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGlosnikow[4];

                    GameManager.i.playerEasyGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor5;
                    GameManager.i.player1HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor5;
                    GameManager.i.player2HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor5;
                    GameManager.i.shopTloGlosnika5Text.text = "ausgewählt";
                }
                else
                {
                    GameManager.i.shopTloGlosnika5Text.text = "wählen";
                }
            }
            else
            {
                GameManager.i.shopTloGlosnika5Text.text = "Kosten 50";
            }

            //tlo6
            if (GameManager.i.zakupionoTloGlosnika6 == 1)
            {
                // Background 6 uses index 5 and colour 6.
                if (GameManager.i.wybranoTloGlosnika6 == 1)
                {
                    GameManager.i.tloGlosnika.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGlosnikow[5];

                    GameManager.i.playerEasyGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor6;
                    GameManager.i.player1HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor6;
                    GameManager.i.player2HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor6;
                    GameManager.i.shopTloGlosnika6Text.text = "ausgewählt";
                }
                else
                {
                    GameManager.i.shopTloGlosnika6Text.text = "wählen";
                }
            }
            else
            {
                GameManager.i.shopTloGlosnika6Text.text = "Kosten 50";
            }
            //tlo7
            if (GameManager.i.zakupionoTloGlosnika7 == 1)
            {
                // Background 7 uses index 6 and colour 7.
                if (GameManager.i.wybranoTloGlosnika7 == 1)
                {
                    GameManager.i.tloGlosnika.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGlosnikow[6];

                    GameManager.i.playerEasyGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor7;
                    GameManager.i.player1HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor7;
                    GameManager.i.player2HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor7;
                    GameManager.i.shopTloGlosnika7Text.text = "ausgewählt";
                }
                else
                {
                    GameManager.i.shopTloGlosnika7Text.text = "wählen";
                }
            }
            else
            {
                GameManager.i.shopTloGlosnika7Text.text = "Kosten 50";
            }

            //tlo8
            if (GameManager.i.zakupionoTloGlosnika8 == 1)
            {
                // Background 8 uses index 7 and colour 8.
                if (GameManager.i.wybranoTloGlosnika8 == 1)
                {
                    GameManager.i.tloGlosnika.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGlosnikow[7];

                    GameManager.i.playerEasyGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor8;
                    GameManager.i.player1HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor8;
                    GameManager.i.player2HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor8;
                    GameManager.i.shopTloGlosnika8Text.text = "ausgewählt";
                }
                else
                {
                    GameManager.i.shopTloGlosnika8Text.text = "wählen";
                }
            }
            else
            {
                GameManager.i.shopTloGlosnika8Text.text = "Kosten 50";
            }
            //tlo9
            if (GameManager.i.zakupionoTloGlosnika9 == 1)
            {
                // Background 9 uses index 8 and colour 9.
                if (GameManager.i.wybranoTloGlosnika9 == 1)
                {
                    GameManager.i.tloGlosnika.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGlosnikow[8];

                    GameManager.i.playerEasyGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor9;
                    GameManager.i.player1HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor9;
                    GameManager.i.player2HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor9;
                    GameManager.i.shopTloGlosnika9Text.text = "ausgewählt";

                }
                else
                {
                    GameManager.i.shopTloGlosnika9Text.text = "wählen";
                }
            }
            else
            {
                GameManager.i.shopTloGlosnika9Text.text = "Kosten 50";
            }

            //tlo10
            if (GameManager.i.zakupionoTloGlosnika10 == 1)
            {
                // Background 10 uses index 9 and colour 10.
                if (GameManager.i.wybranoTloGlosnika10 == 1)
                {
                    GameManager.i.tloGlosnika.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGlosnikow[9];

                    GameManager.i.playerEasyGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor10;
                    GameManager.i.player1HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor10;
                    GameManager.i.player2HardGameObject.GetComponent<SpriteRenderer>().color = GameManager.i.tloGlosnikaPlayerColor10;
                    GameManager.i.shopTloGlosnika10Text.text = "ausgewählt";

                }
                else
                {
                    GameManager.i.shopTloGlosnika10Text.text = "wählen";
                }
            }
            else
            {
                GameManager.i.shopTloGlosnika10Text.text = "Kosten 50";
            }


            //SHOP TLO GRY
            //tlo1
            if (GameManager.i.zakupionoTloGry1 == 1)
            {
                // Game background 1 in German uses index 0 on tloGry.
                if (GameManager.i.wybranoTloGry1 == 1)
                {
                    GameManager.i.tloGry.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGry[0];
                    GameManager.i.shopTloGry1Text.text = "ausgewählt";
                }
                else
                {
                    GameManager.i.shopTloGry1Text.text = "wählen";
                }
            }
            else
            {
                GameManager.i.shopTloGry1Text.text = "Kosten 50";
            }

            //tlo2
            if (GameManager.i.zakupionoTloGry2 == 1)
            {
                // Game background 2 uses index 1.
                if (GameManager.i.wybranoTloGry2 == 1)
                {
                    GameManager.i.tloGry.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGry[1];
                    GameManager.i.shopTloGry2Text.text = "ausgewählt";
                }
                else
                {
                    GameManager.i.shopTloGry2Text.text = "wählen";
                }
            }
            else
            {
                GameManager.i.shopTloGry2Text.text = "Kosten 50";
            }

            //tlo3
            if (GameManager.i.zakupionoTloGry3 == 1)
            {
                // Game background 3 uses index 2.
                if (GameManager.i.wybranoTloGry3 == 1)
                {
                    GameManager.i.tloGry.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGry[2];
                    GameManager.i.shopTloGry3Text.text = "ausgewählt";
                }
                else
                {
                    GameManager.i.shopTloGry3Text.text = "wählen";
                }
            }
            else
            {
                GameManager.i.shopTloGry3Text.text = "Kosten 50";
            }

            //tlo4
            if (GameManager.i.zakupionoTloGry4 == 1)
            {
                // Game background 4 uses index 3.
                if (GameManager.i.wybranoTloGry4 == 1)
                {
                    GameManager.i.tloGry.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGry[3];
                    GameManager.i.shopTloGry4Text.text = "ausgewählt";
                }
                else
                {
                    GameManager.i.shopTloGry4Text.text = "wählen";
                }
            }
            else
            {
                GameManager.i.shopTloGry4Text.text = "Kosten 50";
            }

            //tlo5
            if (GameManager.i.zakupionoTloGry5 == 1)
            {
                // Game background 5 uses index 4.
                if (GameManager.i.wybranoTloGry5 == 1)
                {
                    GameManager.i.tloGry.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGry[4];
                    GameManager.i.shopTloGry5Text.text = "ausgewählt";
                }
                else
                {
                    GameManager.i.shopTloGry5Text.text = "wählen";
                }
            }
            else
            {
                GameManager.i.shopTloGry5Text.text = "Kosten 50";
            }

            //tlo6
            if (GameManager.i.zakupionoTloGry6 == 1)
            {
                // Game background 6 uses index 5.
                if (GameManager.i.wybranoTloGry6 == 1)
                {
                    GameManager.i.tloGry.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGry[5];
                    GameManager.i.shopTloGry6Text.text = "ausgewählt";
                }
                else
                {
                    GameManager.i.shopTloGry6Text.text = "wählen";
                }
            }
            else
            {
                GameManager.i.shopTloGry6Text.text = "Kosten 50";
            }

            //tlo7
            if (GameManager.i.zakupionoTloGry7 == 1)
            {
                // Game background 7 uses index 6.
                if (GameManager.i.wybranoTloGry7 == 1)
                {
                    GameManager.i.tloGry.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGry[6];
                    GameManager.i.shopTloGry7Text.text = "ausgewählt";
                }
                else
                {
                    GameManager.i.shopTloGry7Text.text = "wählen";
                }
            }
            else
            {
                GameManager.i.shopTloGry7Text.text = "Kosten 50";
            }

            //tlo8
            if (GameManager.i.zakupionoTloGry8 == 1)
            {
                // Game background 8 uses index 7.
                if (GameManager.i.wybranoTloGry8 == 1)
                {
                    GameManager.i.tloGry.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGry[7];
                    GameManager.i.shopTloGry8Text.text = "ausgewählt";
                }
                else
                {
                    GameManager.i.shopTloGry8Text.text = "wählen";
                }
            }
            else
            {
                GameManager.i.shopTloGry8Text.text = "Kosten 50";
            }

            //tlo9
            if (GameManager.i.zakupionoTloGry9 == 1)
            {
                // Game background 9 uses index 8.
                if (GameManager.i.wybranoTloGry9 == 1)
                {
                    GameManager.i.tloGry.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGry[8];
                    GameManager.i.shopTloGry9Text.text = "ausgewählt";
                }
                else
                {
                    GameManager.i.shopTloGry9Text.text = "wählen";
                }
            }
            else
            {
                GameManager.i.shopTloGry9Text.text = "Kosten 50";
            }

            //tlo10
            if (GameManager.i.zakupionoTloGry10 == 1)
            {
                // Game background 10 uses index 9.
                if (GameManager.i.wybranoTloGry10 == 1)
                {
                    GameManager.i.tloGry.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteTlaGry[9];
                    GameManager.i.shopTloGry10Text.text = "ausgewählt";
                }
                else
                {
                    GameManager.i.shopTloGry10Text.text = "wählen";
                }
            }
            else
            {
                GameManager.i.shopTloGry10Text.text = "Kosten 50";
            }


            //SHOP KOMODY
            //komoda1
            if (GameManager.i.zakupionoKomode1 == 1)
            {
                // Komoda 1 in German uses index 0 on the komoda object.
                if (GameManager.i.wybranoKomode1 == 1)
                {
                    GameManager.i.komoda.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteKomoda[0];
                    GameManager.i.shopKomoda1Text.text = "ausgewählt";
                }
                else
                {
                    GameManager.i.shopKomoda1Text.text = "wählen";
                }
            }
            else
            {
                GameManager.i.shopKomoda1Text.text = "Kosten 50";
            }

            //komoda2
            if (GameManager.i.zakupionoKomode2 == 1)
            {
                // Komoda 2 uses index 1.
                if (GameManager.i.wybranoKomode2 == 1)
                {
                    GameManager.i.komoda.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteKomoda[1];
                    GameManager.i.shopKomoda2Text.text = "ausgewählt";
                }
                else
                {
                    GameManager.i.shopKomoda2Text.text = "wählen";
                }
            }
            else
            {
                GameManager.i.shopKomoda2Text.text = "Kosten 50";
            }

            //komoda3
            if (GameManager.i.zakupionoKomode3 == 1)
            {
                // Komoda 3 uses index 2.
                if (GameManager.i.wybranoKomode3 == 1)
                {
                    GameManager.i.komoda.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteKomoda[2];
                    GameManager.i.shopKomoda3Text.text = "ausgewählt";
                }
                else
                {
                    GameManager.i.shopKomoda3Text.text = "wählen";
                }
            }
            else
            {
                GameManager.i.shopKomoda3Text.text = "Kosten 50";
            }

            //komoda4
            if (GameManager.i.zakupionoKomode4 == 1)
            {
                // Komoda 4 uses index 3.
                if (GameManager.i.wybranoKomode4 == 1)
                {
                    GameManager.i.komoda.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteKomoda[3];
                    GameManager.i.shopKomoda4Text.text = "ausgewählt";
                }
                else
                {
                    GameManager.i.shopKomoda4Text.text = "wählen";
                }
            }
            else
            {
                GameManager.i.shopKomoda4Text.text = "Kosten 50";
            }

            //komoda5
            if (GameManager.i.zakupionoKomode5 == 1)
            {
                // Komoda 5 uses index 4.
                if (GameManager.i.wybranoKomode5 == 1)
                {
                    GameManager.i.komoda.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteKomoda[4];
                    GameManager.i.shopKomoda5Text.text = "ausgewählt";
                }
                else
                {
                    GameManager.i.shopKomoda5Text.text = "wählen";
                }
            }
            else
            {
                GameManager.i.shopKomoda5Text.text = "Kosten 50";
            }

            //komoda6
            if (GameManager.i.zakupionoKomode6 == 1)
            {
                // Komoda 6 uses index 5.
                if (GameManager.i.wybranoKomode6 == 1)
                {
                    GameManager.i.komoda.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteKomoda[5];
                    GameManager.i.shopKomoda6Text.text = "ausgewählt";
                }
                else
                {
                    GameManager.i.shopKomoda6Text.text = "wählen";
                }
            }
            else
            {
                GameManager.i.shopKomoda6Text.text = "Kosten 50";
            }

            //komoda7
            if (GameManager.i.zakupionoKomode7 == 1)
            {
                // Komoda 7 uses index 6.
                if (GameManager.i.wybranoKomode7 == 1)
                {
                    GameManager.i.komoda.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteKomoda[6];
                    GameManager.i.shopKomoda7Text.text = "ausgewählt";
                }
                else
                {
                    GameManager.i.shopKomoda7Text.text = "wählen";
                }
            }
            else
            {
                GameManager.i.shopKomoda7Text.text = "Kosten 50";
            }

            //komoda8
            if (GameManager.i.zakupionoKomode8 == 1)
            {
                // Komoda 8 uses index 7.
                if (GameManager.i.wybranoKomode8 == 1)
                {
                    GameManager.i.komoda.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteKomoda[7];
                    GameManager.i.shopKomoda8Text.text = "ausgewählt";
                }
                else
                {
                    GameManager.i.shopKomoda8Text.text = "wählen";
                }
            }
            else
            {
                GameManager.i.shopKomoda8Text.text = "Kosten 50";
            }

            //komoda9
            if (GameManager.i.zakupionoKomode9 == 1)
            {
                // Komoda 9 uses index 8.
                if (GameManager.i.wybranoKomode9 == 1)
                {
                    GameManager.i.komoda.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteKomoda[8];
                    GameManager.i.shopKomoda9Text.text = "ausgewählt";
                }
                else
                {
                    GameManager.i.shopKomoda9Text.text = "wählen";
                }
            }
            else
            {
                GameManager.i.shopKomoda9Text.text = "Kosten 50";
            }

            //komoda10
            if (GameManager.i.zakupionoKomode10 == 1)
            {
                // Komoda 10 uses index 9, the tenth entry of listaSpriteKomoda.
                if (GameManager.i.wybranoKomode10 == 1)
                {
                    GameManager.i.komoda.GetComponent<SpriteRenderer>().sprite = GameManager.i.listaSpriteKomoda[9];
                    GameManager.i.shopKomoda10Text.text = "ausgewählt";
                }
                else
                {
                    GameManager.i.shopKomoda10Text.text = "wählen";
                }
            }
            else
            {
                // Last assignment of Update. The next frame starts again from the English check.
                GameManager.i.shopKomoda10Text.text = "Kosten 50";
            }
        }
    }
}
