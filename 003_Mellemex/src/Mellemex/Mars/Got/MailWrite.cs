/*
 * Sets up the mail writing window from the MailUI package and fills it from a ShowViewParam each
 * time it is shown. The receiver field gets senderName, and the address button is visible unless
 * hideAddressBtn is set. OnInitWindow keeps the root so that BeforeShow can find the children.
 */
using System;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The mail writing screen: the receiver is filled in from the param; hideAddressBtn hides the
    /// address book button.
    /// </summary>
    public class MailWrite : GuiWindow
    {
        private GComponent m_view;

        public override void InitConfig()
        {
            this.Config.package = "MailUI";
            this.Config.window = "MailWrite";
            this.Config.style = WindowStyle.FixSize;
            this.Config.layer = 2;
            this.Config.useMask = true;
        }

        protected override void OnInitWindow(GComponent root)
        {
            m_view = root;
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            ShowViewParam showParam = param as ShowViewParam;
            // Any other param leaves both fields as they were the last time the window was shown.
            if (showParam == null)
            {
                return;
            }
            // Both children are looked up by name on every show and skipped when missing.
            GObject receiver = m_view.GetChild("receiver");
            if (receiver != null)
            {
                receiver.text = showParam.senderName;
            }
            GObject addressBtn = m_view.GetChild("btn_address");
            if (addressBtn != null)
            {
                addressBtn.visible = !showParam.hideAddressBtn;
            }
        }

        public class ShowViewParam : GuiWindowParam
        {
            public string senderName;
            public bool hideAddressBtn;

            /// <summary>
            /// Ties this param to MailWrite, so showing it opens that window.
            /// </summary>
            public override Type windowType => typeof(MailWrite);

            /// <summary>
            /// The cast is needed so that the null picks the base constructor overload that takes
            /// an Action&lt;GuiWindow&gt; callback.
            /// </summary>
            public ShowViewParam() : base((Action<GuiWindow>) null)
            {
            }
        }
    }
}
