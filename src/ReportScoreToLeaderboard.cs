/*
 * Sends the stored easy-mode record to a Google Play Games leaderboard. Start activates the
 * platform, Update keeps rekordLong in step with GameManager each frame, and ReportScore submits
 * it only when the flag allows.
 */
using UnityEngine;
using UnityEngine.SocialPlatforms;
using GooglePlayGames;

public class ReportScoreToLeaderboard : MonoBehaviour {

    public static ReportScoreToLeaderboard i;
    public long rekordLong;

    public bool aktualizujWynikDoTabeli;

    void Start()
    {
        PlayGamesPlatform.Activate();
    }

    void Awake()
    {
        // Exposes this component through the static i.
        i = this;

    }


    void Update()
    {
        rekordLong = System.Convert.ToInt64(GameManager.i.rekordEasy);
    }

    public void ReportScore()
    {
        // Nothing is sent unless aktualizujWynikDoTabeli is set.
        if (aktualizujWynikDoTabeli == true)
        {

            // The callback only logs success or failure.
            Social.ReportScore(rekordLong, SoundWavesResources.leaderboard_records, (success) =>
            {
                if (success)
                {
                    Debug.Log("Zapisano Rekord W Tabeli Wynikow!");
                }
                else
                {
                    Debug.Log("NIE Zapisano Rekordu W Tabeli Wynikow!");
                }
            });

        }
    }
}
