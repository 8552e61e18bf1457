using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.CountryUIBigMap
{
    /// <summary>
    /// The big map of an alliance war fought in the real-time battle scene.
    /// </summary>
    public class AllianceWarRTSBigMapWindow : GuiWindow
    {
    }
}
