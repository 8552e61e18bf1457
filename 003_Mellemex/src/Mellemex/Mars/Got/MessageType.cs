namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Ids of the events raised when a server message has changed the player's data (raised as uint).
    /// </summary>
    public enum MessageType
    {
        ADV_RED_DOT_UPDATE = 517001,
        ChangeMonsterState = 517002,
        DIRECT_CHAPTER_REFRESH = 517003,
        DRAGON_GET_ALL_RESPONSE = 517004,
        DRAGON_GET_RECRUITS_RESPONSE = 517005,
        MessageTypeIcon = 517006,
        MessageTypeLordUpdate = 517007,
        PLAYERBUILD_ADD_RESPONSE = 517008,
        PowerDetaileUpdate = 517009,
        UPDATE_VIP_LEVEL = 517010,
        UpdateBlessing = 517011,
        UpdateSVIPInfo = 517012,
    }
}
