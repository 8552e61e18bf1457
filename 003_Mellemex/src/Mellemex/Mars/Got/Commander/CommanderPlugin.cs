namespace Mellemex.Mars.Got.Commander
{
    /// <summary>
    /// The commanders' screens.
    /// </summary>
    public class CommanderPlugin : GotLogicPluginBase
    {
        private static CommanderPlugin _instance;

        public static CommanderPlugin Instance
        {
            get { return _instance ?? (_instance = new CommanderPlugin()); }
        }

        /// <summary>
        /// Reads the values of the commanders' special buffs.
        /// </summary>
        public readonly Special_buff_param_parser Special_buff_param_parser = new Special_buff_param_parser();

        /// <summary>
        /// Called when the commander list closes, to go back where it was opened from.
        /// </summary>
        public System.Action OnCloseCommanderWindowCallback;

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
