namespace GooglePlayGames.BasicApi {

/// <summary>
/// Enum used to control where saved game data is read from.
/// 
/// ReadCacheOrNetwork allows the data to come from the local cache or the network.
/// 
/// ReadNetworkOnly means that the data is always read from the network.
/// </summary>
public enum DataSource
{
    /// <summary>
    /// As the first member, this is the enum's default value, 0.
    /// </summary>
    ReadCacheOrNetwork,
    ReadNetworkOnly,
}
}
