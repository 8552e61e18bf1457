/*
 * Fills a tooltip for a castle skin item. UpdateView hides the component, reads the avatar and
 * display configs for the item's son_id, and looks up an optional castle skill and an optional
 * battle skill. It builds two property groups, one from get_property and one from the equip
 * properties, where friend and enemy entries are flagged. It then hooks the list provider and
 * renderer, sizes the list to the groups plus one skill row when a skill exists, fills name,
 * source, icon and owned title, and shows the component. ItemProvider and ItemRenderer read the
 * fields UpdateView leaves behind, so UpdateView must run before the list renders.
 */
using FairyGUI;
using System;
using System.Collections.Generic;
using com.quareno.got.config;

namespace Mellemex.Mars.Got.commomPC
{

    public class UI_tips_castleSkin : GComponent
    {
        public const string URL = "ui://h1he5w9le77u9qcrjr";
        Player_avatar avatarCfg;
        Player_avatar_1 avatarShowCfg;
        Castle_skin_skill skillConfig;
        Skill_initiative_slg skillSlg;
        uint resourceId;
        /// <summary>
        /// Property groups of (x, y, flag) entries, where z=1 marks friend or enemy entries; index
        /// 0 holds the get properties and index 1 the equip properties.
        /// </summary>
        List<List<Vector3Int>> list;

        public GImage m_imgBk;
        public GTextField m_name;
        public GList m_list;
        public GTextField m_source;
        public GLoader m_loader;
        public GTextField m_ownTitle;

        public void UpdateView(Item item)
        {
            // The tooltip stays hidden until all data is filled, so an early return on a missing
            // config leaves it hidden.
            visible = false;

            avatarCfg = GotGame.configManager.player_avatarConfig.Get(item.son_id, 1);
            if (avatarCfg == null) return;

            avatarShowCfg = GotGame.configManager.player_avatar_1Config.Get(item.son_id);
            if (avatarShowCfg == null) return;
            skillConfig = null;
            // A skill_id of zero or less means no castle skill.
            if (avatarCfg.skill_id > 0)
            {
                skillConfig = GotGame.configManager.castle_skin_skillConfig.Get(avatarCfg.skill_id);
            }
            skillSlg = null;
            // Only the first battle skill id is used, and a zero there means none.
            if (avatarCfg.slg_skill_id.Count > 0 && avatarCfg.slg_skill_id[0] != 0)
            {
                skillSlg = GotGame.configManager.skill_initiative_slgConfig.Get(avatarCfg.slg_skill_id[0]);
            }
            resourceId = avatarShowCfg.out_resource;

            m_list.itemProvider = ItemProvider;
            m_list.itemRenderer = ItemRenderer;

            // The list is reused across calls and cleared so that groups from an earlier item
            // don't remain.
            if (list == null) list = new List<List<Vector3Int>>();
            list.Clear();
            List<Vector3Int> l1 = new List<Vector3Int>();
            GetPropList(avatarCfg.get_property, l1);
            list.Add(l1);

            List<Vector3Int> l2 = new List<Vector3Int>();
            GetPropList(avatarCfg.equip_property, l2);
            // Friend and enemy properties join the same group as the normal equip ones, flagged
            // with z=1.
            GetPropList(avatarCfg.equip_property_friend, l2, true);
            GetPropList(avatarCfg.equip_property_enemy, l2, true);
            list.Add(l2);

            ResUtils.setSingleTexture(m_loader, ResUtils.getCastleSkinTexturePath(avatarShowCfg.out_model_icon),null,null);
            // At most one skill row, at index list.Count, as the renderer draws it.
            int count = list.Count + (skillConfig == null && skillSlg == null ? 0 : 1);
            m_list.numItems = count;
            m_list.ResizeToFit(count);
            m_name.text = LangUtil.Str(item.name);
            m_source.text = String.Format(LangUtil.Str(10001616), LangUtil.Str(avatarShowCfg.source_des));
            // The background is raised to a height of at least 271 but is never lowered.
            if(m_imgBk.height < 271)
            {
                m_imgBk.height = 271;
            }
            m_ownTitle.text = "";
            // The owned title appears only for an owned skin whose time is 0.
            SkinInfoVO ownSkin = CastleSkinPlugin.instance.GetOwnedSkinInfo(avatarCfg.id);
            if (ownSkin != null && ownSkin.time == 0)
                m_ownTitle.text = LangUtil.Str(10003429);

            visible = true;

        }

        /// <summary>
        /// An index equal to list.Count is the extra skill row, and lower indexes are property
        /// groups; with two groups and a skill, index 2 gets the skill item.
        /// </summary>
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
                    // num and cd fill the skill text format together with the skill's cd_time
                    // shown as a time string.
                    ActiveSkillsPlugin.Instance.GetCastleSkillDescParam(skillConfig.skill_id, out num, out cd);
                    target.m_txt_name.text = LangUtil.Str(skillConfig.name) + "\n" + LangUtil.StrFormat(skillConfig.name_language, num, cd, StringUtils.GetLeftTimeStr(skillConfig.cd_time));
                }
                 // The battle skill shows only when there is no castle skill; the castle skill
                 // takes the one skill row first.
                 else if(skillSlg != null)
                {
                    target.m_txt_title.text = LangUtil.Str(10005128);
                    Skill_initiative_slg_show config = GotGame.configManager.skill_initiative_slg_showConfig.Get(skillSlg.id);
                    // The first attribute value is scaled by 0.01 and printed with up to two
                    // decimals, so 1250 becomes "12.5".
                    string numDesc = LangUtil.StrFormat(config.desc, (skillSlg.attribute[0] * 0.01f).ToString("0.##"));
                    target.m_txt_name.text = LangUtil.Str(config.name) + "\n" + numDesc;
                }
            }
            else
            {
                UI_castleskinTipsItem item = obj as UI_castleskinTipsItem;
                item.UpdateView(list[index]);
                // Controller page 0 is used for the first group and page 1 for every later group.
                if (index == 0)
                {
                    item.m_c1.selectedIndex = 0;
                }
                else
                {
                    item.m_c1.selectedIndex = 1;
                }
            }
        }

        /// <summary>
        /// Copies entries whose x or y is nonzero, skipping all-zero pairs; z is 1 when isSpecial
        /// is set and 0 otherwise.
        /// </summary>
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

        public static UI_tips_castleSkin CreateInstance()
        {
            return (UI_tips_castleSkin)UIPackage.CreateObject("commomPC", "tips_castleSkin");

        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);
            m_imgBk = (GImage)GetChild("imgBk");
            m_name = (GTextField)GetChild("name");
            m_list = (GList)GetChild("list");
            m_source = (GTextField)GetChild("source");
            m_loader = (GLoader)GetChild("loader");
            m_ownTitle = (GTextField)GetChild("ownTitle");
        }
    }
}
