/*
 * A compact label that puts an attribute's icon and name into the label's own icon and title, and
 * its formatted value into m_txtValue, read by id from player_variables.
 */
namespace Mellemex.Mars.Got.Smithy
{
    using com.quareno.got.config;
    using FairyGUI;
    using FairyGUI.Utils;

    public class UI_com_buff_small : GLabel
    {
        public const string URL = "ui://3w2s73j4c63c1j";
        public GTextField m_txtValue;

        public void Refresh(uint propId, int propValue)
        {
            Player_variables propConfig = GotGame.configManager.player_variablesConfig.Get(propId);
            if (propConfig == null)
            {
                GotDebug.LogError("player_variables表中未找到指定数据:" + propId);
                return;
            }

            // An unknown id returns earlier with an error log, leaving icon, title and value
            // unchanged.
            this.icon = IconHelper.GetPlayerVariablesIcon(propConfig);
            this.title = LangUtil.Str(propConfig.config_name_chs);
            if (propConfig.show_type == 1)
            {
                this.m_txtValue.text = string.Format("{0}{1}", propValue, "s");
            }
            else
            {
                this.m_txtValue.text = propConfig.value_denominator == 1
                    ? propValue.ToString()
                    : (propValue * 1.0f / propConfig.value_denominator).ToString("0.##%");
            }
            // These overrides run after both branches, so they apply even when show_type is 1. An
            // id from 2038 through 2047 then shows the minus form instead of the seconds text.
            if (propId >= 2038 && propId <= 2047) 
            {
                m_txtValue.text = propConfig.value_denominator == 1
                    ? "-" + StringUtils.NumberFormat(propValue)
                    : "-" + (propValue * 1.0f / propConfig.value_denominator).ToString("0.##%");
            }
            // For id 1105 the text uses the config's value, not propValue, and ignores the
            // denominator.
            if (propId == 1105) 
            {
                this.m_txtValue.text = "-" + propConfig.value.ToString() + "s";
            }
            
        }

        public static UI_com_buff_small CreateInstance()
        {
            return (UI_com_buff_small) UIPackage.CreateObject("Smithy", "com_buff_small");
        }

        public UI_com_buff_small()
        {
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_txtValue = (GTextField) this.GetChild("txtValue");
        }
    }
}
