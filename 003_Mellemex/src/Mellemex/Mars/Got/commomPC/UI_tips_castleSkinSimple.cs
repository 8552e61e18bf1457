/*
 * Fills a compact castle skin tooltip for a skin id at a given level and collection count. With
 * level 0 the skin must be owned; the upgrade row at level 1 is read and count is replaced by the
 * player's total level for that quality and skin type. Count is then walked down until a collect
 * config row exists. The upgrade properties form the first list group and the collect properties
 * the second, with friend and enemy entries flagged. ItemRenderer also sets the star level and, on
 * the second group, appends a level limit line that depends on quality.
 */
using FairyGUI;
using System;
using System.Collections.Generic;
using com.quareno.got.config;

namespace Mellemex.Mars.Got.commomPC
{

    public class UI_tips_castleSkinSimple : GComponent
    {
        public const string URL = "ui://h1he5w9ld3rr9qcrk3";
        Player_avatar avatarCfg;
        Player_avater_upgrade upgradeCfg;
        Player_avater_collect collectCfg;
        Castle_skin_skill skillConfig;
        Skill_initiative_slg slgSkillConfig;

        int _count;

        /// <summary>
        /// Title of the second group, captured on its first render so that later renders append the
        /// suffix to the base text rather than to an earlier suffix.
        /// </summary>
        public string initStr = string.Empty;

        List<List<Vector3Int>> list;

        public GImage m_imgBk;
        public GList m_list;

        public void UpdateView(int skinId, int level = 0, int count = 0)
        {
            visible = false;
            upgradeCfg = null;
			_count = count;
            avatarCfg = GotGame.configManager.player_avatarConfig.Get((uint)skinId, 1);
            // Level 0 means the owned skin's data is used; an unowned skin returns with the
            // tooltip hidden.
            if (level == 0)
            {
                SkinInfoVO ownSkin = CastleSkinPlugin.instance.GetOwnedSkinInfo((uint)skinId);
                if (ownSkin == null) return;
                com.quareno.got.protocol.PlayerSkinType type = (com.quareno.got.protocol.PlayerSkinType)avatarCfg.type;
                upgradeCfg = GotGame.configManager.player_avater_upgradeConfig.Get((uint)skinId, 1);
                // The total level for this quality and type becomes the collect count to look up.
                count = (int)CastleSkinPlugin.instance.GetTotalLevel(upgradeCfg.quality, type);
                _count = count;
            }
            // Steps down from count to the nearest collect row that exists; with rows at 0, 5 and
            // 10 and a count of 7, it stops at 5.
            while (count >= 0)
            {
                collectCfg = GotGame.configManager.player_avater_collectConfig.Get((uint)skinId, (uint)count);
                if (collectCfg != null) break;
                count--;
            }
            collectCfg = GotGame.configManager.player_avater_collectConfig.Get((uint)skinId, (uint)count);
            // For level 0 the upgrade row was already read at level 1; otherwise it is read at the
            // given level.
            if (upgradeCfg == null)
            {
                upgradeCfg = GotGame.configManager.player_avater_upgradeConfig.Get((uint)skinId, (uint)level);
            }
            if (avatarCfg == null || upgradeCfg == null) return;

            skillConfig = null;
            if (avatarCfg.skill_id > 0)
            {
                skillConfig = GotGame.configManager.castle_skin_skillConfig.Get(avatarCfg.skill_id);
            }
            slgSkillConfig = null;
            if (avatarCfg.slg_skill_id.Count > 0 && avatarCfg.slg_skill_id[0] != 0)
            {
                slgSkillConfig = GotGame.configManager.skill_initiative_slgConfig.Get(avatarCfg.slg_skill_id[0]);
            }

            m_list.itemProvider = ItemProvider;
            m_list.itemRenderer = ItemRenderer;

            if (list == null) list = new List<List<Vector3Int>>();
            list.Clear();
            List<Vector3Int> l1 = new List<Vector3Int>();
            GetPropList(upgradeCfg.get_property, l1);
            list.Add(l1);
            List<Vector3Int> l2 = new List<Vector3Int>();
            if (collectCfg != null)
            {
                GetPropList(collectCfg.equip_property, l2);
                GetPropList(collectCfg.equip_property_friend, l2, true);
                GetPropList(collectCfg.equip_property_enemy, l2, true);
            }          
            list.Add(l2);
            // With no properties and no castle skill the tooltip stays hidden, even if a battle
            // skill exists.
            if (l1.Count == 0 && l2.Count == 0 && skillConfig == null) return;
            visible = true;
            // Uses the same layout as the full tooltip: the groups plus one skill row when either
            // skill exists.
            int count2 = list.Count + (skillConfig == null && slgSkillConfig == null ? 0 : 1);
            m_list.numItems = count2;
            m_list.ResizeToFit(count2);

        }

        string ItemProvider(int index)
        {
            if (index == list.Count)
            {
                return UIPackage.GetItemURL("commomPC", "castleskinSkillTipsItem");
            }
            return UIPackage.GetItemURL("commomPC", "castleskinTipsItem");
        }

        void ItemRenderer(int index, GObject obj)
        {
            if (index == list.Count)
            {
                UI_castleskinSkillTipsItem target = obj as UI_castleskinSkillTipsItem;
                if (target == null) return;
                if (skillConfig != null)
                {
                    target.m_txt_title.text = LangUtil.Str(10005128);
                    int num, cd;
                    ActiveSkillsPlugin.Instance.GetCastleSkillDescParam(skillConfig.skill_id, out num, out cd);
                    target.m_txt_name.text = LangUtil.Str(skillConfig.name) + "\n" +  LangUtil.StrFormat(skillConfig.name_language, num, cd, StringUtils.GetLeftTimeStr(skillConfig.cd_time));
                }else if(slgSkillConfig != null)
                {
                    target.m_txt_title.text = LangUtil.Str(10005128);
                    Skill_initiative_slg_show config = GotGame.configManager.skill_initiative_slg_showConfig.Get(slgSkillConfig.id);
                    // Only the description line is shown here, without the skill name that the
                    // full tooltip adds.
                    target.m_txt_name.text = LangUtil.StrFormat(config.desc, (slgSkillConfig.attribute[0] * 0.01f).ToString("0.##"));
                }
            }
            else
            {
                UI_castleskinTipsItem target = obj as UI_castleskinTipsItem;
                // The star page is the upgrade level minus one, so level 1 selects page 0.
                target.m_star.m_c1.selectedIndex = (int)upgradeCfg.level - 1;
                target.UpdateView(list[index]);
                if (index == 0)
                {
                    target.m_c1.selectedIndex = 0;
                }
                else
                {
                    target.m_c1.selectedIndex = 1;
                    if (initStr == string.Empty)
                    {
                        initStr = target.m_txt_title.text;
                    }
                    // Reapplies the title's gear at index 6 for the page just selected, before the
                    // suffix is added.
                    target.m_txt_title.Gears[6].Apply();
                    
                    // With no collect row there is no level limit, so the title keeps its base text.
                    if (collectCfg == null) return;
                    // Qualities 5, 4 and 3 each use their own label with the collect row's level
                    // limit; other qualities keep the base title.
                    if (upgradeCfg.quality == 5)
                    {
                        target.m_txt_title.text = initStr + StringUtils.FormatColor(String.Format(GameString.Colon, LangUtil.Str(10007762), collectCfg.level_limit_num), "#F2CC8F");
                    }
                    else if (upgradeCfg.quality == 4)
                    {
                        target.m_txt_title.text = initStr + StringUtils.FormatColor(String.Format(GameString.Colon, LangUtil.Str(10007763), collectCfg.level_limit_num), "#F2CC8F");
                    }
                    else if (upgradeCfg.quality == 3)
                    {
                        target.m_txt_title.text = initStr + StringUtils.FormatColor(String.Format(GameString.Colon, LangUtil.Str(10007764), collectCfg.level_limit_num), "#F2CC8F");
                    }
                    
                }

            }
        }

        void GetPropList(List<Vector2Int> sourceList, List<Vector3Int> targetList, bool isSpecial = false)
        {
            for (int i = 0; i < sourceList.Count; i++)
            {
                if (sourceList[i].x != 0 || sourceList[i].y != 0)
                {
                    targetList.Add(new Vector3Int() { x = sourceList[i].x, y = sourceList[i].y, z = isSpecial ? 1 : 0 });
                }
            }
        }

        public static UI_tips_castleSkinSimple CreateInstance()
        {
            return (UI_tips_castleSkinSimple)UIPackage.CreateObject("commomPC", "tips_castleSkinSimple");

        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);
            m_imgBk = (GImage)GetChild("imgBk");
            m_list = (GList)GetChild("list");
        }
    }
}
