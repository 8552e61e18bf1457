/*
 * Fills an immigration window from an ImmagementParam each time it is shown, then binds one button
 * that starts the relocation. BeforeShow sets labels for the protection period of the target and
 * home worlds, the arena and strength ranks, the hospital load and any carried resource above its
 * protected amount, then works out how many transfer items are needed. GetTransItem must run
 * before that cost step because it sets isNewbie, which the cost step reads. With enough items,
 * the button passes through title, recall and square checks into ImmigrantOperator, then
 * CheckGrandMasterActivity, which sends the WorldImmigrantRequest; otherwise it only shows a
 * purchase tip.
 */
using System;
using System.Collections.Generic;
using System.Text;
using com.quareno.got.config;
using com.quareno.got.protocol;
using Mellemex.Mars.Got.Activity;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.Got.CountryUIPlaceInfoPanel;
using Mellemex.Mars.Got.Timer;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    public class ImmagementWindow : GuiWindow
    {
        /// <summary>
        /// Cast of the window's component in OnInitWindow; every label, controller and list below
        /// is reached through it.
        /// </summary>
        private UI_immagement root;

        /// <summary>
        /// Set on every BeforeShow with an "as" cast, so callers must pass an ImmagementParam or
        /// the first member access fails. It is not cleared on hide, so confirmation callbacks that
        /// run after Hide still read it.
        /// </summary>
        private ImmagementParam m_param;

        private UI_panel_2 panel;

        /// <summary>
        /// Cost row chosen by the target strength rank (m_param.newRank); its item_num is the base
        /// number of transfer items.
        /// </summary>
        private Immigrant costCfg;

        //移民传送道具
        private ItemVO transItem;

        /// <summary>
        /// Written by GetTransItem from the castle level; when true, the cost is fixed at one item
        /// and the recall discount is ignored.
        /// </summary>
        private bool isNewbie;

        /// <summary>
        /// One resource whose owned amount is above its protected amount; overNum holds only the
        /// excess.
        /// </summary>
        public struct OverResource
        {
            public Resource res;
            public long overNum;
        }

        /// <summary>
        /// Rebuilt from scratch by GetOverWeightResource on each show; the list renderer and the
        /// tips callback both read this field, so they always see the latest list.
        /// </summary>
        private List<OverResource> overRes;

        public override void InitConfig()
        {
            Config.package = "CountryUIPlaceInfoPanel";
            Config.res = "GUI/CountryUIPlaceInfoPanel";
            Config.window = "immagement";
            Config.layer = 2;
            Config.style = WindowStyle.FixSize;
            Config.useMask = true;
            Config.maskAlpha = 1f;
        }

        protected override void OnInitWindow(FairyGUI.GComponent root)
        {
            this.root = (UI_immagement)root;
            this.root.Center();
            panel = (UI_panel_2)this.root.m_panel;
        }

        protected override void BeforeShow(GuiWindowParam pa)
        {
            m_param = pa as ImmagementParam;
            panel.title = GameString.YIMING;
            panel.m_btnClose.onClick.Set(Hide);
            root.m_com_immagement.m_icon_tips.m_c1.selectedIndex = 2;
            root.m_com_immagement.m_tip22.m_c1.selectedIndex = 2;
            root.m_com_immagement.m_icon_immagement.m_c1.selectedIndex = 2;
            root.m_txt_warn_activity.text = LangUtil.Str(10003882);
            //根据开服时间标记不同的保护时间
            var data1 = WorldHelper.getCurrentServerData();
            Global_variables protectTime = GotGame.configManager.global_variablesConfig.Get("new_kingdom_protection_time");
            // worldOpenTime is in milliseconds, so dividing by 1000 puts it in the same seconds
            // unit as server time. Example: an opening time of 1,000,000,000,000 ms becomes
            // 1,000,000,000 s, and a config_value of 7 keeps the window open until seven
            // DAY_SECONDS later.
            var protectInRange = TimeUtils.GetServerTime() <= (data1.worldOpenTime / 1000L) + TimeUtils.DAY_SECONDS * protectTime.config_value;
            Global_variables semiOpenProtectTime = GotGame.configManager.global_variablesConfig.Get("semi_open_kingdom_protection_time");
            var semiOpenProtectInRange = TimeUtils.GetServerTime() <= (data1.worldOpenTime / 1000L) + TimeUtils.DAY_SECONDS * semiOpenProtectTime.config_value;
            // Full protection is tested first, so when the current time lies inside both windows,
            // the full-protection text is the one shown.
            if (protectInRange) {
                root.m_com_immagement.m_label_tarStatus.text = LangUtil.StrFormat(10009313, new[] { LangUtil.Str(10009302) });
                root.m_com_immagement.m_txt_canImmagement.text = LangUtil.Str(10009355);
            }
            else if (semiOpenProtectInRange) {
                root.m_com_immagement.m_label_tarStatus.text = LangUtil.StrFormat(10009313, new[] { LangUtil.Str(10009303) });
                root.m_com_immagement.m_txt_canImmagement.text = LangUtil.Str(10009311);
            }
            else {
                root.m_com_immagement.m_label_tarStatus.text = LangUtil.StrFormat(10009313, new[] { LangUtil.Str(10009304) });
                root.m_com_immagement.m_txt_canImmagement.text = LangUtil.Str(10009312);
            }

            // Repeats the same two tests for the player's own world, reusing the config values
            // read above, so both labels follow the same rule.
            var data2 = WorldHelper.getMyServerData();
            var myProtectInRange = TimeUtils.GetServerTime() <= (data2.worldOpenTime / 1000L) + TimeUtils.DAY_SECONDS * protectTime.config_value;
            var mySemiOpenProtectInRange = TimeUtils.GetServerTime() <= (data2.worldOpenTime / 1000L) + TimeUtils.DAY_SECONDS * semiOpenProtectTime.config_value;
            if (myProtectInRange)
            {
                root.m_com_immagement.m_label_myStatus.text = LangUtil.StrFormat(10009314, new[] { LangUtil.Str(10009302) });
            }
            else if (mySemiOpenProtectInRange)
            {
                root.m_com_immagement.m_label_myStatus.text = LangUtil.StrFormat(10009314, new[] { LangUtil.Str(10009303) });
            }
            else
            {
                root.m_com_immagement.m_label_myStatus.text = LangUtil.StrFormat(10009314, new[] { LangUtil.Str(10009304) });
            }

            // A rank of zero or below is not shown as a number; the placeholder text takes its
            // place.
            root.m_com_immagement.m_text_rank.text = m_param.arenaRank > 0
                ? m_param.arenaRank.ToString()
                : LangUtil.Str(10001671);

            root.m_com_immagement.m_label_strenRank.text = LangUtil.Str(10009942);

            root.m_com_immagement.m_txt_strength.text = string.Format("{0}->{1}", m_param.oldRank, m_param.newRank);
            // Overwrites the "old->new" text set just above, so any target rank beyond 100 shows
            // the placeholder instead.
            if (m_param.newRank > 100) // 如果移动到100之外
            {
                root.m_com_immagement.m_txt_strength.text = LangUtil.Str(10001671);
            }

            root.m_com_immagement.m_txt_tips.text = string.Format(GameString.IMMAGEMENTTITLE, WorldHelper.getCurrentServerKingId());

            root.m_com_immagement.m_txt_outlimit.text = LangUtil.Str(10009941); //等级超过所需值降低消耗
            root.m_com_immagement.m_text_cacel.text = LangUtil.Str(10009957); //取消镇长后可以迁入新领地
            root.m_com_immagement.m_text_review.text = LangUtil.Str(10009955); //超出你所有城市陆地可运输距离
            root.m_com_immagement.m_label_carryNum.text = LangUtil.Str(10009954); //搬运量
            root.m_com_immagement.m_label_assets.text = LangUtil.Str(10009953); //携带资源量
            root.m_com_immagement.m_label_rank.text = LangUtil.Str(10009956); //目标国土强度排名
            root.m_com_immagement.m_label_arena.text = LangUtil.Str(10009939); //原本国土荣誉排名
            root.m_com_immagement.m_label_warning.text = LangUtil.Str(10009940); //迁入目标国土强度排名小于50名,会提高敌国进攻意愿
            root.m_com_immagement.m_label_hospital.text = LangUtil.Str(10009546);
            root.m_com_immagement.m_txt_hospitalDesc.text = LangUtil.Str(10009547);
            //医院容量情况
            var des = new StringBuilder(LangUtil.Str(10009548));
            // Compares the wounded total with the capacity variable; an overflow turns the count
            // red with a UBB color tag and switches the icon. Example: 1,200 wounded against a
            // capacity of 1,000 shows a red 1,200/1,000.
            var symbol = SoldierPlugin.Instance.GetAllWoundNum();
            var hospitalMax = GotGame.Data.PlayerData.GetPlayerVariablesValue(4201);
            if (symbol > hospitalMax)
            {
                root.m_com_immagement.m_icon_hospital.m_c1.selectedIndex = 1;
                des.Append("[color=#EC413D]");
                des.Append(StringUtils.NumberFormat(symbol));
                des.Append("[/color]");
            }
            else
            {
                root.m_com_immagement.m_icon_hospital.m_c1.selectedIndex = 0;
                des.Append(StringUtils.NumberFormat(symbol));
            }

            des.Append("/");
            des.Append(StringUtils.NumberFormat(hospitalMax));
            root.m_com_immagement.m_label_hospitalStatus.text = des.ToString();

            // With no item found, the early return skips the resource, cost and button setup
            // below.
            transItem = GetTransItem();
            if (transItem == null)
            {
                GotDebug.LogError("没有找到移民道具");
                return;
            }

            root.m_item_com.updateData(transItem.Item);
            root.m_item_com.m_c2.selectedIndex = 1;
            root.m_txt_itemNum.text = transItem.ItemCount.ToString();
            root.m_label_itemName.text = LangUtil.Str(transItem.Item.name);
            root.m_com_des.m_text_description.text = LangUtil.Str(transItem.Item.desc);

            // Besides building overRes, this call also writes the carry-limit text.
            bool isOverResource = GetOverWeightResource();
            // The old listener is removed first, so repeated shows don't stack listeners and no
            // tip stays bound once nothing is over the limit.
            TipsHelper.RemoveTipsListener(root.m_com_immagement.m_label_isOver);
            if (isOverResource)
            {
                root.m_com_immagement.m_label_isOver.m_c1.selectedIndex = 2;
                root.m_c1.SetSelectedIndex(0);
                root.m_com_immagement.m_c1.SetSelectedIndex(0);
                // The renderer reads overRes by index, so numItems must match overRes.Count.
                root.m_com_immagement.m_list_Item.itemRenderer = AssembledOverResItem;
                root.m_com_immagement.m_list_Item.numItems = overRes.Count;

                //下拉
                TipsHelper.SetTipsListener(root.m_com_immagement.m_label_isOver, "ui://h1he5w9ldyn99qcrhr", (context) =>
                {
                    // The tip view arrives in context.data; the closure reads the overRes field,
                    // not a copy, when the tip opens.
                    UI_tip_immagementResourceTips view = context.data as UI_tip_immagementResourceTips;
                    view.SetData(overRes);
                });
            }
            else
            {
                root.m_com_immagement.m_label_isOver.m_c1.selectedIndex = 0;
                root.m_c1.SetSelectedIndex(1);
                root.m_com_immagement.m_c1.SetSelectedIndex(1);
                root.m_com_immagement.m_list_Item.numItems = 0;
            }


            //---------------------------消耗-----------------------------
            //需要传送道具的数量
            costCfg = CoordMarkManager.Instance.GetCostConfig(m_param.newRank);
            // Example: a cost row with item_num 5 and a recall factor of 0.5 gives 2.5, which the
            // int cast truncates to 2.
            int needNum;
            //新官
            if (isNewbie)
                needNum = 1;
            else
            {
                if (GotGame.Data.RecallPlayerData.IsRecallImmigrate)
                {
                    var factor = GotGame.Data.RecallPlayerData.GetRecallImmigrateDiscount(m_param.openDay);
                    needNum = (int)(costCfg.item_num * factor);
                }
                else
                    needNum = (int)costCfg.item_num;
            }

            root.m_com_immagement.m_text_power.text = string.Format(GameString.YIMINCOSTTXT, needNum);
            root.m_txt_needNum.text = needNum.ToString();
            //数据设置
            bool hasTransItem = GotGame.Data.BagData.GetItemCount((int)transItem.ItemId) >= needNum;
            if (hasTransItem)
            {
                root.m_com_immagement.m_icon_satisfy.m_c1.selectedIndex = 0;
                root.m_c2.SetSelectedIndex(1);
                root.m_c3.SetSelectedIndex(0);
                root.m_com_immagement.m_c3.SetSelectedIndex(0);
            }
            else
            {
                root.m_com_immagement.m_icon_satisfy.m_c1.selectedIndex = 1;
                root.m_c2.SetSelectedIndex(0);
                root.m_c3.SetSelectedIndex(1);
                root.m_com_immagement.m_c3.SetSelectedIndex(1);
            }

            //点击事件
            if (hasTransItem)
            {
                // onClick.Set replaces any handler left from a previous show, so only the branch
                // picked by this show is active.
                root.m_btn_useItem.onClick.Set(() =>
                {
                    // Any march in progress blocks relocation and closes the window.
                    if (MarchInfoPlugin.Instance.GetMarchCount() > 0)
                    {
                        AnimationManager.Instance.FlyTextAniByMsgKey("HAS_MARCH");
                        Hide();
                        return;
                    }

                    var squareData = GotGame.Data.KnightageData.SqData;
                    // A king or queen gets a message and the window stays open, because this
                    // return skips the Hide below.
                    if (GotGame.Data.PlayerData.PlayerInfo.title == OfficialVO.KING || GotGame.Data.PlayerData.PlayerInfo.title == OfficialVO.QUEEN)
                    {
                        AnimationManager.Instance.FlyTextAniByMsgKey("KING_CANNOT_IMMIGRANT");
                        return;
                    }
                    else if (GotGame.Data.RecallPlayerData.LostActivityInfo != null && GotGame.Data.RecallPlayerData.LostDay < GotGame.Data.RecallPlayerData.immigrate_lost_days)
                    {
                        var param = new ConfirmPanelViewParam {
                            panelTitle = GameString.NOTIFY,
                            showCancel = true,
                            content = LangUtil.StrFormat(10005067, needNum.ToString())
                        };
                        param.onOk += () =>
                                   {
                                       ImmigrantOperator();
                                   };
                        GotGame.guiManager.ShowWindow(param);

                    }
                    else if (GotGame.Data.PlayerData.PlayerInfo.title > 0)
                    {
                        var param = new ConfirmPanelViewParam
                        {
                            panelTitle = GameString.NOTIFY,
                            showCancel = true,
                            content = GlobalCfg.getGlobalMsg("YIMIN_TITLE_TIPS")
                        };
                        param.onOk += () =>
                                {
                                    ImmigrantOperator();
                                };
                        GotGame.guiManager.ShowWindow(param);

                    }
                    // 如果是城主 弹出城市安全提醒
                    else if (squareData != null)
                    {
                        if (squareData.TeamId == GotGame.Data.PlayerData.getPlayerID()) // 是自己的城
                        {
                            var param = new ConfirmPanelViewParam
                            {
                                panelTitle = GameString.NOTIFY,
                                showCancel = true,
                                content = LangUtil.Str(10009458)
                            };
                            param.onOk += () =>
                                {
                                    ImmigrantOperator();
                                };
                            GotGame.guiManager.ShowWindow(param);
                        }
                        else
                        {
                            var param = new ConfirmPanelViewParam
                            {
                                panelTitle = GameString.NOTIFY,
                                showCancel = true,
                                content = LangUtil.Str(10009459) //移民将此地脱离附属，城市安全将受到威胁 是否移民
                            };
                            param.onOk += () =>
                                {
                                    ImmigrantOperator();
                                };
                            GotGame.guiManager.ShowWindow(param);
                        }
                    }
                    else
                    {
                        // With no special case, the flow goes straight to the final confirmation.
                        ImmigrantOperator();
                    }
                    // Hide runs right after the dialog opens; the dialog's Ok callback runs later
                    // and still works because m_param stays set.
                    Hide();
                });
                // The return keeps the handler below from replacing the one just bound.
                return;
            }

            // Without enough items, the button only shows a purchase tip with no Cancel; its Ok
            // closes the confirm window explicitly.
            root.m_btn_useItem.onClick.Set(() => {
                if (MarchInfoPlugin.Instance.GetMarchCount() > 0)
                {
                    AnimationManager.Instance.FlyTextAniByMsgKey("HAS_MARCH");
                    Hide();
                    return;
                }
                var param = new ConfirmPanelViewParam();
                param.panelTitle = GameString.NOTIFY;
                param.showCancel = false;
                param.content = GameString.BUYTRANSTIPS;
                param.onOk += () =>
                    {
                        GotGame.guiManager.HideWindow(typeof(ConfirmPanelView));
                    };
                GotGame.guiManager.ShowWindow(param);
                Hide();
            });
        }

        /// <summary>
        /// Last confirmation before the request. Its Ok goes through CheckGrandMasterActivity, so a
        /// player can see up to three dialogs in a row: the situational warning, this one and the
        /// activity warning.
        /// </summary>
        private void ImmigrantOperator()
        {
            var param = new ConfirmPanelViewParam
            {
                panelTitle = GameString.NOTIFY,
                showCancel = true,
                content = GameString.TRNSFERCONFIRM
            };
            param.onOk += () =>
                    {
                        CheckGrandMasterActivity(() =>
                        {
                            CoordPlugin.Instance.WorldImmigrantRequest(m_param.grid, m_param.newRank, m_param.worldId);
                        });
                    };
            GotGame.guiManager.ShowWindow(param);
        }

        /// <summary>
        /// Runs immigrantAction right away, unless the StrongestLordPlugin state is Open; in that
        /// case the action waits behind one more confirmation and is dropped if the player cancels.
        /// </summary>
        private void CheckGrandMasterActivity(Action immigrantAction)
        {
            if (StrongestLordPlugin.Instance.state == StrongestLordPlugin.GrandLordState.Open) //如果强者为王开启中
            {
                var param = new ConfirmPanelViewParam
                {
                    panelTitle = GameString.NOTIFY,
                    showCancel = true,
                    content = LangUtil.Str(10002034)
                };
                param.onOk += () =>
                        {
                            immigrantAction();
                        };
                GotGame.guiManager.ShowWindow(param);
            }
            else
            {
                immigrantAction();
            }
        }

        private void AssembledOverResItem(int index, FairyGUI.GObject item)
        {
            // Each list entry loads its icon into the child named "tubiao", taking the resource id
            // from overRes at the same index.
            FairyGUI.GComponent obj = item.asCom;
            FairyGUI.GLoader loader = obj.GetChild("tubiao").asLoader;
            loader.url = CommonUtility.getIconByTypeAndId(1, (int)overRes[index].res, false);
        }

        //搬运量超出
        private bool GetOverWeightResource()
        {
            // A new list on each call, so resources over the limit on an earlier show don't carry
            // over.
            overRes = new List<OverResource>();

            BuildingData data;
            GotGame.Data.BuildData.buildDatas.TryGetValue(103, out data);
            BuildingLvConfig buildcfg = GotGame.Data.BuildData.GetBuildLvConfig(data.BuildInfo.buildingId, data.BuildInfo.level);
            root.m_com_immagement.m_txt_carryMaxNum.text = GotGame.Data.PlayerData.GetPlayerRealParamById(PlayerVariablesId.FoodProtect, 0, 2).ToString();

            // The five resources are checked in a fixed order, and overRes (and so the icon order)
            // follows that order.
            CheckOneResource(Resource.WOOD, PlayerVariablesId.FoodProtect);
            CheckOneResource(Resource.IRON, PlayerVariablesId.IronProtect);
            CheckOneResource(Resource.STONE, PlayerVariablesId.StoneProtect);
            CheckOneResource(Resource.WOODTIMBER, PlayerVariablesId.TimberProtect);
            CheckOneResource(Resource.WOODCOPPER, PlayerVariablesId.CopperProtect);

            return overRes.Count > 0;
        }

        private void CheckOneResource(Resource res, PlayerVariablesId protectedId)
        {
            // Only a strict excess is recorded: 12,000 owned against 10,000 protected adds overNum
            // 2,000, while 10,000 against 10,000 adds nothing.
            var ownNum = GotGame.Data.ResourceData.GetPlayerParamById(res);
            var protectNum = (long)GotGame.Data.PlayerData.GetPlayerRealParamById(protectedId, 0, 2);
            if (ownNum > protectNum)
            {
                OverResource data = new OverResource();
                data.res = res;
                data.overNum = ownNum - protectNum;
                overRes.Add(data);
            }
        }

        //移民传送道具：中央王城等级小于等于10级的玩家使用如意骨笛，其余使用权杖
        private ItemVO GetTransItem()
        {
            // A castle level above this config value means the non-newbie path, which sets page 0
            // of m_c4 and prefers the silver-shop entry. At or below it, isNewbie is set, page 1
            // is shown, and the bag item is tried first with the shop entry as fallback.
            var retrictLevel = GotGame.configManager.global_variablesConfig.Get("New_Player_Itemuselv").config_value;

            if (GotGame.Data.BuildData.GetCastleLevel() > retrictLevel)
            {
                isNewbie = false;
                root.m_c4.selectedIndex = 0;
                ShopItemVO shopvo = GotGame.Data.ShopData.getShopItemVOByShoptypeAndItemId(ShopType.SILVER, 10203);
                if (shopvo == null)
                {
                    GotDebug.LogError("未找到传送所需道具");
                    return GotGame.Data.BagData.getItemVOByItemId(10203);
                }
                return shopvo.ItemVo;
            }
            else
            {
                isNewbie = true;
                root.m_c4.selectedIndex = 1;
                ItemVO itemvo = GotGame.Data.BagData.getItemVOByItemId(10202);
                if (itemvo == null)
                {
                    return GotGame.Data.ShopData.getShopItemVOByShoptypeAndItemId(ShopType.SILVER, 10203).ItemVo;
                }
                else
                    return itemvo;
            }
        }
    }
}
