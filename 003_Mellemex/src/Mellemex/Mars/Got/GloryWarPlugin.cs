namespace Mellemex.Mars.Got.GloryWar
{
    /// <summary>
    /// Stands in for the glory war plugin of GloryWar/GloryWarPlugin.cs while that file is left out
    /// of the build (it needs the glory war subsystem of area C): only the current season and war
    /// that the mails read. Delete this file when GloryWar/GloryWarPlugin.cs comes in.
    /// </summary>
    public class GloryWarPlugin : GotLogicPluginBase
    {
        public static GloryWarPlugin Instance { get; private set; }

        /// 当前赛季
        public int CurSeason;

        /// 玩家打算参加的战役id
        public long WarId;

        public GloryWarPlugin()
        {
            Instance = this;
        }
    }
}
