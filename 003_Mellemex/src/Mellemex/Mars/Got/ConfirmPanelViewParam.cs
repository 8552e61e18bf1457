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
        /// <summary>The select box's "don't ask again today" is shown even where selects are hidden;
        /// CallbackByCheckbox gets its state.</summary>
        public bool HideSelectforce;
        public Action<bool> CallbackByCheckbox;
        /// <summary>False: cancel is an answer of its own, not the same as closing.</summary>
        public bool IsCancelEqualsClose = true;
        /// <summary>The OK button's text; the panel's own text when null.</summary>
        public string ensureTitle;
        /// <summary>Called once the panel is closed, true when it was closed by OK.</summary>
        public Action<bool> onHideAction;
        /// <summary>Called once the panel is closed, whichever way.</summary>
        public Action onHide;
        public AlignType alignmentType = AlignType.Left;
        public VertAlignType vertAlignType = VertAlignType.Top;

        public override Type windowType
        {
            get { return typeof(ConfirmPanelView); }
        }
    }
}
