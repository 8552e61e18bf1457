namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The map-specific parts of the battle scene now in use.
    /// </summary>
    public static class RTSInstanceHelper
    {
        private static readonly LostPlaceObjectMgrExpandCom _lostPlaceObjectMgrExpand = new LostPlaceObjectMgrExpandCom();

        public static LostPlaceObjectMgrExpandCom LostPlaceObjectMgrExpand
        {
            get { return _lostPlaceObjectMgrExpand; }
        }

        /// <summary>
        /// The Winterfell war's item talk, while a Winterfell battle is shown.
        /// </summary>
        public static WinterFellServerMsgExpandCom WinterFellServerMsgExpand { get; set; }
    }
}
