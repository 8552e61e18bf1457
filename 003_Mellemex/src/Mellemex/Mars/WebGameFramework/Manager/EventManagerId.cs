namespace Mellemex.Mars.WebGameFramework.Manager
{
    /// <summary>
    /// Named ids of the game's own events (GameBase.eventManager), beside the numbers the code
    /// uses directly: the bag's change (BagData raises 550004) and the smithy's.
    /// </summary>
    public static class EventManagerId
    {
        public const int ON_BAG_ITEM_CHANGE = 550004;
        public const int ON_BUILDING_CHANGE = 550006;
        public const int Smithy_Equip_Enhance_ALL_INFO_REFRESH = 22310001;
        public const int Smithy_Equip_Slot_Data_Change = 22310002;
        public const int Smithy_Euqip_Refresh_Destroy_Refine_Ref_Effect = 22310005;
        public const int SmithyRefreshEquipStrengthenRed = 22320101;
        public const int SmithyRefreshCurNum = 22320118;
        public const int SmithyCloseEquipRefine = 22320119;
    }
}
