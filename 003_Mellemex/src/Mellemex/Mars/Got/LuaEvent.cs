namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Ids of the events the main screen raises for the panels that follow it (mini map, sea war, draw wheel ...).
    /// </summary>
    public static class LuaEvent
    {
        public const int OnDrawWheelStateUpdate = 518001;
        public const int OnMonsterSpecialLineUpdate = 518002;
        public const int OnSeaWarOpenInfoGet = 518003;
        public const int OnSevenDayActGet = 518004;
        public const int OnSoldierInfoGet = 518005;
        public const int OnTipsGet = 518006;
        public const int m_OnUpdateResizeMiniMap = 518007;
    }
}
