namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Event ids of server replies: each is the tag of the reply's slot in SCMessage, the id the
    /// network raises the reply on.
    /// </summary>
    public static class ProtoFactory
    {
        public const int SC_MSG_EVENTTYPE_PEERAGE_RESPONSE = 21971;
        public const int SC_MSG_EVENTTYPE_UPGRADE_PEERAGE_RESPONSE = 21972;
        public const int SC_MSG_EVENTTYPE_GIFT_GETPEERAGE_RESPONSE = 21973;
        public const int SC_MSG_EVENTTYPE_DRAGON_EGG_TIME_UPDATE = 21690;
    }
}
