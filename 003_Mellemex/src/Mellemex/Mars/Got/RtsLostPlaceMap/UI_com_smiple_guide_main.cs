/*
 * Shows a guide row's description and a countdown: OnInitializeItem sets the text from the config
 * row, OnShow makes the component visible and writes the time left once, and OnHide hides it.
 * Nothing in this class refreshes the countdown, so it stays at the value worked out when OnShow
 * ran.
 */
using FairyGUI;
using FairyGUI.Utils;
using com.quareno.got.config;
using Mellemex.Mars.Got.Timer;

namespace Mellemex.Mars.Got.RtsLostPlaceMap
{
    /// <summary>
    /// A short guide shown over a map building: the guide row's text and the time it has left.
    /// </summary>
    public class UI_com_smiple_guide_main : GComponent
    {
        public Controller m_ctl_style;
        public GTextField m_txt_desc;
        public GTextField m_txt_time;
        public const string URL = "ui://hz6wxalksg01";

        public void OnInitializeItem(LostPlaceSimpleGuideEnum guideType, Lostplace_simple_guide guideConfig)
        {
            m_txt_desc.text = LangUtil.Str(guideConfig.desc);
        }

        /// <summary>
        /// endTime is in milliseconds.
        /// </summary>
        public void OnShow(long endTime)
        {
            visible = true;
            // endTime is divided by 1000 to match the server time in seconds; e.g. an endTime of
            // 1,700,000,060,000 against a server time of 1,700,000,000 leaves 60 seconds.
            m_txt_time.text = StringUtils.GetLeftTimeStr(endTime / 1000 - TimeUtils.GetServerTime());
        }

        public void OnHide()
        {
            visible = false;
        }

        public static UI_com_smiple_guide_main CreateInstance()
        {
            return (UI_com_smiple_guide_main)UIPackage.CreateObject("RtsLostPlaceMap", "com_smiple_guide_main");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_ctl_style = GetController("ctl_style");
            m_txt_desc = (GTextField)GetChild("txt_desc");
            m_txt_time = (GTextField)GetChild("txt_time");
        }
    }
}
