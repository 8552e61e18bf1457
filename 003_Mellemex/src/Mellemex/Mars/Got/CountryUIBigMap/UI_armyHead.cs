using com.quareno.got.protocol;
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CountryUIBigMap
{
    /// <summary>
    /// The head of a march line on the map: the marching player's name and the countdown to arrival.
    /// </summary>
    public class UI_armyHead : GComponent
    {
        public GTextField m_txt_name;
        public GTextField m_txt_cd;
        public const string URL = "ui://3hmlrpp4armyhd";

        public void UpdateView(WorldMarch worldMarch)
        {
            visible = true;
            m_txt_name.text = worldMarch.PlayerName;
            m_txt_cd.text = string.Empty;
        }

        /// <summary>Stops the head's move and hides it.</summary>
        public void Destory()
        {
            GTween.Kill(this);
            visible = false;
        }

        public static UI_armyHead CreateInstance()
        {
            return (UI_armyHead)UIPackage.CreateObject("CountryUIBigMap", "armyHead");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            m_txt_name = (GTextField)GetChild("txt_name");
            m_txt_cd = (GTextField)GetChild("txt_cd");
        }
    }
}
