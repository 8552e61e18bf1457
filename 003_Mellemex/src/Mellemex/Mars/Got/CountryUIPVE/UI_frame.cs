/*
 * Binds the frame component from CountryUIPVE, the info dialog that WorldMonsterPanel embeds as
 * m_dialog_info. It exposes title/label text pairs and the GGroup that holds each pair, plus a
 * panel label and a buff text section. Groups can be hidden or shown to drop a whole section at
 * once.
 */
namespace Mellemex.Mars.Got.CountryUIPVE
{
    using FairyGUI;
    using FairyGUI.Utils;

    public class UI_frame : GComponent
    {
        public GTextField m_title_type;
        public GTextField m_label_type;
        /// <summary>
        /// Groups are GObjects in FairyGUI, so they come from GetChild like any other child and are
        /// cast to GGroup.
        /// </summary>
        public GGroup m_type;
        public GTextField m_label_desc;
        public GTextField m_title_desc;
        public GGroup m_desc;
        public GTextField m_title_msgs;
        public GTextField m_label_msgs;
        public GGroup m_msgs;
        public GLabel m_panel;
        public GTextField m_txt_buff;
        public GTextField m_title_buff;
        public GGroup m_msgs1;

        public const string URL = "ui://i4w8ttizdqdma";

        public static UI_frame CreateInstance()
        {
            return (UI_frame)UIPackage.CreateObject("CountryUIPVE", "frame");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_title_type = (GTextField)GetChild("title_type");
            m_label_type = (GTextField)GetChild("label_type");
            // A wrong type under the name "type" makes this cast throw rather than return null.
            m_type = (GGroup)GetChild("type");
            m_label_desc = (GTextField)GetChild("label_desc");
            m_title_desc = (GTextField)GetChild("title_desc");
            m_desc = (GGroup)GetChild("desc");
            m_title_msgs = (GTextField)GetChild("title_msgs");
            m_label_msgs = (GTextField)GetChild("label_msgs");
            m_msgs = (GGroup)GetChild("msgs");
            m_panel = (GLabel)GetChild("panel");
            m_txt_buff = (GTextField)GetChild("txt_buff");
            m_title_buff = (GTextField)GetChild("title_buff");
            m_msgs1 = (GGroup)GetChild("msgs1");
        }
    }
}
