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
    }
}
