using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The window that holds the weapon model view; UI_WeaponModel closes it by its type.
    /// </summary>
    public class WeaponModelWindow : GuiWindow
    {
    }
}
