using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RtsLostPlaceMap
{
    public class UI_com_top_left : GComponent
    {
        public const string URL = "ui://hz6wxalktl01";

        public void BeforeShow()
        {
        }

        public void Resize()
        {
        }

        public void OnShow()
        {
        }

        public void OnHide()
        {
        }
    }
}
