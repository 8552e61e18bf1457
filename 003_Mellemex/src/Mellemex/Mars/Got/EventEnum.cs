namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Event ids the ruins activity's pages listen to (GameBase.eventManager).
    /// </summary>
    public static class EventEnum
    {
        /// <summary>The day's reset.</summary>
        public const int SYSTEM_KING_REFRESH = 23900001;
        /// <summary>The boxes of the ruins changed (info, lottery or refresh reply).</summary>
        public const int RUINS_UPDATE_ITEM = 23900002;
        /// <summary>The boxes were refreshed.</summary>
        public const int RUINS_REFRESH_BOX = 23900003;
        /// <summary>A lottery reply came: costs and the lottery count changed.</summary>
        public const int RUINS_LOTTERY_UPDATE = 23900004;
        /// <summary>An accumulated reward was claimed or the claims were reloaded.</summary>
        public const int RUINS_AWARD_UPDATE = 23900005;
        /// <summary>A good of the ruins shop was bought.</summary>
        public const int RUINS_EXCHANGE_GOODS_SUCCESS = 23900006;
        /// <summary>The count chosen for a shop good changed.</summary>
        public const int SELECT_ITEM_NUM_CHANGE = 23900007;
        /// <summary>A bag count changed, with the item's id (BagData raises it).</summary>
        public const int UPDATE_ITEM = 550005;
    }
}
