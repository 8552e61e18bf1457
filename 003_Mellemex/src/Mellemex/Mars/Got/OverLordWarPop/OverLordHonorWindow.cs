using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.OverLordWarPop
{
    /// <summary>
    /// The overlord war's honours (the titles the overlord gives); OverLordWarPlugin opens it.
    /// </summary>
    public class OverLordHonorWindow : GuiWindow
    {
    }
}
