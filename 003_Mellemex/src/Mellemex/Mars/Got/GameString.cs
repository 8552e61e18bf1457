namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Texts the screens show, read from the global message table by their key.
    /// </summary>
    public static class GameString
    {
        public static string rankDetail => GlobalCfg.getGlobalMsg("rankDetail");

        public static string SelfNotRank => GlobalCfg.getGlobalMsg("SelfNotRank");

        public static string RankNoAlliance => GlobalCfg.getGlobalMsg("RankNoAlliance");

        /// <summary>The level prefix put before a level number.</summary>
        public static string Level => GlobalCfg.getGlobalMsg("Level");

        /// <summary>A format: the materials needed for level {0}.</summary>
        public static string Mat4Lvl => GlobalCfg.getGlobalMsg("Mat4Lvl");
    }
}
