/*
 * Builds the property text of one castle skin stat row: UpdateView turns each property into a
 * "name +value" line, with its name and scale looked up in the player_variables table.
 * ConstructFromXML binds the fields it writes to, so it must run before UpdateView.
 */
using System.Collections.Generic;
using System.Text;
using FairyGUI;
using com.quareno.got.config;

namespace Mellemex.Mars.Got.commomPC
{
    /// <summary>
    /// One stat row of a castle skin tooltip: its title, the skin's stars and one line per
    /// property (x: the player_variables id, y: the value, z: 1 for a friend or enemy bonus).
    /// </summary>
    public class UI_castleskinTipsItem : GComponent
    {
        public const string URL = "ui://h1he5w9lcstp01";

        public Controller m_c1;
        public UI_castleskinStar m_star;
        public GTextField m_txt_title;
        public GTextField m_txt_props;

        public void UpdateView(List<Vector3Int> props)
        {
            var text = new StringBuilder();
            foreach (var prop in props)
            {
                // Puts a line break only between lines, so the text has no leading break.
                if (text.Length > 0) text.Append('\n');
                Player_variables config = GotGame.configManager.player_variablesConfig.Get((uint)prop.x);
                // An id missing from the table shows as its number.
                string name = config == null ? prop.x.ToString() : LangUtil.Str(config.config_name_chs);
                // A denominator above 1 makes the value a percentage: y 250 over 1000 is 0.25,
                // shown as "25%"; otherwise the raw number shows.
                string value = config == null || config.value_denominator <= 1 ? prop.y.ToString() : (prop.y * 1.0f / config.value_denominator).ToString("0.##%");
                text.Append(name).Append(" +").Append(value);
            }
            // An empty list clears the text.
            m_txt_props.text = text.ToString();
        }

        public static UI_castleskinTipsItem CreateInstance()
        {
            return (UI_castleskinTipsItem)UIPackage.CreateObject("commomPC", "castleskinTipsItem");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);
            m_c1 = GetController("c1");
            m_star = (UI_castleskinStar)GetChild("star");
            m_txt_title = (GTextField)GetChild("txt_title");
            m_txt_props = (GTextField)GetChild("txt_props");
        }
    }
}
