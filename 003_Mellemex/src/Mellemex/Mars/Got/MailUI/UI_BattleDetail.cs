/*
 * Binds four icon loaders and four text fields by child name as the component is built from its
 * package XML. The numbered fields pair up, so icon N goes with battlePoint N.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.MailUI
{
    /// <summary>
    /// A side's losses in a battle report: dead, wounded, wall and siege engines, each with its icon.
    /// </summary>
    public class UI_BattleDetail : GComponent
    {
        public GLoader m_icon0;
        public GLoader m_icon1;
        public GLoader m_icon2;
        public GLoader m_icon3;
        public GTextField m_battlePoint0;
        public GTextField m_battlePoint1;
        public GTextField m_battlePoint2;
        public GTextField m_battlePoint3;

        /// <summary>
        /// The package item URL that MailUIBinder registers this class under.
        /// </summary>
        public const string URL = "ui://k2rbv6p1btdt1";

        public override void ConstructFromXML(XML xml)
        {
            // The base call must come first because it builds the children the lookups below find.
            // A missing child name gives null, and a child of another type makes its cast throw.
            base.ConstructFromXML(xml);
            m_icon0 = (GLoader)GetChild("icon0");
            m_icon1 = (GLoader)GetChild("icon1");
            m_icon2 = (GLoader)GetChild("icon2");
            m_icon3 = (GLoader)GetChild("icon3");
            m_battlePoint0 = (GTextField)GetChild("battlePoint0");
            m_battlePoint1 = (GTextField)GetChild("battlePoint1");
            m_battlePoint2 = (GTextField)GetChild("battlePoint2");
            m_battlePoint3 = (GTextField)GetChild("battlePoint3");
        }
    }
}
