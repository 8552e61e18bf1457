/*
 * Builds a side-by-side comparison panel for a battle mail, with the player's camp on the left and
 * the opposing camp on the right. RefreshSuccess is the single entry point. It folds both sides'
 * parameter origins into per-buff dictionaries, applies endurance scaling, assembles the row id
 * list, and then sets item renderers and counts on every FairyGUI list. When the lists draw their
 * items, the renderers read those shared dictionaries, the hero-potential and dragon-skill lists,
 * the restraint tallies and the diversion counters. ConstructFromXML must bind the child widgets
 * before RefreshSuccess runs, because that method writes to them directly.
 */
using System;
using System.Collections.Generic;
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;
using GotProtocol = com.quareno.got.protocol;
using GotConfig = com.quareno.got.config;
using Mellemex.Mars.Got.Commander;
using Mellemex.Mars.Util;

namespace Mellemex.Mars.Got.MailUI
{
    public class UI_item_new_addition : GComponent
{
    /// <summary>
    /// Allocates every collection once; RefreshSuccess clears and refills most of them on each call
    /// instead of reallocating. withOutList starts with four fixed ids. These hide rows from the
    /// comparison list and, by position, also select the tip source for the four weapon attribute
    /// rows.
    /// </summary>
    public UI_item_new_addition()
    {
        list = new List<long>();
        withOutList = new List<long>() { 540, 541, 542, 543};
        myDic = new Dictionary<long, List<GotProtocol.ParamValue>>();
        othersDic = new Dictionary<long, List<GotProtocol.ParamValue>>();
        mypmDic = new Dictionary<int, List<GotProtocol.ParamValue>>();
        otherspmDic = new Dictionary<int, List<GotProtocol.ParamValue>>();
        myTotalDic = new Dictionary<long, GotConfig.Vector3Int>();
        othersTotalDic = new Dictionary<long, GotConfig.Vector3Int>();
        m_leftRestraintDict = new Dictionary<int, int>();
        m_rightRestraintDict = new Dictionary<int, int>();
        m_leftSoildAdd = new Dictionary<int, Dictionary<int, int>>();
        m_rightSoildAdd = new Dictionary<int, Dictionary<int, int>>();
        m_lsSpecialKOLStrategy = new List<int>();
        
    }
    
    /// <summary>
    /// Row ids shared by m_list0 and m_list1 and rebuilt by RefreshSuccess. Index i of both lists
    /// renders list[i]. Id 1 is a synthetic row that shows leader combat points instead of a buff.
    /// </summary>
    private List<long> list;//Battle_record_buff表里id
    /// <summary>
    /// Besides filtering rows out of the comparison list, showTroopItemInfo2 reads entries 0..3 by
    /// position to attach a comparison tip to the matching weapon attribute row.
    /// </summary>
    private List<long> withOutList;//暂时不显示给玩家看
    /// <summary>
    /// Per-side breakdowns keyed by battle_record_buff id and filled by AddParamToDic. Each list
    /// holds merged ParamValue entries per origin type and sign, so the tip can show where a total
    /// came from. Depending on buff_type, an origin may write negated values, or write into the
    /// opponent's dictionary.
    /// </summary>
    private Dictionary<long, List<GotProtocol.ParamValue>> myDic;
    private Dictionary<long, List<GotProtocol.ParamValue>> othersDic;
    /// <summary>
    /// Raw parameter lists keyed by the server paramId, with no sign handling or config filtering;
    /// the Cul*Add methods read these to adjust soldier attack rates. The stored list is the first
    /// origin's own paramList object, so a later origin with the same id is appended into that
    /// object.
    /// </summary>
    private Dictionary<int, List<GotProtocol.ParamValue>> mypmDic;
    private Dictionary<int, List<GotProtocol.ParamValue>> otherspmDic;
    /// <summary>
    /// Per-buff totals. x is the config value_denominator, y is the summed value after endurance
    /// scaling, and z is the paramId that first created the entry. AddParamToDic ensures both sides
    /// hold an entry for a buff, so the renderers can compare y directly.
    /// </summary>
    private Dictionary<long, GotConfig.Vector3Int> myTotalDic;
    private Dictionary<long, GotConfig.Vector3Int> othersTotalDic;
    /// <summary>
    /// The origin whose paramId equals DIVERSION for each side. CheckDiversion uses it to decide
    /// whether to append a diversion skill, and showSkillItem uses it to describe that skill. Reset
    /// to null at each refresh; the last matching origin wins.
    /// </summary>
    private GotProtocol.ParamOrigin m_myDiversionOrigin;
    private GotProtocol.ParamOrigin m_otherDiversionOrigin;
    /// <summary>
    /// The paramId that marks the diversion origin, and also the skill config id of the synthetic
    /// diversion entry; DIVERSION_LEVEL is the level used to look up that entry's special_buff
    /// parameters.
    /// </summary>
    public static int DIVERSION = 3093;
    public static int DIVERSION_LEVEL = 101;
    
    /// <summary>
    /// isMiracle and isSingle gate AddParamToDic: buffs flagged wonder are kept only when isMiracle
    /// is set, and buffs flagged single_rally only when isSingle is set. A filtered origin still
    /// reaches the raw dictionaries and the restraint tallies.
    /// </summary>
    private bool isMiracle;
    private bool isSingle;
    private GotProtocol.GvgBattleCamp selfInfo;
    private GotProtocol.GvgBattleCamp otherInfo;
    /// <summary>
    /// Set to the local player's id at refresh and passed to DragonUtils for the dragon skill
    /// lookups of both camps.
    /// </summary>
    private long leaderID;

    /// <summary>
    /// Hero potential rows per side, built by ShowPlayersInfo; they occupy the first indices of
    /// m_sList0 and m_sList1.
    /// </summary>
    private List<HeroPotShow> hList0 = null;
    private List<HeroPotShow> hList1 = null;

    /// <summary>
    /// Dragon skill rows per side from DragonUtils, possibly extended by CheckDiversion with a
    /// synthetic diversion entry; in the skill lists they follow the hero rows.
    /// </summary>
    private List<DragonSkillInfo> eList0 = null;
    private List<DragonSkillInfo> eList1 = null;

    // 是否有策划（左右两边）
    private int selfDiversionCount = 0;
    /// <summary>
    /// Set to 1 when that side's battle group has any diversion entry. This adds exactly one extra
    /// row to the side's skill list, drawn by showDiversionEffect.
    /// </summary>
    private int otherDiversionCount = 0;
    
    /// <summary>
    /// Kept so RefreshSuccess and showTroopItemInfo can read the light-king conditions of the mail
    /// summary.
    /// </summary>
    private MailVO mailVo = null;

    // 左右兵种克制加成
  
    private Dictionary<int, int> m_leftRestraintDict;
    /// <summary>
    /// Restraint tallies per side, keyed by soldier slot 0..2. AddRestraintValue accumulates them,
    /// and GetRestraintValue reads them with the slot equal to the row index in showTroopItemInfo.
    /// </summary>
    private Dictionary<int, int> m_rightRestraintDict;

    private Dictionary<int, Dictionary<int, int>> m_leftSoildAdd;
    private Dictionary<int, Dictionary<int, int>> m_rightSoildAdd;
    
    // 左右定策效果数
  
    private List<int> m_lsSpecialKOLStrategy;
    /// <summary>
    /// Number of DIVERSION dragon skill rows already rendered per side since the last refresh.
    /// showSkillItem gives the first such row the skill and stone names and later ones a generic
    /// label, so these counters are reset at the start of RefreshSuccess.
    /// </summary>
    private int m_leftDiversionCount;
    private int m_rightDiversionCount;

    /// <summary>
    /// The hero list most recently passed to ShowPlayersInfo. After RefreshSuccess it refers to the
    /// opposing camp's heroes, because that call runs second.
    /// </summary>
    private List<GotProtocol.BattleHeroInfo> battleHeroInfos;

    public GImage m_bg0;
    public GImage m_bg1;
    public GList m_list0;
    public GImage m_weaponline1;
    public GList m_list1;
    public GImage m_weaponline2;
    public GTextField m_fTxt0;
    public GTextField m_fTxt1;
    public GList m_sList0;
    public GList m_sList1;
    public GList m_troopList0;
    public GList m_troopList1;
    public GList m_weaponAttrList0;
    public GList m_weaponAttrList1;
    public GImage m_43;
    public GImage m_44;
    /// <summary>
    /// Package resource address of this component.
    /// </summary>
    public const string URL = "ui://k2rbv6p1axmzigc9yx";
    
    /// <summary>
    /// Refreshes the whole panel for one battle mail, and the order of steps matters. Both response
    /// lists are folded first, then totals are finalised with endurance scaling, then the row list
    /// is built. Only after that are list counts set, which draws items against the finished
    /// dictionaries. selfInfo, otherInfo, both battle groups and Vo with its summary content are
    /// read without null checks.
    /// </summary>
    public void RefreshSuccess(GotProtocol.GvgBattleCamp selfInfo, GotProtocol.GvgBattleCamp otherInfo, GotProtocol.ParamOriginResponse myResponse, GotProtocol.ParamOriginResponse othersResponse
        ,bool isMiracle,bool isSingle,MailVO Vo,GotProtocol.PBBattleGroup selfBattleGroup, GotProtocol.PBBattleGroup otherBattleGroup
        ,GotProtocol.PBGroupResult selfGroupResult,GotProtocol.PBGroupResult otherGroupResult)
    {
        this.selfInfo = selfInfo;
        this.otherInfo = otherInfo;
        this.isMiracle = isMiracle;
        this.isSingle = isSingle;
        leaderID = GotGame.Data.PlayerData.PlayerInfo.playerId;
        mailVo = Vo;
        
         // Only the per-refresh buff and total dictionaries are cleared here. The row list is
         // cleared further down, and the KOL strategy list just before it is refilled.
         myDic.Clear();
         mypmDic.Clear();
         myTotalDic.Clear();
         othersTotalDic.Clear();
         othersDic.Clear();
         otherspmDic.Clear();
        
         m_myDiversionOrigin = null;
         m_otherDiversionOrigin = null;
         
         m_leftDiversionCount = 0;
         m_rightDiversionCount = 0;
         
        // Folds the player's origins. It remembers the diversion origin, groups raw param lists by
        // paramId into mypmDic, and then lets AddParamToDic route the origin into the buff
        // dictionaries and restraint tallies. A null response or origin list leaves the left side
        // empty.
        if (myResponse != null && myResponse.originList != null)
        {
            GotProtocol.ParamOrigin element = null;
            for (int i = 0; i < myResponse.originList.Count; i++)
            {
                element = myResponse.originList[i];
                if (element.paramId == DIVERSION)
                {
                    m_myDiversionOrigin = element;
                }
                // An origin with an empty paramList is skipped for mypmDic but still goes through
                // AddParamToDic, which can create zero-valued totals for its buff.
                if (element.paramList.Count > 0)
                {
                    if (mypmDic.ContainsKey(element.paramId) == false)
                    {
                        mypmDic.Add(element.paramId, element.paramList);
                    }
                    else
                    {
                        mypmDic[element.paramId].AddRange(element.paramList);
                    }
                }
                
                AddParamToDic(element);
            }
        }

        // Same folding for the opposing camp. AddParamToDic with isSelf false swaps which
        // dictionaries count as own and which as opponent.
        if (othersResponse != null && othersResponse.originList != null)
        {
            GotProtocol.ParamOrigin element = null;
            for (int i = 0; i < othersResponse.originList.Count; i++)
            {
                element = othersResponse.originList[i];
                if (element.paramId == DIVERSION)
                {
                    m_otherDiversionOrigin = element;
                }
                if (element.paramList.Count > 0)
                {
                    if (otherspmDic.ContainsKey(element.paramId) == false)
                    {
                        otherspmDic.Add(element.paramId, element.paramList);
                    }
                    else
                    {
                        otherspmDic[element.paramId].AddRange(element.paramList);
                    }
                }
                AddParamToDic(element, false);
            }
        }

        // Sums each buff's merged values into y. With a positive endurance percentage from
        // glory_war_endurance at level endurance+1, it adds totalValue*(percent-10000)/x. Example:
        // totalValue 500, percent 12000 and x 10000 give an addValue of 100. y becomes 600, and a
        // BUFF-typed entry of 100 is appended so the tip breakdown matches the total.
        foreach (var element in myDic)
        {
            int totalValue = 0;
            for (int j = 0; j < element.Value.Count; j++)
            {
                totalValue += (int) element.Value[j].value;
            }

            if (myTotalDic.ContainsKey(element.Key))
            {
                int paramID = myTotalDic[element.Key].z;
                // The rebuilt object keeps x and z and stores the unscaled sum. The later y
                // assignment changes this stored object through the indexer, because Vector3Int is
                // a reference type here, as the null checks on it elsewhere show.
                myTotalDic[element.Key] = new GotConfig.Vector3Int
                    {x = myTotalDic[element.Key].x, y = totalValue,z = paramID};
                if (selfGroupResult.gloryWarEnduranceParam != null)
                {
                    int myEndurance = selfGroupResult.gloryWarEnduranceParam.endurance;
                    // The att, def and life id sets are tested in that order and only the first
                    // match is used, so a paramId in several sets takes the att percentage.
                    if (GotGame.configManager.glory_war_enduranceConfig.Get((uint)(myEndurance + 1)) != null)
                    {
                        int percentOfBuff = 0;
                        if (GotGame.configManager.glory_war_enduranceConfig.Get((uint)(myEndurance + 1)).BUFF_ID_att
                            .Contains(paramID))
                        {
                            percentOfBuff = GotGame.configManager.glory_war_enduranceConfig.Get((uint)(myEndurance + 1))
                                .att;
                        }
                        else if (GotGame.configManager.glory_war_enduranceConfig.Get((uint)(myEndurance + 1)).BUFF_ID_def
                            .Contains(paramID))
                        {
                            percentOfBuff = GotGame.configManager.glory_war_enduranceConfig.Get((uint)(myEndurance + 1))
                                .def;
                        }
                        else if (GotGame.configManager.glory_war_enduranceConfig.Get((uint)(myEndurance + 1))
                            .BUFF_ID_life.Contains(paramID))
                        {
                            percentOfBuff = GotGame.configManager.glory_war_enduranceConfig.Get((uint)(myEndurance + 1))
                                .life;
                        }

                        if (percentOfBuff > 0)
                        {
                            int addValue = (int) (totalValue * 1.0f * (percentOfBuff - 10000) / myTotalDic[element.Key].x);
                            myTotalDic[element.Key].y = totalValue + addValue;
                            GotProtocol.ParamValue par = new GotProtocol.ParamValue()
                                {type = GotProtocol.ParamOriginType.BUFF, value = addValue};
                            element.Value.Add(par);
                        }
                    }
                }
            }
        }

        // Mirror of the loop above for the opposing camp, using otherGroupResult's endurance
        // level.
        foreach (var element in othersDic)
        {
            int totalValue = 0;
            for (int j = 0; j < element.Value.Count; j++)
            {
                totalValue += (int) element.Value[j].value;
            }

            if (othersTotalDic.ContainsKey(element.Key))
            {
                int paramID = othersTotalDic[element.Key].z;
                othersTotalDic[element.Key] = new GotConfig.Vector3Int
                    {x = othersTotalDic[element.Key].x, y = totalValue,z = paramID};
                if (otherGroupResult.gloryWarEnduranceParam != null)
                {
                    int myEndurance = otherGroupResult.gloryWarEnduranceParam.endurance;
                    if (GotGame.configManager.glory_war_enduranceConfig.Get((uint)(myEndurance + 1)) != null)
                    {
                        int percentOfBuff = 0;
                        if (GotGame.configManager.glory_war_enduranceConfig.Get((uint)(myEndurance + 1)).BUFF_ID_att
                            .Contains(paramID))
                        {
                            percentOfBuff = GotGame.configManager.glory_war_enduranceConfig.Get((uint)(myEndurance + 1))
                                .att;
                        }
                        else if (GotGame.configManager.glory_war_enduranceConfig.Get((uint)(myEndurance + 1)).BUFF_ID_def
                            .Contains(paramID))
                        {
                            percentOfBuff = GotGame.configManager.glory_war_enduranceConfig.Get((uint)(myEndurance + 1))
                                .def;
                        }
                        else if (GotGame.configManager.glory_war_enduranceConfig.Get((uint)(myEndurance + 1))
                            .BUFF_ID_life.Contains(paramID))
                        {
                            percentOfBuff = GotGame.configManager.glory_war_enduranceConfig.Get((uint)(myEndurance + 1))
                                .life;
                        }
                        if (percentOfBuff > 0)
                        {
                            int addValue = (int) (totalValue * 1.0f * (percentOfBuff - 10000) /
                                                  othersTotalDic[element.Key].x);
                            othersTotalDic[element.Key].y = totalValue + addValue;
                            GotProtocol.ParamValue par = new GotProtocol.ParamValue()
                                {type = GotProtocol.ParamOriginType.BUFF, value = addValue};
                            element.Value.Add(par);
                        }
                    }
                }
            }
        }
        
        // Union of both sides' buff ids, so a buff present on only one side still gets a row; only
        // the keys are read.
        Dictionary<long, int> allDic = new Dictionary<long, int>();
        foreach (var element in myDic.Keys)
        {
            if (allDic.ContainsKey(element) == false)
            {
                allDic.Add(element, 0);
            }
        }
        foreach (var element in othersDic.Keys)
        {
            if (allDic.ContainsKey(element) == false)
            {
                allDic.Add(element, 0);
            }
        }

        // Row id 1 is inserted first for the combat-point row. A buff row is dropped when both
        // totals exist and both y values are zero, or when its id is in withOutList. A row where
        // only one side has a total is kept.
        list.Clear();
            list.Add(1);
            foreach (var element in allDic.Keys)
            {
                GotConfig.Vector3Int value1;
                myTotalDic.TryGetValue(element, out value1);
                GotConfig.Vector3Int value2;
                othersTotalDic.TryGetValue(element,out value2);
                
                if ((value1 != null && value1.y == 0) && (value2 != null && value2.y == 0))
                {
                    continue;
                }
                if (withOutList.Contains(element))
                {
                    continue;
                }
                list.Add(element);
            }

            // Ascending numeric sort through ListSort.
            list.Sort(ListSort);

            // Both comparison lists share the same row ids and count. For the same row index,
            // CompareRenderer writes the player's value and CompareRenderer2 the opponent's, so
            // list and the dictionaries must be complete before numItems is assigned.
            m_list0.itemRenderer = CompareRenderer;
            m_list1.itemRenderer = CompareRenderer2;

            m_list0.numItems = list.Count;
            m_list1.numItems = list.Count;

            // Resizing to the row count makes the list tall enough to show every row.
            m_list0.ResizeToFit(list.Count);
            m_list1.ResizeToFit(list.Count);

            // The skill list renderers are assigned here, but their counts are set only after
            // hList, eList and the KOL strategy list are built, because the renderers index into
            // those lists.
            m_sList0.itemRenderer = ItemRenderer;
            m_sList1.itemRenderer = ItemRenderer2;

            // 英雄潜力
            hList0 = ShowPlayersInfo(selfInfo.solider.heroInfo);
            hList1 = ShowPlayersInfo(otherInfo.solider.heroInfo);

            // 神器技能
            eList0 = DragonUtils.GetMailDragonSkills(DragonUtils.GetMailDragons(selfInfo.members, leaderID), leaderID, true);
            CheckDiversion(true);
            eList1 = DragonUtils.GetMailDragonSkills(DragonUtils.GetMailDragons(otherInfo.members, leaderID), leaderID, false);
            CheckDiversion(false);

            // 战术大师和策划
           
            selfDiversionCount = selfBattleGroup.diversion.Count > 0 ? 1 : 0;
            // Each light-king condition whose strategy type is 7 or 8 adds one extra row to the
            // left skill list. The type is recorded in m_lsSpecialKOLStrategy in condition order,
            // so ShowKOLEffect can pick its texts by position. The right list has no such rows.
            int selfSpecialKOLStrategyCount = 0;
            m_lsSpecialKOLStrategy.Clear();
            if (mailVo.EMailsummary.content.newLightKingBossBattleEmail != null && mailVo.EMailsummary.content.newLightKingBossBattleEmail.conditions != null)
            {
                List<int> conditions = mailVo.EMailsummary.content.newLightKingBossBattleEmail.conditions;
                GotConfig.King_of_light_trategies strategiesConfig = null;
                for (int i = 0; i < conditions.Count; i++)
                {
                    // Every condition id is expected in the king_of_light_trategies config,
                    // because strategiesConfig is read without a null check.
                    strategiesConfig = GotGame.configManager.king_of_light_trategiesConfig.Get((uint)conditions[i]);
                    if (strategiesConfig.type == 7) //霸天
                    {
                        selfSpecialKOLStrategyCount++;
                        m_lsSpecialKOLStrategy.Add(7);
                    }
                    else if (strategiesConfig.type == 8) //乘龙
                    {
                        selfSpecialKOLStrategyCount++;
                        m_lsSpecialKOLStrategy.Add(8);
                    }
                }
            }
            
            // The row count is hero rows plus dragon rows plus the diversion flag plus KOL rows,
            // matching the index bands in ItemRenderer. Example: 2 heroes, 3 dragon skills,
            // diversion flag 1 and one KOL strategy give 7 rows.
            m_sList0.numItems = eList0.Count + hList0.Count + selfDiversionCount + selfSpecialKOLStrategyCount;
            otherDiversionCount = otherBattleGroup.diversion.Count > 0 ? 1 : 0;
            // The right side has no KOL band, so its count, like ItemRenderer2, stops at the
            // diversion row.
            m_sList1.numItems = eList1.Count + hList1.Count + otherDiversionCount;
           
            m_sList0.ResizeToFit(m_sList0.numItems);
            m_sList1.ResizeToFit(m_sList1.numItems);
            
            
            // Places each skill list 16 units below its header text.
            m_sList0.y = m_fTxt0.y + 16f;
            m_sList1.y = m_fTxt1.y + 16f;

            // An empty skill list gets an extra suffix string appended to its header; otherwise
            // only the header string is shown.
            if (m_sList0.numItems == 0)
            {
                m_fTxt0.text = LangUtil.Str(10004693) + LangUtil.Str(10000736);
            }
            else
            {
                m_fTxt0.text = LangUtil.Str(10004693);
            }
            if (m_sList1.numItems == 0)
            {
                m_fTxt1.text = LangUtil.Str(10004693) + LangUtil.Str(10000736);
            }
            else
            {
                m_fTxt1.text = LangUtil.Str(10004693);
            }

            // Weapon attribute rows appear only outside the China channel, as four rows per side
            // plus the divider images. Inside that channel the lists are emptied, shrunk to zero
            // height and the lines hidden.
            if (GameStart.IsChinaChannel == false)
            {
                m_weaponAttrList0.itemRenderer = WeaponAttributeRender0;
                m_weaponAttrList1.itemRenderer = WeaponAttributeRender1;

                m_weaponAttrList0.numItems = 4;
                m_weaponAttrList1.numItems = 4;

                m_weaponline1.visible = true;
                m_weaponline2.visible = true;
            }else
            {
                
                m_weaponAttrList0.numItems = 0;
                m_weaponAttrList1.numItems = 0;

                m_weaponline1.visible = false;
                m_weaponline2.visible = false;
                
                m_weaponAttrList1.ResizeToFit(0);
                m_weaponAttrList0.ResizeToFit(0);

            }
            
            

            // Each troop matrix has 16 cells per side, which showTroopItemInfo1 reads as a 4 by 4
            // grid of attacking soldier type by target soldier type.
            m_troopList0.itemRenderer = TroopItemRenderer;
            m_troopList1.itemRenderer = TroopItemRenderer2;

            m_troopList0.numItems = 16;
            m_troopList1.numItems = 16;

            m_troopList0.ResizeToFit(16);
            m_troopList1.ResizeToFit(16);
    }
    
    /// <summary>
    /// Fills one weapon attribute row. The row type is index%4+1 and the target is index/4+1. With
    /// the four rows set in RefreshSuccess, index runs 0..3, so the target is always 1 while the
    /// row type walks 1..4. Example: index 2 calls CulArchBaseOtherAdd(1, isSelf). The label uses
    /// language string 10009653 plus the index.
    /// </summary>
    private void showTroopItemInfo2(UI_com_addition item, int index, bool isSelf)
    {
        int soildType = index % 4 + 1;
        uint targetSoilType = (uint) (MathUtils.Floor(index / 4) + 1);
        int value = 0;
        switch (soildType)
        {
            case 1:
                // 步兵
                value = CulInfoBaseOtherAdd(targetSoilType, isSelf);
                break;
            case 2:
                // 骑兵
                value = CulLanBaseOtherAdd(targetSoilType, isSelf);
                break;
            case 3:
                // 弓兵
                value = CulArchBaseOtherAdd(targetSoilType, isSelf);
                break;
            case 4:
                // 枪兵
                value = CulCavBaseOtherAdd(targetSoilType, isSelf);
                break;
        }
        
        item.m_c2.selectedIndex = 1;
        string myValueV = value.ToString();

        int langid = 10009653 + index;
        item.m_name.text = LangUtil.Str(langid);
        item.m_myValue.text = myValueV;
        // m_c1 is set to 1 on the left list and 0 on the right list.
        item.m_c1.selectedIndex = isSelf ? 1 : 0;

        //弄tips
        if (withOutList.Count > index)
        {
            long paramId = withOutList[index];
            var selfValue = myDic.GetValue(paramId);
            var otherValue = othersDic.GetValue(paramId);
                        
            if ((selfValue != null && selfValue.Count > 0) ||
                (otherValue != null && otherValue.Count > 0))
            {
                item.Init(LangUtil.Str(langid), myDic.GetValue(paramId),
                    othersDic.GetValue(paramId), paramId);
                TipsHelper.SetTipsListener(item, "ui://k2rbv6p1q58oogp", (context) =>
                {
                    (context.data as UI_BattleLogCompareDetail).Refresh(LangUtil.Str(langid), selfValue,
                        otherValue, paramId);
                });
            }
        }
    }
    
    /// <summary>
    /// When the target is 1, sums the raw values of param 3701 from the side chosen by self; any
    /// other target yields 0. Negative totals clamp to 0. Example: entries 40 and -10 give 30;
    /// entries -50 and 20 give 0.
    /// </summary>
    private int CulInfoBaseOtherAdd(uint targetType, bool self)
    {
        int value = 0;
        
        Dictionary<int, List<GotProtocol.ParamValue>> showDic = self ? mypmDic : otherspmDic;
        
        // 步兵被其它兵种的伤害
        
        switch (targetType)
        {
            case 1:
                if (showDic.ContainsKey(3701))
                {
                    foreach (GotProtocol.ParamValue par in showDic[3701])
                    {
                        value += (int) par.value;
                    }
                }
                break;
        }
        
        value = value < 0 ? 0 : value;
        return value;

    }
    
      /// <summary>
      /// Same pattern as CulInfoBaseOtherAdd, summing param 3702 for target 1.
      /// </summary>
      private int CulLanBaseOtherAdd(uint targetType, bool self)
    {
        int value = 0;
        
        Dictionary<int, List<GotProtocol.ParamValue>> showDic = self ? mypmDic : otherspmDic;

        // 骑兵被其它兵种的伤害
        if (targetType == 1)
        {
            if (showDic.ContainsKey(3702))
            {
                foreach (GotProtocol.ParamValue par in showDic[3702])
                {
                    value += (int) par.value;
                }
            }
        }
        
        value = value < 0 ? 0 : value;
        return value;

    }
    
        /// <summary>
        /// Same pattern, summing param 3703 for target 1.
        /// </summary>
        private int CulArchBaseOtherAdd(uint targetType, bool self)
    {
        int value = 0;
        
        Dictionary<int, List<GotProtocol.ParamValue>> showDic = self ? mypmDic : otherspmDic;

        // 弓兵被其它兵种的伤害
        if (targetType == 1)
        {
            if (showDic.ContainsKey(3703))
            {
                foreach (GotProtocol.ParamValue par in showDic[3703])
                {
                    value += (int) par.value;
                }
            }
        }
        
        value = value < 0 ? 0 : value;
        return value;

    }
    
        /// <summary>
        /// Same pattern, summing param 3704 for target 1.
        /// </summary>
        private int CulCavBaseOtherAdd(uint targetType, bool self)
    {
        int value = 0;
        
        Dictionary<int, List<GotProtocol.ParamValue>> showDic = self ? mypmDic : otherspmDic;

        // 枪兵被其它兵种的伤害
        if (targetType == 1)
        {
            if (showDic.ContainsKey(3704))
            {
                foreach (GotProtocol.ParamValue par in showDic[3704])
                {
                    value += (int) par.value;
                }
            }
        }
        
        value = value < 0 ? 0 : value;
        return value;
    }
    
    /// <summary>
    /// Left weapon attribute row; the values and the m_c1 state come from the player's side.
    /// </summary>
    private void WeaponAttributeRender0(int index, GObject obj)
    {
        var item = obj as UI_com_addition;

        showTroopItemInfo2(item,index,true);
    }
    
    /// <summary>
    /// Right weapon attribute row; the values and the m_c1 state come from the opposing side.
    /// </summary>
    private void WeaponAttributeRender1(int index, GObject obj)
    {
        var item = obj as UI_com_addition;

        showTroopItemInfo2(item,index,false);
    }
    
    
     //显示并获取 是否有定策
    private void CheckDiversion(bool isSelf)
    {
        List<DragonSkillInfo> effectList = isSelf ? eList0 : eList1;
        GotProtocol.ParamOrigin origin = isSelf ? m_myDiversionOrigin :  m_otherDiversionOrigin;
        if (origin != null)
        {
            bool flag = false;
            for (int i = 0; i < origin.paramList.Count; i++)
            {
                if (origin.paramList[i].type != GotProtocol.ParamOriginType.DRAGON_SOUL)
                {
                    flag = true;   
                }
            }
            if (flag == false)
            {
                return;
            }
            GotConfig.Special_buff  config = GotGame.configManager.special_buffConfig.Get(DIVERSION, DIVERSION_LEVEL);
            var addValueList = new List<int>();
            for (int i = 0; i < config.@params.Count; i++)
            {
                addValueList.Add(config.@params[i]);
            }
            var decValueList = new List<int>();
            for (int i = 0; i < config.params_del.Count; i++)
            {
                decValueList.Add(config.params_del[i]);
            }
            GotConfig.Dragon_soulstone dragonStoneConfig = GotGame.configManager.dragon_soulstoneConfig.Get(56129, 1);
            GotConfig.Special_buff_1 dragonSkillConfig = GotGame.configManager.special_buff_1Config.Get(DIVERSION);
            effectList.Add(new DragonSkillInfo(dragonSkillConfig, dragonStoneConfig, addValueList, decValueList));
        }
    }
    
    /// <summary>
    /// Left troop matrix cell, computed with the player's parameters added and the opponent's
    /// subtracted.
    /// </summary>
    private void TroopItemRenderer(int index, GObject obj)
    {
        var item = obj as UI_com_addition;
        showTroopItemInfo1(item, index,true);
    }
    
    /// <summary>
    /// Right troop matrix cell, computed with the roles of the two parameter dictionaries swapped.
    /// </summary>
    private void TroopItemRenderer2(int index, GObject obj)
    {
        var item = obj as UI_com_addition;
        showTroopItemInfo1(item, index,false);
    }
    
    /// <summary>
    /// Maps the cell index to attacker row index/4+1 and target column index%4+1. Example: index 6
    /// gives row 2 and target 3, so CulCavAdd(3) is called. The rate is shown multiplied by 0.01
    /// with a percent sign, so 1250 shows as 12.5%. Row 3 calls CulLancerAdd and row 4 calls
    /// CulArchAdd, matching the config rows those methods read.
    /// </summary>
    private void showTroopItemInfo1(UI_com_addition item, int index, bool isSelf)
    {
        uint soilType = (uint) (MathUtils.Floor(index / 4) + 1);
        uint targetSoilType = (uint) (index % 4 + 1);
        
        int value = 0;
       
        switch (soilType)
        {
            case 1:
                // 步兵
                value = CulInfAdd(targetSoilType, isSelf);
                break;
            case 2:
                // 骑兵
                value = CulCavAdd(targetSoilType, isSelf);
                break;
            case 3:
                // 枪兵
                value = CulLancerAdd(targetSoilType,isSelf);
              
                break;
            case 4:
                // 弓兵
                value = CulArchAdd(targetSoilType, isSelf);
                break;
        }
        string myValueV = (value * 0.01).ToString() + "%";
        int langid = 10007219+index;
        item.m_name.text = LangUtil.Str(langid);
        
        item.m_myValue.text = myValueV;
        item.m_myValue.color = Color.black;

    }

    //筹略战术 兵种克制技能描述
    private void showTroopItemInfo(UI_com_troop_effect item, int index, bool isSelf)
    {
        uint soliderType = (uint) (index + 1);
        uint targetSoliderType = 1;
        if (soliderType == 1)
        {
            targetSoliderType = 3;
        }
        else if (soliderType == 2)
        {
            targetSoliderType = 1;
        }
        else if (soliderType == 3)
        {
            targetSoliderType = 2;
        }
        
        int addV = GotGame.configManager.soldiers_attack_rateConfig.Get(soliderType, targetSoliderType).rate;
        int restraintV = GetRestraintValue(index,isSelf);
        addV = (addV + restraintV) / 100;

        int lightKingValue = 0;
        if (mailVo.EMailsummary.content.newLightKingBossBattleEmail != null && mailVo.EMailsummary.content.newLightKingBossBattleEmail.conditions != null)
        {
            List<int> conditions = mailVo.EMailsummary.content.newLightKingBossBattleEmail.conditions;
            if (soliderType == 1 && !isSelf && conditions.Contains(1047))
            {
                lightKingValue = GotGame.configManager.king_of_light_trategiesConfig.Get(1047).combination[0].y / 100;
                addV += addV * lightKingValue / 100;
            }
            if (soliderType == 2 && !isSelf && conditions.Contains(1046))
            {
                lightKingValue = GotGame.configManager.king_of_light_trategiesConfig.Get(1046).combination[0].y / 100;
                addV += addV * lightKingValue / 100;
            }
            if (soliderType == 3 && !isSelf && conditions.Contains(1048))
            {
                lightKingValue = GotGame.configManager.king_of_light_trategiesConfig.Get(1048).combination[0].y / 100;
                addV += addV * lightKingValue / 100;
            }
            if (soliderType == 1 && isSelf && conditions.Contains(1050))
            {
                lightKingValue = GotGame.configManager.king_of_light_trategiesConfig.Get(1050).combination[0].y / 100;
                addV -= addV * lightKingValue / 100;
            }
            if (soliderType == 2 && isSelf && conditions.Contains(1052))
            {
                lightKingValue = GotGame.configManager.king_of_light_trategiesConfig.Get(1052).combination[0].y / 100;
                addV -= addV * lightKingValue / 100;
            }
            if (soliderType == 3 && isSelf && conditions.Contains(1051))
            {
                lightKingValue = GotGame.configManager.king_of_light_trategiesConfig.Get(1051).combination[0].y / 100;
                addV -= addV * lightKingValue / 100;
            }
        }
        
        // The tip shows the restraint as a percentage on top of 100, so a restraintV of 500 gives
        // 105%. When a light-king modifier applied, a second line shows it, with a minus sign for
        // the player and a plus sign for the opponent.
        string des = string.Empty;
        if (index == 0)
        {
            // 步兵能够克制骑兵
            item.m_skillDesc.text = LangUtil.Str(10004696) + addV + "%";
            des = LangUtil.StrFormat(10004699 , (restraintV/100  + 100) + "%");
            if (lightKingValue != 0)
            {
                if (isSelf)
                {
                    des = des + '\n' + LangUtil.Str(10006440) + '-' + lightKingValue.ToString() + '%';
                }
                else
                {
                    des = des + '\n' + LangUtil.Str(10006440) + '+' + lightKingValue.ToString() + "%";
                }
            }
            TipsHelper.SetTextTipsListener(item.m_detail, des, AlignType.Left);
        }
        else if (index == 1)
        {
            // 骑兵能够克制弓兵
            item.m_skillDesc.text = LangUtil.Str(10004697) + addV + "%";
            
            des = LangUtil.StrFormat(10004700, (restraintV /100 + 100) + "%");
            if (lightKingValue != 0)
            {
                if (isSelf)
                {
                    des = des + '\n' + LangUtil.Str(10006440) + '-' + lightKingValue.ToString() + '%';
                }
                else
                {
                    des = des + '\n' + LangUtil.Str(10006440) + '+' + lightKingValue.ToString() + "%";
                }
            }
            TipsHelper.SetTextTipsListener(item.m_detail, des, AlignType.Left);
        }
        else if (index == 2)
        {
            // 弓兵能够克制步兵
            
            item.m_skillDesc.text = LangUtil.Str(10004698) + addV + "%";

            des = LangUtil.StrFormat(10004701, (restraintV/100 + 100) + "%");
            if (lightKingValue != 0)
            {
                if (isSelf)
                {
                    des = des + '\n' + LangUtil.Str(10006440) + '-' + lightKingValue.ToString() + '%';
                }
                else
                {
                    des = des + '\n' + LangUtil.Str(10006440) + '+' + lightKingValue.ToString() + "%";
                }
            }
            TipsHelper.SetTextTipsListener(item.m_detail, des, AlignType.Left);
        }
    }
    
    // 已使用的技能效果
    private void ItemRenderer(int index, GObject obj)
    {
        var item = obj as UI_com_specail_effect;

        // The index bands are hero potentials, then dragon skills, then the single diversion row,
        // then KOL strategies. Example with 2 heroes, 3 dragon skills and diversion flag 1:
        // indices 0-1 are heroes, 2-4 are dragon skills offset by 2, 5 is the diversion row, and 6
        // is the first KOL entry.
        if (index < hList0.Count)
        {
            showSkillItem(item, hList0[index]);
        }
        else if (index < eList0.Count + hList0.Count)
        {
            // Left dragon skills pass spe false and isSelf true. The left side therefore never
            // takes the special-id tip branch, and it counts its diversion rows in
            // m_leftDiversionCount.
            showSkillItem(item, eList0[index - hList0.Count], false, true);
        }
        else if (index < eList0.Count + hList0.Count + selfDiversionCount)
        {
            showDiversionEffect(item);
        }
        else
        {
            ShowKOLEffect(item,index - eList0.Count - hList0.Count - selfDiversionCount);
        }
    }

    // 已使用的技能效果
    private void ItemRenderer2(int index, GObject obj)
    {
        var item = obj as UI_com_specail_effect;
        
        // Hero rows, then dragon rows, and every index after them uses showDiversionEffect. The
        // count set in RefreshSuccess leaves room for at most one such row.
        if (index < hList1.Count)
        {
            showSkillItem(item, hList1[index]);
        }
        else if (index < eList1.Count + hList1.Count)
        {
            // Right dragon skills pass spe true and isSelf false, so ids 3096 and 3059 get the
            // fixed tip here, and diversion rows count in m_rightDiversionCount.
            showSkillItem(item, eList1[index - hList1.Count], true, false);
        }
        else
        {
            showDiversionEffect(item);
        }
    }

    /// <summary>
    /// Hero potential row. It parses the buff parameters at each potential's level and folds them
    /// together with ParamAdd, so several potentials sharing one buff show one combined
    /// description. info.pots must be non-empty, because pots[0] seeds the sum. The name comes from
    /// the buff's main config, and the description formats the commander's name.
    /// </summary>
    private void showSkillItem(UI_com_specail_effect item, HeroPotShow info)
    {
        GotProtocol.BattleHeroInfo hero = info.hero;
        GotConfig.CCommander_special_buff config = GotGame.configManager.commander_special_buffConfig.GetId((int)info.buffid);
        GotConfig.Commander heroMaster = GotGame.configManager.commanderConfig.Get(hero.heroId);
        double[] potValue = CommanderPlugin.Instance.Special_buff_param_parser.ParamParser(config, info.pots[0].level);

        for (int i = 1; i < info.pots.Count; i++)
        {
            double[] tmpValue = CommanderPlugin.Instance.Special_buff_param_parser.ParamParser(config, info.pots[i].level);
            CommanderPlugin.Instance.Special_buff_param_parser.ParamAdd(config, ref potValue, tmpValue);
        }
        TipsHelper.SetTextTipsListener(item.m_detail, CommanderPlugin.Instance.Special_buff_param_parser.BuffDes(config, potValue), AlignType.Left);

        item.m_skillName.text = LangUtil.Str(config.main.name);
        item.m_skillDesc.text = LangUtil.StrFormat(10004695, LangUtil.Str(heroMaster.name));
    }
    
    // 神器技能
    private void showSkillItem(UI_com_specail_effect item, DragonSkillInfo skillInfo, bool spe = false, bool isSelf = false)
    {
        GotConfig.Special_buff_1 skillConfig = skillInfo.skillConfig;

        int diversionValue = isSelf ? m_leftDiversionCount : m_rightDiversionCount;
        
        if (spe == true)
        {
            if (skillInfo.skillConfig.id == 3096 || skillInfo.skillConfig.id == 3059)
            {
                //特殊处理,特殊技能需要显示策划旗帜的等级描述效果
                TipsHelper.SetTextTipsListener(item.m_detail, LangUtil.Str(10004936), AlignType.Left);
            }
            else
            {
                if (skillInfo.skillConfig.id == DIVERSION && diversionValue > 0)
                {
                    TipsHelper.SetTextTipsListener(item.m_detail,
                        DragonUtils.GetDragonStoneDesc(skillInfo, isSelf ? m_myDiversionOrigin : m_otherDiversionOrigin), AlignType.Left);
                }
                else
                {
                    TipsHelper.SetTextTipsListener(item.m_detail, DragonUtils.GetDragonStoneDesc(skillInfo, null), AlignType.Left);   
                }
            }
        }
        else
        {
            if (skillInfo.skillConfig.id == DIVERSION && diversionValue > 0)
            {
                TipsHelper.SetTextTipsListener(item.m_detail,
                    DragonUtils.GetDragonStoneDesc(skillInfo, isSelf ? m_myDiversionOrigin : m_otherDiversionOrigin), AlignType.Left);
            }
            else
            {
                TipsHelper.SetTextTipsListener(item.m_detail, DragonUtils.GetDragonStoneDesc(skillInfo, null), AlignType.Left);
            }
        }

        // dsConfig is read without a null check in the branches that show the stone name.
        GotConfig.Dragon_soulstone_retrieval dsConfig = GotGame.configManager.dragon_soulstone_retrievalConfig.Get(skillInfo.stoneConfig.soulstone_id);

        if (skillInfo.skillConfig.id == DIVERSION) //处理 策划旗帜第一次显示 名称
        {
            if (diversionValue == 0)
            {
                item.m_skillDesc.text = LangUtil.StrFormat(10004695, LangUtil.Str(dsConfig.name));
                item.m_skillName.text = LangUtil.Str(skillConfig.name);
            }
            else
            {
                item.m_skillDesc.text = LangUtil.StrFormat(10004695, LangUtil.Str(10005839));
                item.m_skillName.text = string.Empty;
            }

            if (isSelf)
            {
                m_leftDiversionCount++;
            }
            else
            {
                m_rightDiversionCount++;
            }
        }
        else
        {
            item.m_skillDesc.text = LangUtil.StrFormat(10004695, LangUtil.Str(dsConfig.name));
            item.m_skillName.text = LangUtil.Str(skillConfig.name);
        }
    }

    // 定策的效果
    private void showDiversionEffect(UI_com_specail_effect item)
    {
        TipsHelper.SetTextTipsListener(item.m_detail, LangUtil.Str(10005837), AlignType.Left);

        item.m_skillName.text = LangUtil.Str(10005835);
        item.m_skillDesc.text = LangUtil.Str(10005836);
    }

    /// <summary>
    /// index is the position in m_lsSpecialKOLStrategy derived by ItemRenderer. Types 7 and 8 share
    /// the detail text but differ in name and usage text. Only those two types are ever added to
    /// the list.
    /// </summary>
    private void ShowKOLEffect(UI_com_specail_effect item,int index)
    {
        int EffectDetailTxtID = 0;//效果文本ID
        int EffectNameTxtID = 0;//效果文本名称ID
        int UsePlaceTxtID = 0;//使用标记ID
        switch (m_lsSpecialKOLStrategy[index])
        {
            case 7:
                EffectDetailTxtID = 10006557;
                EffectNameTxtID = 10006568;
                UsePlaceTxtID = 10006569;
                break;
            case 8:
                EffectDetailTxtID = 10006557;
                EffectNameTxtID = 10006640;
                UsePlaceTxtID = 10006645;
                break;
        }
        TipsHelper.SetTextTipsListener(item.m_detail, LangUtil.Str(EffectDetailTxtID), AlignType.Left);

        item.m_skillName.text = LangUtil.Str(EffectNameTxtID);
        item.m_skillDesc.text = LangUtil.Str(UsePlaceTxtID);
    }
    
    private static List<string> urlList = new List<string>();

    /// <summary>
    /// Groups each hero's potentials by the buff their config points to, keeping only buffs whose
    /// if_mail_scan is 1, and returns one HeroPotShow per hero per buff. Heroes without potentials,
    /// or with no matching buff, add nothing, and an empty input yields an empty result. Example:
    /// three potentials, two mapping to buff A and one to an unscanned buff, produce one entry for
    /// A holding two potentials.
    /// </summary>
    private List<HeroPotShow> ShowPlayersInfo(List<GotProtocol.BattleHeroInfo> value)
    {
        List<HeroPotShow> result = new List<HeroPotShow>();
        battleHeroInfos = value;
        if (battleHeroInfos.Count > 0)
        {
            // 用主英雄信息 初始化 其 他 英 雄 资 质
            foreach (var temp in battleHeroInfos)
            {
                if (temp.potentials.Count > 0)
                {
                    Dictionary<uint, List<GotProtocol.HeroPotential>> buffPops =
                        new Dictionary<uint, List<GotProtocol.HeroPotential>>();
                    
                    foreach (var potential in temp.potentials)
                    {
                        GotConfig.Commander_potential heroPot = GotGame.Data.CommanderData.GetHeroPot(temp.heroId, potential.id);
                        if (heroPot != null)
                        {
                            GotConfig.CCommander_special_buff buffConfig = GotGame.configManager.commander_special_buffConfig.GetId((int)heroPot.potential_effect);
                            if (buffConfig != null && buffConfig.main.if_mail_scan == 1)
                            {
                                List<GotProtocol.HeroPotential> pByBuffId = null;
                                if (!buffPops.TryGetValue(heroPot.potential_effect, out pByBuffId))
                                {
                                    pByBuffId = new List<GotProtocol.HeroPotential>();
                                    buffPops.Add(heroPot.potential_effect,pByBuffId);
                                }
                                pByBuffId.Add(potential);
                            }
                        }
                    }

                    if (buffPops.Count > 0)
                    {
                        foreach (KeyValuePair<uint, List<GotProtocol.HeroPotential>> pair in buffPops)
                        {
                            var needShowAppendance = new HeroPotShow(temp, pair.Key, pair.Value);
                            result.Add(needShowAppendance);
                        }
                        
                    }
                }
            }
        } 
        return result;
    }
    
    //塞入dic
    private void AddParamToDic(GotProtocol.ParamOrigin origin, bool isSelf = true)
    {
        Dictionary<long, List<GotProtocol.ParamValue>> selfParamDic = myDic;
        Dictionary<long, GotConfig.Vector3Int> selfTotalDic = myTotalDic;

        Dictionary<long, List<GotProtocol.ParamValue>> otherParamDic = othersDic;
        Dictionary<long, GotConfig.Vector3Int> otherTotalDic = othersTotalDic;
        
        if (isSelf == false)
        {
            selfParamDic = othersDic;
            selfTotalDic = othersTotalDic;
            
            otherParamDic = myDic;
            otherTotalDic = myTotalDic;
        }
        
        GotConfig.Player_variables config = GotGame.configManager.player_variablesConfig.Get((uint)origin.paramId);
        if (config == null)
        {
            return;
        }

        // Restraint ids: 3094 adds its sum to the owner's slots 0..2, and 3095 subtracts its sum
        // from the opposing side's slots 0..2. 3614, 3615 and 3616 add to the owner's slots 1, 0
        // and 2. 3633, 3634 and 3635 subtract from the opposing side's slots 0, 2 and 1. Example:
        // a player origin 3095 summing 300 lowers each right-side slot by 300.
        if (origin.paramId == 3094)
        {
            int allAdd = 0;
            for (int i = 0; i < origin.paramList.Count; i++)
            {
                allAdd += (int)origin.paramList[i].value;
            }
            if (isSelf == true)
            {
                AddRestraintValue(0, allAdd, true);
                AddRestraintValue(1, allAdd, true);
                AddRestraintValue(2, allAdd, true);
            }
            else
            {
                AddRestraintValue(0, allAdd, false);
                AddRestraintValue(1, allAdd, false);
                AddRestraintValue(2, allAdd, false);
            }
        }
        else if (origin.paramId == 3095)
        {
            int allDec = 0;
            for (int i = 0; i < origin.paramList.Count; i++)
            {
                allDec += (int)origin.paramList[i].value;
            }
            if (isSelf == true)
            {
                AddRestraintValue(0, -allDec, false);
                AddRestraintValue(1, -allDec, false);
                AddRestraintValue(2, -allDec, false);
            }
            else
            {
                AddRestraintValue(0, -allDec, true);
                AddRestraintValue(1, -allDec, true);
                AddRestraintValue(2, -allDec, true);
            }
        }
        else if (origin.paramId == 3614)
        {
            int infAdd = 0;
            for (int i = 0; i < origin.paramList.Count; i++)
            {
                infAdd += (int)origin.paramList[i].value;
            }
            if (isSelf == true)
            {
                AddRestraintValue(1, infAdd, true);
            }
            else
            {
                AddRestraintValue(1, infAdd, false);
            }
        }
        else if (origin.paramId == 3615)
        {
            int cavAdd = 0;
            for (int i = 0; i < origin.paramList.Count; i++)
            {
                cavAdd += (int)origin.paramList[i].value;
            }
            if (isSelf == true)
            {
                AddRestraintValue(0, cavAdd, true);
            }
            else
            {
                AddRestraintValue(0, cavAdd, false);
            }
        }
        else if (origin.paramId == 3616)
        {
            int lanAdd = 0;
            for (int i = 0; i < origin.paramList.Count; i++)
            {
                lanAdd += (int)origin.paramList[i].value;
            }
            if (isSelf == true)
            {
                AddRestraintValue(2, lanAdd, true);
            }
            else
            {
                AddRestraintValue(2, lanAdd, false);
            }
        }
        else if (origin.paramId == 3633)//兵种表里的 其它战力（战法&证书战法）
        {
            int cavBaseOtherAdd = 0;
            for (int i = 0; i < origin.paramList.Count; i++)
            {
                cavBaseOtherAdd += (int)origin.paramList[i].value;
            }
            if (isSelf == true)
            {
                // 枪兵=>步
                AddRestraintValue(0, -cavBaseOtherAdd, false);
            }
            else
            {
                AddRestraintValue(0, -cavBaseOtherAdd, true);
            }
        }
        else if (origin.paramId == 3634)//兵种表里的 其它战力（战法）
        {
            int lanBaseOtherAdd = 0;
            for (int i = 0; i < origin.paramList.Count; i++)
            {
                lanBaseOtherAdd += (int)origin.paramList[i].value;
            }
            if (isSelf == true)
            {
                // 骑兵=>弓
                AddRestraintValue(2, -lanBaseOtherAdd, false);
            }
            else
            {
                AddRestraintValue(2, -lanBaseOtherAdd, true);
            }
        }
        else if (origin.paramId == 3635)//兵种表里的 其它战力（战法&证书战法）
        {
            int infBaseOtherAdd = 0;
            for (int i = 0; i < origin.paramList.Count; i++)
            {
                infBaseOtherAdd += (int)origin.paramList[i].value;
            }
            if (isSelf == true)
            {
                // 步兵=>骑
                AddRestraintValue(1, -infBaseOtherAdd, false);
            }
            else
            {
                AddRestraintValue(1, -infBaseOtherAdd, true);
            }
        }

        // Every origin continues here after restraint handling, so restraint ids can also produce
        // buff rows.
        GotConfig.Battle_record_buff buffShowConfig = GotGame.configManager.battle_record_buffConfig.Get(config.buff_id);

        if (buffShowConfig == null)
        {
            return;
        }

        if (isMiracle == false && buffShowConfig.wonder == 1)
        {
            return;
        }
        if (isSingle == false && buffShowConfig.single_rally == 1)
        {
            return;
        }
        
        // Both sides get a total for the buff so the comparison renderers find a pair. x takes the
        // denominator and z the first paramId seen; later origins mapping to the same buff do not
        // replace either.
        if (selfTotalDic.ContainsKey(config.buff_id) == false)
        {
            selfTotalDic.Add(config.buff_id, new GotConfig.Vector3Int {x = (int) config.value_denominator, y = 0,z = origin.paramId});
        }
        
        if (otherTotalDic.ContainsKey(config.buff_id) == false)
        {
            otherTotalDic.Add(config.buff_id, new GotConfig.Vector3Int {x = (int) config.value_denominator, y = 0,z = origin.paramId});
        }

        // Each buff_type entry sets a direction. Type 1 adds the value to the owner, 2 adds the
        // negated value to the opponent, 3 adds the negated value to the owner, and 4 adds the
        // value to the opponent. A config listing several types writes the same origin more than
        // once. All four branches skip BUFF-typed entries, because RefreshSuccess appends its own
        // BUFF entries for endurance scaling.
        for (int i = 0; i < config.buff_type.Count; i++)
        {
            if (config.buff_type[i] == 1)
            {
                if (selfParamDic.ContainsKey(config.buff_id) == false)
                {
                    selfParamDic.Add(config.buff_id, new List<GotProtocol.ParamValue>());
                }

                for (int j = 0; j < origin.paramList.Count; j++)
                {
                    if (origin.paramList[j].type == GotProtocol.ParamOriginType.BUFF)
                    {
                        continue;
                    }

                    // KOL entries merge with any existing KOL entry. Other types merge only with
                    // an existing entry of the same type that has a positive value; otherwise a
                    // new entry is added. Example: two origins giving type T values 40 and 60 end
                    // as one entry of 100.
                    int index = -1;
                    if (origin.paramList[j].type == GotProtocol.ParamOriginType.KOL)
                    {
                        index = selfParamDic[buffShowConfig.id].FindIndex((temp) =>
                        {
                            return temp.type == origin.paramList[j].type;
                        });
                    }
                    else
                    {
                        index = selfParamDic[buffShowConfig.id].FindIndex((temp) =>
                        {
                            return temp.type == origin.paramList[j].type && temp.value > 0;
                        } );
                    }
                    
                    long value = origin.paramList[j].value;
                    if (index >= 0)
                    {
                        selfParamDic[buffShowConfig.id][index].value = selfParamDic[buffShowConfig.id][index].value + value;
                    }
                    else
                    {
                        GotProtocol.ParamValue addPar = new GotProtocol.ParamValue();
                        addPar.type = origin.paramList[j].type;
                        addPar.value = origin.paramList[j].value;
                        selfParamDic[buffShowConfig.id].Add(addPar);
                    }
                }
            }
            else if (config.buff_type[i] == 2)
            {
                for (int j = 0; j < origin.paramList.Count; j++)
                {
                    if (origin.paramList[j].type == GotProtocol.ParamOriginType.BUFF || origin.paramList[j].type == GotProtocol.ParamOriginType.FAMILY_BUFF)
                    {
                        continue;
                    }
                    // This branch also skips FAMILY_BUFF entries. A negated value merges with an
                    // existing negative entry of the same type, so 30 then 20 give -30 and then
                    // -50.
                    int index = -1;
                    if (otherParamDic.ContainsKey(config.buff_id) == false)
                    {
                        otherParamDic.Add(config.buff_id, new List<GotProtocol.ParamValue>());
                    }
                    if (origin.paramList[j].type == GotProtocol.ParamOriginType.KOL)
                    {
                        index = otherParamDic[buffShowConfig.id].FindIndex((temp) =>
                        {
                            return temp.type == origin.paramList[j].type;
                        });
                    }
                    else
                    {
                        index = otherParamDic[buffShowConfig.id].FindIndex((temp) =>
                        {
                            return temp.type == origin.paramList[j].type && temp.value < 0;
                        } );
                    }
                    if (index >= 0)
                    {
                        otherParamDic[buffShowConfig.id][index].value =
                            otherParamDic[buffShowConfig.id][index].value - origin.paramList[j].value;
                    }
                    else
                    {
                        if (origin.paramList[j].type != GotProtocol.ParamOriginType.BUFF)
                        {
                            otherParamDic[buffShowConfig.id].Add(new GotProtocol.ParamValue
                            {
                                type = origin.paramList[j].type,
                                value = -origin.paramList[j].value,
                            });
                        }
                    }
                }
            }
            else if (config.buff_type[i] == 3)
            {
                
                for (int j = 0; j < origin.paramList.Count; j++)
                {
                    if (origin.paramList[j].type == GotProtocol.ParamOriginType.BUFF)
                    {
                        continue;
                    }
                    
                    int index = -1;
                    if (selfParamDic.ContainsKey(config.buff_id) == false)
                    {
                        selfParamDic.Add(config.buff_id, new List<GotProtocol.ParamValue>());
                    }
                    if (origin.paramList[j].type == GotProtocol.ParamOriginType.KOL) //定策，用种类直接检索，其他用正负相反的种类检索
                    {
                        index = selfParamDic[buffShowConfig.id].FindIndex((temp) =>
                        {
                            return temp.type == origin.paramList[j].type;
                        });
                    }
                    else
                    {
                        index = selfParamDic[buffShowConfig.id].FindIndex((temp) =>
                        {
                            return temp.type == origin.paramList[j].type && temp.value < 0;
                        } );
                    }
                    
                    if (index >= 0)
                    {
                        selfParamDic[buffShowConfig.id][index].value =
                            selfParamDic[buffShowConfig.id][index].value - origin.paramList[j].value;
                    }
                    else
                    {
                        var value = origin.paramList[j].value;
                        // For paramId 3059 from the opposing camp, the magnitude is capped at 1000
                        // before negation, so 1500 is stored as -1000. The cap applies only when a
                        // new entry is created, not when merging into an existing one.
                        if (origin.paramId == 3059 && !isSelf)
                        {
                            value = Math.Min(1000, value);
                        }
                        selfParamDic[buffShowConfig.id].Add(new GotProtocol.ParamValue
                        {
                            type = origin.paramList[j].type,
                            value = -value,
                        });
                    }
                }
            }
            else if (config.buff_type[i] == 4)
            {
                for (int j = 0; j < origin.paramList.Count; j++)
                {
                    if (origin.paramList[j].type == GotProtocol.ParamOriginType.BUFF)
                    {
                        continue;
                    }
                    int index = -1;
                    if (otherParamDic.ContainsKey(config.buff_id) == false)
                    {
                        otherParamDic.Add(config.buff_id, new List<GotProtocol.ParamValue>());
                    }
                    if (origin.paramList[j].type == GotProtocol.ParamOriginType.KOL)
                    {
                        index = otherParamDic[buffShowConfig.id].FindIndex((temp) =>
                        {
                            return temp.type == origin.paramList[j].type;
                        });
                    }
                    else
                    {
                        index = otherParamDic[buffShowConfig.id].FindIndex((temp) =>
                        {
                            return temp.type == origin.paramList[j].type && temp.value > 0;
                        } );
                    }
                    if (index >= 0)
                    {
                        otherParamDic[buffShowConfig.id][index].value =
                            otherParamDic[buffShowConfig.id][index].value + origin.paramList[j].value;
                    }
                    else
                    {
                        otherParamDic[buffShowConfig.id].Add(new GotProtocol.ParamValue
                        {
                            type = origin.paramList[j].type,
                            value = origin.paramList[j].value,
                        });
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// 兵种克制
    /// </summary>
    /// <param name="type"></param>
    /// <param name="value"></param>
    /// <param name="isSelf"></param>
    private void AddRestraintValue(int type, int value, bool isSelf)
    {
        // A zero value is ignored, so no empty slot is created; otherwise the value is added to
        // the slot, which is created on first use.
        if (value == 0)
        {
            return;
        }
        Dictionary<int, int> TemDict = isSelf ? m_leftRestraintDict : m_rightRestraintDict;
        if (TemDict.ContainsKey(type))
        {
            TemDict[type] += value;
        }
        else
        {
            TemDict.Add(type,value);
        }
    }
    /// <summary>
    /// 兵种克制
    /// </summary>
    private int GetRestraintValue(int type,bool isSelf)
    {
        // A slot that was never written reads as 0.
        Dictionary<int,int> TemDict = isSelf ? m_leftRestraintDict :m_rightRestraintDict;
        if (TemDict.ContainsKey(type))
        {
            return TemDict[type];
        }
        return 0;
    }

    private int ListSort(long a, long b)
        {
            // Ascending numeric order of row ids.
            return a.CompareTo(b);
        }

    /// <summary>
    /// Left cell of a comparison row. Row 1 shows the ceiling of the player's leader
    /// relationCombatPoints; buff rows show the player's total as a percentage with one decimal,
    /// never below 0. m_c1 is 1 when the player's value is larger, 0 when smaller and 2 when equal,
    /// and buff 600 inverts the first two. Buff rows also get the detail tip built from both
    /// breakdowns.
    /// </summary>
    private void CompareRenderer(int index, GObject obj)
    {
        var item = obj as UI_com_addition;

        item.m_c2.selectedIndex = 1;
            
        var paramId = list[index];
        GotConfig.Vector3Int value1;
        myTotalDic.TryGetValue(paramId, out value1);
        GotConfig.Vector3Int value2;
        othersTotalDic.TryGetValue(paramId, out value2);

        // A buff row with either total missing logs an error and returns, leaving only m_c2
        // changed.
        if ((value1 == null || value2 == null) && paramId != 1)
        {
            GotDebug.LogError("not found " + paramId);
            return;
        }
        // Row 1 also goes through this config lookup, so it shows nothing unless a
        // battle_record_buff entry with id 1 exists.
        GotConfig.Battle_record_buff config = GotGame.configManager.battle_record_buffConfig.Get((int)paramId);
        if (config != null)
        {
            item.m_name.text = LangUtil.Str(config.name);
            
            double myValue;
            double otherValue;
            if (paramId != 1)
            {
                // Example: x 10000 and y 1500 give 0.15 from GetParamValue, shown as 15.0%. When x
                // is at most 1, GetParamValue returns a whole count, which is multiplied by 100 as
                // well.
                myValue = GetParamValue(value1.x, value1.y) * 100d;
                otherValue = GetParamValue(value2.x, value2.y) * 100d;
            }
            else
            {
               myValue = selfInfo.leader.relationCombatPoints;
               otherValue = otherInfo.leader.relationCombatPoints;
            }
            myValue = StringUtils.KeepPointNoRound(myValue, 4);
            otherValue = StringUtils.KeepPointNoRound(otherValue, 4);
            if (paramId == 600) // 我的过关难度比率 是DLC 无关属性，可能是负数
            {
                // For row 600 both values clamp into 0..100.
                if (myValue < 0)
                {
                    myValue = 0;
                }
                if (myValue > 100)
                {
                    myValue = 100;
                }
                
                if (otherValue < 0)
                {
                    otherValue = 0;
                }
                if (otherValue > 100)
                {
                    otherValue = 100;
                }
            }

            if (paramId == 1)
            {
                item.m_myValue.text = Math.Ceiling(myValue).ToString();
                if (myValue < otherValue)
                {
                    item.m_c1.selectedIndex = 0;
                }
                else if (myValue > otherValue)
                {
                    item.m_c1.selectedIndex = 1;
                }
                else
                {
                    item.m_c1.selectedIndex = 2;
                }
            }
            else
            {
                myValue = Math.Max(0, myValue);
                item.m_myValue.text = myValue.ToString("0.0") + "%";//system true round
                if (value1.y > value2.y)
                {
                    // 数值大的胜，计算被我打的一方，如果是，则显示绿色，否则显示红
                    // 过关战斗对我们有DLC 加成 不是好事
                    if (paramId == 600)
                    {
                        item.m_c1.selectedIndex = 0;
                    }
                    else
                    {
                        item.m_c1.selectedIndex = 1;
                    }
                }
                else if (value1.y < value2.y)
                {
                    if (paramId == 600)
                    {
                        item.m_c1.selectedIndex = 1;
                    }
                    else
                    {
                        item.m_c1.selectedIndex = 0;
                    }
                }
                else
                {
                    item.m_c1.selectedIndex = 2;
                }
            }

            // Row 1 sets m_c2 to 0 and returns before any tip is attached.
            if (paramId == 1)
            {
                item.m_c2.selectedIndex = 0;
                return;
            }

            // The tip lambda reads the dictionaries when it fires, so it shows whatever they hold
            // at that moment.
            item.Init(LangUtil.Str(config.name), myDic.GetValue(paramId),
                othersDic.GetValue(paramId), paramId);
            TipsHelper.SetTipsListener(item, "ui://k2rbv6p1q58oogp", (context) =>
            {
                (context.data as UI_BattleLogCompareDetail).Refresh(LangUtil.Str(config.name), myDic.GetValue(paramId),
                    othersDic.GetValue(paramId), paramId);
            });

        }
    }

    /// <summary>
    /// Right cell, mirroring CompareRenderer: it prints the opponent's value. m_c1 is 1 when the
    /// opponent's y is larger, 0 when smaller and 2 when equal, inverted for buff 600. Row 1 prints
    /// the ceiling of the opponent's combat points, with the same three states.
    /// </summary>
    private void CompareRenderer2(int index, GObject obj)
    {
        var item = obj as UI_com_addition;

        item.m_c2.selectedIndex = 1;
            
        var paramId = list[index];
        GotConfig.Vector3Int value1;
        myTotalDic.TryGetValue(paramId, out value1);
        GotConfig.Vector3Int value2;
        othersTotalDic.TryGetValue(paramId, out value2);

        if ((value1 == null || value2 == null) && paramId != 1)
        {
            GotDebug.LogError("not found " + paramId);
            return;
        }
        GotConfig.Battle_record_buff config = GotGame.configManager.battle_record_buffConfig.Get((int)paramId);
        if (config != null)
        {
            item.m_name.text = LangUtil.Str(config.name);
            
            double myValue;
            double otherValue;
            if (paramId != 1)
            {
                myValue = GetParamValue(value1.x, value1.y) * 100d;
                otherValue = GetParamValue(value2.x, value2.y) * 100f;
            }
            else
            {
               myValue = selfInfo.leader.relationCombatPoints;
               otherValue = otherInfo.leader.relationCombatPoints;
            }
            
            if (paramId == 600) // 我的过关难度比率 是DLC 无关属性，可能是负数
            {
                if (myValue < 0)
                {
                    myValue = 0;
                }
                if (myValue > 100)
                {
                    myValue = 100;
                }
                
                if (otherValue < 0)
                {
                    otherValue = 0;
                }
                if (otherValue > 100)
                {
                    otherValue = 100;
                }
            }
            if (paramId == 1)
            {
                item.m_myValue.text = Math.Ceiling(otherValue).ToString();
                if (myValue > otherValue)
                {
                    item.m_c1.selectedIndex = 0;
                }
                else if (myValue < otherValue)
                {
                    item.m_c1.selectedIndex = 1;
                }
                else
                {
                    item.m_c1.selectedIndex = 2;
                }
            }
            else
            {
                otherValue = Math.Max(0, otherValue);
                item.m_myValue.text = otherValue.ToString("0.0") + "%";//system true round
                if (value1.y > value2.y)
                {
                    // 数值大的胜，计算被我打的一方，如果是，则显示绿色，否则显示红
                    // 过关战斗对我们有DLC 加成 不是好事
                    if (paramId == 600)
                    {
                        item.m_c1.selectedIndex = 1;
                    }
                    else
                    {
                        item.m_c1.selectedIndex = 0;
                    }
                }
                else if (value1.y < value2.y)
                {
                    if (paramId == 600)
                    {
                        item.m_c1.selectedIndex = 0;
                    }
                    else
                    {
                        item.m_c1.selectedIndex = 1;
                    }
                }
                else
                {
                    item.m_c1.selectedIndex = 2;
                }
            }
            
            if (paramId == 1)
            {
                item.m_c2.selectedIndex = 0;
                return;
            }
            item.Init(LangUtil.Str(config.name), myDic.GetValue(paramId),
                othersDic.GetValue(paramId), paramId);
            TipsHelper.SetTipsListener(item, "ui://k2rbv6p1q58oogp", (context) =>
            {
                (context.data as UI_BattleLogCompareDetail).Refresh(LangUtil.Str(config.name),  myDic.GetValue(paramId),
                    othersDic.GetValue(paramId), paramId);
            });

        }
    }
    
    /// <summary>
    /// When the denominator is above 1, returns value/denominator through StringUtils.KeepPoint
    /// with keepPoint digits, and a zero value yields 0. Otherwise returns the value as a whole
    /// number, with zero or negative values returning 0. Example: denominator 100 and value 25 give
    /// 0.25; denominator 1 and value -5 give 0.
    /// </summary>
    private double GetParamValue(int value_denominator, int value, int keepPoint = 4)
    {
        float showValue = 0;
        long showValue2 = 0;
        if (value_denominator > 1) //按比例的（binary类型）
        {
            if (value == 0)
            {
                showValue = showValue2 * 1f / value_denominator;
                    
            }
            else
            {
                showValue = (value * 1f) / value_denominator;
            }

            return StringUtils.KeepPoint(showValue, keepPoint);
        }
        else // 数值的
        {
            if (value > 0)
            {
                showValue2 = (long) value;
            }

            return showValue2;
        }
    }

    /// <summary>
    /// Starts from the soldiers_attack_rate config rate for attacker 1 against the target. It
    /// subtracts decDic params for that target, adds addDic params, and clamps at 0. decDic and
    /// addDic swap with self, so the left matrix subtracts the opponent's values. Target 3 takes
    /// 3095 and 3635 as reductions and 3094 and 3614 as increases. Example: rate 10000 with 3643
    /// summing 500 for target 1 gives 9500, shown as 95%.
    /// </summary>
    private int CulInfAdd(uint targetType, bool self)
    {
        int value = GotGame.configManager.soldiers_attack_rateConfig.Get(1, targetType).rate;
        Dictionary<int, List<GotProtocol.ParamValue>> decDic = self ? otherspmDic : mypmDic;
        Dictionary<int, List<GotProtocol.ParamValue>> addDic = self ? mypmDic : otherspmDic;
        switch (targetType)
        {
            case 1:
                if (decDic.ContainsKey(3643))
                {
                    foreach (GotProtocol.ParamValue par in decDic[3643])
                    {
                        value -= (int) par.value;
                    }
                }
                break;
            case 2:
            {
                if (decDic.ContainsKey(3642))
                {
                    foreach (GotProtocol.ParamValue par in decDic[3642])
                    {
                        value -= (int) par.value;
                    }
                }
                break;
            }
            case 3:
            {
                if (decDic.ContainsKey(3095))
                {
                    foreach (GotProtocol.ParamValue par in decDic[3095])
                    {
                        value -= (int) par.value;
                    }
                }
                
                if (decDic.ContainsKey(3635))
                {
                    foreach (GotProtocol.ParamValue par in decDic[3635])
                    {
                        value -= (int) par.value;
                    }
                }
                
                if (addDic.ContainsKey(3094))
                {
                    foreach (GotProtocol.ParamValue par in addDic[3094])
                    {
                        value += (int) par.value;
                    }
                }
                
                if (addDic.ContainsKey(3614))
                {
                    foreach (GotProtocol.ParamValue par in addDic[3614])
                    {
                        value += (int) par.value;
                    }
                }
                
                break;
            }
            case 4:
            {
                if (addDic.ContainsKey(3644))
                {
                    foreach (GotProtocol.ParamValue par in addDic[3644])
                    {
                        value += (int) par.value;
                    }
                }
                if (addDic.ContainsKey(3617))
                {
                    foreach (GotProtocol.ParamValue par in addDic[3617])
                    {
                        value += (int) par.value;
                    }
                }

                break;
            }
        }

        value = value < 0 ? 0 : value;
        return value;
    }
    
    /// <summary>
    /// Same scheme for attacker 2. Target 1 takes 3095 and 3633 as reductions and 3094 and 3615 as
    /// increases; targets 2 and 3 take only reductions; target 4 also adds 3617.
    /// </summary>
    private int CulCavAdd(uint targetType, bool self)
    {
        int value = GotGame.configManager.soldiers_attack_rateConfig.Get(2, targetType).rate;
        Dictionary<int, List<GotProtocol.ParamValue>> decDic = self ? otherspmDic : mypmDic;
        Dictionary<int, List<GotProtocol.ParamValue>> addDic = self ? mypmDic : otherspmDic;
        switch (targetType)
        {
            case 1:
            {
                if (decDic.ContainsKey(3095))
                {
                    foreach (GotProtocol.ParamValue par in decDic[3095])
                    {
                        value -= (int) par.value;
                    }
                }
                
                if (decDic.ContainsKey(3633))
                {
                    foreach (GotProtocol.ParamValue par in decDic[3633])
                    {
                        value -= (int) par.value;
                    }
                }
                
                if (addDic.ContainsKey(3094))
                {
                    foreach (GotProtocol.ParamValue par in addDic[3094])
                    {
                        value += (int) par.value;
                    }
                }
                if (addDic.ContainsKey(3615))
                {
                    foreach (GotProtocol.ParamValue par in addDic[3615])
                    {
                        value += (int) par.value;
                    }
                }
                break;
            }
            case 2:
            {
                if (decDic.ContainsKey(3636))
                {
                    foreach (GotProtocol.ParamValue par in decDic[3636])
                    {
                        value -= (int) par.value;
                    }
                }

                break;
            }
            case 3:
            {
                if (decDic.ContainsKey(3637))
                {
                    foreach (GotProtocol.ParamValue par in decDic[3637])
                    {
                        value -= (int) par.value;
                    }
                }

                break;
            }
            case 4:
            {
                if (decDic.ContainsKey(3638))
                {
                    foreach (GotProtocol.ParamValue par in decDic[3638])
                    {
                        value -= (int) par.value;
                    }
                }
                
                if (addDic.ContainsKey(3617))
                {
                    foreach (GotProtocol.ParamValue par in addDic[3617])
                    {
                        value += (int) par.value;
                    }
                }
                break;
            }
        }
        
        value = value < 0 ? 0 : value;
        return value;
    }
    
    /// <summary>
    /// Same scheme for attacker 3. Target 2 takes 3095 and 3634 as reductions and 3094 and 3616 as
    /// increases; targets 1 and 3 take only reductions; target 4 also adds 3617.
    /// </summary>
    private int CulLancerAdd(uint targetType, bool self)
    {
        int value = GotGame.configManager.soldiers_attack_rateConfig.Get(3, targetType).rate;
        Dictionary<int, List<GotProtocol.ParamValue>> decDic = self ? otherspmDic : mypmDic;
        Dictionary<int, List<GotProtocol.ParamValue>> addDic = self ? mypmDic : otherspmDic;
        switch (targetType)
        {
            case 1:
            {
                if (decDic.ContainsKey(3640))
                {
                    foreach (GotProtocol.ParamValue par in decDic[3640])
                    {
                        value -= (int) par.value;
                    }
                }
                break;
            }
            case 2:
            {
                if (decDic.ContainsKey(3095))
                {
                    foreach (GotProtocol.ParamValue par in decDic[3095])
                    {
                        value -= (int) par.value;
                    }
                }

                if (decDic.ContainsKey(3634))
                {
                    foreach (GotProtocol.ParamValue par in decDic[3634])
                    {
                        value -= (int) par.value;
                    }
                }
                
                if (addDic.ContainsKey(3094))
                {
                    foreach (GotProtocol.ParamValue par in addDic[3094])
                    {
                        value += (int) par.value;
                    }
                }
                if (addDic.ContainsKey(3616))
                {
                    foreach (GotProtocol.ParamValue par in addDic[3616])
                    {
                        value += (int) par.value;
                    }
                }
                break;
            }
            case 3:
            {
                if (decDic.ContainsKey(3639))
                {
                    foreach (GotProtocol.ParamValue par in decDic[3639])
                    {
                        value -= (int) par.value;
                    }
                }

                break;
            }
            case 4:
            {
                if (decDic.ContainsKey(3641))
                {
                    foreach (GotProtocol.ParamValue par in decDic[3641])
                    {
                        value -= (int) par.value;
                    }
                }
                
                if (addDic.ContainsKey(3617))
                {
                    foreach (GotProtocol.ParamValue par in addDic[3617])
                    {
                        value += (int) par.value;
                    }
                }
                break;
            }
        }
        
        value = value < 0 ? 0 : value;
        return value;
    }
    
    /// <summary>
    /// Same scheme for attacker 4. Each target subtracts its own param, 3645 through 3648, and
    /// target 4 also adds 3617.
    /// </summary>
    private int CulArchAdd(uint targetType, bool self)
    {
        int value = GotGame.configManager.soldiers_attack_rateConfig.Get(4, targetType).rate;
        Dictionary<int, List<GotProtocol.ParamValue>> decDic = self ? otherspmDic : mypmDic;
        Dictionary<int, List<GotProtocol.ParamValue>> addDic = self ? mypmDic : otherspmDic;
        switch (targetType)
        {
            case 1:
            {
                if (decDic.ContainsKey(3645))
                {
                    foreach (GotProtocol.ParamValue par in decDic[3645])
                    {
                        value -= (int) par.value;
                    }
                }

                break;
            }
            case 2:
            {
                if (decDic.ContainsKey(3646))
                {
                    foreach (GotProtocol.ParamValue par in decDic[3646])
                    {
                        value -= (int) par.value;
                    }
                }

                break;
            }
            case 3:
            {
                if (decDic.ContainsKey(3647))
                {
                    foreach (GotProtocol.ParamValue par in decDic[3647])
                    {
                        value -= (int) par.value;
                    }
                }

                break;
            }
            case 4:
            {
                if (decDic.ContainsKey(3648))
                {
                    foreach (GotProtocol.ParamValue par in decDic[3648])
                    {
                        value -= (int) par.value;
                    }
                }
                
                if (addDic.ContainsKey(3617))
                {
                    foreach (GotProtocol.ParamValue par in addDic[3617])
                    {
                        value += (int) par.value;
                    }
                }

                break;
            }
        }
        
        value = value < 0 ? 0 : value;
        return value;
    }

    public static UI_item_new_addition CreateInstance()
    {
        // Creates the item_new_addition component from the MailUI package; the cast succeeds only
        // when the package maps that resource to this class.
        return (UI_item_new_addition)UIPackage.CreateObject("MailUI", "item_new_addition");
    }

    public override void ConstructFromXML(XML xml)
    {
        // Binds the named children after base construction. RefreshSuccess and the renderers use
        // these fields, so this must run before them.
        base.ConstructFromXML(xml);

        m_bg0 = (GImage)GetChild("bg0");
        m_bg1 = (GImage)GetChild("bg1");
        m_list0 = (GList)GetChild("list0");
        m_weaponline1 = (GImage)GetChild("weaponline1");
        m_list1 = (GList)GetChild("list1");
        m_weaponline2 = (GImage)GetChild("weaponline2");
        m_fTxt0 = (GTextField)GetChild("fTxt0");
        m_fTxt1 = (GTextField)GetChild("fTxt1");
        m_sList0 = (GList)GetChild("sList0");
        m_sList1 = (GList)GetChild("sList1");
        m_troopList0 = (GList)GetChild("troopList0");
        m_troopList1 = (GList)GetChild("troopList1");
        m_weaponAttrList0 = (GList)GetChild("weaponAttrList0");
        m_weaponAttrList1 = (GList)GetChild("weaponAttrList1");
        m_43 = (GImage)GetChild("43");
        m_44 = (GImage)GetChild("44");
    }
}
}
