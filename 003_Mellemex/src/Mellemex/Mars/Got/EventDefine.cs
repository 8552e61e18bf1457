namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Ids of the game's own events (not server messages). GotNetworkManager raises 510002 when the
    /// server does not answer and 510004, with the status, when the account is refused.
    /// </summary>
    public static class EventDefine
    {
        public const int GameStart = 510001;
        public const int ServerNoResponse = 510002;
        public const int ActorDataPreLoad = 510003;
        public const int AccountAuthFailed = 510004;
        public const int RemoveLoginTimeout = 510005;
        public const int BubbleUpdate = 515047;
    }
}
