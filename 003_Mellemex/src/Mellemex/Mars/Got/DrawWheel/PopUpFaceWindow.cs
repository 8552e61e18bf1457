using System;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.DrawWheel
{
    /// <summary>
    /// The operate activities' pop-up: shows the next activity to pop up (DrawWheelData) and, on
    /// closing, the one after it, until none is left.
    /// </summary>
    public class PopUpFaceWindow : GuiWindow
    {
        private UI_PopUpFace m_view;

        public class ShowParam : GuiWindowParam
        {
            public override Type windowType
            {
                get { return typeof(PopUpFaceWindow); }
            }
        }

        public override void InitConfig()
        {
            Config.package = "DrawWheel";
            Config.res = "GUI/DrawWheel";
            Config.window = "PopUpFace";
            Config.style = WindowStyle.FixSize;
            Config.layer = (int)Layer.MAIN;
            Config.useMask = true;
        }

        protected override void OnInitWindow(GComponent root)
        {
            m_view = root as UI_PopUpFace;
            m_view.Init(this);
        }

        protected override void OnShow()
        {
            m_view.OnRegister();
            m_view.Refresh(GotGame.Data.DrawWheelData.GetPopUpFaceAct());
        }

        public override void OnHide()
        {
            m_view.OnRemove();
        }
    }
}
