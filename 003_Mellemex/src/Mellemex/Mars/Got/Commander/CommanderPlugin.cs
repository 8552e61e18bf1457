namespace Mellemex.Mars.Got.Commander
{
    /// <summary>
    /// The commanders' screens.
    /// </summary>
    public class CommanderPlugin : GotLogicPluginBase
    {
        /// <summary>
        /// Whether the older commander screens (CommanderDetailsChinaWindow) are the ones in use;
        /// GlobalCfg's use_old_commander is 1 for them.
        /// </summary>
        public static bool isUseOldCommander()
        {
            return GlobalCfg.getCfgValue("use_old_commander") == 1;
        }
    }
}
