using com.quareno.got.config;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The attack on a monster of a locked city zone: the zone and the monster it is opened for.
    /// </summary>
    public class UnlockMilitaryWindow : GuiWindow
    {
        public City_zone zoneConfig;
        public City_zone_monster monsterConfig;

        public override void InitConfig()
        {
            Config.res = "GUI/UnlockMilitary";
            Config.package = "UnlockMilitary";
            Config.window = "UnlockMilitaryWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        public void UpdateData(City_zone zone, City_zone_monster monster)
        {
            zoneConfig = zone;
            monsterConfig = monster;
        }
    }
}
