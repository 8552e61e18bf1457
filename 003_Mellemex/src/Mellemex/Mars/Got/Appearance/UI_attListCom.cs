using FairyGUI;

namespace Mellemex.Mars.Got.Appearance
{
    /// <summary>
    /// Attribute list of the title, bubble and icon-box select windows (m_attList);
    /// AppearanceBinder binds it to its package item. Nothing reads children of it.
    /// </summary>
    public class UI_attListCom : GComponent
    {
    }
}
