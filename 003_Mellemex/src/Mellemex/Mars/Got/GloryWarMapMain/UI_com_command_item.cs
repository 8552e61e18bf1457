using FairyGUI;
using FairyGUI.Utils;
using com.quareno.got.protocol;
using Mellemex.Mars.Got.Timer;

namespace Mellemex.Mars.Got.GloryWarMapMain
{
    /// <summary>
    /// One command of the command history: its text and the time it stays in force.
    /// </summary>
    public class UI_com_command_item : GComponent
    {
        public GTextField m_txt_content;
        public GTextField m_txt_time;
        public const string URL = "ui://q5u18gy7h2sq1o";

        public void OnUpdateView(GloryWarCmd data)
        {
            m_txt_content.text = data.content;
            // endTime is in server milliseconds.
            m_txt_time.text = StringUtils.GetLeftTimeStr((data.endTime - TimeUtils.GetServerTimeMs()) / 1000);
        }

        public static UI_com_command_item CreateInstance()
        {
            return (UI_com_command_item)UIPackage.CreateObject("GloryWarMapMain", "com_command_item");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            m_txt_content = (GTextField)GetChild("txt_content");
            m_txt_time = (GTextField)GetChild("txt_time");
        }
    }
}
