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
        /// <summary>Whether the panel shows its don't-ask-again box.</summary>
        public bool showSelect;
    }
}
