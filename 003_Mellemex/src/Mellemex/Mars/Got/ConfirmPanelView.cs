/*
 * Shows a confirm dialog whose texts, buttons and callbacks come from the ConfirmPanelViewParam
 * given at each show. OnInitWindow binds the buttons once, and BeforeShow stores the param in
 * mParam and applies it, so a click acts on the latest param. Close hides the window first, then
 * runs the pressed button's callback, onHideAction and onHide.
 */
using System;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A question with OK and, when asked for, Cancel; either button closes it and calls its
    /// callback.
    /// </summary>
    public class ConfirmPanelView : GuiWindow
    {
        private ConfirmPanelViewParam mParam;
        private GObject mTitle;
        private GObject mContent;
        private GObject mCancel;
        private GObject mOk;
        private string mOkTitle;

        public override void InitConfig()
        {
            Config.package = "CoreUI";
            Config.res = "GUI/CoreUI";
            Config.window = "ConfirmPanel";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        protected override void OnInitWindow(GComponent root)
        {
            mTitle = root.GetChild("title");
            mContent = root.GetChild("content");
            mCancel = root.GetChild("btn_cancel");
            mOk = root.GetChild("btn_ok");
            // Keeps the OK caption from the package, so a show without ensureTitle gets it back
            // after an earlier show changed it.
            mOkTitle = mOk.text;
            mOk.onClick.Add(() => Close(mParam.onOk, true));
            mCancel.onClick.Add(() => Close(mParam.onCancel, false));
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            // A missing or wrongly typed param is replaced by a default one, so later clicks do
            // not find mParam null.
            mParam = param as ConfirmPanelViewParam ?? new ConfirmPanelViewParam();
            mTitle.text = mParam.panelTitle;
            mContent.text = mParam.content;
            mCancel.visible = mParam.showCancel;
            mOk.text = mParam.ensureTitle ?? mOkTitle;
            // Alignment is set only when the content child is a text field.
            var contentField = mContent as GTextField;
            if (contentField != null)
            {
                contentField.align = mParam.alignmentType;
                contentField.verticalAlign = mParam.vertAlignType;
            }
        }

        private void Close(Action callback, bool ok)
        {
            // Keeps this show's param, so the calls below still use it if a callback opens the
            // panel again and replaces mParam.
            var param = mParam;
            GotGame.guiManager.HideWindow<ConfirmPanelView>();
            if (callback != null)
            {
                callback();
            }
            // The flag is true for OK and false for Cancel.
            if (param.onHideAction != null)
            {
                param.onHideAction(ok);
            }
            param.onHide?.Invoke();
        }
    }
}
