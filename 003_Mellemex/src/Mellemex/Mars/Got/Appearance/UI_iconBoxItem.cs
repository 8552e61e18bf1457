using FairyGUI;

namespace Mellemex.Mars.Got.Appearance
{
    /// <summary>
    /// Item of the icon-box select window's list;
    /// AppearanceBinder binds it to its package item. Nothing reads children of it.
    /// </summary>
    public class UI_iconBoxItem : GComponent
    {
    }
}
