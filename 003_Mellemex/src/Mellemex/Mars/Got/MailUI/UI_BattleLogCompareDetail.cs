/*
 * Fills the tips of a comparison row. Refresh sets the name and builds each side's text with
 * Lines, which looks up each value's origin in the player_variables_come_from config and writes
 * one origin:value line per entry.
 */
using System.Collections.Generic;
using com.quareno.got.protocol;
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.MailUI
{
    /// <summary>
    /// The tips of a battle report's comparison row: the stat's name and where each side's value of
    /// it came from, one line an origin.
    /// </summary>
    public class UI_BattleLogCompareDetail : GComponent
    {
        public GTextField m_name;
        public GTextField m_myDetail;
        public GTextField m_otherDetail;

        public const string URL = "ui://k2rbv6p1q58oogp";

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            m_name = (GTextField)GetChild("name");
            m_myDetail = (GTextField)GetChild("myDetail");
            m_otherDetail = (GTextField)GetChild("otherDetail");
        }

        public void Refresh(string name, List<ParamValue> myValues, List<ParamValue> otherValues, long paramId)
        {
            m_name.text = name;
            m_myDetail.text = Lines(myValues);
            m_otherDetail.text = Lines(otherValues);
        }

        /// <summary>
        /// Every line ends in a newline, so two entries give two lines and a trailing break. A null
        /// list gives an empty string.
        /// </summary>
        private static string Lines(List<ParamValue> values)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            if (values != null)
            {
                foreach (ParamValue value in values)
                {
                    // The origin row is found by the value's type cast to uint. A type with no row
                    // gives an empty name, for example ":12".
                    var origin = GotGame.configManager.player_variables_come_fromConfig.Get((uint)value.type);
                    sb.Append(string.Format("{0}:{1}\n", origin == null ? string.Empty : LangUtil.Str(origin.name), value.value));
                }
            }
            return sb.ToString();
        }
    }
}
