/*
 * Declares a token contract. Setters choose which tokens to request and set the client ID,
 * account, scopes and popup hiding; FetchTokens reports through an int callback, and getters
 * return the email, auth code and ID token.
 */
using System;

namespace GooglePlayGames
{
    /// <summary>
    /// Requests and holds the sign-in tokens of the current account.
    /// </summary>
    internal interface TokenClient
    {
        string GetEmail();

        string GetAuthCode();

        string GetIdToken();

        void Signout();

        void SetRequestAuthCode(bool flag, bool forceRefresh);

        void SetRequestEmail(bool flag);

        void SetRequestIdToken(bool flag);

        void SetWebClientId(string webClientId);

        void SetAccountName(string accountName);

        void AddOauthScopes(string[] scopes);

        void SetHidePopups(bool flag);

        bool NeedsToRun();

        void FetchTokens(Action<int> callback);
    }
}
