using System;

namespace GooglePlayGames
{
    /// <summary>
    /// Interface for all platform specific IClientImpl instances.
    /// </summary>
    internal interface IClientImpl
    {
        /// <summary>
        /// Creates the platform configuration object.
        /// </summary>
        /// <returns>The platform configuration.</returns>
        /// <param name="clientConfig">Client config.</param>
        GooglePlayGames.Native.PInvoke.PlatformConfiguration
        CreatePlatformConfiguration(
            GooglePlayGames.BasicApi.PlayGamesClientConfiguration clientConfig);


        /// <summary>
        /// Gets the player stats.
        /// </summary>
        /// <param name="apiClientPtr">Api client pointer.</param>
        /// <param name="callback">Callback.</param>
        void GetPlayerStats(IntPtr apiClientPtr, System.Action<GooglePlayGames.BasicApi.CommonStatusCodes,
        GooglePlayGames.BasicApi.PlayerStats> callback);


        /// <summary>
        /// Sets where on screen the service's pop-ups appear. apiClient is a raw native pointer
        /// that is passed straight through, so it must refer to a client that is still alive when
        /// this is called. Unlike the other members, this one takes a gravity value instead of a
        /// callback.
        /// </summary>
        void SetGravityForPopups(IntPtr apiClient, GooglePlayGames.BasicApi.Gravity gravity);

        /// <summary>
        /// Creates the TokenClient for the server authentication code.
        /// 
        /// If a previous instance was only used to get the email or id token,
        /// clients may want to force creating a new token instance (instead of reusing
        /// the last instance) to request the different token types.
        /// </summary>
        /// <returns>The token client.</returns>
        /// <param name="reset">If set to <c>true</c> forces a new instance.</param>
        TokenClient CreateTokenClient(bool reset);
    }
}
