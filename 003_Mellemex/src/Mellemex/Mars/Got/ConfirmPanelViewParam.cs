using System;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    public class ConfirmPanelViewParam : GuiWindowParam
    {
        public string panelTitle;
        public string content;
        public bool showCancel = true;
        public Action onOk;
        public Action onCancel;

        public override Type windowType
        {
            get { return typeof(ConfirmPanelView); }
        }
        /// <summary>The OK button's text; the panel's own text when null.</summary>
        public string ensureTitle;
    }
}
