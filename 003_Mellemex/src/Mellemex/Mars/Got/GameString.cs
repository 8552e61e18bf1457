namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Fixed text formats that screens compose names with, and named texts of the Global_msgs
    /// table.
    /// </summary>
    public static class GameString
    {
        /// <summary>
        /// An alliance tag before a name: string.Format(AllianceFormat, "ABC") gives "[ABC]".
        /// </summary>
        public const string AllianceFormat = "[{0}]";

        public static string QUALITY_1 { get { return GlobalCfg.getGlobalMsg("QUALITY_1"); } }
        public static string QUALITY_2 { get { return GlobalCfg.getGlobalMsg("QUALITY_2"); } }
        public static string QUALITY_3 { get { return GlobalCfg.getGlobalMsg("QUALITY_3"); } }
        public static string QUALITY_4 { get { return GlobalCfg.getGlobalMsg("QUALITY_4"); } }
        public static string QUALITY_5 { get { return GlobalCfg.getGlobalMsg("QUALITY_5"); } }
    }
}
