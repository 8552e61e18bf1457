namespace UIEvent
{
    /// <summary>
    /// Ids of game-wide events raised on GameBase.eventManager: the player's tasks changed, the
    /// item shop list changed.
    /// </summary>
    public static class GenericEventDefine
    {
        public const int TaskInfoUpdate = 23500001;
        public const int item_shop_list_update = 23500002;
    }
}
