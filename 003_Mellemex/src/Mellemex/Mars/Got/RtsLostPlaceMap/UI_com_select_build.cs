using FairyGUI;
using FairyGUI.Utils;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.RtsLostPlaceMap
{
    public class UI_com_select_build : GComponent
    {
        public const string URL = "ui://hz6wxalksb01";

        public void BeforeShow()
        {
        }

        public void OnShow(Coordinate targetPosition)
        {
        }

        public void Resize()
        {
        }

        public void OnHide()
        {
        }
    }
}
