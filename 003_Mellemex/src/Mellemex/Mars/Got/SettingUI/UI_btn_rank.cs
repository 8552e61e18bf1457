namespace Mellemex.Mars.Got.SettingUI
{
    using FairyGUI;

    /// <summary>
    /// Button skin of the settings screen (UI_SettingUI.m_btn_rank); nothing reads children of it.
    /// </summary>
    public class UI_btn_rank : GButton
    {
    }
}
