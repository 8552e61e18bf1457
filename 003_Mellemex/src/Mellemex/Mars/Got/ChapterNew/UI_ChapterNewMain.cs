using System;
using UnityEngine;
using System.Collections.Generic;
using ResourceManager;
using FairyGUI;
using Mellemex.Mars.Got.Chapter;
using com.quareno.got.config;
using GuideDefine;
using com.quareno.got.protocol;
using Mellemex.Mars.Got.commomPC;
using GuideSystem;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.WebGameFramework.UI;
using Mellemex.Mars.WebGameFramework.UI.Tips;
using AudioStudioUnity;
using Pve = com.quareno.got.protocol.Pve;

namespace Mellemex.Mars.Got.ChapterNew
{
    public partial class UI_ChapterNewMain : GComponent
    {
        private List<UI_com_point> comPointsList = new List<UI_com_point>();
        private List<ChapterLevelVo> allChapterLevelVos = new List<ChapterLevelVo>();
        private long maxTime;

        public int _curNormalChapterNum = 1;

        public ChapterData.COPY_TYPE _curChapterType { get; set; }

        private int chapterId = 1;

        private int curLvelId;

        private List<int> clientTemp;

        private List<int> curMapLevelIds;

        private ChapterLevelVo _curChapterLevelVo;

        private com.quareno.got.protocol.Pve curHandUpInfo;

        ChapterNewMainEffectManager _chapterNewMainEffectManager = null;

        public void ShowHand()
        {

        }

        private void BeginSingleUIGuide(string guidePath)
        {
#if OPEN_GOT_DEBUG
            if (string.IsNullOrEmpty(guidePath))
            {
                GotDebug.LogError("guideId == 0");
                return;
            }
#endif
        }

        public void Init(ChapterNewMainEffectManager chapterNewMainEffectManager)
        {
            _chapterNewMainEffectManager = chapterNewMainEffectManager;
        }

        public void OnShow(TwoEntry<int, int> twoEnty, ChapterData.COPY_TYPE ct)
        {
            maxTime = GotGame.Data.ChapterData.MaxTime;
            m_bottom.m_btn_challenge.m_t1.Stop();

            GotGame.Data.ChapterData.RefreshPveHandUpData();
            
            comPointsList.Add(m_Com_Road.m_point_1);
            comPointsList.Add(m_Com_Road.m_point_2);
            comPointsList.Add(m_Com_Road.m_point_3);
            comPointsList.Add(m_Com_Road.m_point_4);
            comPointsList.Add(m_Com_Road.m_point_5);

            if (twoEnty != null)
            {
                _curNormalChapterNum = twoEnty.One;
                _curChapterType = ct;
                chapterId = GotGame.Data.ChapterData.GetChapterIDByNum(_curChapterType, _curNormalChapterNum);
            }
           
            ResUtils.setSingleTexture(m___map_bg1, ResUtils.GetPveTexturePath("Pic_xsbg"));

            GameBase.eventManager.AddEvent(510038, new Action(RefreshTopRight));
            GameBase.eventManager.AddEvent(2780002, new Action(RefreshTopLeft));
            GameBase.eventManager.AddEvent<int>(521158, new Action<int>(UpdateCommanderBtnState));
            GameBase.eventManager.AddEvent(2780003, new Action(UpdateShopRed));

            m_btn_close.onClick.Set(OnCloseWindow);
            m_vitality.m_btnadd.onClick.Set(OpenVailityShop);

            UpdateShopRed();

            RefreshTopRight();
            RefreshTopLeft();
            RefreshCurrentChapter();
            RefreshRoadContent();
            RefreshBottom();
            RefreshHeros();
            UpdateRewardCommander();

            UpdateCommanderBtnState(2001);
        }

        public void RefreshHaveEffectContent()
        {

            RefreshTopLeft();
            RefreshRoadContent();
        }

        private void RefreshHeros()
        {
            int maxPveId = GotGame.Data.ChapterData.CurrentPlayBattleAniPveId;
            if (maxPveId > 0)
            {
                curHandUpInfo = GotGame.Data.ChapterData.GetPveInfo(maxPveId);
            }

            m_com_hero.m_title.text = LangUtil.Str(10000033);
            GList heroList = m_com_hero.m_hero_list;
            heroList.itemRenderer = RenderHeroList;
            heroList.numItems = 6;
        }

        private void RenderHeroList(int index, GObject obj)
        {
            UI_com_hero_item item = (UI_com_hero_item)obj;

            if (curHandUpInfo != null)
            {
                List<HeroInfo> infos = curHandUpInfo.commanders;
                if (infos.Count >= (index + 1))
                {
                    item.m_c1.selectedIndex = 0;

                    HeroInfo singleData = infos[index];
                    UI_Com_commander commanderItem = (UI_Com_commander)item.m_commander;
                    commanderItem.Refresh(singleData, UI_Com_commander.ShowType.All);
                    TipsHelper.SetTipsListener(item, "ui://epg3hzyyth5qtvz", (context) =>
                    {
                        UI_HeroTips tips = (UI_HeroTips)context.data;
                        tips.visible = !DragDropManager.inst.dragging;
                        var vo = GotGame.Data.CommanderData.GetHeroVo(singleData.heroId);
                        if (vo != null)
                        {
                            tips.Refresh(vo);
                        }
                    });
                }
                else
                {
                    item.m_c1.selectedIndex = 1;
                }
            }
            else
            {
                item.m_c1.selectedIndex = 1;
            }
        }

        public void BeforeResize(float width, float height)
        {
            ignoreWindowResize = true;
            this.width = width;
            this.height = height;

            float scaleWidth = width / 1366f;
            float scaleHeight = height / 768f;
            Vector3 realScale = Mathf.Max(scaleWidth, scaleHeight) * Vector3.one;
            m_Com_Road.scale = realScale;
            m_top_left.scale = realScale;
            m_top_middle.scale = realScale;
            m_vitality.scale = realScale;
        }

        public void OnHide()
        {
            GameBase.eventManager.RemoveEvent(510038, new Action(RefreshTopRight));
            GameBase.eventManager.RemoveEvent(2780002, new Action(RefreshTopLeft));
            GameBase.eventManager.RemoveEvent<int>(521158, new Action<int>(UpdateCommanderBtnState));
            GameBase.eventManager.RemoveEvent(2780003, new Action(UpdateShopRed));

            GotGame.ParticalManager.DestroyPartical("sfx_ui_hearttreepve", m_bottom.m_effect);
            GotGame.ParticalManager.DestroyPartical("sfx_ui_pvearrow", m_road_effect);
            GotGame.ParticalManager.DestroyPartical("sfx_ui_schedule_Wire", m_top_left.m_progress.m_line_effect);
            GotGame.ParticalManager.DestroyPartical("sfx_ui_schedule", m_top_left.m_progress.m_not_full_effect);
            GotGame.ParticalManager.DestroyPartical("sfx_ui_schedule_up", m_top_left.m_progress.m_full_effect);
            GotGame.ParticalManager.DestroyPartical("sfx_ui_schedule_down", m_top_left.m_progress_back_effect);

            ResourceFunc.RemoveLifeRef(m___map_bg1, ResUtils.GetPveTexturePath("Pic_xsbg"), true);

            Timers.inst.Remove(OnUpdateHandUpTime);

            _chapterNewMainEffectManager.HideHandel();
        }

        private void RefreshCurrentChapter()
        {
            var chapterCon = GotGame.Data.ChapterData.GetCpveChapter(_curNormalChapterNum, _curChapterType);
            if (chapterCon != null)
            {
                m_top_middle.m_title1.text = string.Format(LangUtil.Str(10001639), _curNormalChapterNum, LangUtil.Str(chapterCon.main.chapter_name));
            }

            clientTemp = GetExtendLevelClient();
            if (clientTemp.Count > 0)
            {
                GotGame.Data.ChapterData.CurrentSelectLevelId = clientTemp[0]; 

                curLvelId = clientTemp[0];

                curMapLevelIds = GetCurLveIds(curLvelId);
            }
            else
            {
                int levelId = GotGame.Data.ChapterData.GetLastPassedLevelId(_curChapterType, chapterId);
                curMapLevelIds = GetCurLveIds(levelId);
                
                GotGame.Data.ChapterData.CurrentSelectLevelId = 0;
            }
        }

        public List<int> GetCurLveIds(int curLvelId)
        {
            List<int> keys = new List<int>();
            List<int> result = new List<int>();
            foreach (var PveMain in GotGame.configManager.pve_main19Config.items)
            {
                keys.Add((int)PveMain.Key);
            }
            keys.Sort();

            int index = 0;
            for (int i = 0; i < keys.Count; i++)
            {
                if (keys[i] == curLvelId)
                {
                    index = i;
                }
            }

            if (index == 0) //第一关
            {
                for (int i = 0; i < 5; i++)
                {
                    result.Add(keys[i]);
                }
            }
            else if (index == 1) //第2关
            {
                result.Add(keys[0]);
                for (int i = 1; i < 5; i++)
                {
                    result.Add(keys[i]);
                }
            }
            else if (index == keys.Count - 1) //最后一关
            {
                for (int i = 0; i < 5; i++)
                {
                    result.Insert(0, keys[index - i]);
                 }
            }
            else if (index == keys.Count - 2) //倒数第二关
            {
                result.Add(keys[keys.Count - 1]);
                for (int i = 0; i < 4; i++)
                {
                    result.Insert(0, keys[index - i]);
                }
            }
            else
            {
                result.Add(keys[index - 2]);
                result.Add(keys[index - 1]);
                result.Add(keys[index]);
                result.Add(keys[index + 1]);
                result.Add(keys[index + 2]);
            }

            return result;
        }

        public void UpdateRewardCommander()
        {
            int pveId = GotGame.Data.ChapterData.CurrentSelectLevelId;
            bool hasReward = false;
            Pve_main pveCfg = GotGame.configManager.pve_mainConfig.Get((uint)pveId);
            if (pveCfg != null)
            {
                if (pveCfg.unlock_hero_level > 0)
                {
                    com.quareno.got.config.Vector3Int rewardInfo = GotGame.Data.ChapterData.GetPassUnlockCommanderID(pveCfg.unlock_hero_level);
                    pveCfg = GotGame.configManager.pve_mainConfig.Get((uint)pveCfg.unlock_hero_level);
                    if (rewardInfo.x > 0)
                    {
                        hasReward = true;
                        m_c1.selectedIndex = 0;
                        ((UI_Common_Item_all)m_rewardHero.m_item_info.m_item).UpdateData(rewardInfo, 0);

                        m_rewardHero.m_item_info.m_title_chapter.text = LangUtil.StrFormat(10001623, string.Empty, pveCfg.order);

                        GotGame.ParticalManager.CreatePartical("eff_ui_box", m_rewardHero.m_item_info.m_effect, null);
                    }
                }

                ChapterPlugin.Instance.needCheckCommanderFly = false;
            }

            m_c1.selectedIndex = hasReward ? 0 : 1;
        }

        public void RefreshTopLeft()
        {
            m_top_left.m_btn_reward.onClick.Set(OnGetHandUpReward);
            m_top_left.m_btn_help.onClick.Set(OnOpenDropPop);
            TipsHelper.SetTipsListener(m_top_left.m_btn_help, delegate (UI_tip_imgTips tips) { tips.ShowTextTips(LangUtil.Str(10009985)); });

            ChapterData chapterData = GotGame.Data.ChapterData;

            int maxPveId = chapterData.CurrentPlayBattleAniPveId;
            Pve_main pveCfg = chapterData.GetPveMain(maxPveId);
            Pve passedLevel = chapterData.GetPassedLevelByLevelId(maxPveId);
            if (maxPveId > 0)
            {
                OnUpdateHandUpTime(null);

                GotGame.ParticalManager.CreatePartical("sfx_ui_schedule_Wire", m_top_left.m_progress.m_line_effect, null);
                GotGame.ParticalManager.CreatePartical("sfx_ui_schedule", m_top_left.m_progress.m_not_full_effect, null);

                if (pveCfg != null && passedLevel != null)
                {
                    Timers.inst.Add(1, -1, OnUpdateHandUpTime);
                }
            }
            else
            {
                Timers.inst.Remove(OnUpdateHandUpTime);
                m_top_left.m_progress.m_mask.fillAmount = 0;
                m_top_left.m_left_time.text = "00:00:00";
            }

            if (pveCfg != null)
            {
                var rewardvalue1 = GetRewardValueByItemId(50004);
                m_top_left.m_value_1.text = rewardvalue1.One == 0 ? "0/" + LangUtil.Str(10000190) : (rewardvalue1.One.ToString() + "/" + (rewardvalue1.Two >= 3600 ? (rewardvalue1.Two / 3600) + LangUtil.Str(10000191) : (rewardvalue1.Two / 60) + LangUtil.Str(10000190)));
                var rewardvalue2 = GetRewardValueByItemId(50001);
                m_top_left.m_value_2.text = rewardvalue2.One == 0 ? "0/" + LangUtil.Str(10000190) : (rewardvalue2.One.ToString() + "/" + (rewardvalue2.Two >= 3600 ? (rewardvalue2.Two / 3600) + LangUtil.Str(10000191) : (rewardvalue2.Two / 60) + LangUtil.Str(10000190)));
                var rewardvalue3 = GetRewardValueByItemId(50002);
                m_top_left.m_value_3.text = rewardvalue3.One == 0 ? "0/" + LangUtil.Str(10000190) : (rewardvalue3.One.ToString() + "/" + (rewardvalue3.Two >= 3600 ? (rewardvalue3.Two / 3600) + LangUtil.Str(10000191) : (rewardvalue3.Two / 60) + LangUtil.Str(10000190)));
                var rewardvalue4 = GetRewardValueByItemId(50003);
                m_top_left.m_value_4.text = rewardvalue4.One == 0 ? "0/" + LangUtil.Str(10000190) : (rewardvalue4.One.ToString() + "/" + (rewardvalue4.Two >= 3600 ? (rewardvalue4.Two / 3600) + LangUtil.Str(10000191) : (rewardvalue4.Two / 60) + LangUtil.Str(10000190)));

                string icon1 = CommonUtility.getIconByTypeAndId(2, 50004);
                string icon2 = CommonUtility.getIconByTypeAndId(2, 50001);
                string icon3 = CommonUtility.getIconByTypeAndId(2, 50002);
                string icon4 = CommonUtility.getIconByTypeAndId(2, 50003);
                m_top_left.m_icon1.icon = icon1;
                m_top_left.m_icon2.icon = icon2;
                m_top_left.m_icon3.icon = icon3;
                m_top_left.m_icon4.icon = icon4;

                TipsHelper.SetTipsListener(m_top_left.m_icon1, delegate (UI_tip_imgTips tips)
                {
                    tips.ShowItemTips(50004);
                    tips.m_title_from.text = GetItemTipDes(50004, rewardvalue1.One == 0 ? false : true);
                });

                TipsHelper.SetTipsListener(m_top_left.m_icon2, delegate (UI_tip_imgTips tips)
                {
                    tips.ShowItemTips(50001);
                    tips.m_title_from.text = GetItemTipDes(50001, rewardvalue2.One == 0 ? false : true);
                });

                TipsHelper.SetTipsListener(m_top_left.m_icon3, delegate (UI_tip_imgTips tips)
                {
                    tips.ShowItemTips(50002);
                    tips.m_title_from.text = GetItemTipDes(50002, rewardvalue3.One == 0 ? false : true);
                }
                );

                TipsHelper.SetTipsListener(m_top_left.m_icon4, delegate (UI_tip_imgTips tips)
                {
                    tips.ShowItemTips(50003);
                    tips.m_title_from.text = GetItemTipDes(50003, rewardvalue4.One == 0 ? false : true);
                }
                );
            }
            else
            {
                string icon1 = CommonUtility.getIconByTypeAndId(2, 50004);
                string icon2 = CommonUtility.getIconByTypeAndId(2, 50001);
                string icon3 = CommonUtility.getIconByTypeAndId(2, 50002);
                string icon4 = CommonUtility.getIconByTypeAndId(2, 50003);
                m_top_left.m_icon1.icon = icon1;
                m_top_left.m_icon2.icon = icon2;
                m_top_left.m_icon3.icon = icon3;
                m_top_left.m_icon4.icon = icon4;

                m_top_left.m_value_1.text = "0";
                m_top_left.m_value_2.text = "0";
                m_top_left.m_value_3.text = "0";
                m_top_left.m_value_4.text = "0";

                TipsHelper.SetTipsListener(m_top_left.m_icon1, delegate (UI_tip_imgTips tips)
                {
                    tips.ShowItemTips(50004);
                    tips.m_title_from.text = GetItemTipDes(50004, false);
                });

                TipsHelper.SetTipsListener(m_top_left.m_icon2, delegate (UI_tip_imgTips tips)
                {
                    tips.ShowItemTips(50001);
                    tips.m_title_from.text = GetItemTipDes(50001, false);
                });

                TipsHelper.SetTipsListener(m_top_left.m_icon3, delegate (UI_tip_imgTips tips)
                {
                    tips.ShowItemTips(50002);
                    tips.m_title_from.text = GetItemTipDes(50002, false);
                });

                TipsHelper.SetTipsListener(m_top_left.m_icon4, delegate (UI_tip_imgTips tips)
                {
                    tips.ShowItemTips(50003);
                    tips.m_title_from.text = GetItemTipDes(50003, false);
                });
            }
        }

        public string GetItemTipDes(int itemId, bool HaveValue)
        {
            var itemCfg = GotGame.configManager.itemConfig.Get((uint)itemId);
            if (itemCfg == null)
            {
                GotDebug.LogError("itemConfig不存在id = " + itemId);
                return string.Empty;
            }

            if(itemCfg.where_come_from.Count<= 0)
            {
                GotDebug.LogError("pveCfg==null");
                return string.Empty;
            }

            var pveCfg = GotGame.configManager.pve_mainConfig.Get((uint)itemCfg.where_come_from[0]);
            if (pveCfg != null)
            {
                if (HaveValue) {
                    return LangUtil.StrFormat(10001616, LangUtil.Str(itemCfg.from));
                }
                else
                {
                    return LangUtil.StrFormat(10001616, LangUtil.Str(itemCfg.from) + " " + pveCfg.order);
                } 
            }
            return string.Empty;
        }

        public TwoEntry<int, int> GetRewardValueByItemId(int itemId)
        {
            ChapterData chapterData = GotGame.Data.ChapterData;
            int maxPveId = chapterData.CurrentPlayBattleAniPveId;
            Pve_main pveCfg = chapterData.GetPveMain(maxPveId);
            TwoEntry<int, int> Values = new TwoEntry<int, int>();
            int index = -1;
            if (pveCfg != null)
            {
                for (int i = 0; i < pveCfg.onhook_reward.Count; i++)
                {
                    if (pveCfg.onhook_reward[i].y == itemId)
                    {
                        Values.One = pveCfg.onhook_reward[i].z;
                        index = i;
                        break;
                    }
                }
            }
            if (index >= 0)
            {
                Values.Two = pveCfg.onhook_reward_time[index];
            }

            return Values;
        }

        private void OnGetHandUpReward()
        {
            GotGame.guiManager.ShowWindow<ChapterHandUpInfoWindow>(true);
        }

        private void OnOpenDropPop()
        {
            GotGame.guiManager.ShowWindow<Mellemex.Mars.Got.ChapterNew.ChapterDropTipWindow>(true);
        }

        private void OnUpdateHandUpTime(object param)
        {
            ChapterData chapterData = GotGame.Data.ChapterData;

            int maxPveId = chapterData.CurrentPlayBattleAniPveId;
            Pve_main pveCfg = chapterData.GetPveMain(maxPveId);
            Pve passedLevel = chapterData.GetPassedLevelByLevelId(maxPveId);
            if (pveCfg != null && passedLevel != null)
            {
                long handUpTime = GotGame.Data.ChapterData.HanUpTime + 1;
                if (handUpTime < maxTime)
                {
                    GotGame.Data.ChapterData.HanUpTime = handUpTime;

                    m_top_left.m_left_time.text = StringUtils.GetLeftTimeStr(handUpTime);

                    float filloAmount = handUpTime * 1.0f / maxTime;
                    if (filloAmount > 0 && filloAmount <= 0.1)
                    {
                        m_top_left.m_progress.m_mask.fillAmount = 0.1f;
                        filloAmount = 0.1f;
                    }
                    else if (filloAmount > 0.1 && filloAmount <= 0.2)
                    {
                        m_top_left.m_progress.m_mask.fillAmount = 0.2f;
                        filloAmount = 0.2f;
                    }
                    else if (filloAmount > 0.2f && filloAmount <= 0.3f)
                    {
                        m_top_left.m_progress.m_mask.fillAmount = 0.3f;
                        filloAmount = 0.3f;
                    }
                    else
                    {
                        m_top_left.m_progress.m_mask.fillAmount = filloAmount;
                    }

                    //特效上下调整
                    m_top_left.m_progress.m_line_effect.y = m_top_left.m_progress.m_mask.height * (1 - filloAmount) + 5;
                }
                else
                {
                    m_top_left.m_progress.m_mask.fillAmount = 1;
                    Timers.inst.Remove(OnUpdateHandUpTime);
                    GotGame.ParticalManager.DestroyPartical("sfx_ui_schedule_Wire", m_top_left.m_progress.m_line_effect);
                    GotGame.ParticalManager.CreatePartical("sfx_ui_schedule_up", m_top_left.m_progress.m_full_effect, null);
                    GotGame.ParticalManager.CreatePartical("sfx_ui_schedule_down", m_top_left.m_progress_back_effect, null);
                    m_top_left.m_left_time.text = StringUtils.GetLeftTimeStr(maxTime);
                }
            }
        }

        public void RefreshTopRight()
        {
            TipsHelper.SetTipsListener(m_vitality, "ui://h1he5w9lifhqf8", (obj) => 
            {
                var tips = obj.data as UI_tip_imgTips;
                if (tips != null)
                {
                    tips.ShowTextTips(10008, null, null, null);
                }
            });

            m_vitality.m_physical_num.text = StringUtils.NumberBreviary(GotGame.Data.ResourceData.GetPlayerParamById(Resource.STRENGTH)) + "/" + StringUtils.NumberBreviary(GotGame.Data.PlayerData.GetVitalityCeliing());
        }

        private void UpdateCommanderBtnState(int unlockId)
        {
            if (BuildPlugin.Instance.CheckFunctionUnlock(2001))
            {
                m_bottom.m_btn_commander.visible = true;
            }
            else
            {
                m_bottom.m_btn_commander.visible = false;
            }
        }

        public void RefreshBottom()
        {
            m_bottom.m_btn_store.title = LangUtil.Str(10000927);
            m_bottom.m_title_challenge.text = LangUtil.Str(10000612);

            m_bottom.m_btn_commander.title = LangUtil.Str(10000396);
            m_bottom.m_btn_commander.onClick.Set(OnCommanderClick);
            m_bottom.m_btn_store.onClick.Set(OnStoreClick);
            m_bottom.m_btn_commander.onClick.Set(OnCommanderClick);
            m_bottom.m_btn_challenge.onClick.Set(OnChallengeClick);

            GotGame.ParticalManager.CreatePartical("sfx_ui_hearttreepve", m_bottom.m_effect, (o)=>
            {
                o.transform.localScale = new Vector3(0.8f,0.8f,0.8f);
            });

            m_bottom.m_btn_challenge.onRollOver.Set((o) => {
                m_bottom.m_mouse_over_effect.SetNativeObject(this._chapterNewMainEffectManager.GetMouseOverEffectWrapper());
            });

            m_bottom.m_btn_challenge.onRollOut.Set((o) => {
                m_bottom.m_mouse_over_effect.Clear();
            });
        }

        // 刷新主区域
        public void RefreshRoadContent()
        {
            if (ListUtils.isEmpty<int>(curMapLevelIds))
            {
                return;
            }

            int index = 0;
            for (int i = 0; i < curMapLevelIds.Count; i++)
            {
                int curLevelId = curMapLevelIds[i];

                bool isNew = false;
                foreach (var pveId in clientTemp)
                {
                    if (pveId == curLevelId)
                    {
                        isNew = true;
                    }
                }
                var curLevelVo = new ChapterLevelVo(curLevelId, isNew);
                if (curLevelId == curLvelId)
                {
                    index = i;
                    _curChapterLevelVo = curLevelVo;
                }

                comPointsList[i].Update(curLevelVo, _curNormalChapterNum, _curChapterType, _chapterNewMainEffectManager);
            }

            m_Com_Road.m_c1.selectedIndex = index;
        }

        private void OnStoreClick()
        {
            GotGame.Data.ChapterData.RemoveFirstPassPve();
            GotGame.guiManager.ShowWindow<ChapterShopWindow>(true);
        }

        private void OnCommanderClick()
        {
            if (BuildPlugin.Instance.CheckCommonderUnlock())
            {
                ChapterPlugin.Instance.OnCloseChapterWindowCallback = null;
                Mellemex.Mars.Got.Commander.CommanderPlugin.Instance.OnCloseCommanderWindowCallback = OnBackShow;
                GotGame.guiManager.ShowWindow<Mellemex.Mars.Got.Commander.CommanderListWindow>(true);
            }
        }

        private void OnBackShow()
        {
            int chapterId = GotGame.Data.ChapterData.GetChapterIDByNum(_curChapterType, _curNormalChapterNum);
            int maxLevel = GotGame.Data.ChapterData.GetLastPassedLevelId(_curChapterType, chapterId);
            if (maxLevel == 0)
            {
                CPve_chapter pveChapterCon = GotGame.configManager.pve_chapterConfig.GetId((uint)chapterId);
                if (pveChapterCon != null)
                {
                    maxLevel = (int)pveChapterCon.main.pve_id;
                }
            }

            UIManager.GoTo(GoToType.Pve, maxLevel);
        }

        private void OnCloseWindow()
        {
            GotGame.guiManager.HideWindow<ChapterNewMainWindow>();

            ChapterPlugin.Instance.fromBattle = false;

            if (ChapterPlugin.Instance.OnCloseChapterWindowCallback != null)
            {
                ChapterPlugin.Instance.OnCloseChapterWindowCallback();
                ChapterPlugin.Instance.OnCloseChapterWindowCallback = null;
            }
            else
            {
                if (GotGame.sceneManager.SceneType != GotGame.sceneManager.BackSceneType)
                {
                    GotGame.sceneManager.SwitchScene(GotGame.sceneManager.BackSceneType);
                }
                else
                {
                    if (GotGame.sceneManager.SceneType == GotSceneType.MainCity)
                    {
                        AudioStudioUnity.AudioManager.PlayMusic("City_Main");
                    }
                    else
                    {
                        AudioStudioUnity.AudioManager.PlayMusic("City_Outer");
                    }

                    GotGame.guiManager.ShowWindow<MainUiView>(true);
                }
            }
        }

        private void OnChallengeClick()
        {
            //判断currentLevel是否选中
            int CurLevelId = GotGame.Data.ChapterData.CurrentSelectLevelId;
            if (CurLevelId == 0)
            {
                AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10009321));
                return;
            }

            if (_curChapterLevelVo == null)
            {
                return;
            }

            int currentLevel = _curChapterLevelVo.levelNum;
            var checkResult = GotGame.Data.ChapterData.CheckEnterLevel(_curChapterType, _curNormalChapterNum, currentLevel);
            if (checkResult.One)
            {
                int pveId = GotGame.Data.ChapterData.GetLevelIDByNum(_curChapterType, _curNormalChapterNum, currentLevel);
                var pveCfg = GotGame.configManager.pve_mainConfig.Get((uint)pveId);
                int CastleLevel = GotGame.Data.BuildData.GetCastleLevel();
                if ((pveCfg != null) && (CastleLevel < pveCfg.castle_limit_level))
                {
                    AnimationManager.Instance.FlyTextAniNormal(LangUtil.StrFormat(10009063, pveCfg.castle_limit_level));
                    return;
                }

                OpenInfoWindow(currentLevel);
            }
            else
            {
                if (checkResult.Two == 1)
                {
                    AnimationManager.Instance.FlyTextAni("emb_tips_1");
                }
                else if (checkResult.Two == 3)
                {
                    AnimationManager.Instance.FlyTextAni("NoHelpTimes");
                }
                else if (checkResult.Two == 4)
                {
                    AnimationManager.Instance.FlyTextAniNormal(LangUtil.StrFormat(10009063, checkResult.Three));
                }
                
            }
        }

        private void OpenInfoWindow(int levelNum)
        {
            if (GuidePlugin.Instance.isFunctionGuideing() && GotGame.Data.ChapterData.GetStarCountInLevel(10101) <= 0)
            {
                ChapterPlugin.Instance.NewPlayerChapter();
            }

            GotGame.guiManager.ShowWindow(new LevelInfoNewWindow.ShowViewParam()
            {
                Current_Cahpter_Num = _curNormalChapterNum,
                CurrentChapterType = _curChapterType,
                Current_Level_Num = levelNum,
                m_closeAction = () =>
                {
                    GotGame.guiManager.HideWindow<ChapterNewMainWindow>();
                }
            });
        }

        private void OpenVailityShop()
        {
            ShopManager.OpenVatalityShopWindow();
        }

        private void UpdateShopRed()
        {
            bool haveRed = false;

            var shopCfgs = GotGame.configManager.expedition_beyond_shopConfig.Get(8);
            foreach (var shop in shopCfgs)
            {
                var cfg = shop.Value;
                int pveId = cfg.buy_condition[0].y;
                if (GotGame.Data.ChapterData.HaveShopRedByPveId(pveId))
                {
                    haveRed = true;
                    break;
                }
            }

            m_bottom.m_btn_store.m_c1.selectedIndex = haveRed ? 0 : 1;
        }

        private List<int> GetExtendLevelClient()
        {
            int lastPassLevel = GotGame.Data.ChapterData.GetLastPassedLevelId(_curChapterType, chapterId);
            List<int> clientlist = new List<int>();

            int clientMainId = 0;
            int step = (_curChapterType == ChapterData.COPY_TYPE.HandUp || _curChapterType == ChapterData.COPY_TYPE.LEISURE) ? 1 : 3;
            if (_curChapterType == ChapterData.COPY_TYPE.HandUp)
            {
                clientMainId = lastPassLevel == 0 ? GotGame.Data.ChapterData.GetLevelIDByNum(_curChapterType, _curNormalChapterNum, 1) : lastPassLevel + step;
            }
            else
            {
                clientMainId = lastPassLevel == 0 ? GotGame.Data.ChapterData.GetLevelIDByNum(_curChapterType, _curNormalChapterNum, step) : lastPassLevel + step;
            }

            if (!GotGame.Data.ChapterData.CheckLevelPassed(clientMainId) && GotGame.Data.ChapterData.GetPveMain(clientMainId) != null)
            {
                clientlist.Add(clientMainId);
            }

            return clientlist;
        }

        public override void Dispose()
        {
            _chapterNewMainEffectManager?.Destory();
            base.Dispose();
        }
    }
}
