using FairyGUI;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.MailUI
{
    /// <summary>
    /// A coordinate button of a battle report: its title is the place's coordinates; a tap goes to
    /// the place on the world map.
    /// </summary>
    public class UI_com_coordinate : GButton
    {
        public const string URL = "ui://k2rbv6p1coord1";

        private int _grid;
        private AllianceWarTypeEnum _warType;

        /// <summary>
        /// Shows the grid without a kingdom ("X:x Y:y"); a tap goes to it on the world map.
        /// </summary>
        public void SetText(long worldId, int grid, int kingId)
        {
            title = CoordPlugin.Instance.GetCoordInfoStrNoK(grid);
            Bind(grid, WorldHelper.curWarType);
        }

        /// <summary>
        /// Shows the grid of the kingdom ("K:kingdom X:x Y:y") on a map of the war type.
        /// </summary>
        public void SetText(long worldId, long kingId, int grid, AllianceWarTypeEnum warType)
        {
            title = CoordPlugin.Instance.GetCoordInfoStr(kingId, grid);
            Bind(grid, warType);
        }

        private void Bind(int grid, AllianceWarTypeEnum warType)
        {
            _grid = grid;
            _warType = warType;
            onClick.Set(() => WorldHelper.GoToIdx(_grid, _warType));
        }
    }
}
