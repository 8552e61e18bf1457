namespace com.quareno.got.protocol
{
    /// <summary>
    /// Ids the client listens on for SCMessage replies by name: each is the tag of the reply's slot.
    /// </summary>
    public static class SCMessageType
    {
        /// <summary>herosNotify: the server pushes the player's heroes.</summary>
        public const int SCMessageTypeHeroNotify = 10500;
    }
}
