using System;
using FairyGUI;

namespace Mellemex.Mars.Got.GloryWarMapMain
{
    /// <summary>
    /// One button of the glory war map's main screen (UI_btn_top_left_common): its kind, icon,
    /// title, click handler and, where it has one, the check whether its red dot shows.
    /// OnUpdateRedDot is set by the button that shows it.
    /// </summary>
    public class GloryMainUiButtonConfig
    {
        private string _icon;
        private int _titleLangId;

        public GloryMainUiButtonType ButtonType { get; }

        public string Icon => UIPackage.GetItemURL("CommonIcon_GloryAndLostPlace", _icon);

        public string Title => LangUtil.Str(_titleLangId);

        public EventCallback1 BtnClicked { get; }

        public Func<bool> RedDotCondition { get; }

        /// <summary>
        /// Rechecks the red dot of the button showing this config; does nothing before one shows it.
        /// </summary>
        public Action OnUpdateRedDot { get; private set; } = delegate { };

        public GloryMainUiButtonConfig(GloryMainUiButtonType buttonType, string icon, int titleLangId,
            EventCallback1 callback, Func<bool> redDotCondition = null)
        {
            ButtonType = buttonType;
            _icon = icon;
            _titleLangId = titleLangId;
            BtnClicked = callback;
            RedDotCondition = redDotCondition;
        }

        public void OnSetUpdateRenDotCallback(Action redDotCallback)
        {
            OnUpdateRedDot = redDotCallback;
        }
    }
}
