using System;
using FairyGUI;

namespace Mellemex.Mars.Got.GloryWarMapMain
{
    /// <summary>
    /// UI_btn_top_left_common 的单项配置: the button's type, icon, title, click and red-dot check.
    /// </summary>
    public class GloryMainUiButtonConfig
    {
        public GloryMainUiButtonType ButtonType { get; } //按钮类型
        private string _icon; // 图标
        public string Icon => UIPackage.GetItemURL("CommonIcon_GloryAndLostPlace", _icon);

        private int _titleLangId; // 标题
        public string Title => LangUtil.Str(_titleLangId);

        public EventCallback1 BtnClicked { get; } // 点击回调
        //刷新红点的回调，由显示这个配置的按钮设置
        public Action OnUpdateRedDot { get; private set; }
        public Func<bool> RedDotCondition { get; } // 显示红点条件

        public GloryMainUiButtonConfig(GloryMainUiButtonType buttonType, string icon, int titleLangId,
            EventCallback1 callback, Func<bool> redDotCondition = null)
        {
            ButtonType = buttonType;
            _icon = icon;
            _titleLangId = titleLangId;
            BtnClicked = callback;
            RedDotCondition = redDotCondition;
        }

        //设置红点回调
        public void OnSetUpdateRenDotCallback(Action redDotCallback)
        {
            OnUpdateRedDot = redDotCallback;
        }
    }
}
