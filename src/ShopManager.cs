/*
 * Runs an in-game coin shop over flags kept on GameManager.i. It has forty Kup methods, ten each
 * for the Glosnik, TloGlosnika, TloGry and Komode groups, plus UnlockHardLevel. Each Kup method
 * first tries a purchase: it charges skinsCost from iloscMonet, plays a random clip from
 * dzwiekiKupowania on sfxAudioSource and sets the item's zakupiono flag to 1. Then, if the item is
 * owned, it sets the item's wybrano flag to 1 and the other nine flags in its group to 0. A call
 * on an owned item therefore only reselects it and costs nothing, while UnlockHardLevel buys at a
 * fixed 250 coins and selects nothing.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

/// <summary>
/// Holds no shop state of its own apart from skinsCost. Ownership flags, selections, the coin
/// balance and the purchase audio are all read and written through GameManager.i on every call, so
/// each method sees whatever an earlier call left there.
/// </summary>
public class ShopManager : MonoBehaviour
{
    /// <summary>
    /// One price shared by all forty Kup methods; UnlockHardLevel ignores it and uses its own 250.
    /// No range check is done here, so at 0 any unowned item is taken for free, because iloscMonet
    /// &gt;= 0 holds for any non-negative balance.
    /// </summary>
    [SerializeField]
    public float skinsCost;

    /// <summary>
    /// Empty lifecycle hook. Nothing is prepared at start, so the purchase methods depend only on
    /// the state GameManager.i holds when they are called.
    /// </summary>
    void Start()
    {
       
    }

    /// <summary>
    /// Empty per-frame hook. The shop does no polling and acts only when one of its public methods
    /// is invoked. Public, parameterless, void methods like these can be bound to a UI Button's
    /// OnClick.
    /// </summary>
    void Update()
    {

    }

    /// <summary>
    /// Buys and selects Glosnik item 1 in two independent stages. The purchase stage runs only
    /// while zakupionoGlosnik1 is 0 and the balance covers skinsCost. The selection stage runs
    /// whenever zakupionoGlosnik1 is 1. Example with skinsCost 100: balance 150 and flag 0 gives
    /// balance 50, flag 1 and item 1 selected. A second call skips the charge and only reselects.
    /// Balance 80 with flag 0 changes nothing.
    /// </summary>
    public void KupGlosnik1()
    {
        // Both parts must hold. The ownership test stops a second charge for an item already
        // bought. The >= test lets an exact balance pay (100 coins against a price of 100 leaves
        // 0), while a balance below the price skips the purchase stage, so the subtraction never
        // leaves the balance negative.
        if (GameManager.i.zakupionoGlosnik1 == 0 && GameManager.i.iloscMonet >= skinsCost)
        {
            // Coins are taken inside the guarded block together with the sound and the ownership
            // flag. A failed check therefore leaves balance, audio and flag untouched.
            GameManager.i.iloscMonet -= skinsCost;
            // If sfxAudioSource is already playing, it is stopped before the clip is swapped;
            // otherwise the else branch does the same swap and Play. Random.Range with int
            // arguments excludes the upper bound, so for a dzwiekiKupowania of length 3 the index
            // is 0, 1 or 2. The array needs at least one clip, because Random.Range(0, 0) returns
            // 0 and indexing an empty array throws.
            if (GameManager.i.sfxAudioSource.isPlaying) { GameManager.i.sfxAudioSource.Stop(); GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            else {  GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            // Marks the item owned only after payment. This is what lets the following selection
            // stage run in the same call, so a fresh purchase is applied immediately.
            GameManager.i.zakupionoGlosnik1 = 1;
        }

        // A separate if rather than an else, so it sees the flag just written above. It therefore
        // covers both a purchase made a moment ago and one made in an earlier call. With a flag
        // value other than 0 or 1, neither stage runs.
        if(GameManager.i.zakupionoGlosnik1 == 1)
        {
            // Selection within the Glosnik group is one-hot: this sets the item's own flag to 1
            // and the lines below clear the rest. After this stage exactly one of wybranoGlosnik1
            // to wybranoGlosnik10 is 1.
            GameManager.i.wybranoGlosnik1 = 1;

            // Clears the other nine Glosnik selections. Flags of the TloGlosnika, TloGry and
            // Komode groups are left alone, so each group keeps its own independent choice.
            GameManager.i.wybranoGlosnik2 = 0;
            GameManager.i.wybranoGlosnik3 = 0;
            GameManager.i.wybranoGlosnik4 = 0;
            GameManager.i.wybranoGlosnik5 = 0;
            GameManager.i.wybranoGlosnik6 = 0;
            GameManager.i.wybranoGlosnik7 = 0;
            GameManager.i.wybranoGlosnik8 = 0;
            GameManager.i.wybranoGlosnik9 = 0;
            GameManager.i.wybranoGlosnik10 = 0;
        }
    }

    /// <summary>
    /// Same two-stage flow as KupGlosnik1, but for item 2, driven by zakupionoGlosnik2. Example
    /// with skinsCost 75: flag 0 and balance 75 pays exactly, leaving 0, then selects item 2. A
    /// later call with flag 1 selects item 2 again for free, even at balance 0.
    /// </summary>
    public void KupGlosnik2()
    {
        if (GameManager.i.zakupionoGlosnik2 == 0 && GameManager.i.iloscMonet >= skinsCost)
        {
            GameManager.i.iloscMonet -= skinsCost;
            if (GameManager.i.sfxAudioSource.isPlaying) { GameManager.i.sfxAudioSource.Stop(); GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            else { GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            GameManager.i.zakupionoGlosnik2 = 1;
        }

        if (GameManager.i.zakupionoGlosnik2 == 1)
        {
            // Item 1 is cleared here too, because the reset writes every slot but the chosen one.
            // The order of these writes does not matter, since each targets a different flag.
            GameManager.i.wybranoGlosnik1 = 0;

            GameManager.i.wybranoGlosnik2 = 1;
            GameManager.i.wybranoGlosnik3 = 0;
            GameManager.i.wybranoGlosnik4 = 0;
            GameManager.i.wybranoGlosnik5 = 0;
            GameManager.i.wybranoGlosnik6 = 0;
            GameManager.i.wybranoGlosnik7 = 0;
            GameManager.i.wybranoGlosnik8 = 0;
            GameManager.i.wybranoGlosnik9 = 0;
            GameManager.i.wybranoGlosnik10 = 0;
        }
    }

    /// <summary>
    /// Buys Glosnik item 3 if it is unowned and affordable, then selects it if owned. Example with
    /// skinsCost 40 and balance 39.5: the purchase stage is skipped and zakupionoGlosnik3 stays 0.
    /// The selection stage is then skipped as well, and the previously selected Glosnik item
    /// remains selected.
    /// </summary>
    public void KupGlosnik3()
    {
        if (GameManager.i.zakupionoGlosnik3 == 0 && GameManager.i.iloscMonet >= skinsCost)
        {
            GameManager.i.iloscMonet -= skinsCost;
            if (GameManager.i.sfxAudioSource.isPlaying) { GameManager.i.sfxAudioSource.Stop(); GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            else { GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            GameManager.i.zakupionoGlosnik3 = 1;
        }

        if (GameManager.i.zakupionoGlosnik3 == 1)
        {
            GameManager.i.wybranoGlosnik1 = 0;

            GameManager.i.wybranoGlosnik2 = 0;
            // Only slot 3 is set. Reselecting it when it is already the choice rewrites the same
            // values and has no other effect.
            GameManager.i.wybranoGlosnik3 = 1;
            GameManager.i.wybranoGlosnik4 = 0;
            GameManager.i.wybranoGlosnik5 = 0;
            GameManager.i.wybranoGlosnik6 = 0;
            GameManager.i.wybranoGlosnik7 = 0;
            GameManager.i.wybranoGlosnik8 = 0;
            GameManager.i.wybranoGlosnik9 = 0;
            GameManager.i.wybranoGlosnik10 = 0;
        }
    }

    /// <summary>
    /// Item 4 of the Glosnik group. Because the guard checks ownership first, repeated calls after
    /// buying never charge again. With skinsCost 60 and balance 200, the balance is 140 after the
    /// first call and still 140 after the second, with item 4 selected both times.
    /// </summary>
    public void KupGlosnik4()
    {
        if (GameManager.i.zakupionoGlosnik4 == 0 && GameManager.i.iloscMonet >= skinsCost)
        {
            GameManager.i.iloscMonet -= skinsCost;
            if (GameManager.i.sfxAudioSource.isPlaying) { GameManager.i.sfxAudioSource.Stop(); GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            else { GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            GameManager.i.zakupionoGlosnik4 = 1;
        }

        if (GameManager.i.zakupionoGlosnik4 == 1)
        {
            GameManager.i.wybranoGlosnik1 = 0;

            GameManager.i.wybranoGlosnik2 = 0;
            GameManager.i.wybranoGlosnik3 = 0;
            GameManager.i.wybranoGlosnik4 = 1;
            GameManager.i.wybranoGlosnik5 = 0;
            GameManager.i.wybranoGlosnik6 = 0;
            GameManager.i.wybranoGlosnik7 = 0;
            GameManager.i.wybranoGlosnik8 = 0;
            GameManager.i.wybranoGlosnik9 = 0;
            GameManager.i.wybranoGlosnik10 = 0;
        }
    }

    /// <summary>
    /// Item 5 follows the same rules. The purchase sound plays only on the call that actually
    /// charges coins, never on a plain reselect.
    /// </summary>
    public void KupGlosnik5()
    {
        if (GameManager.i.zakupionoGlosnik5 == 0 && GameManager.i.iloscMonet >= skinsCost)
        {
            GameManager.i.iloscMonet -= skinsCost;
            if (GameManager.i.sfxAudioSource.isPlaying) { GameManager.i.sfxAudioSource.Stop(); GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            else { GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            GameManager.i.zakupionoGlosnik5 = 1;
        }

        if (GameManager.i.zakupionoGlosnik5 == 1)
        {
            GameManager.i.wybranoGlosnik1 = 0;

            GameManager.i.wybranoGlosnik2 = 0;
            GameManager.i.wybranoGlosnik3 = 0;
            GameManager.i.wybranoGlosnik4 = 0;
            GameManager.i.wybranoGlosnik5 = 1;
            GameManager.i.wybranoGlosnik6 = 0;
            GameManager.i.wybranoGlosnik7 = 0;
            GameManager.i.wybranoGlosnik8 = 0;
            GameManager.i.wybranoGlosnik9 = 0;
            GameManager.i.wybranoGlosnik10 = 0;
        }
    }

    /// <summary>
    /// Item 6. A refused purchase produces no sound and no flag change. With skinsCost 100 and
    /// balance 30, nothing is charged and the method returns having changed nothing.
    /// </summary>
    public void KupGlosnik6()
    {
        if (GameManager.i.zakupionoGlosnik6 == 0 && GameManager.i.iloscMonet >= skinsCost)
        {
            GameManager.i.iloscMonet -= skinsCost;
            if (GameManager.i.sfxAudioSource.isPlaying) { GameManager.i.sfxAudioSource.Stop(); GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            else { GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            GameManager.i.zakupionoGlosnik6 = 1;
        }

        if (GameManager.i.zakupionoGlosnik6 == 1)
        {
            GameManager.i.wybranoGlosnik1 = 0;

            GameManager.i.wybranoGlosnik2 = 0;
            GameManager.i.wybranoGlosnik3 = 0;
            GameManager.i.wybranoGlosnik4 = 0;
            GameManager.i.wybranoGlosnik5 = 0;
            GameManager.i.wybranoGlosnik6 = 1;
            GameManager.i.wybranoGlosnik7 = 0;
            GameManager.i.wybranoGlosnik8 = 0;
            GameManager.i.wybranoGlosnik9 = 0;
            GameManager.i.wybranoGlosnik10 = 0;
        }
    }

    /// <summary>
    /// Item 7. Owned but not selected is a valid state. Buying item 7 selects it; buying item 2
    /// later moves the selection away while zakupionoGlosnik7 stays 1. Calling this again then
    /// restores item 7 without cost.
    /// </summary>
    public void KupGlosnik7()
    {
        if (GameManager.i.zakupionoGlosnik7 == 0 && GameManager.i.iloscMonet >= skinsCost)
        {
            GameManager.i.iloscMonet -= skinsCost;
            if (GameManager.i.sfxAudioSource.isPlaying) { GameManager.i.sfxAudioSource.Stop(); GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            else { GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            GameManager.i.zakupionoGlosnik7 = 1;
        }

        if (GameManager.i.zakupionoGlosnik7 == 1)
        {
            GameManager.i.wybranoGlosnik1 = 0;

            GameManager.i.wybranoGlosnik2 = 0;
            GameManager.i.wybranoGlosnik3 = 0;
            GameManager.i.wybranoGlosnik4 = 0;
            GameManager.i.wybranoGlosnik5 = 0;
            GameManager.i.wybranoGlosnik6 = 0;
            GameManager.i.wybranoGlosnik7 = 1;
            GameManager.i.wybranoGlosnik8 = 0;
            GameManager.i.wybranoGlosnik9 = 0;
            GameManager.i.wybranoGlosnik10 = 0;
        }
    }

    /// <summary>
    /// Item 8. The balance is shared by every group. 500 coins with skinsCost 100 covers five
    /// purchases in total across all four groups, not five per group.
    /// </summary>
    public void KupGlosnik8()
    {
        if (GameManager.i.zakupionoGlosnik8 == 0 && GameManager.i.iloscMonet >= skinsCost)
        {
            GameManager.i.iloscMonet -= skinsCost;
            if (GameManager.i.sfxAudioSource.isPlaying) { GameManager.i.sfxAudioSource.Stop(); GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            else { GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            GameManager.i.zakupionoGlosnik8 = 1;
        }

        if (GameManager.i.zakupionoGlosnik8 == 1)
        {
            GameManager.i.wybranoGlosnik1 = 0;

            GameManager.i.wybranoGlosnik2 = 0;
            GameManager.i.wybranoGlosnik3 = 0;
            GameManager.i.wybranoGlosnik4 = 0;
            GameManager.i.wybranoGlosnik5 = 0;
            GameManager.i.wybranoGlosnik6 = 0;
            GameManager.i.wybranoGlosnik7 = 0;
            GameManager.i.wybranoGlosnik8 = 1;
            GameManager.i.wybranoGlosnik9 = 0;
            GameManager.i.wybranoGlosnik10 = 0;
        }
    }

    /// <summary>
    /// Item 9, with ownership in zakupionoGlosnik9 and selection in wybranoGlosnik9. Since
    /// iloscMonet takes a float subtraction, fractional balances work: 100.5 pays for a price of
    /// 100 and leaves 0.5.
    /// </summary>
    public void KupGlosnik9()
    {
        if (GameManager.i.zakupionoGlosnik9 == 0 && GameManager.i.iloscMonet >= skinsCost)
        {
            GameManager.i.iloscMonet -= skinsCost;
            if (GameManager.i.sfxAudioSource.isPlaying) { GameManager.i.sfxAudioSource.Stop(); GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            else { GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            GameManager.i.zakupionoGlosnik9 = 1;
        }

        if (GameManager.i.zakupionoGlosnik9 == 1)
        {
            GameManager.i.wybranoGlosnik1 = 0;

            GameManager.i.wybranoGlosnik2 = 0;
            GameManager.i.wybranoGlosnik3 = 0;
            GameManager.i.wybranoGlosnik4 = 0;
            GameManager.i.wybranoGlosnik5 = 0;
            GameManager.i.wybranoGlosnik6 = 0;
            GameManager.i.wybranoGlosnik7 = 0;
            GameManager.i.wybranoGlosnik8 = 0;
            GameManager.i.wybranoGlosnik9 = 1;
            GameManager.i.wybranoGlosnik10 = 0;
        }
    }

    /// <summary>
    /// Last Glosnik item. Its selection stage writes slot 10 to 1 and slots 1 to 9 to 0.
    /// </summary>
    public void KupGlosnik10()
    {
        if (GameManager.i.zakupionoGlosnik10 == 0 && GameManager.i.iloscMonet >= skinsCost)
        {
            GameManager.i.iloscMonet -= skinsCost;
            if (GameManager.i.sfxAudioSource.isPlaying) { GameManager.i.sfxAudioSource.Stop(); GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            else { GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            GameManager.i.zakupionoGlosnik10 = 1;
        }

        if (GameManager.i.zakupionoGlosnik10 == 1)
        {
            GameManager.i.wybranoGlosnik1 = 0;

            GameManager.i.wybranoGlosnik2 = 0;
            GameManager.i.wybranoGlosnik3 = 0;
            GameManager.i.wybranoGlosnik4 = 0;
            GameManager.i.wybranoGlosnik5 = 0;
            GameManager.i.wybranoGlosnik6 = 0;
            GameManager.i.wybranoGlosnik7 = 0;
            GameManager.i.wybranoGlosnik8 = 0;
            GameManager.i.wybranoGlosnik9 = 0;
            GameManager.i.wybranoGlosnik10 = 1;
        }
    }

    /// <summary>
    /// First of the TloGlosnika group, which repeats the Glosnik pattern on its own
    /// zakupionoTloGlosnika and wybranoTloGlosnika flags. Choosing here leaves the Glosnik
    /// selection alone, so Glosnik item 4 and TloGlosnika item 1 can both be selected at once.
    /// Price and sound come from the same skinsCost and dzwiekiKupowania as every other Kup method.
    /// </summary>
    public void KupTloGlosnika1()
    {
        // Ownership is checked per item, so owning TloGlosnika item 1 says nothing about item 2.
        // Each of the ten has its own purchase flag and its own charge.
        if (GameManager.i.zakupionoTloGlosnika1 == 0 && GameManager.i.iloscMonet >= skinsCost)
        {
            GameManager.i.iloscMonet -= skinsCost;
            if (GameManager.i.sfxAudioSource.isPlaying) { GameManager.i.sfxAudioSource.Stop(); GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            else { GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            GameManager.i.zakupionoTloGlosnika1 = 1;
        }

        if (GameManager.i.zakupionoTloGlosnika1 == 1)
        {
            // One-hot within TloGlosnika only. The reset below touches wybranoTloGlosnika2 to
            // wybranoTloGlosnika10 and nothing from the other groups.
            GameManager.i.wybranoTloGlosnika1 = 1;

            GameManager.i.wybranoTloGlosnika2 = 0;
            GameManager.i.wybranoTloGlosnika3 = 0;
            GameManager.i.wybranoTloGlosnika4 = 0;
            GameManager.i.wybranoTloGlosnika5 = 0;
            GameManager.i.wybranoTloGlosnika6 = 0;
            GameManager.i.wybranoTloGlosnika7 = 0;
            GameManager.i.wybranoTloGlosnika8 = 0;
            GameManager.i.wybranoTloGlosnika9 = 0;
            GameManager.i.wybranoTloGlosnika10 = 0;
        }
    }

    /// <summary>
    /// TloGlosnika item 2. Example with skinsCost 120 and balance 360: the first call leaves 240
    /// and selects item 2. Calling KupTloGlosnika3 next leaves 120 and moves the selection to item
    /// 3. Calling this again costs nothing and moves it back.
    /// </summary>
    public void KupTloGlosnika2()
    {
        if (GameManager.i.zakupionoTloGlosnika2 == 0 && GameManager.i.iloscMonet >= skinsCost)
        {
            GameManager.i.iloscMonet -= skinsCost;
            if (GameManager.i.sfxAudioSource.isPlaying) { GameManager.i.sfxAudioSource.Stop(); GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            else { GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            GameManager.i.zakupionoTloGlosnika2 = 1;
        }

        if (GameManager.i.zakupionoTloGlosnika2 == 1)
        {
            GameManager.i.wybranoTloGlosnika1 = 0;

            GameManager.i.wybranoTloGlosnika2 = 1;
            GameManager.i.wybranoTloGlosnika3 = 0;
            GameManager.i.wybranoTloGlosnika4 = 0;
            GameManager.i.wybranoTloGlosnika5 = 0;
            GameManager.i.wybranoTloGlosnika6 = 0;
            GameManager.i.wybranoTloGlosnika7 = 0;
            GameManager.i.wybranoTloGlosnika8 = 0;
            GameManager.i.wybranoTloGlosnika9 = 0;
            GameManager.i.wybranoTloGlosnika10 = 0;
        }
    }

    /// <summary>
    /// TloGlosnika item 3. Both stages read the same flag, so if zakupionoTloGlosnika3 was set to 1
    /// elsewhere, this call only selects and never charges.
    /// </summary>
    public void KupTloGlosnika3()
    {
        if (GameManager.i.zakupionoTloGlosnika3 == 0 && GameManager.i.iloscMonet >= skinsCost)
        {
            GameManager.i.iloscMonet -= skinsCost;
            if (GameManager.i.sfxAudioSource.isPlaying) { GameManager.i.sfxAudioSource.Stop(); GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            else { GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            GameManager.i.zakupionoTloGlosnika3 = 1;
        }

        if (GameManager.i.zakupionoTloGlosnika3 == 1)
        {
            GameManager.i.wybranoTloGlosnika1 = 0;

            GameManager.i.wybranoTloGlosnika2 = 0;
            GameManager.i.wybranoTloGlosnika3 = 1;
            GameManager.i.wybranoTloGlosnika4 = 0;
            GameManager.i.wybranoTloGlosnika5 = 0;
            GameManager.i.wybranoTloGlosnika6 = 0;
            GameManager.i.wybranoTloGlosnika7 = 0;
            GameManager.i.wybranoTloGlosnika8 = 0;
            GameManager.i.wybranoTloGlosnika9 = 0;
            GameManager.i.wybranoTloGlosnika10 = 0;
        }
    }

    /// <summary>
    /// TloGlosnika item 4. If sfxAudioSource is mid-clip from an earlier purchase, that clip is cut
    /// off and a freshly chosen one starts.
    /// </summary>
    public void KupTloGlosnika4()
    {
        if (GameManager.i.zakupionoTloGlosnika4 == 0 && GameManager.i.iloscMonet >= skinsCost)
        {
            GameManager.i.iloscMonet -= skinsCost;
            if (GameManager.i.sfxAudioSource.isPlaying) { GameManager.i.sfxAudioSource.Stop(); GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            else { GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            GameManager.i.zakupionoTloGlosnika4 = 1;
        }

        if (GameManager.i.zakupionoTloGlosnika4 == 1)
        {
            GameManager.i.wybranoTloGlosnika1 = 0;

            GameManager.i.wybranoTloGlosnika2 = 0;
            GameManager.i.wybranoTloGlosnika3 = 0;
            GameManager.i.wybranoTloGlosnika4 = 1;
            GameManager.i.wybranoTloGlosnika5 = 0;
            GameManager.i.wybranoTloGlosnika6 = 0;
            GameManager.i.wybranoTloGlosnika7 = 0;
            GameManager.i.wybranoTloGlosnika8 = 0;
            GameManager.i.wybranoTloGlosnika9 = 0;
            GameManager.i.wybranoTloGlosnika10 = 0;
        }
    }

    /// <summary>
    /// TloGlosnika item 5. The random pick may repeat the clip of the previous purchase, and with a
    /// single clip in dzwiekiKupowania the same sound plays every time.
    /// </summary>
    public void KupTloGlosnika5()
    {
        if (GameManager.i.zakupionoTloGlosnika5 == 0 && GameManager.i.iloscMonet >= skinsCost)
        {
            GameManager.i.iloscMonet -= skinsCost;
            if (GameManager.i.sfxAudioSource.isPlaying) { GameManager.i.sfxAudioSource.Stop(); GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            else { GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            GameManager.i.zakupionoTloGlosnika5 = 1;
        }

        if (GameManager.i.zakupionoTloGlosnika5 == 1)
        {
            GameManager.i.wybranoTloGlosnika1 = 0;

            GameManager.i.wybranoTloGlosnika2 = 0;
            GameManager.i.wybranoTloGlosnika3 = 0;
            GameManager.i.wybranoTloGlosnika4 = 0;
            GameManager.i.wybranoTloGlosnika5 = 1;
            GameManager.i.wybranoTloGlosnika6 = 0;
            GameManager.i.wybranoTloGlosnika7 = 0;
            GameManager.i.wybranoTloGlosnika8 = 0;
            GameManager.i.wybranoTloGlosnika9 = 0;
            GameManager.i.wybranoTloGlosnika10 = 0;
        }
    }

    /// <summary>
    /// TloGlosnika item 6. With skinsCost at 0, the guard reduces to ownership plus a non-negative
    /// balance. The item is then taken, the sound plays and iloscMonet is unchanged.
    /// </summary>
    public void KupTloGlosnika6()
    {
        if (GameManager.i.zakupionoTloGlosnika6 == 0 && GameManager.i.iloscMonet >= skinsCost)
        {
            GameManager.i.iloscMonet -= skinsCost;
            if (GameManager.i.sfxAudioSource.isPlaying) { GameManager.i.sfxAudioSource.Stop(); GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            else { GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            GameManager.i.zakupionoTloGlosnika6 = 1;
        }

        if (GameManager.i.zakupionoTloGlosnika6 == 1)
        {
            GameManager.i.wybranoTloGlosnika1 = 0;

            GameManager.i.wybranoTloGlosnika2 = 0;
            GameManager.i.wybranoTloGlosnika3 = 0;
            GameManager.i.wybranoTloGlosnika4 = 0;
            GameManager.i.wybranoTloGlosnika5 = 0;
            GameManager.i.wybranoTloGlosnika6 = 1;
            GameManager.i.wybranoTloGlosnika7 = 0;
            GameManager.i.wybranoTloGlosnika8 = 0;
            GameManager.i.wybranoTloGlosnika9 = 0;
            GameManager.i.wybranoTloGlosnika10 = 0;
        }
    }

    /// <summary>
    /// TloGlosnika item 7. Once the item is owned, the selection stage runs on every call, so this
    /// method also acts as the equip action for it.
    /// </summary>
    public void KupTloGlosnika7()
    {
        if (GameManager.i.zakupionoTloGlosnika7 == 0 && GameManager.i.iloscMonet >= skinsCost)
        {
            GameManager.i.iloscMonet -= skinsCost;
            if (GameManager.i.sfxAudioSource.isPlaying) { GameManager.i.sfxAudioSource.Stop(); GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            else { GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            GameManager.i.zakupionoTloGlosnika7 = 1;
        }

        if (GameManager.i.zakupionoTloGlosnika7 == 1)
        {
            GameManager.i.wybranoTloGlosnika1 = 0;

            GameManager.i.wybranoTloGlosnika2 = 0;
            GameManager.i.wybranoTloGlosnika3 = 0;
            GameManager.i.wybranoTloGlosnika4 = 0;
            GameManager.i.wybranoTloGlosnika5 = 0;
            GameManager.i.wybranoTloGlosnika6 = 0;
            GameManager.i.wybranoTloGlosnika7 = 1;
            GameManager.i.wybranoTloGlosnika8 = 0;
            GameManager.i.wybranoTloGlosnika9 = 0;
            GameManager.i.wybranoTloGlosnika10 = 0;
        }
    }

    /// <summary>
    /// TloGlosnika item 8. skinsCost is read at call time, so a price changed in the inspector
    /// applies to the next call for every unowned item.
    /// </summary>
    public void KupTloGlosnika8()
    {
        if (GameManager.i.zakupionoTloGlosnika8 == 0 && GameManager.i.iloscMonet >= skinsCost)
        {
            GameManager.i.iloscMonet -= skinsCost;
            if (GameManager.i.sfxAudioSource.isPlaying) { GameManager.i.sfxAudioSource.Stop(); GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            else { GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            GameManager.i.zakupionoTloGlosnika8 = 1;
        }

        if (GameManager.i.zakupionoTloGlosnika8 == 1)
        {
            GameManager.i.wybranoTloGlosnika1 = 0;

            GameManager.i.wybranoTloGlosnika2 = 0;
            GameManager.i.wybranoTloGlosnika3 = 0;
            GameManager.i.wybranoTloGlosnika4 = 0;
            GameManager.i.wybranoTloGlosnika5 = 0;
            GameManager.i.wybranoTloGlosnika6 = 0;
            GameManager.i.wybranoTloGlosnika7 = 0;
            GameManager.i.wybranoTloGlosnika8 = 1;
            GameManager.i.wybranoTloGlosnika9 = 0;
            GameManager.i.wybranoTloGlosnika10 = 0;
        }
    }

    /// <summary>
    /// TloGlosnika item 9. Example with skinsCost 50 and balance 49.99: the guard fails by 0.01, so
    /// nothing is charged or selected.
    /// </summary>
    public void KupTloGlosnika9()
    {
        if (GameManager.i.zakupionoTloGlosnika9 == 0 && GameManager.i.iloscMonet >= skinsCost)
        {
            GameManager.i.iloscMonet -= skinsCost;
            if (GameManager.i.sfxAudioSource.isPlaying) { GameManager.i.sfxAudioSource.Stop(); GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            else { GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            GameManager.i.zakupionoTloGlosnika9 = 1;
        }

        if (GameManager.i.zakupionoTloGlosnika9 == 1)
        {
            GameManager.i.wybranoTloGlosnika1 = 0;

            GameManager.i.wybranoTloGlosnika2 = 0;
            GameManager.i.wybranoTloGlosnika3 = 0;
            GameManager.i.wybranoTloGlosnika4 = 0;
            GameManager.i.wybranoTloGlosnika5 = 0;
            GameManager.i.wybranoTloGlosnika6 = 0;
            GameManager.i.wybranoTloGlosnika7 = 0;
            GameManager.i.wybranoTloGlosnika8 = 0;
            GameManager.i.wybranoTloGlosnika9 = 1;
            GameManager.i.wybranoTloGlosnika10 = 0;
        }
    }

    /// <summary>
    /// Last TloGlosnika item. Once owned, it writes slot 10 to 1 and clears slots 1 to 9.
    /// </summary>
    public void KupTloGlosnika10()
    {
        if (GameManager.i.zakupionoTloGlosnika10 == 0 && GameManager.i.iloscMonet >= skinsCost)
        {
            GameManager.i.iloscMonet -= skinsCost;
            if (GameManager.i.sfxAudioSource.isPlaying) { GameManager.i.sfxAudioSource.Stop(); GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            else { GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            GameManager.i.zakupionoTloGlosnika10 = 1;
        }

        if (GameManager.i.zakupionoTloGlosnika10 == 1)
        {
            GameManager.i.wybranoTloGlosnika1 = 0;

            GameManager.i.wybranoTloGlosnika2 = 0;
            GameManager.i.wybranoTloGlosnika3 = 0;
            GameManager.i.wybranoTloGlosnika4 = 0;
            GameManager.i.wybranoTloGlosnika5 = 0;
            GameManager.i.wybranoTloGlosnika6 = 0;
            GameManager.i.wybranoTloGlosnika7 = 0;
            GameManager.i.wybranoTloGlosnika8 = 0;
            GameManager.i.wybranoTloGlosnika9 = 0;
            GameManager.i.wybranoTloGlosnika10 = 1;
        }
    }

    /// <summary>
    /// Start of the TloGry group, the third set of ten, with its own zakupionoTloGry and
    /// wybranoTloGry flags. Buying here draws on the same iloscMonet as the other groups, while the
    /// selection touches only TloGry slots.
    /// </summary>
    public void KupTloGry1()
    {
        // An item bought earlier at a different skinsCost is not charged again. The ownership test
        // comes first and, through &&, skips the balance test entirely.
        if (GameManager.i.zakupionoTloGry1 == 0 && GameManager.i.iloscMonet >= skinsCost)
        {
            GameManager.i.iloscMonet -= skinsCost;
            if (GameManager.i.sfxAudioSource.isPlaying) { GameManager.i.sfxAudioSource.Stop(); GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            else { GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            GameManager.i.zakupionoTloGry1 = 1;
        }

        if (GameManager.i.zakupionoTloGry1 == 1)
        {
            // Slot 1 is set, and the following nine lines reset slots 2 to 10, so exactly one
            // TloGry choice is active after this stage.
            GameManager.i.wybranoTloGry1 = 1;

            GameManager.i.wybranoTloGry2 = 0;
            GameManager.i.wybranoTloGry3 = 0;
            GameManager.i.wybranoTloGry4 = 0;
            GameManager.i.wybranoTloGry5 = 0;
            GameManager.i.wybranoTloGry6 = 0;
            GameManager.i.wybranoTloGry7 = 0;
            GameManager.i.wybranoTloGry8 = 0;
            GameManager.i.wybranoTloGry9 = 0;
            GameManager.i.wybranoTloGry10 = 0;
        }
    }

    /// <summary>
    /// TloGry item 2. Example with skinsCost 30 and balance 95: after this call 65 remains and slot
    /// 2 is the TloGry choice. Buying items 3 and 4 next leaves 5, and a further purchase in any
    /// group is refused.
    /// </summary>
    public void KupTloGry2()
    {
        if (GameManager.i.zakupionoTloGry2 == 0 && GameManager.i.iloscMonet >= skinsCost)
        {
            GameManager.i.iloscMonet -= skinsCost;
            if (GameManager.i.sfxAudioSource.isPlaying) { GameManager.i.sfxAudioSource.Stop(); GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            else { GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            GameManager.i.zakupionoTloGry2 = 1;
        }

        if (GameManager.i.zakupionoTloGry2 == 1)
        {
            GameManager.i.wybranoTloGry1 = 0;

            GameManager.i.wybranoTloGry2 = 1;
            GameManager.i.wybranoTloGry3 = 0;
            GameManager.i.wybranoTloGry4 = 0;
            GameManager.i.wybranoTloGry5 = 0;
            GameManager.i.wybranoTloGry6 = 0;
            GameManager.i.wybranoTloGry7 = 0;
            GameManager.i.wybranoTloGry8 = 0;
            GameManager.i.wybranoTloGry9 = 0;
            GameManager.i.wybranoTloGry10 = 0;
        }
    }

    /// <summary>
    /// TloGry item 3. A negative balance fails the guard for any positive price, so nothing is
    /// bought. If item 3 is already owned, it is still selected.
    /// </summary>
    public void KupTloGry3()
    {
        if (GameManager.i.zakupionoTloGry3 == 0 && GameManager.i.iloscMonet >= skinsCost)
        {
            GameManager.i.iloscMonet -= skinsCost;
            if (GameManager.i.sfxAudioSource.isPlaying) { GameManager.i.sfxAudioSource.Stop(); GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            else { GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            GameManager.i.zakupionoTloGry3 = 1;
        }

        if (GameManager.i.zakupionoTloGry3 == 1)
        {
            GameManager.i.wybranoTloGry1 = 0;

            GameManager.i.wybranoTloGry2 = 0;
            GameManager.i.wybranoTloGry3 = 1;
            GameManager.i.wybranoTloGry4 = 0;
            GameManager.i.wybranoTloGry5 = 0;
            GameManager.i.wybranoTloGry6 = 0;
            GameManager.i.wybranoTloGry7 = 0;
            GameManager.i.wybranoTloGry8 = 0;
            GameManager.i.wybranoTloGry9 = 0;
            GameManager.i.wybranoTloGry10 = 0;
        }
    }

    /// <summary>
    /// TloGry item 4. Selecting it clears whichever TloGry slot was active, including one bought
    /// many calls earlier.
    /// </summary>
    public void KupTloGry4()
    {
        if (GameManager.i.zakupionoTloGry4 == 0 && GameManager.i.iloscMonet >= skinsCost)
        {
            GameManager.i.iloscMonet -= skinsCost;
            if (GameManager.i.sfxAudioSource.isPlaying) { GameManager.i.sfxAudioSource.Stop(); GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            else { GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            GameManager.i.zakupionoTloGry4 = 1;
        }

        if (GameManager.i.zakupionoTloGry4 == 1)
        {
            GameManager.i.wybranoTloGry1 = 0;

            GameManager.i.wybranoTloGry2 = 0;
            GameManager.i.wybranoTloGry3 = 0;
            GameManager.i.wybranoTloGry4 = 1;
            GameManager.i.wybranoTloGry5 = 0;
            GameManager.i.wybranoTloGry6 = 0;
            GameManager.i.wybranoTloGry7 = 0;
            GameManager.i.wybranoTloGry8 = 0;
            GameManager.i.wybranoTloGry9 = 0;
            GameManager.i.wybranoTloGry10 = 0;
        }
    }

    /// <summary>
    /// TloGry item 5. Ownership flags only move from 0 to 1 in this class; nothing here sells an
    /// item back or returns coins.
    /// </summary>
    public void KupTloGry5()
    {
        if (GameManager.i.zakupionoTloGry5 == 0 && GameManager.i.iloscMonet >= skinsCost)
        {
            GameManager.i.iloscMonet -= skinsCost;
            if (GameManager.i.sfxAudioSource.isPlaying) { GameManager.i.sfxAudioSource.Stop(); GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            else { GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            GameManager.i.zakupionoTloGry5 = 1;
        }

        if (GameManager.i.zakupionoTloGry5 == 1)
        {
            GameManager.i.wybranoTloGry1 = 0;

            GameManager.i.wybranoTloGry2 = 0;
            GameManager.i.wybranoTloGry3 = 0;
            GameManager.i.wybranoTloGry4 = 0;
            GameManager.i.wybranoTloGry5 = 1;
            GameManager.i.wybranoTloGry6 = 0;
            GameManager.i.wybranoTloGry7 = 0;
            GameManager.i.wybranoTloGry8 = 0;
            GameManager.i.wybranoTloGry9 = 0;
            GameManager.i.wybranoTloGry10 = 0;
        }
    }

    /// <summary>
    /// TloGry item 6. Example with skinsCost 200 and balance 1000: one call leaves 800 and selects
    /// item 6. Five more calls on this method still leave 800, because each later call takes the
    /// reselect path only.
    /// </summary>
    public void KupTloGry6()
    {
        if (GameManager.i.zakupionoTloGry6 == 0 && GameManager.i.iloscMonet >= skinsCost)
        {
            GameManager.i.iloscMonet -= skinsCost;
            if (GameManager.i.sfxAudioSource.isPlaying) { GameManager.i.sfxAudioSource.Stop(); GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            else { GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            GameManager.i.zakupionoTloGry6 = 1;
        }

        if (GameManager.i.zakupionoTloGry6 == 1)
        {
            GameManager.i.wybranoTloGry1 = 0;

            GameManager.i.wybranoTloGry2 = 0;
            GameManager.i.wybranoTloGry3 = 0;
            GameManager.i.wybranoTloGry4 = 0;
            GameManager.i.wybranoTloGry5 = 0;
            GameManager.i.wybranoTloGry6 = 1;
            GameManager.i.wybranoTloGry7 = 0;
            GameManager.i.wybranoTloGry8 = 0;
            GameManager.i.wybranoTloGry9 = 0;
            GameManager.i.wybranoTloGry10 = 0;
        }
    }

    /// <summary>
    /// TloGry item 7. The sound is tied to the purchase block, so switching back to an owned item
    /// is silent.
    /// </summary>
    public void KupTloGry7()
    {
        if (GameManager.i.zakupionoTloGry7 == 0 && GameManager.i.iloscMonet >= skinsCost)
        {
            GameManager.i.iloscMonet -= skinsCost;
            if (GameManager.i.sfxAudioSource.isPlaying) { GameManager.i.sfxAudioSource.Stop(); GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            else { GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            GameManager.i.zakupionoTloGry7 = 1;
        }

        if (GameManager.i.zakupionoTloGry7 == 1)
        {
            GameManager.i.wybranoTloGry1 = 0;

            GameManager.i.wybranoTloGry2 = 0;
            GameManager.i.wybranoTloGry3 = 0;
            GameManager.i.wybranoTloGry4 = 0;
            GameManager.i.wybranoTloGry5 = 0;
            GameManager.i.wybranoTloGry6 = 0;
            GameManager.i.wybranoTloGry7 = 1;
            GameManager.i.wybranoTloGry8 = 0;
            GameManager.i.wybranoTloGry9 = 0;
            GameManager.i.wybranoTloGry10 = 0;
        }
    }

    /// <summary>
    /// TloGry item 8. Each Kup call writes coins, audio and flags before it returns, so code that
    /// reads them right after the call sees the new state.
    /// </summary>
    public void KupTloGry8()
    {
        if (GameManager.i.zakupionoTloGry8 == 0 && GameManager.i.iloscMonet >= skinsCost)
        {
            GameManager.i.iloscMonet -= skinsCost;
            if (GameManager.i.sfxAudioSource.isPlaying) { GameManager.i.sfxAudioSource.Stop(); GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            else { GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            GameManager.i.zakupionoTloGry8 = 1;
        }

        if (GameManager.i.zakupionoTloGry8 == 1)
        {
            GameManager.i.wybranoTloGry1 = 0;

            GameManager.i.wybranoTloGry2 = 0;
            GameManager.i.wybranoTloGry3 = 0;
            GameManager.i.wybranoTloGry4 = 0;
            GameManager.i.wybranoTloGry5 = 0;
            GameManager.i.wybranoTloGry6 = 0;
            GameManager.i.wybranoTloGry7 = 0;
            GameManager.i.wybranoTloGry8 = 1;
            GameManager.i.wybranoTloGry9 = 0;
            GameManager.i.wybranoTloGry10 = 0;
        }
    }

    /// <summary>
    /// TloGry item 9. The clip index comes from UnityEngine.Random, named in full because "using
    /// System" also brings a Random type into scope and the bare name would be ambiguous.
    /// </summary>
    public void KupTloGry9()
    {
        if (GameManager.i.zakupionoTloGry9 == 0 && GameManager.i.iloscMonet >= skinsCost)
        {
            GameManager.i.iloscMonet -= skinsCost;
            if (GameManager.i.sfxAudioSource.isPlaying) { GameManager.i.sfxAudioSource.Stop(); GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            else { GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            GameManager.i.zakupionoTloGry9 = 1;
        }

        if (GameManager.i.zakupionoTloGry9 == 1)
        {
            GameManager.i.wybranoTloGry1 = 0;

            GameManager.i.wybranoTloGry2 = 0;
            GameManager.i.wybranoTloGry3 = 0;
            GameManager.i.wybranoTloGry4 = 0;
            GameManager.i.wybranoTloGry5 = 0;
            GameManager.i.wybranoTloGry6 = 0;
            GameManager.i.wybranoTloGry7 = 0;
            GameManager.i.wybranoTloGry8 = 0;
            GameManager.i.wybranoTloGry9 = 1;
            GameManager.i.wybranoTloGry10 = 0;
        }
    }

    /// <summary>
    /// Last TloGry item. Once owned, it becomes the sole TloGry choice, with slots 1 to 9 cleared.
    /// </summary>
    public void KupTloGry10()
    {
        if (GameManager.i.zakupionoTloGry10 == 0 && GameManager.i.iloscMonet >= skinsCost)
        {
            GameManager.i.iloscMonet -= skinsCost;
            if (GameManager.i.sfxAudioSource.isPlaying) { GameManager.i.sfxAudioSource.Stop(); GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            else { GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            GameManager.i.zakupionoTloGry10 = 1;
        }

        if (GameManager.i.zakupionoTloGry10 == 1)
        {
            GameManager.i.wybranoTloGry1 = 0;

            GameManager.i.wybranoTloGry2 = 0;
            GameManager.i.wybranoTloGry3 = 0;
            GameManager.i.wybranoTloGry4 = 0;
            GameManager.i.wybranoTloGry5 = 0;
            GameManager.i.wybranoTloGry6 = 0;
            GameManager.i.wybranoTloGry7 = 0;
            GameManager.i.wybranoTloGry8 = 0;
            GameManager.i.wybranoTloGry9 = 0;
            GameManager.i.wybranoTloGry10 = 1;
        }
    }

    /// <summary>
    /// First of the Komode group, the fourth set of ten. It is tracked by zakupionoKomode and
    /// wybranoKomode flags and, like the rest, priced at skinsCost.
    /// </summary>
    public void KupKomode1()
    {
        // Example with skinsCost 150: balance 149 is refused, balance 150 pays and leaves 0, and
        // balance 300 pays and leaves 150.
        if (GameManager.i.zakupionoKomode1 == 0 && GameManager.i.iloscMonet >= skinsCost)
        {
            GameManager.i.iloscMonet -= skinsCost;
            if (GameManager.i.sfxAudioSource.isPlaying) { GameManager.i.sfxAudioSource.Stop(); GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            else { GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            GameManager.i.zakupionoKomode1 = 1;
        }

        if (GameManager.i.zakupionoKomode1 == 1)
        {
            // Only wybranoKomode flags change here; the choices of the other three groups survive
            // a Komode selection.
            GameManager.i.wybranoKomode1 = 1;

            GameManager.i.wybranoKomode2 = 0;
            GameManager.i.wybranoKomode3 = 0;
            GameManager.i.wybranoKomode4 = 0;
            GameManager.i.wybranoKomode5 = 0;
            GameManager.i.wybranoKomode6 = 0;
            GameManager.i.wybranoKomode7 = 0;
            GameManager.i.wybranoKomode8 = 0;
            GameManager.i.wybranoKomode9 = 0;
            GameManager.i.wybranoKomode10 = 0;
        }
    }

    /// <summary>
    /// Komode item 2. Buying it while item 1 is selected moves the choice: wybranoKomode1 goes to 0
    /// and wybranoKomode2 to 1 in the same call as the charge.
    /// </summary>
    public void KupKomode2()
    {
        if (GameManager.i.zakupionoKomode2 == 0 && GameManager.i.iloscMonet >= skinsCost)
        {
            GameManager.i.iloscMonet -= skinsCost;
            if (GameManager.i.sfxAudioSource.isPlaying) { GameManager.i.sfxAudioSource.Stop(); GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            else { GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            GameManager.i.zakupionoKomode2 = 1;
        }

        if (GameManager.i.zakupionoKomode2 == 1)
        {
            GameManager.i.wybranoKomode1 = 0;

            GameManager.i.wybranoKomode2 = 1;
            GameManager.i.wybranoKomode3 = 0;
            GameManager.i.wybranoKomode4 = 0;
            GameManager.i.wybranoKomode5 = 0;
            GameManager.i.wybranoKomode6 = 0;
            GameManager.i.wybranoKomode7 = 0;
            GameManager.i.wybranoKomode8 = 0;
            GameManager.i.wybranoKomode9 = 0;
            GameManager.i.wybranoKomode10 = 0;
        }
    }

    /// <summary>
    /// Komode item 3. A refused purchase of an unowned item does not disturb the current Komode
    /// selection, because the selection stage depends on this item's own ownership flag.
    /// </summary>
    public void KupKomode3()
    {
        if (GameManager.i.zakupionoKomode3 == 0 && GameManager.i.iloscMonet >= skinsCost)
        {
            GameManager.i.iloscMonet -= skinsCost;
            if (GameManager.i.sfxAudioSource.isPlaying) { GameManager.i.sfxAudioSource.Stop(); GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            else { GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            GameManager.i.zakupionoKomode3 = 1;
        }

        if (GameManager.i.zakupionoKomode3 == 1)
        {
            GameManager.i.wybranoKomode1 = 0;

            GameManager.i.wybranoKomode2 = 0;
            GameManager.i.wybranoKomode3 = 1;
            GameManager.i.wybranoKomode4 = 0;
            GameManager.i.wybranoKomode5 = 0;
            GameManager.i.wybranoKomode6 = 0;
            GameManager.i.wybranoKomode7 = 0;
            GameManager.i.wybranoKomode8 = 0;
            GameManager.i.wybranoKomode9 = 0;
            GameManager.i.wybranoKomode10 = 0;
        }
    }

    /// <summary>
    /// Komode item 4. Example with skinsCost 25 and balance 60: the first call leaves 35, a call to
    /// KupKomode5 leaves 10, and this method then reselects item 4 for free.
    /// </summary>
    public void KupKomode4()
    {
        if (GameManager.i.zakupionoKomode4 == 0 && GameManager.i.iloscMonet >= skinsCost)
        {
            GameManager.i.iloscMonet -= skinsCost;
            if (GameManager.i.sfxAudioSource.isPlaying) { GameManager.i.sfxAudioSource.Stop(); GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            else { GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            GameManager.i.zakupionoKomode4 = 1;
        }

        if (GameManager.i.zakupionoKomode4 == 1)
        {
            GameManager.i.wybranoKomode1 = 0;

            GameManager.i.wybranoKomode2 = 0;
            GameManager.i.wybranoKomode3 = 0;
            GameManager.i.wybranoKomode4 = 1;
            GameManager.i.wybranoKomode5 = 0;
            GameManager.i.wybranoKomode6 = 0;
            GameManager.i.wybranoKomode7 = 0;
            GameManager.i.wybranoKomode8 = 0;
            GameManager.i.wybranoKomode9 = 0;
            GameManager.i.wybranoKomode10 = 0;
        }
    }

    /// <summary>
    /// Komode item 5. The stop-then-play on sfxAudioSource means rapid purchases never layer sounds
    /// on this source; each new one replaces the last.
    /// </summary>
    public void KupKomode5()
    {
        if (GameManager.i.zakupionoKomode5 == 0 && GameManager.i.iloscMonet >= skinsCost)
        {
            GameManager.i.iloscMonet -= skinsCost;
            if (GameManager.i.sfxAudioSource.isPlaying) { GameManager.i.sfxAudioSource.Stop(); GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            else { GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            GameManager.i.zakupionoKomode5 = 1;
        }

        if (GameManager.i.zakupionoKomode5 == 1)
        {
            GameManager.i.wybranoKomode1 = 0;

            GameManager.i.wybranoKomode2 = 0;
            GameManager.i.wybranoKomode3 = 0;
            GameManager.i.wybranoKomode4 = 0;
            GameManager.i.wybranoKomode5 = 1;
            GameManager.i.wybranoKomode6 = 0;
            GameManager.i.wybranoKomode7 = 0;
            GameManager.i.wybranoKomode8 = 0;
            GameManager.i.wybranoKomode9 = 0;
            GameManager.i.wybranoKomode10 = 0;
        }
    }

    /// <summary>
    /// Komode item 6. Coins and ownership are read from GameManager.i on each call, so two Kup
    /// calls in a row see each other's changes. The second is judged against the balance the first
    /// left.
    /// </summary>
    public void KupKomode6()
    {
        if (GameManager.i.zakupionoKomode6 == 0 && GameManager.i.iloscMonet >= skinsCost)
        {
            GameManager.i.iloscMonet -= skinsCost;
            if (GameManager.i.sfxAudioSource.isPlaying) { GameManager.i.sfxAudioSource.Stop(); GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            else { GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            GameManager.i.zakupionoKomode6 = 1;
        }

        if (GameManager.i.zakupionoKomode6 == 1)
        {
            GameManager.i.wybranoKomode1 = 0;

            GameManager.i.wybranoKomode2 = 0;
            GameManager.i.wybranoKomode3 = 0;
            GameManager.i.wybranoKomode4 = 0;
            GameManager.i.wybranoKomode5 = 0;
            GameManager.i.wybranoKomode6 = 1;
            GameManager.i.wybranoKomode7 = 0;
            GameManager.i.wybranoKomode8 = 0;
            GameManager.i.wybranoKomode9 = 0;
            GameManager.i.wybranoKomode10 = 0;
        }
    }

    /// <summary>
    /// Komode item 7. Like every Kup method it returns nothing, so callers learn the outcome only
    /// by reading the zakupiono and wybrano flags afterwards.
    /// </summary>
    public void KupKomode7()
    {
        if (GameManager.i.zakupionoKomode7 == 0 && GameManager.i.iloscMonet >= skinsCost)
        {
            GameManager.i.iloscMonet -= skinsCost;
            if (GameManager.i.sfxAudioSource.isPlaying) { GameManager.i.sfxAudioSource.Stop(); GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            else { GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            GameManager.i.zakupionoKomode7 = 1;
        }

        if (GameManager.i.zakupionoKomode7 == 1)
        {
            GameManager.i.wybranoKomode1 = 0;

            GameManager.i.wybranoKomode2 = 0;
            GameManager.i.wybranoKomode3 = 0;
            GameManager.i.wybranoKomode4 = 0;
            GameManager.i.wybranoKomode5 = 0;
            GameManager.i.wybranoKomode6 = 0;
            GameManager.i.wybranoKomode7 = 1;
            GameManager.i.wybranoKomode8 = 0;
            GameManager.i.wybranoKomode9 = 0;
            GameManager.i.wybranoKomode10 = 0;
        }
    }

    /// <summary>
    /// Komode item 8. Example with skinsCost 10 and balance 10.0: the exact-balance case passes the
    /// &gt;= test and leaves 0, after which any other unowned item is refused.
    /// </summary>
    public void KupKomode8()
    {
        if (GameManager.i.zakupionoKomode8 == 0 && GameManager.i.iloscMonet >= skinsCost)
        {
            GameManager.i.iloscMonet -= skinsCost;
            if (GameManager.i.sfxAudioSource.isPlaying) { GameManager.i.sfxAudioSource.Stop(); GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            else { GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            GameManager.i.zakupionoKomode8 = 1;
        }

        if (GameManager.i.zakupionoKomode8 == 1)
        {
            GameManager.i.wybranoKomode1 = 0;

            GameManager.i.wybranoKomode2 = 0;
            GameManager.i.wybranoKomode3 = 0;
            GameManager.i.wybranoKomode4 = 0;
            GameManager.i.wybranoKomode5 = 0;
            GameManager.i.wybranoKomode6 = 0;
            GameManager.i.wybranoKomode7 = 0;
            GameManager.i.wybranoKomode8 = 1;
            GameManager.i.wybranoKomode9 = 0;
            GameManager.i.wybranoKomode10 = 0;
        }
    }

    /// <summary>
    /// Komode item 9. Owned items stay selectable at any balance, including zero, since the
    /// selection stage never looks at iloscMonet.
    /// </summary>
    public void KupKomode9()
    {
        if (GameManager.i.zakupionoKomode9 == 0 && GameManager.i.iloscMonet >= skinsCost)
        {
            GameManager.i.iloscMonet -= skinsCost;
            if (GameManager.i.sfxAudioSource.isPlaying) { GameManager.i.sfxAudioSource.Stop(); GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            else { GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            GameManager.i.zakupionoKomode9 = 1;
        }

        if (GameManager.i.zakupionoKomode9 == 1)
        {
            GameManager.i.wybranoKomode1 = 0;

            GameManager.i.wybranoKomode2 = 0;
            GameManager.i.wybranoKomode3 = 0;
            GameManager.i.wybranoKomode4 = 0;
            GameManager.i.wybranoKomode5 = 0;
            GameManager.i.wybranoKomode6 = 0;
            GameManager.i.wybranoKomode7 = 0;
            GameManager.i.wybranoKomode8 = 0;
            GameManager.i.wybranoKomode9 = 1;
            GameManager.i.wybranoKomode10 = 0;
        }
    }

    /// <summary>
    /// Last Komode item and last of the forty Kup methods. Once owned, slot 10 is set and slots 1
    /// to 9 are cleared.
    /// </summary>
    public void KupKomode10()
    {
        if (GameManager.i.zakupionoKomode10 == 0 && GameManager.i.iloscMonet >= skinsCost)
        {
            GameManager.i.iloscMonet -= skinsCost;
            if (GameManager.i.sfxAudioSource.isPlaying) { GameManager.i.sfxAudioSource.Stop(); GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            else { GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            GameManager.i.zakupionoKomode10 = 1;
        }

        if (GameManager.i.zakupionoKomode10 == 1)
        {
            GameManager.i.wybranoKomode1 = 0;

            GameManager.i.wybranoKomode2 = 0;
            GameManager.i.wybranoKomode3 = 0;
            GameManager.i.wybranoKomode4 = 0;
            GameManager.i.wybranoKomode5 = 0;
            GameManager.i.wybranoKomode6 = 0;
            GameManager.i.wybranoKomode7 = 0;
            GameManager.i.wybranoKomode8 = 0;
            GameManager.i.wybranoKomode9 = 0;
            GameManager.i.wybranoKomode10 = 1;
        }
    }

    /// <summary>
    /// Buys the zakupionoLvlHard flag at a fixed 250 coins, independent of skinsCost. It has the
    /// purchase stage only: no selection flags exist for it, and once the flag is 1 further calls
    /// do nothing. Example: balance 300 leaves 50 and sets the flag, while balance 249 changes
    /// nothing.
    /// </summary>
    public void UnlockHardLevel()
    {
        // The price appears twice, in this check and in the subtraction below. Both must change
        // together, or a balance could pass a lower check and then be charged a higher amount.
        if (GameManager.i.zakupionoLvlHard == 0 && GameManager.i.iloscMonet >= 250f)
        {
            GameManager.i.iloscMonet -= 250f;
            // Plays the same purchase sound as the shop items, drawn from dzwiekiKupowania, so the
            // same non-empty array requirement applies.
            if (GameManager.i.sfxAudioSource.isPlaying) { GameManager.i.sfxAudioSource.Stop(); GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            else { GameManager.i.sfxAudioSource.clip = GameManager.i.dzwiekiKupowania[UnityEngine.Random.Range(0, GameManager.i.dzwiekiKupowania.Length)]; GameManager.i.sfxAudioSource.Play(); }
            // Set last, after payment and sound. No line in this class sets it back to 0.
            GameManager.i.zakupionoLvlHard = 1;
        }
    }

}
