/**
 * 自动生成文件，请勿手动修改！
 */
namespace Mellemex.Mars.Got.ChapterNew
{
    using UnityEngine;
    using FairyGUI;
    using FairyGUI.Utils;

    public partial class UI_ChapterNewMain : GComponent
    {
        public const string URL = "ui://epg3hzyyka0nttu";

        public Controller m_c1;
        public Controller m_c2;
        public GLoader m___map_bg1;
        public GButton m_btn_close;
        public UI_com_battle_animation m_com_battle;
        public UI_com_new_physical m_vitality;
        public GLoader m_guide2;
        public GLoader m_guide1;
        public UI_Chapter_Top_Left m_top_left;
        public UI_Chapter_top_middle m_top_middle;
        public UI_Chapter_Bottom m_bottom;
        public UI_Chapter_Road m_Com_Road;
        public GGraph m_road_effect;
        public UI_com_hero m_rewardHero;
        public UI_com_hero_list m_com_hero;
        public GLoader m_deadeffPos;
        public GGraph m_deadeffect1;
        public GGraph m_deadeffect2;

        public static UI_ChapterNewMain CreateInstance()
        {
            return (UI_ChapterNewMain)UIPackage.CreateObject("ChapterNew", "ChapterNewMain");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_c1 = GetController("c1");
            m_c2 = GetController("c2");
            this.m___map_bg1 = (GLoader)GetChild("__map_bg1");
            this.m_btn_close = (GButton)GetChild("btn_close");
            this.m_com_battle = (UI_com_battle_animation)GetChild("com_battle");
            this.m_vitality = (UI_com_new_physical)GetChild("vitality");
            this.m_guide2 = (GLoader)GetChild("guide2");
            this.m_guide1 = (GLoader)GetChild("guide1");
            this.m_top_left = (UI_Chapter_Top_Left)GetChild("top_left");
            this.m_top_middle = (UI_Chapter_top_middle)GetChild("top_middle");
            this.m_bottom = (UI_Chapter_Bottom)GetChild("bottom");
            this.m_Com_Road = (UI_Chapter_Road)GetChild("Com_Road");
            this.m_road_effect = (GGraph)GetChild("road_effect");
            this.m_rewardHero = (UI_com_hero)GetChild("rewardHero");
            this.m_com_hero = (UI_com_hero_list)GetChild("com_hero");
            this.m_deadeffPos = (GLoader)GetChild("deadeffPos");
            this.m_deadeffect1 = (GGraph)GetChild("deadeffect1");
            this.m_deadeffect2 = (GGraph)GetChild("deadeffect2");
        }
    }
}
