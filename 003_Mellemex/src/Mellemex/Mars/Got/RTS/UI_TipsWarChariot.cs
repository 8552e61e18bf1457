/*
 * Fills a war chariot tooltip from its Lostplace_warchariot config row and a current durability.
 * OnUpdateView looks up the config and fills the name, icon, type, section titles and durability
 * bar. It gathers passive attribute entries from the war chariot manager into a reused list for
 * AttributeItemRenderer, and shows the skill section only when the config has a special skill. The
 * component's height is then set from the child heights so the tip fits its content. An unknown id
 * is logged and the method returns, leaving the earlier content on screen.
 */
using System.Collections.Generic;
using com.quareno.got.config;
using Mellemex.Mars.Got.RtsLostPlaceMap;
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
    public class UI_TipsWarChariot : GComponent
    {
        /// <summary>
        /// Holds the config from the last lookup. It becomes null after a failed lookup.
        /// </summary>
        private Lostplace_warchariot _config;

        /// <summary>
        /// Created on first use and cleared on each update. AttributeItemRenderer reads it by row
        /// index.
        /// </summary>
        private List<RtsPassiveDescItemInfo> _attListInfo;

        public Controller m_ctl_is_exist_skill;
        public UI_WarCarItem m_loader_icon;
        public GTextField m_txt_war_chariot_name;
        public GTextField m_txt_war_chariot_type_title;
        public GTextField m_txt_war_chariot_type;
        public GTextField m_txt_war_chariot_durable_title;
        public UI_ProgressWarChariotDurable m_progress_durable;
        public UI_ComLostPlaceAttribute m_com_attribute;
        public UI_ComLostPlaceSpecialFunction m_com_special_function;
        public UI_ComLostPlaceWarChariotSkill m_com_skill;
        public const string URL = "ui://1nlouo3navlvij";

        public void OnUpdateView(int cfgId, int durable)
        {
            // 检查配置
            _config = GotGame.configManager.lostplace_warchariotConfig.Get((uint) cfgId);
            // On a missing config the method stops before touching any widget, so the view keeps
            // whatever it showed before.
            if (_config == null)
            {
                GotDebug.LogError($"配表 Lostplace_warchariot 中未找到 id = {cfgId} 的配置，请检查配表");
                return;
            }

            // 刷新界面
            m_loader_icon.m_c1.selectedIndex = (int) _config.quality;
            m_loader_icon.icon = UIPackage.GetItemURL("RtsLostPlaceMapIcon", _config.icon);
            m_txt_war_chariot_name.text = LangUtil.Str(_config.name);

            m_txt_war_chariot_durable_title.text = LangUtil.Str(10007430); // 耐久
            m_txt_war_chariot_type_title.text = LangUtil.Str(10007358); // 类型：
            m_txt_war_chariot_type.text = LangUtil.Str(_config.type_name);

            m_com_attribute.m_txt_attribute_title.text = LangUtil.Str(10007359); // 属性
            m_com_special_function.m_txt_special_attribute_title.text = LangUtil.Str(10004074); // 特殊功能
            m_com_special_function.m_txt_special_attribute.text = LangUtil.Str(_config.function_desc);
            m_com_skill.m_txt_skill_title.text = LangUtil.Str(10007385);

            // The bar's maximum is the config's durable value, and the given durability is the
            // current value.
            m_progress_durable.OnUpdateItem(durable, (int) _config.durable);
            // The renderer is assigned before numItems, which is set once the attribute list below
            // has been filled.
            m_com_attribute.m_list_attribute.itemRenderer = AttributeItemRenderer;
            if (_attListInfo == null)
            {
                _attListInfo = new List<RtsPassiveDescItemInfo>();
            }
            // Clearing first keeps entries from an earlier chariot out of the list that is passed
            // by ref to be filled.
            _attListInfo.Clear();
            RtsLostPlaceMapPlugin.Instance.WarChariotManager.GetWarChariotPassiveAttList(_config.basic_skill, ref _attListInfo);
            m_com_attribute.m_list_attribute.numItems = _attListInfo.Count;

            // A special_skill of zero or less means the chariot has no skill. Page 0 is chosen and
            // the skill height is left out.
            if (_config.special_skill <= 0)
            {
                m_ctl_is_exist_skill.selectedIndex = 0;
                // The height is a fixed 115 plus the child heights. For example, an attribute
                // height of 200 and a function height of 80 give 395, and a skill height of 100
                // would make it 495.
                height = 115 + m_com_attribute.actualHeight + m_com_special_function.actualHeight;
            }
            else
            {
                m_ctl_is_exist_skill.selectedIndex = 1;
                // The skill component is filled only in this branch, with the config's
                // special_skill value.
                m_com_skill.m_com_skill.OnUpdateItem(_config.special_skill);
                height = 115 + m_com_attribute.actualHeight + m_com_special_function.actualHeight + m_com_skill.actualHeight;
            }
        }

        private void AttributeItemRenderer(int index, GObject obj)
        {
            if (!(obj is UI_ComWarChariotAtt item))
            {
                return;
            }

            RtsPassiveDescItemInfo data = _attListInfo[index];
            // An entry without a BuffShowConfig shows a fixed fallback text instead of a name.
            if (data.BuffShowConfig == null)
            {
                item.title = LangUtil.Str(10000089); //未知
            }
            else
            {
                item.title = LangUtil.Str(data.BuffShowConfig.name_text);
            }

            // The buff value is divided by 100 for display, so 1250 shows as "12.5%".
            item.m_pValue.text = $"{data.BuffValue / 100f}%";
        }

        public static UI_TipsWarChariot CreateInstance()
        {
            return (UI_TipsWarChariot) UIPackage.CreateObject("RTS", "TipsWarChariot");
        }

        /// <summary>
        /// Binds the controller and children that OnUpdateView writes to. It must run before that
        /// method is called.
        /// </summary>
        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            m_ctl_is_exist_skill = GetController("ctl_is_exist_skill");
            m_loader_icon = (UI_WarCarItem) GetChild("loader_icon");
            m_txt_war_chariot_name = (GTextField) GetChild("txt_war_chariot_name");
            m_txt_war_chariot_type_title = (GTextField) GetChild("txt_war_chariot_type_title");
            m_txt_war_chariot_type = (GTextField) GetChild("txt_war_chariot_type");
            m_txt_war_chariot_durable_title = (GTextField) GetChild("txt_war_chariot_durable_title");
            m_progress_durable = (UI_ProgressWarChariotDurable) GetChild("progress_durable");
            m_com_attribute = (UI_ComLostPlaceAttribute) GetChild("com_attribute");
            m_com_special_function = (UI_ComLostPlaceSpecialFunction) GetChild("com_special_function");
            m_com_skill = (UI_ComLostPlaceWarChariotSkill) GetChild("com_skill");
        }
    }
}
