// Stand-in for Google Play Games: Activate makes it Social's platform; sign-in succeeds at once as
// the local player named by GOOGLE_PLAY_ID and GOOGLE_PLAY_NICK, unless refuseSignIn is set;
// reports print what they were sent and answer whether the player is signed in.
using System;
using UnityEngine;
using UnityEngine.SocialPlatforms;

namespace GooglePlayGames
{
    public class PlayGamesPlatform : ISocialPlatform, ILocalUser
    {
        public static bool refuseSignIn;

        public static void Activate() => Social.Active = new PlayGamesPlatform();

        public ILocalUser localUser => this;
        public bool authenticated { get; private set; }
        public string id => Environment.GetEnvironmentVariable("GOOGLE_PLAY_ID") ?? "gracz-1";
        public string userName => Environment.GetEnvironmentVariable("GOOGLE_PLAY_NICK") ?? "Gracz";

        public void Authenticate(Action<bool> callback)
        {
            authenticated = !refuseSignIn;
            Debug.Log("Google Play: " + (authenticated ? "zalogowano " + userName : "odmowa logowania"));
            callback(authenticated);
        }

        public void ReportScore(long score, string board, Action<bool> callback)
        {
            Debug.Log("Google Play: wynik " + score + " do tablicy " + board);
            callback(authenticated);
        }

        public void ReportProgress(string achievementID, double progress, Action<bool> callback)
        {
            Debug.Log("Google Play: osiągnięcie " + achievementID + " " + progress + "%");
            callback(authenticated);
        }
    }
}
