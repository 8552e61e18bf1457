/*
 * A row that shows an attribute's value, alone or next to a replacement value. The two-argument
 * RefreshProp uses page 1 and writes one white value to m_text_num_2. The three-argument overload
 * uses page 0, formats the current and replacement values the same way, and colors the replacement
 * green or red. Both look the id up in player_variables and stop with an error log when it is
 * missing.
 */
namespace Mellemex.Mars.Got.Smithy
{
    using com.quareno.got.config;
    using FairyGUI;
    using FairyGUI.Utils;
    using UnityEngine;
    using Mellemex.Mars.Got.commomPC;

    public class UI_com_buff_change : GLabel
    {
        public const string URL = "ui://3w2s73j4c63c1n";
        public Controller m_c1;
        public GLoader m_imgProp;
        public GTextField m_attribute_title;
        public GTextField m_text_num_1;
        public GTextField m_text_num_2;

        public void OnRemoveToPool()
        {
        }

        public void RefreshProp(uint propId, int propValue)
        {
            Player_variables propConfig = GotGame.configManager.player_variablesConfig.Get(propId);
            if (propConfig == null)
            {
                GotDebug.LogError("阿杰player_variables表中未找到指定数据:" + propId);
                return;
            }

            m_c1.selectedIndex = 1;
            this.m_imgProp.icon = IconHelper.GetPlayerVariablesIcon(propConfig);
            this.m_attribute_title.text = LangUtil.Str(propConfig.config_name_chs);
            // Order matters: show_type 1 gives seconds; otherwise the value is plain or a percent.
            // After that, ids 2038 through 2047 replace it with a minus form and id 1105 replaces
            // it with the config value.
            if (propConfig.show_type == 1)
            {
                this.m_text_num_2.text = string.Format("{0}{1}", propValue, "s");
            }
            else
            {
                this.m_text_num_2.text = propConfig.value_denominator == 1
                ? propValue.ToString()
                : (propValue * 1.0f / propConfig.value_denominator).ToString("0.##%");
                if (propId >= 2038 && propId <= 2047) 
                {
                    // The negative form formats whole numbers with NumberFormat, unlike the plain
                    // ToString above.
                    m_text_num_2.text = propConfig.value_denominator == 1
                    ? "-" + StringUtils.NumberFormat(propValue)
                    : "-" + (propValue * 1.0f / propConfig.value_denominator).ToString("0.##%");
                }
                if (propId == 1105) 
                {
                    this.m_text_num_2.text = "-" + propConfig.value.ToString() + "s";
                }

            }

            m_text_num_2.color = Color.white;
        }

        public void RefreshProp(uint propId, int propValue, int replacePropValue)
        {
            Player_variables propConfig = GotGame.configManager.player_variablesConfig.Get(propId);
            if (propConfig == null)
            {
                GotDebug.LogError("player_variables表中未找到指定数据:" + propId);
                return;
            }

            m_c1.selectedIndex = 0;
            this.m_attribute_title.text = LangUtil.Str(propConfig.config_name_chs);
            this.m_imgProp.icon = IconHelper.GetPlayerVariablesIcon(propConfig);
            // This overload has no id-specific minus signs; both values follow only show_type and
            // value_denominator.
            if (propConfig.show_type == 1)
            {
                this.m_text_num_1.text = string.Format("{0}{1}", propValue, "s");
            }
            else
            {
                this.m_text_num_1.text = propConfig.value_denominator == 1
                    ? propValue.ToString()
                    : (propValue * 1.0f / propConfig.value_denominator).ToString("0.##%");
            }

            if (propConfig.show_type == 1)
            {
                this.m_text_num_2.text = string.Format("{0}{1}", replacePropValue, "s");
            }
            else
            {
                this.m_text_num_2.text = propConfig.value_denominator == 1
                    ? replacePropValue.ToString()
                    : (replacePropValue * 1.0f / propConfig.value_denominator).ToString("0.##%");
            }

            // Equal values count as an improvement: 500 against 500 is green, while 499 against
            // 500 is red.
            this.m_text_num_2.color = replacePropValue >= propValue
                ? Color.green
                : Color.red;
        }

        public static UI_com_buff_change CreateInstance()
        {
            return (UI_com_buff_change)UIPackage.CreateObject("Smithy", "com_buff_change");
        }

        public UI_com_buff_change()
        {
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_c1 = this.GetController("c1");
            this.m_imgProp = (GLoader)this.GetChild("imgProp");
            this.m_attribute_title = (GTextField)this.GetChild("attribute_title");
            this.m_text_num_1 = (GTextField)this.GetChild("text_num_1");
            this.m_text_num_2 = (GTextField)this.GetChild("text_num_2");
        }
    }
}
