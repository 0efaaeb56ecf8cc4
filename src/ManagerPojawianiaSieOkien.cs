/*
 * Animates thirteen UI objects in and out by changing their RectTransform scale in fixed steps
 * from Update. Each object has its own set of fields: an appear flag, a disappear flag, an
 * elapsed-time counter for each direction, a minimum interval for each direction, and a stored X/Y
 * scale. When a flag is true and its counter has passed its interval, Update moves the stored
 * scale one step, writes it to the object, and resets that counter. Growing stops near the
 * object's target and leaves the object active. Shrinking stops near 0.1 and then deactivates the
 * object. Nothing in this class sets a flag to true; the public flags and the static i are the way
 * to start an animation.
 */
using UnityEngine;
using UnityEngine.UI;

public class ManagerPojawianiaSieOkien : MonoBehaviour
{
    /// <summary>
    /// Set in Awake to the instance whose Awake ran last. With more than one instance in a scene,
    /// only that last one is reachable through it.
    /// </summary>
    public static ManagerPojawianiaSieOkien i;

    /// <summary>
    /// Seconds since each object's last animation step, with one counter per direction. Update adds
    /// Time.deltaTime to every counter each frame, even while its flag is false. A counter is reset
    /// to 0 only when its block takes a step.
    /// </summary>
    public float heldTimePojawianiaSieFailedGameContainer, heldTimeZanikaniaFailedGameContainer;
    public float heldTimePojawianiaSieMenuButtonsContainer, heldTimeZanikaniaMenuButtonsContainer;
    public float heldTimePojawianiaSieIlosciPunktow, heldTimeZanikaniaIlosciPunktow;
    public float heldTimePojawianiaSieMenuWybieraniaTrybu, heldTimeZanikaniaMenuWybieraniaTrybu;
    public float heldTimePojawianiaSieShopContainer, heldTimeZanikaniaShopContainer;
    public float heldTimePojawianiaSieShopCategoryContainer, heldTimeZanikaniaShopCategoryContainer;
    public float heldTimePojawianiaSieShopGlosnikiContainer, heldTimeZanikaniaShopGlosnikiContainer;
    public float heldTimePojawianiaSieShopTlaGlosnikowContainer, heldTimeZanikaniaShopTlaGlosnikowContainer;
    public float heldTimePojawianiaSieShopTlaGryContainer, heldTimeZanikaniaShopTlaGryContainer;
    public float heldTimePojawianiaSieShopKomodyContainer, heldTimeZanikaniaShopKomodyContainer;
    public float heldTimePojawianiaSieSettingsContainer, heldTimeZanikaniaSettingsContainer;
    public float heldTimePojawianiaSieCreditsContainer, heldTimeZanikaniaCreditsContainer;
    public float heldTimePojawianiaSieMoveButtons, heldTimeZanikaniaMoveButtons;


    /// <summary>
    /// Minimum seconds between two scale steps, compared against the matching heldTime counter. The
    /// counter restarts at 0 and drops any overshoot, so the real gap rounds up to whole frames.
    /// For example, with 0.05 at a steady 60 fps (about 0.0167 s per frame), a step lands every
    /// third or fourth frame, depending on float rounding. A value of 0 or less allows one step per
    /// frame.
    /// </summary>
    public float odstepCzasowyPojawianiaSieFailedGameContainer, odstepCzasowyZanikaniaFailedGameContainer;
    public float odstepCzasowyPojawianiaSieMenuButtonsContainer, odstepCzasowyZanikaniaMenuButtonsContainer;
    public float odstepCzasowyPojawianiaSieIlosciPunktow, odstepCzasowyZanikaniaIlosciPunktow;
    public float odstepCzasowyPojawianiaSieMenuWybieraniaTrybu, odstepCzasowyZanikaniaMenuWybieraniaTrybu;
    public float odstepCzasowyPojawianiaSieShopContainer, odstepCzasowyZanikaniaShopContainer;
    public float odstepCzasowyPojawianiaSieShopCategoryContainer, odstepCzasowyZanikaniaShopCategoryContainer;
    public float odstepCzasowyPojawianiaSieShopGlosnikiContainer, odstepCzasowyZanikaniaShopGlosnikiContainer;
    public float odstepCzasowyPojawianiaSieShopTlaGlosnikowContainer, odstepCzasowyZanikaniaShopTlaGlosnikowContainer;
    public float odstepCzasowyPojawianiaSieShopTlaGryContainer, odstepCzasowyZanikaniaShopTlaGryContainer;
    public float odstepCzasowyPojawianiaSieShopKomodyContainer, odstepCzasowyZanikaniaShopKomodyContainer;
    public float odstepCzasowyPojawianiaSieSettingsContainer, odstepCzasowyZanikaniaSettingsContainer;
    public float odstepCzasowyPojawianiaSieCreditsContainer, odstepCzasowyZanikaniaCreditsContainer;
    public float odstepCzasowyPojawianiaSieMoveButtons, odstepCzasowyZanikaniaMoveButtons;



    /// <summary>
    /// Running scale of each object, starting at 0.1. After every step Update copies the pair into
    /// the RectTransform. Nothing resets the pair when a flag is raised, so an appear that follows
    /// a half-finished disappear starts from the partly shrunk size. Both axes change by the same
    /// amount, so a pair that starts equal stays equal.
    /// </summary>
    public float failedGameContainerScaleX = 0.1f, failedGameContainerScaleY = 0.1f;
    public float menuButtonsContainerScaleX = 0.1f, menuButtonsContainerScaleY = 0.1f;
    public float iloscPunktowScaleX = 0.1f, iloscPunktowScaleY = 0.1f;
    public float menuWybieraniaTrybuScaleX = 0.1f, menuWybieraniaTrybuScaleY = 0.1f;
    public float shopContainerScaleX = 0.1f, shopContainerScaleY = 0.1f;
    public float shopCategoryContainerScaleX = 0.1f, shopCategoryContainerScaleY = 0.1f;
    public float shopGlosnikiContainerScaleX = 0.1f, shopGlosnikiContainerScaleY = 0.1f;
    public float shopTlaGlosnikowContainerScaleX = 0.1f, shopTlaGlosnikowContainerScaleY = 0.1f;
    public float shopTlaGryContainerScaleX = 0.1f, shopTlaGryContainerScaleY = 0.1f;
    public float shopKomodyContainerScaleX = 0.1f, shopKomodyContainerScaleY = 0.1f;
    public float settingsContainerScaleX = 0.1f, settingsContainerScaleY = 0.1f;
    public float creditsContainerScaleX = 0.1f, creditsContainerScaleY = 0.1f;
    public float moveButtonsScaleX = 0.1f, moveButtonsScaleY = 0.1f;


    /// <summary>
    /// Objects being animated. Each one needs a RectTransform, because every step calls
    /// GetComponent&lt;RectTransform&gt;() and uses its localScale. An unassigned field only throws
    /// once its flag is set and its interval has passed.
    /// </summary>
    public GameObject failedGameContainer;
    public GameObject menuButtonsContainer;
    public GameObject iloscPunktow;
    public GameObject menuWybieraniaTrybu;
    public GameObject shopContainer;
    public GameObject shopCategoryContainer;
    public GameObject shopGlosnikiContainer;
    public GameObject shopTlaGlosnikowContainer;
    public GameObject shopTlaGryContainer;
    public GameObject shopKomodyContainer;
    public GameObject settingsContainer;
    public GameObject moveButtons;
    public GameObject creditsContainer;


    /// <summary>
    /// Appear requests. While a flag is true, its object grows one step per interval until the
    /// RectTransform scale reaches the target; then the block clears the flag itself. Growing never
    /// calls SetActive(true), so an object deactivated by a finished disappear stays inactive while
    /// it grows unless something else activates it.
    /// </summary>
    public bool failedGameContainerPojawianieSie = false;
    public bool menuButtonsContainerPojawianieSie = false;
    public bool iloscPunktowPojawianieSie = false;
    public bool menuWybieraniaTrybuPojawianieSie = false;
    public bool shopContainerPojawianieSie = false;
    public bool shopCategoryContainerPojawianieSie = false;
    public bool shopGlosnikiContainerPojawianieSie = false;
    public bool shopTlaGlosnikowContainerPojawianieSie = false;
    public bool shopTlaGryContainerPojawianieSie = false;
    public bool shopKomodyContainerPojawianieSie = false;
    public bool settingsContainerPojawianieSie = false;
    public bool creditsContainerPojawianieSie = false;
    public bool moveButtonsPojawianieSie = false;


    /// <summary>
    /// Disappear requests. While a flag is true, its object shrinks one step per interval; once its
    /// scale is at or below 0.1, the flag clears and the object is deactivated. An appear flag and
    /// a disappear flag can both be true at once. Both blocks then run on their own counters and
    /// push the same stored scale in opposite directions.
    /// </summary>
    public bool failedGameContainerZanikanie = false;
    public bool menuButtonsContainerZanikanie = false;
    public bool iloscPunktowZanikanie = false;
    public bool menuWybieraniaTrybuZanikanie = false;
    public bool shopContainerZanikanie = false;
    public bool shopCategoryContainerZanikanie = false;
    public bool shopGlosnikiContainerZanikanie = false;
    public bool shopTlaGlosnikowContainerZanikanie = false;
    public bool shopKomodyContainerZanikanie = false;
    public bool shopTlaGryContainerZanikanie = false;
    public bool settingsContainerZanikanie = false;
    public bool creditsContainerZanikanie = false;
    public bool moveButtonsZanikanie = false;


    /// <summary>
    /// Seeds every counter with Time.time, the seconds since the game started. After some play time
    /// the counters begin above small intervals, so the first requested step can happen on the
    /// first Update that sees the flag.
    /// </summary>
    void Start()
    {

        heldTimePojawianiaSieFailedGameContainer = Time.time;
        heldTimePojawianiaSieIlosciPunktow = Time.time;
        heldTimePojawianiaSieMenuWybieraniaTrybu = Time.time;
        heldTimePojawianiaSieMenuButtonsContainer = Time.time;
        heldTimePojawianiaSieShopContainer = Time.time;
        heldTimePojawianiaSieShopCategoryContainer = Time.time;
        heldTimePojawianiaSieShopGlosnikiContainer = Time.time;
        heldTimePojawianiaSieShopTlaGlosnikowContainer = Time.time;
        heldTimePojawianiaSieShopTlaGryContainer = Time.time;
        heldTimePojawianiaSieShopKomodyContainer = Time.time;
        heldTimePojawianiaSieSettingsContainer = Time.time;
        heldTimePojawianiaSieMoveButtons = Time.time;
        heldTimePojawianiaSieCreditsContainer = Time.time;


        heldTimeZanikaniaFailedGameContainer = Time.time;
        heldTimeZanikaniaIlosciPunktow = Time.time;
        heldTimeZanikaniaMenuButtonsContainer = Time.time;
        heldTimeZanikaniaShopContainer = Time.time;
        heldTimeZanikaniaShopCategoryContainer = Time.time;
        heldTimeZanikaniaShopGlosnikiContainer = Time.time;
        heldTimeZanikaniaShopTlaGlosnikowContainer = Time.time;
        heldTimeZanikaniaShopTlaGryContainer = Time.time;
        heldTimeZanikaniaShopKomodyContainer = Time.time;
        heldTimeZanikaniaSettingsContainer = Time.time;
        heldTimeZanikaniaMoveButtons = Time.time;
        heldTimeZanikaniaCreditsContainer = Time.time;


    }

    private void Awake()
    {


        // Awake runs before the Start of objects loaded with the scene, so i is already set when
        // their Start methods run.
        i = this;
    }

    /// <summary>
    /// Runs once per frame in two phases: first all counters advance, then each object's appear
    /// block and disappear block run in a fixed order. Every block follows the same recipe. The
    /// stored scale changes by one step only if it is still inside the allowed range, and is then
    /// written to the RectTransform. The RectTransform's scale is compared with the end value to
    /// decide whether to clear the flag. Finally the counter goes back to 0.
    /// </summary>
    void Update()
    {
        // Counters advance for idle objects too. By the time a flag is raised, its counter has
        // usually passed the interval, so the first step comes without waiting.
        heldTimePojawianiaSieFailedGameContainer += Time.deltaTime;
        heldTimePojawianiaSieIlosciPunktow += Time.deltaTime;
        heldTimePojawianiaSieMenuWybieraniaTrybu += Time.deltaTime;
        heldTimePojawianiaSieMenuButtonsContainer += Time.deltaTime;
        heldTimePojawianiaSieShopContainer += Time.deltaTime;
        heldTimePojawianiaSieShopCategoryContainer += Time.deltaTime;
        heldTimePojawianiaSieShopGlosnikiContainer += Time.deltaTime;
        heldTimePojawianiaSieShopTlaGlosnikowContainer += Time.deltaTime;
        heldTimePojawianiaSieShopTlaGryContainer += Time.deltaTime;
        heldTimePojawianiaSieShopKomodyContainer += Time.deltaTime;
        heldTimePojawianiaSieSettingsContainer += Time.deltaTime;
        heldTimePojawianiaSieMoveButtons += Time.deltaTime;
        heldTimePojawianiaSieCreditsContainer += Time.deltaTime;


        // Disappear counters are separate from appear counters. Reversing direction partway
        // through therefore does not wait on the other direction's timing.
        heldTimeZanikaniaFailedGameContainer += Time.deltaTime;
        heldTimeZanikaniaIlosciPunktow += Time.deltaTime;
        heldTimeZanikaniaMenuWybieraniaTrybu += Time.deltaTime;
        heldTimeZanikaniaMenuButtonsContainer += Time.deltaTime;
        heldTimeZanikaniaShopContainer += Time.deltaTime;
        heldTimeZanikaniaShopCategoryContainer += Time.deltaTime;
        heldTimeZanikaniaShopGlosnikiContainer += Time.deltaTime;
        heldTimeZanikaniaShopTlaGlosnikowContainer += Time.deltaTime;
        heldTimeZanikaniaShopTlaGryContainer += Time.deltaTime;
        heldTimeZanikaniaShopKomodyContainer += Time.deltaTime;
        heldTimeZanikaniaSettingsContainer += Time.deltaTime;
        heldTimeZanikaniaMoveButtons += Time.deltaTime;
        heldTimeZanikaniaCreditsContainer += Time.deltaTime;


        // failedGameContainer grows only to about 0.6. Starting from 0.1, five steps give 0.2,
        // 0.3, 0.4, 0.5 and about 0.6. Float rounding of the repeated 0.1f decides whether that
        // value already passes the >= 0.6 test or one more step takes it to about 0.7.
        if (failedGameContainerPojawianieSie == true && heldTimePojawianiaSieFailedGameContainer >= odstepCzasowyPojawianiaSieFailedGameContainer)
        {
            // The range test looks at the stored value before adding. A step that starts just
            // under the limit can therefore overshoot it by up to one step.
            if (failedGameContainerScaleX <= 0.6 && failedGameContainerScaleY <= 0.6)
            {
                failedGameContainerScaleX += 0.1f;
                failedGameContainerScaleY += 0.1f;

                // The Vector2 converts to a Vector3 with z set to 0, so this assignment also sets
                // the z scale to 0.
                failedGameContainer.GetComponent<RectTransform>().localScale = new Vector2(failedGameContainerScaleX, failedGameContainerScaleY);
            }


            // This stop test reads the RectTransform, not the stored field. If localScale has been
            // changed from outside, the animation ends according to that value.
            if (failedGameContainer.GetComponent<RectTransform>().localScale.x >= 0.6)
            {
                failedGameContainerPojawianieSie = false;
            }

            // Resetting to 0, instead of subtracting the interval, throws away the leftover time.
            // The next step therefore waits a full interval measured from this frame.
            heldTimePojawianiaSieFailedGameContainer = 0;
        }

        // Shrinking from about 0.6 takes five steps down to about 0.1. If rounding leaves the
        // value just above 0.1, the range test allows one more step, to about 0, before the object
        // is deactivated.
        if (failedGameContainerZanikanie == true && heldTimeZanikaniaFailedGameContainer >= odstepCzasowyZanikaniaFailedGameContainer)
        {
            if (failedGameContainerScaleX >= 0.1 && failedGameContainerScaleY >= 0.1)
            {
                failedGameContainerScaleX -= 0.1f;
                failedGameContainerScaleY -= 0.1f;
                failedGameContainer.GetComponent<RectTransform>().localScale = new Vector2(failedGameContainerScaleX, failedGameContainerScaleY);
            }


            // The object is deactivated only after the scale check. The stored scale keeps its
            // final value, so a later appear resumes from there instead of from 0.1.
            if (failedGameContainer.GetComponent<RectTransform>().localScale.x <= 0.1)
            {
                failedGameContainerZanikanie = false;
                failedGameContainer.SetActive(false);
            }

            heldTimeZanikaniaFailedGameContainer = 0;
        }

        // menuButtonsContainer grows to full size, 1. From 0.1 that is nine steps to about 1.0, or
        // ten steps to about 1.1 if rounding leaves the ninth value just below 1, because the <= 1
        // test runs before adding.
        if (menuButtonsContainerPojawianieSie == true && heldTimePojawianiaSieMenuButtonsContainer >= odstepCzasowyPojawianiaSieMenuButtonsContainer)
        {
            if (menuButtonsContainerScaleX <= 1 && menuButtonsContainerScaleY <= 1)
            {
                menuButtonsContainerScaleX += 0.1f;
                menuButtonsContainerScaleY += 0.1f;

                menuButtonsContainer.GetComponent<RectTransform>().localScale = new Vector2(menuButtonsContainerScaleX, menuButtonsContainerScaleY);
            }


            // Comparing the x scale alone is enough here, since both axes always move by the same
            // amount.
            if (menuButtonsContainer.GetComponent<RectTransform>().localScale.x >= 1)
            {
                menuButtonsContainerPojawianieSie = false;
            }

            heldTimePojawianiaSieMenuButtonsContainer = 0;
        }

        // Shrinking from 1.0 takes about nine steps of 0.1. Subtraction stops only once the stored
        // value falls below 0.1, so the object ends near 0.1 or near 0, depending on rounding.
        if (menuButtonsContainerZanikanie == true && heldTimeZanikaniaMenuButtonsContainer >= odstepCzasowyZanikaniaMenuButtonsContainer)
        {
            if (menuButtonsContainerScaleX >= 0.1 && menuButtonsContainerScaleY >= 0.1)
            {
                menuButtonsContainerScaleX -= 0.1f;
                menuButtonsContainerScaleY -= 0.1f;
                menuButtonsContainer.GetComponent<RectTransform>().localScale = new Vector2(menuButtonsContainerScaleX, menuButtonsContainerScaleY);
            }


            // SetActive(false) hides the object and its children. The appear block never reverses
            // this.
            if (menuButtonsContainer.GetComponent<RectTransform>().localScale.x <= 0.1)
            {
                menuButtonsContainerZanikanie = false;
                menuButtonsContainer.SetActive(false);
            }

            heldTimeZanikaniaMenuButtonsContainer = 0;
        }

        // The score display, iloscPunktow, uses the same full-size target of 1 and step of 0.1 as
        // menuButtonsContainer. Its own interval fields set its speed.
        if (iloscPunktowPojawianieSie == true && heldTimePojawianiaSieIlosciPunktow >= odstepCzasowyPojawianiaSieIlosciPunktow)
        {
            if (iloscPunktowScaleX <= 1 && iloscPunktowScaleY <= 1)
            {
                iloscPunktowScaleX += 0.1f;
                iloscPunktowScaleY += 0.1f;

                iloscPunktow.GetComponent<RectTransform>().localScale = new Vector2(iloscPunktowScaleX, iloscPunktowScaleY);
            }


            if (iloscPunktow.GetComponent<RectTransform>().localScale.x >= 1)
            {
                iloscPunktowPojawianieSie = false;
            }

            // The counter is cleared on every step, including the one that ends the animation. It
            // keeps counting afterwards, so a new request made more than one interval later starts
            // at once.
            heldTimePojawianiaSieIlosciPunktow = 0;
        }

        // At 0.1 per step and one step every 0.05 s, a fade from 1.0 takes about nine steps,
        // roughly 0.45 s plus frame rounding.
        if (iloscPunktowZanikanie == true && heldTimeZanikaniaIlosciPunktow >= odstepCzasowyZanikaniaIlosciPunktow)
        {
            if (iloscPunktowScaleX >= 0.1 && iloscPunktowScaleY >= 0.1)
            {
                iloscPunktowScaleX -= 0.1f;
                iloscPunktowScaleY -= 0.1f;
                iloscPunktow.GetComponent<RectTransform>().localScale = new Vector2(iloscPunktowScaleX, iloscPunktowScaleY);
            }


            if (iloscPunktow.GetComponent<RectTransform>().localScale.x <= 0.1)
            {
                iloscPunktowZanikanie = false;
                iloscPunktow.SetActive(false);
            }

            heldTimeZanikaniaIlosciPunktow = 0;
        }

        // menuWybieraniaTrybu grows to about 0.6, like failedGameContainer, here written with
        // float literals. From 0.1 this takes five steps, or six if rounding leaves the fifth
        // value just below 0.6.
        if (menuWybieraniaTrybuPojawianieSie == true && heldTimePojawianiaSieMenuWybieraniaTrybu >= odstepCzasowyPojawianiaSieMenuWybieraniaTrybu)
        {
            if (menuWybieraniaTrybuScaleX <= 0.6f && menuWybieraniaTrybuScaleY <= 0.6f)
            {
                menuWybieraniaTrybuScaleX += 0.1f;
                menuWybieraniaTrybuScaleY += 0.1f;

                menuWybieraniaTrybu.GetComponent<RectTransform>().localScale = new Vector2(menuWybieraniaTrybuScaleX, menuWybieraniaTrybuScaleY);
            }


            if (menuWybieraniaTrybu.GetComponent<RectTransform>().localScale.x >= 0.6f)
            {
                menuWybieraniaTrybuPojawianieSie = false;
            }

            heldTimePojawianiaSieMenuWybieraniaTrybu = 0;
        }

        // A disappear from the 0.6 target takes about five steps. If the object had been left
        // larger from outside, the stop test still waits until the RectTransform reads 0.1 or
        // less.
        if (menuWybieraniaTrybuZanikanie == true && heldTimeZanikaniaMenuWybieraniaTrybu >= odstepCzasowyZanikaniaMenuWybieraniaTrybu)
        {
            if (menuWybieraniaTrybuScaleX >= 0.1 && menuWybieraniaTrybuScaleY >= 0.1)
            {
                menuWybieraniaTrybuScaleX -= 0.1f;
                menuWybieraniaTrybuScaleY -= 0.1f;
                menuWybieraniaTrybu.GetComponent<RectTransform>().localScale = new Vector2(menuWybieraniaTrybuScaleX, menuWybieraniaTrybuScaleY);
            }

            if (menuWybieraniaTrybu.GetComponent<RectTransform>().localScale.x <= 0.1)
            {
                menuWybieraniaTrybuZanikanie = false;
                menuWybieraniaTrybu.SetActive(false);
            }

            heldTimeZanikaniaMenuWybieraniaTrybu = 0;
        }

        // shopContainer and the five shop containers after it all grow to 1 and shrink to about
        // 0.1 in steps of 0.1. Each has its own fields, so several can animate in the same frame,
        // for example one shrinking while another grows.
        if (shopContainerPojawianieSie == true && heldTimePojawianiaSieShopContainer >= odstepCzasowyPojawianiaSieShopContainer)
        {
            if (shopContainerScaleX <= 1 && shopContainerScaleY <= 1)
            {
                shopContainerScaleX += 0.1f;
                shopContainerScaleY += 0.1f;

                shopContainer.GetComponent<RectTransform>().localScale = new Vector2(shopContainerScaleX, shopContainerScaleY);
            }


            if (shopContainer.GetComponent<RectTransform>().localScale.x >= 1)
            {
                shopContainerPojawianieSie = false;
            }

            heldTimePojawianiaSieShopContainer = 0;
        }

        // Each shrink step writes the new scale before the stop test. On the final step the object
        // is therefore already at its smallest size when it is deactivated.
        if (shopContainerZanikanie == true && heldTimeZanikaniaShopContainer >= odstepCzasowyZanikaniaShopContainer)
        {
            if (shopContainerScaleX >= 0.1 && shopContainerScaleY >= 0.1)
            {
                shopContainerScaleX -= 0.1f;
                shopContainerScaleY -= 0.1f;
                shopContainer.GetComponent<RectTransform>().localScale = new Vector2(shopContainerScaleX, shopContainerScaleY);
            }

            if (shopContainer.GetComponent<RectTransform>().localScale.x <= 0.1)
            {
                shopContainerZanikanie = false;
                shopContainer.SetActive(false);
            }

            heldTimeZanikaniaShopContainer = 0;
        }

        // If this container and shopContainer are both flagged, their blocks run in the same
        // Update. They move in lockstep only if their counters were reset on the same frames and
        // their intervals match.
        if (shopCategoryContainerPojawianieSie == true && heldTimePojawianiaSieShopCategoryContainer >= odstepCzasowyPojawianiaSieShopCategoryContainer)
        {
            if (shopCategoryContainerScaleX <= 1 && shopCategoryContainerScaleY <= 1)
            {
                shopCategoryContainerScaleX += 0.1f;
                shopCategoryContainerScaleY += 0.1f;

                shopCategoryContainer.GetComponent<RectTransform>().localScale = new Vector2(shopCategoryContainerScaleX, shopCategoryContainerScaleY);
            }


            if (shopCategoryContainer.GetComponent<RectTransform>().localScale.x >= 1)
            {
                shopCategoryContainerPojawianieSie = false;
            }

            heldTimePojawianiaSieShopCategoryContainer = 0;
        }

        // The stop test fires on the RectTransform reading, not on the stored field. The stored
        // pair can therefore be slightly above or below 0.1 after deactivation.
        if (shopCategoryContainerZanikanie == true && heldTimeZanikaniaShopCategoryContainer >= odstepCzasowyZanikaniaShopCategoryContainer)
        {
            if (shopCategoryContainerScaleX >= 0.1 && shopCategoryContainerScaleY >= 0.1)
            {
                shopCategoryContainerScaleX -= 0.1f;
                shopCategoryContainerScaleY -= 0.1f;
                shopCategoryContainer.GetComponent<RectTransform>().localScale = new Vector2(shopCategoryContainerScaleX, shopCategoryContainerScaleY);
            }

            if (shopCategoryContainer.GetComponent<RectTransform>().localScale.x <= 0.1)
            {
                shopCategoryContainerZanikanie = false;
                shopCategoryContainer.SetActive(false);
            }

            heldTimeZanikaniaShopCategoryContainer = 0;
        }



        // A step here depends only on this container's own counter and interval. Steps taken by
        // the other shop containers have no effect on it.
        if (shopGlosnikiContainerPojawianieSie == true && heldTimePojawianiaSieShopGlosnikiContainer >= odstepCzasowyPojawianiaSieShopGlosnikiContainer)
        {
            if (shopGlosnikiContainerScaleX <= 1 && shopGlosnikiContainerScaleY <= 1)
            {
                shopGlosnikiContainerScaleX += 0.1f;
                shopGlosnikiContainerScaleY += 0.1f;

                shopGlosnikiContainer.GetComponent<RectTransform>().localScale = new Vector2(shopGlosnikiContainerScaleX, shopGlosnikiContainerScaleY);
            }


            if (shopGlosnikiContainer.GetComponent<RectTransform>().localScale.x >= 1)
            {
                shopGlosnikiContainerPojawianieSie = false;
            }

            heldTimePojawianiaSieShopGlosnikiContainer = 0;
        }

        // With an interval of 0 this block takes one step every frame. At 60 fps a fade from 1.0
        // then lasts about nine frames, around 0.15 s.
        if (shopGlosnikiContainerZanikanie == true && heldTimeZanikaniaShopGlosnikiContainer >= odstepCzasowyZanikaniaShopGlosnikiContainer)
        {
            if (shopGlosnikiContainerScaleX >= 0.1 && shopGlosnikiContainerScaleY >= 0.1)
            {
                shopGlosnikiContainerScaleX -= 0.1f;
                shopGlosnikiContainerScaleY -= 0.1f;
                shopGlosnikiContainer.GetComponent<RectTransform>().localScale = new Vector2(shopGlosnikiContainerScaleX, shopGlosnikiContainerScaleY);
            }

            if (shopGlosnikiContainer.GetComponent<RectTransform>().localScale.x <= 0.1)
            {
                shopGlosnikiContainerZanikanie = false;
                shopGlosnikiContainer.SetActive(false);
            }

            heldTimeZanikaniaShopGlosnikiContainer = 0;
        }

        // Target 1 and step 0.1, as for the other shop containers. From 0.1 this means nine or ten
        // growth steps.
        if (shopTlaGlosnikowContainerPojawianieSie == true && heldTimePojawianiaSieShopTlaGlosnikowContainer >= odstepCzasowyPojawianiaSieShopTlaGlosnikowContainer)
        {
            if (shopTlaGlosnikowContainerScaleX <= 1 && shopTlaGlosnikowContainerScaleY <= 1)
            {
                shopTlaGlosnikowContainerScaleX += 0.1f;
                shopTlaGlosnikowContainerScaleY += 0.1f;

                shopTlaGlosnikowContainer.GetComponent<RectTransform>().localScale = new Vector2(shopTlaGlosnikowContainerScaleX, shopTlaGlosnikowContainerScaleY);
            }


            if (shopTlaGlosnikowContainer.GetComponent<RectTransform>().localScale.x >= 1)
            {
                shopTlaGlosnikowContainerPojawianieSie = false;
            }

            heldTimePojawianiaSieShopTlaGlosnikowContainer = 0;
        }

        // Clearing the flag and deactivating happen together. Code that checks the flag can treat
        // false, after a disappear, as meaning the object is now inactive.
        if (shopTlaGlosnikowContainerZanikanie == true && heldTimeZanikaniaShopTlaGlosnikowContainer >= odstepCzasowyZanikaniaShopTlaGlosnikowContainer)
        {
            if (shopTlaGlosnikowContainerScaleX >= 0.1 && shopTlaGlosnikowContainerScaleY >= 0.1)
            {
                shopTlaGlosnikowContainerScaleX -= 0.1f;
                shopTlaGlosnikowContainerScaleY -= 0.1f;
                shopTlaGlosnikowContainer.GetComponent<RectTransform>().localScale = new Vector2(shopTlaGlosnikowContainerScaleX, shopTlaGlosnikowContainerScaleY);
            }

            if (shopTlaGlosnikowContainer.GetComponent<RectTransform>().localScale.x <= 0.1)
            {
                shopTlaGlosnikowContainerZanikanie = false;
                shopTlaGlosnikowContainer.SetActive(false);
            }

            heldTimeZanikaniaShopTlaGlosnikowContainer = 0;
        }


        // Raising the flag again while a grow is in progress just continues from the current
        // stored scale. A second request does not restart or speed up the animation.
        if (shopTlaGryContainerPojawianieSie == true && heldTimePojawianiaSieShopTlaGryContainer >= odstepCzasowyPojawianiaSieShopTlaGryContainer)
        {
            if (shopTlaGryContainerScaleX <= 1 && shopTlaGryContainerScaleY <= 1)
            {
                shopTlaGryContainerScaleX += 0.1f;
                shopTlaGryContainerScaleY += 0.1f;

                shopTlaGryContainer.GetComponent<RectTransform>().localScale = new Vector2(shopTlaGryContainerScaleX, shopTlaGryContainerScaleY);
            }


            if (shopTlaGryContainer.GetComponent<RectTransform>().localScale.x >= 1)
            {
                shopTlaGryContainerPojawianieSie = false;
            }

            heldTimePojawianiaSieShopTlaGryContainer = 0;
        }

        // If both flags for this container are true, each frame can apply +0.1 from the block
        // above and −0.1 here. The result depends on which counter reaches its interval first.
        if (shopTlaGryContainerZanikanie == true && heldTimeZanikaniaShopTlaGryContainer >= odstepCzasowyZanikaniaShopTlaGryContainer)
        {
            if (shopTlaGryContainerScaleX >= 0.1 && shopTlaGryContainerScaleY >= 0.1)
            {
                shopTlaGryContainerScaleX -= 0.1f;
                shopTlaGryContainerScaleY -= 0.1f;
                shopTlaGryContainer.GetComponent<RectTransform>().localScale = new Vector2(shopTlaGryContainerScaleX, shopTlaGryContainerScaleY);
            }

            if (shopTlaGryContainer.GetComponent<RectTransform>().localScale.x <= 0.1)
            {
                shopTlaGryContainerZanikanie = false;
                shopTlaGryContainer.SetActive(false);
            }

            heldTimeZanikaniaShopTlaGryContainer = 0;
        }


        // Same full-size pattern as the other shop containers, with its own speed settings.
        if (shopKomodyContainerPojawianieSie == true && heldTimePojawianiaSieShopKomodyContainer >= odstepCzasowyPojawianiaSieShopKomodyContainer)
        {
            if (shopKomodyContainerScaleX <= 1 && shopKomodyContainerScaleY <= 1)
            {
                shopKomodyContainerScaleX += 0.1f;
                shopKomodyContainerScaleY += 0.1f;

                shopKomodyContainer.GetComponent<RectTransform>().localScale = new Vector2(shopKomodyContainerScaleX, shopKomodyContainerScaleY);
            }


            if (shopKomodyContainer.GetComponent<RectTransform>().localScale.x >= 1)
            {
                shopKomodyContainerPojawianieSie = false;
            }

            heldTimePojawianiaSieShopKomodyContainer = 0;
        }

        // Once deactivated, this container can still be grown by its appear block, but it stays
        // invisible until it is activated again.
        if (shopKomodyContainerZanikanie == true && heldTimeZanikaniaShopKomodyContainer >= odstepCzasowyZanikaniaShopKomodyContainer)
        {
            if (shopKomodyContainerScaleX >= 0.1 && shopKomodyContainerScaleY >= 0.1)
            {
                shopKomodyContainerScaleX -= 0.1f;
                shopKomodyContainerScaleY -= 0.1f;
                shopKomodyContainer.GetComponent<RectTransform>().localScale = new Vector2(shopKomodyContainerScaleX, shopKomodyContainerScaleY);
            }

            if (shopKomodyContainer.GetComponent<RectTransform>().localScale.x <= 0.1)
            {
                shopKomodyContainerZanikanie = false;
                shopKomodyContainer.SetActive(false);
            }

            heldTimeZanikaniaShopKomodyContainer = 0;
        }


        // settingsContainer grows to 1 in steps of 0.1. At one step per 0.03 s this takes about
        // 0.27 s from a start of 0.1, plus frame rounding.
        if (settingsContainerPojawianieSie == true && heldTimePojawianiaSieSettingsContainer >= odstepCzasowyPojawianiaSieSettingsContainer)
        {
            if (settingsContainerScaleX <= 1 && settingsContainerScaleY <= 1)
            {
                settingsContainerScaleX += 0.1f;
                settingsContainerScaleY += 0.1f;

                settingsContainer.GetComponent<RectTransform>().localScale = new Vector2(settingsContainerScaleX, settingsContainerScaleY);
            }


            if (settingsContainer.GetComponent<RectTransform>().localScale.x >= 1)
            {
                settingsContainerPojawianieSie = false;
            }

            heldTimePojawianiaSieSettingsContainer = 0;
        }

        // Shrinking ends near 0.1, not at 0, so the stored scale usually stays positive for the
        // next grow.
        if (settingsContainerZanikanie == true && heldTimeZanikaniaSettingsContainer >= odstepCzasowyZanikaniaSettingsContainer)
        {
            if (settingsContainerScaleX >= 0.1 && settingsContainerScaleY >= 0.1)
            {
                settingsContainerScaleX -= 0.1f;
                settingsContainerScaleY -= 0.1f;
                settingsContainer.GetComponent<RectTransform>().localScale = new Vector2(settingsContainerScaleX, settingsContainerScaleY);
            }

            if (settingsContainer.GetComponent<RectTransform>().localScale.x <= 0.1)
            {
                settingsContainerZanikanie = false;
                settingsContainer.SetActive(false);
            }

            heldTimeZanikaniaSettingsContainer = 0;
        }

        // moveButtons uses larger steps of 0.15. From 0.1 the values run 0.25, 0.4, 0.55, 0.7,
        // 0.85 and about 1.0, which is six steps. A seventh step, to about 1.15, happens if
        // rounding leaves the sixth value just below 1.
        if (moveButtonsPojawianieSie == true && heldTimePojawianiaSieMoveButtons >= odstepCzasowyPojawianiaSieMoveButtons)
        {
            if (moveButtonsScaleX <= 1 && moveButtonsScaleY <= 1)
            {
                moveButtonsScaleX += 0.15f;
                moveButtonsScaleY += 0.15f;

                moveButtons.GetComponent<RectTransform>().localScale = new Vector2(moveButtonsScaleX, moveButtonsScaleY);
            }


            // The target is still checked as >= 1. Only the step size differs from the other
            // full-size objects, so this one finishes in fewer intervals.
            if (moveButtons.GetComponent<RectTransform>().localScale.x >= 1)
            {
                moveButtonsPojawianieSie = false;
            }

            heldTimePojawianiaSieMoveButtons = 0;
        }

        // From about 1.0 the 0.15 steps give 0.85, 0.7, 0.55, 0.4, 0.25 and about 0.1. Because the
        // range test checks >= 0.1 before subtracting, rounding decides whether one more 0.15 step
        // comes before deactivation.
        if (moveButtonsZanikanie == true && heldTimeZanikaniaMoveButtons >= odstepCzasowyZanikaniaMoveButtons)
        {
            if (moveButtonsScaleX >= 0.1 && moveButtonsScaleY >= 0.1)
            {
                moveButtonsScaleX -= 0.15f;
                moveButtonsScaleY -= 0.15f;
                moveButtons.GetComponent<RectTransform>().localScale = new Vector2(moveButtonsScaleX, moveButtonsScaleY);
            }

            if (moveButtons.GetComponent<RectTransform>().localScale.x <= 0.1)
            {
                moveButtonsZanikanie = false;
                moveButtons.SetActive(false);
            }

            // Resetting here, even on the frame that deactivates the object, keeps this counter
            // consistent with the others. It measures time since the last step taken in this
            // direction.
            heldTimeZanikaniaMoveButtons = 0;
        }



        // creditsContainer is handled last in each frame. It grows to 1 in steps of 0.1 on its own
        // interval, independent of all the blocks above.
        if (creditsContainerPojawianieSie == true && heldTimePojawianiaSieCreditsContainer >= odstepCzasowyPojawianiaSieCreditsContainer)
        {
            if (creditsContainerScaleX <= 1 && creditsContainerScaleY <= 1)
            {
                creditsContainerScaleX += 0.1f;
                creditsContainerScaleY += 0.1f;

                creditsContainer.GetComponent<RectTransform>().localScale = new Vector2(creditsContainerScaleX, creditsContainerScaleY);
            }


            if (creditsContainer.GetComponent<RectTransform>().localScale.x >= 1)
            {
                creditsContainerPojawianieSie = false;
            }

            heldTimePojawianiaSieCreditsContainer = 0;
        }

        // Shrinks creditsContainer in steps of 0.1 until the RectTransform reads 0.1 or less, then
        // clears the flag and deactivates it. Like the others, the stored scale keeps its final
        // value for the next grow.
        if (creditsContainerZanikanie == true && heldTimeZanikaniaCreditsContainer >= odstepCzasowyZanikaniaCreditsContainer)
        {
            if (creditsContainerScaleX >= 0.1 && creditsContainerScaleY >= 0.1)
            {
                creditsContainerScaleX -= 0.1f;
                creditsContainerScaleY -= 0.1f;
                creditsContainer.GetComponent<RectTransform>().localScale = new Vector2(creditsContainerScaleX, creditsContainerScaleY);
            }

            if (creditsContainer.GetComponent<RectTransform>().localScale.x <= 0.1)
            {
                creditsContainerZanikanie = false;
                creditsContainer.SetActive(false);
            }

            heldTimeZanikaniaCreditsContainer = 0;
        }
    }
}
