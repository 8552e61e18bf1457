/*
 * Sets up the referral introduction window and copies the share link and code from its param into
 * two text children each time it shows.
 */
using System;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.DragonEgg
{
    /// <summary>
    /// The referral introduction: shows the share link and code handed over in the param.
    /// </summary>
    public class DragonEggInfoWindow : GuiWindow
    {
        private GComponent m_view;

        public override void InitConfig()
        {
            this.Config.package = "DragonEgg";
            this.Config.window = "DragonEggInfo";
            this.Config.style = WindowStyle.FixSize;
            this.Config.layer = 2;
            this.Config.useMask = true;
        }

        /// <summary>
        /// Keeps the root so BeforeShow can reach its children on every later show.
        /// </summary>
        protected override void OnInitWindow(GComponent root)
        {
            m_view = root;
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            // A null param or one of another type returns early. The texts then keep whatever the
            // last show wrote.
            ShowViewParam showParam = param as ShowViewParam;
            if (showParam == null)
            {
                return;
            }
            // GetChild returns null for a name the window lacks, so a renamed child makes these
            // lines throw NullReferenceException.
            m_view.GetChild("shareLink").text = showParam.shareLink;
            m_view.GetChild("shareCode").text = showParam.shareCode;
        }

        public class ShowViewParam : GuiWindowParam
        {
            public string shareLink;
            public string shareCode;

            /// <summary>
            /// Tells the GUI manager which window class to open for this param.
            /// </summary>
            public override Type windowType => typeof(DragonEggInfoWindow);

            /// <summary>
            /// The cast selects the base constructor that takes an Action&lt;GuiWindow&gt;, and
            /// passes no callback.
            /// </summary>
            public ShowViewParam() : base((Action<GuiWindow>) null)
            {
            }
        }
    }
}
