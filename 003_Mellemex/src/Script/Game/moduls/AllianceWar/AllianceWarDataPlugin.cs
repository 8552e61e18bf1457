using Mellemex.Mars.Got;

namespace Script.Game.moduls.AllianceWar
{
    /// <summary>
    /// The player's data on the alliance war map: the grid its castle stands on there.
    /// </summary>
    public class AllianceWarDataPlugin : GotLogicPluginBase
    {
        private static AllianceWarDataPlugin _instance;

        public static AllianceWarDataPlugin Instance
        {
            get { return _instance ?? (_instance = new AllianceWarDataPlugin()); }
        }

        public AllianceWarDataPlugin()
        {
            _instance = this;
        }

        /// <summary>
        /// The grid of the player's castle on the alliance war map, 0 until it is known.
        /// </summary>
        public int CastleGrid;
    }
}
