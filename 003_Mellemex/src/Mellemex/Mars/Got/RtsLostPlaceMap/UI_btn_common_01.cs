/*
 * Defines the data for one main-UI button on the lost-place map and the button that renders it. A
 * config holds the type, icon name, title text id, click callback and optional red-dot condition.
 * UI_btn_common_01.OnUpdateItem copies these into the view and hands its own red-dot refresh back
 * to the config. Code that holds only the config can then re-evaluate the dot through
 * OnUpdateRedDot.
 */
using FairyGUI;
using FairyGUI.Utils;
using System;
using UnityEngine;
using Mellemex.Gta.Datas;
namespace Mellemex.Mars.Got.RtsLostPlaceMap
{
    /// <summary>
    /// UI_btn_common_01 的单项配置
    /// </summary>
    public class LostPlaceMainUiButtonConfig
    {
        public LostPlaceMainUiButtonType ButtonType { get; } //按钮类型
        private string _icon; // 图标
        public string Icon
        {
            // The four system-level types resolve their icon in the NewMainUI package, and every
            // other type resolves it in CommonIcon_GloryAndLostPlace; the URL is rebuilt on each
            // read.
            get
            {
                //系统级别的图片，在别的包里
                if (ButtonType == LostPlaceMainUiButtonType.Close
                    || ButtonType == LostPlaceMainUiButtonType.Mail
                    || ButtonType == LostPlaceMainUiButtonType.Hospital
                    || ButtonType == LostPlaceMainUiButtonType.Rule)
                {
                    return UIPackage.GetItemURL("NewMainUI", _icon);
                }
                return UIPackage.GetItemURL("CommonIcon_GloryAndLostPlace", _icon);
            }
        } 

        private int _titleLangId; // 标题
        /// <summary>
        /// Resolved through LangUtil on every read; nothing is cached.
        /// </summary>
        public string Title => LangUtil.Str(_titleLangId);

        public EventCallback1 BtnClicked { get; } // 点击回调
        //每帧检测红点需要调用的回调
        public Action OnUpdateRedDot { get; private set; }
        /// <summary>
        /// Optional; when it is null, the button stays on controller page 0.
        /// </summary>
        public Func<bool> RedDotCondition { get; } // 显示红点条件

        public LostPlaceMainUiButtonConfig(LostPlaceMainUiButtonType buttonType, string icon, int titleLangId,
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

    public class UI_btn_common_01 : GButton
    {
        private LostPlaceMainUiButtonConfig _buttonConfig;

        public Controller m_c1;
        public GImage m_image_bg_01;
        public GImage m_image_bg_02;
        public GLoader m_loader_icon_01;
        public GLoader m_loader_icon_02;
        public GImage m_image_reddot;
        public GTextField m_txt_title;
        public GTextField m_txt_reddot_num;
        public const string URL = "ui://hz6wxalkb56d1";

        //刷新按钮显示
        public void OnUpdateItem(LostPlaceMainUiButtonConfig buttonConfig)
        {
            _buttonConfig = buttonConfig;
            // Offsets rise from the two backgrounds through the icons and red dot to the texts, so
            // each child gets its own increasing order.
            m_image_bg_01.renderOrderOffset = 1;
            m_image_bg_02.renderOrderOffset = 2;
            m_loader_icon_01.renderOrderOffset = 3;
            m_loader_icon_02.renderOrderOffset = 4;
            m_image_reddot.renderOrderOffset = 5;
            m_txt_title.renderOrderOffset = 6;
            m_txt_reddot_num.renderOrderOffset = 7;

            // Both loaders show the same icon URL.
            m_loader_icon_01.url = buttonConfig.Icon;
            m_loader_icon_02.url = buttonConfig.Icon;
            m_txt_title.text = buttonConfig.Title;
            // The config keeps only the latest button's refresh, so a config shared by two buttons
            // points at whichever was updated last.
            buttonConfig.OnSetUpdateRenDotCallback(OnUpdateRedDot);
            if (buttonConfig.BtnClicked != null)
            {
                // onClick.Set replaces earlier click listeners instead of adding another.
                onClick.Set(buttonConfig.BtnClicked);
            }
            // The dot is evaluated once now; later updates happen only when the stored callback is
            // invoked.
            OnUpdateRedDot();
        }

        //刷新红点
        private void OnUpdateRedDot()
        {
            // Page 0 when there is no condition or it returns false, page 1 when it returns true.
            if (_buttonConfig.RedDotCondition == null)
            {
                m_c1.selectedIndex = 0;
                return;
            }
            m_c1.selectedIndex = _buttonConfig.RedDotCondition() ? 1 : 0;
        }

        public static UI_btn_common_01 CreateInstance()
        {
            return (UI_btn_common_01)UIPackage.CreateObject("RtsLostPlaceMap", "btn_common_01");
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
            m_txt_reddot_num = (GTextField)GetChild("txt_reddot_num");
        }
    }
}
