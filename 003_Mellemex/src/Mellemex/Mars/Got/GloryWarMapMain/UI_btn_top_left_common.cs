using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.GloryWarMapMain
{
    /// <summary>
    /// A button of the glory war map's main screen, shown from its GloryMainUiButtonConfig: icon,
    /// title, click and red dot (c1: 0 none, 1 shown).
    /// </summary>
    public class UI_btn_top_left_common : GButton
    {
        private GloryMainUiButtonConfig _buttonConfig;

        public Controller m_c1;
        public GImage m_image_bg;
        public GLoader m_loader_icon;
        public GImage m_image_reddot;
        public GTextField m_txt_title;
        public const string URL = "ui://q5u18gy7btlc01";

        /// <summary>
        /// Shows the config in a batched list: fixed render offsets keep the background, icon, red
        /// dot and title in this stacking order.
        /// </summary>
        public void OnUpdateItem(GloryMainUiButtonConfig buttonConfig)
        {
            m_image_bg.renderOrderOffset = 1;
            m_loader_icon.renderOrderOffset = 2;
            m_image_reddot.renderOrderOffset = 3;
            m_txt_title.renderOrderOffset = 4;
            OnUpdateItemNotOrderOffset(buttonConfig);
        }

        /// <summary>
        /// Shows the config on a button outside a list.
        /// </summary>
        public void OnUpdateItemNotOrderOffset(GloryMainUiButtonConfig buttonConfig)
        {
            _buttonConfig = buttonConfig;
            m_loader_icon.url = buttonConfig.Icon;
            m_txt_title.text = buttonConfig.Title;
            // Hands the config this button's refresh, so a config bound to a new button redirects
            // the red dot there.
            buttonConfig.OnSetUpdateRenDotCallback(OnUpdateRedDot);
            if (buttonConfig.BtnClicked != null)
            {
                onClick.Set(buttonConfig.BtnClicked);
            }
            OnUpdateRedDot();
        }

        private void OnUpdateRedDot()
        {
            // A null condition means the button never shows a red dot.
            m_c1.selectedIndex = _buttonConfig.RedDotCondition != null && _buttonConfig.RedDotCondition() ? 1 : 0;
        }

        public static UI_btn_top_left_common CreateInstance()
        {
            return (UI_btn_top_left_common)UIPackage.CreateObject("GloryWarMapMain", "btn_top_left_common");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            m_c1 = GetController("c1");
            m_image_bg = (GImage)GetChild("image_bg");
            m_loader_icon = (GLoader)GetChild("loader_icon");
            m_image_reddot = (GImage)GetChild("image_reddot");
            m_txt_title = (GTextField)GetChild("txt_title");
        }
    }
}
