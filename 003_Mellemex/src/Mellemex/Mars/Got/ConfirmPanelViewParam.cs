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
        /// <summary>Called once the panel is closed, true when it was closed by OK.</summary>
        public Action<bool> onHideAction;
        /// <summary>The OK button's title; null keeps the package's.</summary>
        public string ensureTitle;
        public AlignType alignmentType = AlignType.Left;
        public VertAlignType vertAlignType = VertAlignType.Top;
    }
}
