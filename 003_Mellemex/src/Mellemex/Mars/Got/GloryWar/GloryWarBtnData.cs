using Mellemex.Mars.Got.ActivityHall;

namespace Mellemex.Mars.Got.GloryWar
{
    /// <summary>
    /// The glory war's button among the cross-server activity buttons.
    /// </summary>
    public class GloryWarBtnData : BaseCrossActivityBtnData
    {
    }
}
