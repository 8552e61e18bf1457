namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The world map's own events on GameBase.eventManager: a march, a landmark city, the
    /// fireworks or the overlord war's peace changed.
    /// </summary>
    public static class WorldEvent
    {
        public const int UpdateMarch = 24100001;
        public const int UpdateMiracle = 24100002;
        public const int UpdateFireworks = 24100003;
        public const int UpdateOverLordWarCastlePeace = 24100004;
    }
}
