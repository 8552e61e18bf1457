/*
 * Fills a commander tooltip panel from config tables and a HeroVo, covering the portrait, name,
 * troop count, the active skill's texts and icon, and a list of passive skills. Refresh stores the
 * hero in heroVo and rebuilds passiveList. It then sets numItems on the list, which makes FairyGUI
 * call PassiveRenderer for each row. The renderer reads both fields, so rows only come out right
 * after Refresh has filled them. ConstructFromXML binds the child widgets by their package names,
 * and CreateInstance builds the component from the "RTS" package.
 */
using System.Collections.Generic;
using UnityEngine.Events;
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Gameplay.Liveclient;
using Mellemex.Mars.Got.Commander;
using Mellemex.Mars.Got.commomPC;
using com.quareno.got.config;
using com.quareno.got.protocol;
using System;
namespace Mellemex.Mars.Got.RTS
{
    public class UI_CommanderTips : GComponent
    {
        public UI_commander_item m_commanderHead;
        public GTextField m_txtName;
        public GTextField m_troopsTxt;
        public UI_comCommanderSkillInitiative m_initiativeSkill;
        public GList m_passiveSkillList;
        public Transition m_t0;
        public const string URL = "ui://1nlouo3nt2ds4m";

        List<int> passiveList=new List<int>();
        HeroVo heroVo;
        public void Refresh(int commanderId,bool isHireHero,HeroVo hero)
        {
            heroVo = hero;
            com.quareno.got.config.Commander commander = GotGame.configManager.commanderConfig.Get(commanderId);
            m_commanderHead.Update(hero);
            m_txtName.text = LangUtil.Str(commander.name);    
            m_troopsTxt.text= StringUtils.NumberFormat(heroVo.GetLegionSoldier());
            // The active skill is looked up by the star-up template's skill pair at level 1. If it
            // is missing, the error is logged and the four text fields keep whatever an earlier
            // Refresh wrote.
            Skill_initiative_rts skill = GotGame.configManager.skill_initiative_rtsConfig.Get(hero.StarUpTemplate.rts_skill_pair, 1);
            if (skill != null)
            {
                m_initiativeSkill.m_txtSkillDesc.text = BattleUtils.GetCommanderSkillDesc(hero.StarUpTemplate.rts_skill_pair);
                m_initiativeSkill.m_txtSkillName.text = LangUtil.Str(skill.name);
                m_initiativeSkill.m_txtRangeCost.text = skill.mana.ToString();
                m_initiativeSkill.m_txtSkillCd.text = skill.second + " s";
            }
            else
            {
                GotDebug.LogError(string.Format("skill_initiative_rts 配表中未找到 skillId = {0} 的配置，请检查配表", hero.StarUpTemplate.rts_skill_pair));

            }
            // The width is reset to 420 first so a width widened by an earlier hero does not carry
            // over. It then grows to the cooldown text's right edge plus a 10 px margin. For
            // example, xOuter 380 and width 60 give 450, so the width becomes 450.
            m_initiativeSkill.width = 420;
            var temp = m_initiativeSkill.m_txtSkillCd.xOuter + m_initiativeSkill.m_txtSkillCd.width + 10;
            if(temp> 420)
            {
                m_initiativeSkill.width = temp;
            }
            // The icon comes from the SLG show config: the commander's legion skill pair gives an
            // SLG skill, and that skill's id keys the show entry.
            Skill_initiative_slg slgSkillInitiative = GotGame.configManager.skill_initiative_slgConfig.Get(commander.legion_skill_pair);
            Skill_initiative_slg_show slgInitiativeShow = GotGame.configManager.skill_initiative_slg_showConfig.Get(slgSkillInitiative.id);
            ((UI_SkillIcon)m_initiativeSkill.m_skillIcon.m_skillIcon).m_iconView.icon = CommanderData.GetSkillIcon(slgInitiativeShow.icon);
            // Page 0 of the icon controller is used for the active skill. Passive rows use page 1.
            m_initiativeSkill.m_skillIcon.m_c1.selectedIndex = 0;

            m_passiveSkillList.itemRenderer = PassiveRenderer;
            passiveList.Clear();
            // Zero entries in the config list are skipped, so only non-zero passive ids become
            // rows, in their config order.
            for (int i = 0; i < commander.rtspassive_skill_show.Count; i++)
            {
                if(commander.rtspassive_skill_show[i]!=0)
                {
                    passiveList.Add(commander.rtspassive_skill_show[i]);
                }
            }
            m_passiveSkillList.numItems = passiveList.Count;
            // Resizing to the item count makes the list tall enough to show every passive row.
            m_passiveSkillList.ResizeToFit(passiveList.Count);
        }
        void PassiveRenderer(int index,GObject obj)
        {
            var component= obj as UI_comCommanderSkillPassive;

            // A passive id without a config entry leaves that row as the list last drew it.
            Commander_skill commander_skill = GotGame.configManager.commander_skillConfig.Get((uint)passiveList[index]);
            if (commander_skill != null)
            {
                component.m_skillIcon.m_c1.selectedIndex = 1;
                component.m_txtSkillName.text = LangUtil.Str(commander_skill.name);
                // The current value comes from the attribute entry at Star - 1: its y is divided
                // by 100 and scaled by CommanderAttributeConversion. For example, a y of 250 gives
                // 2.5 times that factor, printed with at most two decimals.
                var skillParam = commander_skill.attribute[heroVo.Star - 1].y * (1.0f/100) * BattleUtils.CommanderAttributeConversion;
                string addValueStr = string.Empty;
                // The next star's value is appended through a localized format string only when an
                // entry for that star exists. At the top star nothing is appended.
                if (heroVo.Star < commander_skill.attribute.Count)
                {
                    var skillParamAddStr = commander_skill.attribute[heroVo.Star].y * (1.0f / 100) * BattleUtils.CommanderAttributeConversion;
                    addValueStr = LangUtil.StrFormat(10004934, skillParamAddStr.ToString("0.##"));
                }
                component.m_txtSkillDesc.text = LangUtil.StrFormat(commander_skill.desc, skillParam.ToString("0.##")) + addValueStr;
                // The skill shows as locked only when its unlock rank is above the hero's current
                // Rank, so an equal rank counts as unlocked.
                var isLock = heroVo.GetRtsSkillUnlockRank(passiveList[index])>heroVo.Rank;
                ((UI_SkillIcon)component.m_skillIcon.m_skillIcon).RefreshMastery(commander_skill.icon,heroVo.Star,isLock);
            }
        }

        public static UI_CommanderTips CreateInstance()
        {
            return (UI_CommanderTips)UIPackage.CreateObject("RTS", "CommanderTips");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            m_commanderHead = (UI_commander_item)GetChild("commanderHead");
            m_txtName = (GTextField)GetChild("txtName");
            m_troopsTxt = (GTextField)GetChild("troopsTxt");
            m_initiativeSkill = (UI_comCommanderSkillInitiative)GetChild("initiativeSkill");
            m_passiveSkillList = (GList)GetChild("passiveSkillList");
            m_t0 = GetTransition("t0");
        }
    }
}
