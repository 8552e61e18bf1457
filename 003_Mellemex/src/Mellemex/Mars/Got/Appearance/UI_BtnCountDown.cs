using FairyGUI;

namespace Mellemex.Mars.Got.Appearance
{
    /// <summary>
    /// Equip button with a countdown of the title, bubble and icon-box select windows (m_btn_eq);
    /// AppearanceBinder binds it to its package item. Nothing reads children of it.
    /// </summary>
    public class UI_BtnCountDown : GButton
    {
    }
}
