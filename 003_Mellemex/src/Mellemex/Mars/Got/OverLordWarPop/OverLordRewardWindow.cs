using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.OverLordWarPop
{
    /// <summary>
    /// The overlord war's rewards; OverLordWarPlugin opens it.
    /// </summary>
    public class OverLordRewardWindow : GuiWindow
    {
    }
}
