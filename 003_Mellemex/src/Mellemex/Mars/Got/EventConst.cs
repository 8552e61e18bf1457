namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Events of the battle map's orders raised on GameBase.eventManager.
    /// </summary>
    public static class EventConst
    {
        /// <summary>The battle map's cursor goes back to normal (a WinterFellMouseState).</summary>
        public const int TRY_CHANGE_MOUSE_ICON_STATE = 310000100;
        /// <summary>A tap on empty ground closes the commander choice.</summary>
        public const int RTS_CLOSE_SELECT_HERO_VIEW = 310000101;
        /// <summary>A lost-place building was tapped (its LostPlaceBuildVoBase).</summary>
        public const int LP_SHOW_BUILD_INFO_TIPS = 310000032;
        /// <summary>A tap elsewhere closes the building's info.</summary>
        public const int LP_CLOSE_BUILD_INFO_TIPS = 310000102;
        /// <summary>An own march was double-tapped.</summary>
        public const int MOUSE_DOUBLE_CLICK_SELF_MARCH = 310000103;
        /// <summary>A march was tapped: its tid.</summary>
        public const int OPERATION_MARCH_INFO_CHANGED = 310000104;
        /// <summary>What a march carries, as the server tells it: its tid and its package.</summary>
        public const int RTS_CURRENCY_ASSET_CHANGED = 310000105;
    }
}
