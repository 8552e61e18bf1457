using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NightKing
{
    /// <summary>
    /// Arrow button that moves the night king data chart one step left or right.
    /// </summary>
    public class UI_btn_move : GButton
    {
        public const string URL = "ui://418hqta7sln170";

        public static UI_btn_move CreateInstance()
        {
            return (UI_btn_move)UIPackage.CreateObject("NightKing", "btn_move");
        }
    }
}
