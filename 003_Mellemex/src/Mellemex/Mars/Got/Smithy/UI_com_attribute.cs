/*
 * The panel for one refinement slot's attribute in the smithy view. UpdateView stores the
 * attribute, slot and parent window, wires the buttons and two event listeners, and then takes one
 * of three paths. It shows the locked page, or plays an unlock effect before Fresh, or calls Fresh
 * directly. Fresh draws the bar, name, icon, page and cost; while the attribute is upgrading it
 * tweens the bar and raises an event when the transitions end. The reset button goes through
 * OnNewReset, which either calls OnReset once or, in auto mode, runs it on a repeating timer until
 * m_index reaches m_autoNum. Shared flags isAuto, isAutoing and isCallBack and the wanted
 * paramList live in SmithyPlugin.Instance.
 */
namespace Mellemex.Mars.Got.Smithy
{
    using com.quareno.got.config;
    using FairyGUI;
    using FairyGUI.Utils;
    using GotTween.GoKitLite;
    using System;
    using System.Collections.Generic;
    using UnityEngine;
    using Mellemex.Mars.Got.commomPC;
    using Mellemex.Mars.WebGameFramework;

    public class UI_com_attribute : GComponent
    {
        public const string URL = "ui://3w2s73j4n5lghp";
        /// <summary>
        /// Page indices of controller c1: normal, awaiting a break condition, maximum level, and
        /// locked slot.
        /// </summary>
        public const int Normal = 0;
        public const int NeedUpgrade = 1;
        public const int MaxLevel = 2;
        public const int NotUnlock = 3;
        private BodyPartAttribute _bodyPartAttribute;
        private Tween _tween;
        public Controller m_c1;
        public UI_attribute_bar m_progressbar;
        public GLoader m_attributeIcon;
        public GTextField m_attributeName;
        public GTextField m_attributeNum;
        public GTextField m_attributeAddValue;
        public GLoader m_costItemUrl1;
        public GTextField m_costNum1;
        public GButton m_btn_reset;
        public GRichTextField m_unlockCondition;
        public GTextField m_unlockTxt;
        public GButton m_btn_goto;
        public GGraph m_effect;
        public Transition m_t0;
        public Transition m_t1;
        /// <summary>
        /// Number of requests sent in the current auto batch. It is reset to 0 when a batch starts
        /// and is sent with event 22320116.
        /// </summary>
        int m_index;
        bool m_isAuto;
        /// <summary>
        /// Batch size, copied from the parent window's curAutoCount each time the reset button is
        /// pressed.
        /// </summary>
        int m_autoNum;
        private int _selecedSlot;
        private UI_SmithyStrengthen m_smithy;

        public void UpdateView(BodyPartAttribute bodyPartAttribute, int _selecedSlot, UI_SmithyStrengthen obj)
        {
            m_smithy = obj;
            // The reset button takes no touches while an auto batch is running.
            this.m_btn_reset.touchable = !SmithyPlugin.Instance.isAutoing;
            this._selecedSlot = _selecedSlot;
            _bodyPartAttribute = bodyPartAttribute;

            //解锁槽位
            var isUnlock = _bodyPartAttribute.IsUnlockSlot();
            this.m_btn_reset.onClick.Add(OnNewReset);
            this.m_btn_goto.onClick.Add(OnGoto);

            if (!isUnlock)
            {
                this.m_c1.selectedIndex = NotUnlock;

                this.m_unlockTxt.text = _bodyPartAttribute.GetLockedStr();
            }
            else if (!_bodyPartAttribute.isUnlockSlot)
            {
                this.m_c1.selectedIndex = NotUnlock;

                this.m_unlockTxt.text = _bodyPartAttribute.GetLockedStr();
                _bodyPartAttribute.isUnlockSlot = true;
                GotGame.ParticalManager.CreatePartical("eff_ui_SlotUnlock01", this.m_effect, OnLoadComplated, ParticalLevel.Normal, false, false, false);
            }
            else
            {
                Fresh();
            }
            // These listeners stay registered until UnRegister removes them.
            GameBase.eventManager.AddEvent(22320117, RefreshCost);
            GameBase.eventManager.AddEvent(22310004, RefreshAuto);
        }

        /// <summary>
        /// In auto mode the shown cost is the remaining batch count. It is capped by the items held
        /// when any are held, and never below 1. For example, curAutoCount 10 with 4 items shows 4,
        /// 10 with none shows 10, and 0 shows 1. Outside auto mode it shows the configured
        /// per-reset count.
        /// </summary>
        public void RefreshCost()
        {
            var itemId = GlobalCfg.getCfgValue("equip_refine_reset_item_id");
            int allItemCount = GotGame.Data.BagData.GetItemCount(itemId);
            int autoNum = m_smithy.curAutoCount;
            if (autoNum > allItemCount && allItemCount > 0)
            {
                autoNum = allItemCount;
            }
            autoNum = autoNum == 0 ? 1 : autoNum;
            this.m_costNum1.text = SmithyPlugin.Instance.isAuto == true ? autoNum.ToString() : GlobalCfg.getCfgValue("equip_refine_reset_dia_num2").ToString();
        }

        private void OnLoadComplated(GameObject obj)
        {
            // Fresh runs once, one second after the unlock effect has loaded.
            Timers.inst.Add(1, 1, (o) => { Fresh(); });
        }

        private void Fresh()
        {
            // While upgrading, the tween drives the bar and numbers, so they are not set directly
            // here.
            if (_bodyPartAttribute.IsUpgrading())
            {
                StartUpgradeAnim();
                m_attributeAddValue.visible = true;
            }
            else
            {
                // Both value and max subtract GetLastAssignment, so the bar covers only the span
                // above it: with a last assignment of 100, a value of 150 and a max of 200, it
                // shows 50 of 100.
                this.m_progressbar.value = _bodyPartAttribute.ParamValue - _bodyPartAttribute.GetLastAssignment();
                this.m_progressbar.m_txt.text = string.Format("{0}/{1}", _bodyPartAttribute.GetAttributeStr(true), _bodyPartAttribute.GetAttributeMaxStr());
                this.m_attributeNum.text = _bodyPartAttribute.GetAttributeStr();
            }

            this.m_progressbar.max = _bodyPartAttribute.CalCurrentAttributeMax() - _bodyPartAttribute.GetLastAssignment();
            this.m_progressbar.m_c1.selectedIndex = _bodyPartAttribute.quality;
            this.m_attributeName.text = _bodyPartAttribute.GetAttributeName();
            TipsHelper.SetTextTipsListener(m_attributeName, m_attributeName.text, AlignType.Left);
            this.m_attributeIcon.url = _bodyPartAttribute.GetAttributeIcon();

            // Maximum level is checked before the break condition. The bar's max controller is 1
            // only on the break page.
            if (_bodyPartAttribute.IsMaxLevel())
            {
                this.m_c1.selectedIndex = MaxLevel;

                this.m_progressbar.m_isMaxController.selectedIndex = 0;
            }
            else if (_bodyPartAttribute.IsNeedToBreak())
            {
                this.m_c1.selectedIndex = NeedUpgrade;
                this.m_unlockCondition.text = LangUtil.StrFormat(10002583, _bodyPartAttribute.GetBreakConditionStr());
                // Set replaces any earlier click handler on the condition text, so repeated Fresh
                // calls leave only one.
                this.m_unlockCondition.onClick.Set(GoToScience);

                this.m_progressbar.m_isMaxController.selectedIndex = 1;
            }
            else
            {
                this.m_c1.selectedIndex = Normal;

                this.m_progressbar.m_isMaxController.selectedIndex = 0;
            }
            var itemId = GlobalCfg.getCfgValue("equip_refine_reset_item_id");
            // The cost icon and its tip both use the item id from the equip_refine_reset_item_id
            // setting.
            this.m_costItemUrl1.url = CommonUtility.getItemIconByName(GotGame.configManager.itemConfig.Get((uint)itemId).icon);
            RefreshCost();
            TipsHelper.SetTipsListener(m_costItemUrl1, (tips) =>
            {
                var itemConfig = GotGame.Data.BagData.GetItemConfig(itemId);
                tips.ShowItemTips(itemConfig);
            });
        }

        private void OnGoto()
        {
            GotGame.guiManager.ShowWindow<SmithyEquipmentSuitWindow>();
        }

        private void StartUpgradeAnim()
        {
            // Stopping t1, restarting t0 and killing any live tween lets a new upgrade start over
            // one that has not finished.
            this.m_t1.Stop(false, false);
            this.m_t0.Play();
            if (_tween != null)
            {
                TweenUtils.KillTween(_tween);
            }
            // For 0.5 seconds OnUpdateAnim receives values running from BeforeValue to ParamValue.
            // At the end t1 plays, and only t1's end clears the added value.
            _tween = TweenUtils.TweenFloat(_bodyPartAttribute.BeforeValue, _bodyPartAttribute.ParamValue, 0.5f, OnUpdateAnim, OnUpdateFinish);
        }

        private void OnUpdateAnim(float value)
        {
            this.m_progressbar.value = value - _bodyPartAttribute.GetLastAssignment();
            // The tweened value is cast to int before formatting, so the text steps in whole units
            // while the bar moves smoothly.
            this.m_progressbar.m_txt.text = string.Format("{0}/{1}", _bodyPartAttribute.GetAttributeStr(true, (int)value), _bodyPartAttribute.GetAttributeMaxStr());
            this.m_attributeNum.text = _bodyPartAttribute.GetAttributeStr(false, (int)value);
            this.m_attributeAddValue.text= _bodyPartAttribute.GetAddValueStr();
        }

        private void OnUpdateFinish()
        {
            this.m_t1.Play(OnFinish);
        }

        private void OnFinish()
        {
            // The added value is cleared before the final text is drawn, so the number settles on
            // the stored attribute.
            _bodyPartAttribute.ClearAddValue();
            this.m_attributeNum.text = _bodyPartAttribute.GetAttributeStr();
            GameBase.eventManager.TriggerEvent(22310003);
        }

        private void GoToScience()
        {
            GameBase.eventManager.TriggerEvent<GoToType, object[]>(580002, GoToType.CollegeTech, new object[] { _bodyPartAttribute.ScienceId });
        }

        public void OnReset(object param)
        {
            var itemId = GlobalCfg.getCfgValue("equip_refine_reset_item_id");
            // The cost carries the reset item id in y and the configured count in z, and is passed
            // to the buy-confirm panels below.
            var cost = new com.quareno.got.config.Vector3Int();
            cost.x = 2;
            cost.y = itemId;
            cost.z = GlobalCfg.getCfgValue("equip_refine_reset_dia_num2");
            // Too few items stops here; in auto mode the batch and its timer stop as well.
            if (GotGame.Data.BagData.GetItemCount(itemId) < cost.z)
            {
                AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10001291));
                if (SmithyPlugin.Instance.isAuto)
                {
                    SmithyPlugin.Instance.isAutoing = false;
                    GameBase.eventManager.TriggerEvent(22320116, m_index);
                    RemoveResetTimer();
                }
                return;
            }
            var equip = GotGame.Data.EquipData.GetBodyAtrributeInfos(_selecedSlot);
            bool isNew = false;
            // isNew is true when the slot's current attribute is one of the wanted ids in
            // paramList.
            isNew = SmithyPlugin.Instance.paramList.Contains(_bodyPartAttribute.ParamId);
            if (!SmithyPlugin.Instance.isAuto)
            {
                // In manual mode, resetting a wanted attribute needs confirmation; the request is
                // sent only from the panel's callback.
                if (isNew)
                {
                    UIManager.ShowBuyConfirmPanel_CostItem(LangUtil.Str(10004272), () =>
                    {
                        SmithyPlugin.Instance.curAutoIndex = _bodyPartAttribute.spotId;
                        SmithyPlugin.Instance.OnEquipSlotRefineResetRequest(_bodyPartAttribute.Slot, _bodyPartAttribute.spotId);
                    }, cost, "equip_refine_reset");
                }
                else
                {
                    //判断洗练属性有没有比当前属性种类少，如果少，那么少的全部洗练之后都会弹
                    var allType = IsNewAttri();
                    // When IsNewAttri holds, the request goes out at once and the reset button
                    // stays untouchable until UpdateView runs again.
                    if (allType)
                    {
                        this.m_btn_reset.touchable = false;
                        SmithyPlugin.Instance.OnEquipSlotRefineResetRequest(_bodyPartAttribute.Slot, _bodyPartAttribute.spotId);
                    }
                    else
                    {
                        //弹框
                        UIManager.ShowConfirmPanel(LangUtil.Str(10006603), () =>
                        {
                            GotGame.guiManager.ShowWindow<StrengthenAttributeWindow>();
                        });
                    }
                }

            }
            else
            {
                // In auto mode, once every attribute on the slot is already wanted, the batch ends
                // and the attribute selection window is offered.
                if (IsAllHave())
                {
                    //弹框
                    UIManager.ShowConfirmPanel(LangUtil.Str(10006603), () =>
                    {
                        GotGame.guiManager.ShowWindow<StrengthenAttributeWindow>();
                    });
                    SmithyPlugin.Instance.isAutoing = false;
                    GameBase.eventManager.TriggerEvent(22320116, m_index);
                    RemoveResetTimer();
                }
                else
                {
                    // In auto mode, reaching a wanted attribute ends the batch. If isAutoing was
                    // still set, one more reset is offered behind a cost confirmation.
                    if (isNew)
                    {
                        m_isAuto = SmithyPlugin.Instance.isAuto;
                        //一键洗练，并且之前未完成要多弹一次窗
                        if (SmithyPlugin.Instance.isAutoing == true)
                        {
                            //弹框消耗钻石洗练
                            UIManager.ShowBuyConfirmPanel_CostItem(LangUtil.Str(10004272), () =>
                            {
                                SmithyPlugin.Instance.curAutoIndex = _bodyPartAttribute.spotId;
                                SmithyPlugin.Instance.OnEquipSlotRefineResetRequest(_bodyPartAttribute.Slot, _bodyPartAttribute.spotId);
                            }, cost, "equip_refine_reset");
                        }
                        SmithyPlugin.Instance.isAutoing = false;
                        GameBase.eventManager.TriggerEvent(22320116, m_index);
                        RemoveResetTimer();
                    }
                    else
                    {
                        var allType = IsNewAttri();
                        if (allType)
                        {
                            SmithyPlugin.Instance.curAutoIndex = _bodyPartAttribute.spotId;
                            // The timer keeps ticking until the batch count is sent, because requests
                            // wait for isCallBack; a tick at or past the count ends the batch here.
                            if (m_index >= m_autoNum)
                            {
                                SmithyPlugin.Instance.isAutoing = false;
                                RemoveResetTimer();
                                return;
                            }
                            // isCallBack lets through at most one request per tick and is then
                            // cleared. Ticks while it is false send nothing.
                            if (SmithyPlugin.Instance.isCallBack)
                            {
                                SmithyPlugin.Instance.OnEquipSlotRefineResetRequest(_bodyPartAttribute.Slot, _bodyPartAttribute.spotId);
                                m_index++;
                                m_smithy.curAutoCount--;
                                // With m_autoNum 3, requests go out at m_index 0, 1 and 2. The
                                // third raises m_index to 3 and ends the batch at once, and
                                // curAutoCount falls by one per request.
                                if (m_index >= m_autoNum)
                                {
                                    SmithyPlugin.Instance.isAutoing = false;
                                    RemoveResetTimer();
                                }
                                // Progress is reported after each sent request, including the
                                // last.
                                GameBase.eventManager.TriggerEvent(22320116, m_index);
                                SmithyPlugin.Instance.isCallBack = false;
                            }
                        }
                        else
                        {
                            //弹框
                            UIManager.ShowConfirmPanel(LangUtil.Str(10006603), () =>
                            {
                                GotGame.guiManager.ShowWindow<StrengthenAttributeWindow>();
                            });
                            SmithyPlugin.Instance.isAutoing = false;
                            GameBase.eventManager.TriggerEvent(22320116, m_index);
                            RemoveResetTimer();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copies paramList and removes one occurrence of each ParamId found on the slot. Returns
        /// true only when wanted ids remain and the current attribute is not one of them. For
        /// example, paramList {5,7} with slot {5,9} and current 9 leaves {7} and returns true;
        /// paramList {5} with the same slot leaves nothing and returns false.
        /// </summary>
        public bool IsNewAttri()
        {
            var lst = SmithyPlugin.Instance.paramList;
            var equip = GotGame.Data.EquipData.GetBodyAtrributeInfos(_selecedSlot);
            var curLst = new List<int>();
            for (int i = 0; i < lst.Count; i++)
            {
                curLst.Add(lst[i]);
            }
            for (int i = 0; i < equip.Count; i++)
            {
                if (curLst.Contains(equip[i].ParamId))
                    curLst.Remove(equip[i].ParamId);
            }
            if (curLst.Count > 0 && !curLst.Contains(_bodyPartAttribute.ParamId))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// True when every ParamId on the slot is in paramList, including when the slot list is
        /// empty. Slot {5,9} with paramList {5,7} leaves 9, so it returns false.
        /// </summary>
        public bool IsAllHave()
        {
            var lst = SmithyPlugin.Instance.paramList;
            var equip = GotGame.Data.EquipData.GetBodyAtrributeInfos(_selecedSlot);
            var thisLst = new List<int>();
            for (int i = 0; i < equip.Count; i++)
            {
               
                thisLst.Add(equip[i].ParamId);

            }
            // Walking backwards keeps RemoveAt from shifting entries that have not been checked
            // yet.
            for (int i = thisLst.Count - 1; i >= 0; i--)
            {
                if(lst.Contains(thisLst[i]))
                    thisLst.RemoveAt(i);
            }
            if(thisLst.Count <= 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Reset button entry. Auto mode with no wanted attributes opens the selection window
        /// instead; otherwise starts a repeating 0.3 second timer that ends after curAutoCount requests.
        /// </summary>
        public void OnNewReset()
        {
            m_isAuto = SmithyPlugin.Instance.isAuto;
            m_autoNum = m_smithy.curAutoCount;
            if (m_isAuto)
            {
                // With no wanted attributes, the selection window opens in auto mode instead of
                // starting a batch.
                if (SmithyPlugin.Instance.paramList.Count <= 0)
                {
                    SmithyPlugin.Instance.isAutoing = false;
                    RemoveResetTimer();
                    GotGame.guiManager.ShowWindow(new StrengthenAttributeWindow.ShowViewParam() { isAuto = true });
                    GameBase.eventManager.TriggerEvent(22320116, m_index);
                    return;
                }
                // A batch size of 0 shows the same message as an item shortage in OnReset.
                if (m_autoNum > 0)
                {
                    // Pressing again while a batch runs adds no second timer; m_index restarts at
                    // 0 only when a new batch starts.
                    if (!SmithyPlugin.Instance.isAutoing)
                    {
                        m_index = 0;
                        SmithyPlugin.Instance.isAutoing = true;
                        Timers.inst.Add(0.3f, 0, OnReset);
                    }
                }
                else
                {
                    AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10001291));
                    return;
                }
            }
            else
            {
                OnReset(null);
            }
        }

        public void RemoveResetTimer()
        {
            Timers.inst.Remove(OnReset);
        }

        /// <summary>
        /// Removes both listeners and sets isCallBack back to true, so the next batch can send its
        /// first request.
        /// </summary>
        public void UnRegister()
        {
            GameBase.eventManager.RemoveEvent(22320117, RefreshCost);
            GameBase.eventManager.RemoveEvent(22310004, RefreshAuto);
            SmithyPlugin.Instance.isCallBack = true;
        }

        /// <summary>
        /// Stops the timer but leaves isAutoing as it is.
        /// </summary>
        public void RefreshAuto()
        {
            RemoveResetTimer();
        }

        public static UI_com_attribute CreateInstance()
        {
            return (UI_com_attribute) UIPackage.CreateObject("Smithy", "com_attribute");
        }

        public UI_com_attribute()
        {
        }

        /// <summary>
        /// Binds fields by child and transition name; it must run before any other member uses
        /// them.
        /// </summary>
        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_c1 = this.GetController("c1");
            this.m_progressbar = (UI_attribute_bar) this.GetChild("progressbar");
            this.m_attributeIcon = (GLoader) this.GetChild("attributeIcon");
            this.m_attributeName = (GTextField) this.GetChild("attributeName");
            this.m_attributeNum = (GTextField) this.GetChild("attributeNum");
            this.m_attributeAddValue = (GTextField)this.GetChild("attributeAddValue");

            this.m_costItemUrl1 = (GLoader) this.GetChild("costItemUrl1");
            this.m_costNum1 = (GTextField) this.GetChild("costNum1");
            this.m_btn_reset = (GButton) this.GetChild("btn_reset");
            this.m_unlockCondition = (GRichTextField) this.GetChild("unlockCondition");
            this.m_unlockTxt = (GTextField) this.GetChild("unlockTxt");
            this.m_btn_goto = (GButton) this.GetChild("btn_goto");
            this.m_effect = (GGraph) this.GetChild("effect");
            this.m_t0 = this.GetTransition("t0");
            this.m_t1 = this.GetTransition("t1");
        }
    }
}
