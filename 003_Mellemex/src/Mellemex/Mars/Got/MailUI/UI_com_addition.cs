using System.Collections.Generic;
using com.quareno.got.protocol;
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.MailUI
{
    /// <summary>
    /// A row of a battle report's comparison: the stat's name and this side's value; c1 is better (0),
    /// worse (1) or even (2), c2 shows the plain row (1) or the combat-points row (0).
    /// </summary>
    public class UI_com_addition : GComponent
    {
        public Controller m_c1;
        public Controller m_c2;
        public GTextField m_name;
        public GTextField m_myValue;

        public string statName;
        public List<ParamValue> myValues;
        public List<ParamValue> otherValues;
        public long paramId;

        public const string URL = "ui://k2rbv6p1cadd1";

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            m_c1 = GetController("c1");
            m_c2 = GetController("c2");
            m_name = (GTextField)GetChild("name");
            m_myValue = (GTextField)GetChild("myValue");
        }

        public void Init(string name, List<ParamValue> myValues, List<ParamValue> otherValues, long paramId)
        {
            statName = name;
            this.myValues = myValues;
            this.otherValues = otherValues;
            this.paramId = paramId;
        }
    }
}
