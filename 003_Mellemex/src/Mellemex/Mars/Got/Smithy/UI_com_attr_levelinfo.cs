/*
 * A row that shows one player attribute's icon, name, level and value, read by id from the
 * player_variables config. RefreshProp sets page 1 of c1 when show is true and page 0 otherwise.
 * It formats the value as seconds, a plain number or a percent from the config's show_type and
 * value_denominator, then applies id-specific minus-sign overrides.
 */
namespace Mellemex.Mars.Got.Smithy
{
    using com.quareno.got.config;
    using FairyGUI;
    using FairyGUI.Utils;
    using UnityEngine;

    public class UI_com_attr_levelinfo : GLabel
    {
        public const string URL = "ui://3w2s73j4t55njz";
        public Controller m_c1;
        public GLoader m_imgProp;
        public GTextField m_attribute_title;
        public GTextField m_text_num_2;
        public GTextField m_lblLevel;

        public void OnRemoveToPool()
        {
        }

        public void RefreshProp(uint propId, int propValue, int level, bool show)
        {
            Player_variables propConfig = GotGame.configManager.player_variablesConfig.Get(propId);
            // An unknown id logs an error and returns before any field changes, so the row keeps
            // its previous content.
            if (propConfig == null)
            {
                GotDebug.LogError("player_variables表中未找到指定数据:" + propId);
                return;
            }

            m_c1.selectedIndex = show ? 1 : 0;
            this.m_imgProp.icon = IconHelper.GetPlayerVariablesIcon(propConfig);
            this.m_attribute_title.text = LangUtil.Str(propConfig.config_name_chs);
            this.m_lblLevel.text = level.ToString();
            if (propConfig.show_type == 1)
            {
                // With show_type 1 the raw value gets an "s" suffix, so 30 becomes "30s".
                this.m_text_num_2.text = string.Format("{0}{1}", propValue, "s");
            }
            else
            {
                // A denominator other than 1 gives a percent with at most two decimals: 250 over
                // 10000 is 0.025, shown as "2.5%".
                this.m_text_num_2.text = propConfig.value_denominator == 1 ? propValue.ToString() : (propValue * 1.0f / propConfig.value_denominator).ToString("0.##%");
                // Ids 2038 through 2047 get a leading minus sign. Id 1105 shows the config's own
                // value instead of propValue.
                if (propId >= 2038 && propId <= 2047)
                    this.m_text_num_2.text = (propConfig.value_denominator == 1 ? "-" + StringUtils.NumberFormat(propValue) : "-" + (propValue * 1.0f / propConfig.value_denominator).ToString("0.##%"));
                if (propId == 1105) 
                {
                    this.m_text_num_2.text = "-" + propConfig.value.ToString() + "s";
                }
            }
            // The value text ends up white on every refresh that finds its config.
            this.m_text_num_2.color = Color.white;
        }

        public static UI_com_attr_levelinfo CreateInstance()
        {
            return (UI_com_attr_levelinfo) UIPackage.CreateObject("Smithy", "com_attr_levelinfo");
        }

        public UI_com_attr_levelinfo()
        {
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_c1 = this.GetController("c1");
            this.m_imgProp = (GLoader) this.GetChild("imgProp");
            this.m_attribute_title = (GTextField) this.GetChild("attribute_title");
            this.m_text_num_2 = (GTextField) this.GetChild("text_num_2");
            this.m_lblLevel = (GTextField) this.GetChild("lblLevel");
        }
    }
}
