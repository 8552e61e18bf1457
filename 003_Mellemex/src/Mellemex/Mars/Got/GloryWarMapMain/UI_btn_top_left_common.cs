using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.GloryWarMapMain
{
    /// <summary>
    /// A button of the glory war map's main screen, drawn from a GloryMainUiButtonConfig: icon,
    /// title, click and red dot (c1 page 1).
    /// </summary>
    public class UI_btn_top_left_common : GButton
    {
        private GloryMainUiButtonConfig _buttonConfig;

        public Controller m_c1;
        public GImage m_image_bg_01;
        public GImage m_image_bg_02;
        public GLoader m_loader_icon_01;
        public GLoader m_loader_icon_02;
        public GImage m_image_reddot;
        public GTextField m_txt_title;

        //刷新按钮显示；按钮在列表里时，固定各层的渲染顺序
        public void OnUpdateItem(GloryMainUiButtonConfig buttonConfig)
        {
            m_image_bg_01.renderOrderOffset = 1;
            m_image_bg_02.renderOrderOffset = 2;
            m_loader_icon_01.renderOrderOffset = 3;
            m_loader_icon_02.renderOrderOffset = 4;
            m_image_reddot.renderOrderOffset = 5;
            m_txt_title.renderOrderOffset = 6;
            OnUpdateItemNotOrderOffset(buttonConfig);
        }

        //刷新按钮显示，不改渲染顺序（不在列表里的按钮）
        public void OnUpdateItemNotOrderOffset(GloryMainUiButtonConfig buttonConfig)
        {
            _buttonConfig = buttonConfig;
            m_loader_icon_01.url = buttonConfig.Icon;
            m_loader_icon_02.url = buttonConfig.Icon;
            m_txt_title.text = buttonConfig.Title;
            buttonConfig.OnSetUpdateRenDotCallback(OnUpdateRedDot);
            if (buttonConfig.BtnClicked != null)
            {
                onClick.Set(buttonConfig.BtnClicked);
            }
            OnUpdateRedDot();
        }

        //刷新红点
        private void OnUpdateRedDot()
        {
            if (_buttonConfig.RedDotCondition == null)
            {
                m_c1.selectedIndex = 0;
                return;
            }
            m_c1.selectedIndex = _buttonConfig.RedDotCondition() ? 1 : 0;
        }

        public static UI_btn_top_left_common CreateInstance()
        {
            return (UI_btn_top_left_common)UIPackage.CreateObject("GloryWarMapMain", "btn_top_left_common");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            m_c1 = GetController("c1");
            m_image_bg_01 = (GImage)GetChild("image_bg_01");
            m_image_bg_02 = (GImage)GetChild("image_bg_02");
            m_loader_icon_01 = (GLoader)GetChild("loader_icon_01");
            m_loader_icon_02 = (GLoader)GetChild("loader_icon_02");
            m_image_reddot = (GImage)GetChild("image_reddot");
            m_txt_title = (GTextField)GetChild("txt_title");
        }
    }
}
