using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.OverLordWarPop
{
    /// <summary>
    /// The overlord war's rules; OverLordWarPlugin opens it.
    /// </summary>
    public class OverLordRuleWindow : GuiWindow
    {
    }
}
