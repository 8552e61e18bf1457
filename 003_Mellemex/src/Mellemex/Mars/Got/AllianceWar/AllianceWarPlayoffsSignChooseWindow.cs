using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.AllianceWar
{
    /// <summary>
    /// The playoffs' sign-up: the same sign-up for the war the plugin shows.
    /// </summary>
    public class AllianceWarPlayoffsSignChooseWindow : AllianceWarSignChooseWindow
    {
        protected override AllianceWarTypeEnum WarTypeOf(GuiWindowParam param)
        {
            return AllianceWarPlugin.instance.WarType;
        }
    }
}
