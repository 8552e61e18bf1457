/*
 * Drives the smithy panel where items of one family are combined upward, broken down, or obtained
 * by exchanging another material. Refresh loads the family's item ids and the exchange entry for
 * the item in the window's show parameter. Controller c1 picks the mode: 0 combine, 1 resolve, 2
 * exchange. Controller c2 picks a pair of adjacent ids: the lower one at c2 and the upper one at
 * c2 + 1. In modes 0 and 1, the header counts, the recipe tree and the request buttons all read
 * that pair. In mode 2, an amount bar feeds SoldierNumChange, which stores the chosen amount for
 * the exchange button to send.
 */
using System;
using System.Collections.Generic;
using com.quareno.got.config;
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;
using Mellemex.Core;
using Mellemex.Gameplay.FixedPoint;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.Got.Map2D;
using Mellemex.Mars.Got.SceneWar;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.Smithy
{
    public class UI_SmithyBreakFuse : GComponent
    {
        /// <summary>
        /// Owning window; supplies ShowParam (Item and Cost), the combine and resolve requests, and
        /// Hide.
        /// </summary>
        private SmithyBreakFuseWindow _mainWindow;

        private GObject _btnCloseFrame;

        /// <summary>
        /// Four child slots of the recipe tree; RefreshTree fills each with the same lower item.
        /// </summary>
        private List<UI_item_common_thing> _treeNodeItems;

        private UI_item_common_thing _treeRootItem;

        /// <summary>
        /// Five header buttons, one per entry of _itemIdList at the same index, so that list needs
        /// at least five ids.
        /// </summary>
        private List<UI_item_common_thing> _itemBtns;

        private List<uint> _itemIdList;

        /// <summary>
        /// Zero-based index of the chosen header button; Refresh seeds it as item quality minus
        /// one.
        /// </summary>
        private int _selectedItemIndex;

        /// <summary>
        /// Exchange entry for the shown item, or null when none exists; the exchange handlers do
        /// nothing while it is null.
        /// </summary>
        private Lord_equip_material_transform exitem;

        /// <summary>
        /// Units of the exchanged item still missing to reach ShowParam.Cost, never negative.
        /// </summary>
        private int NeedNum;

        /// <summary>
        /// Largest exchange amount possible, limited both by material held and by NeedNum.
        /// </summary>
        private int max_exchange_num;

        /// <summary>
        /// Amount last reported by the bar; exchange sends it.
        /// </summary>
        private int curvalue;

        public Controller m_c1;

        public Controller m_c3;

        public Controller m_c2;

        public Controller m_c4;

        public GLabel m_frame;

        public GLoader m_bg;

        public UI_equip_quilityList m_quilitySelect;

        public GTextField m_txtName;

        public GButton m_btnBreakSmall;

        public GLabel m_mainItem;

        public GLabel m_item1;

        public GLabel m_item2;

        public GLabel m_item3;

        public GLabel m_item4;

        public GButton m_btnAll;

        public GButton m_btnOne;

        public GButton m_con;

        public GGroup m_tabGourp;

        public GProgressBar m_bar_conversion;

        public GTextField m_conversion_text;

        public GLabel m_item_icon;

        public GLabel m_item_mat;

        public GLabel m_item_con;

        public GTextField m_tips_con;

        public GComponent m_bar_part;

        public GButton m_btn_12;

        public GButton m_btnExchange;

        public GTextField m_txt_ratio;

        public GTextField m_txt_item1;

        public GTextField m_txt_item2;

        public const string URL = "ui://3w2s73j4ig7y1e";
        /// <summary>
        /// Must run after ConstructFromXML has bound the m_ fields, since it casts them into the
        /// slot lists.
        /// </summary>
        public void Init(SmithyBreakFuseWindow window)
        {
            _mainWindow = window;
            _btnCloseFrame = m_frame.GetChild("btnClose");
            m_frame.title = LangUtil.Str(10009856);

            _treeNodeItems = new List<UI_item_common_thing>
            {
                (UI_item_common_thing) m_item1,
                (UI_item_common_thing) m_item2,
                (UI_item_common_thing) m_item3,
                (UI_item_common_thing) m_item4
            };
            _treeRootItem = (UI_item_common_thing) m_mainItem;
            _itemBtns = new List<UI_item_common_thing>
            {
                (UI_item_common_thing) m_quilitySelect.m_item1,
                (UI_item_common_thing) m_quilitySelect.m_item2,
                (UI_item_common_thing) m_quilitySelect.m_item3,
                (UI_item_common_thing) m_quilitySelect.m_item4,
                (UI_item_common_thing) m_quilitySelect.m_item5
            };
            // Only five header slots are used, so the sixth is hidden.
            m_quilitySelect.m_item6.visible = false;
        }

        public void OnRegister()
        {
            _btnCloseFrame.onClick.Add(_mainWindow.Hide);
            m_btnBreakSmall.onClick.Add(OnClickBreakSmall);
            m_btnOne.onClick.Add(OnClickBtnOne);
            // Set rather than Add, so OnRemove can drop the handler with Clear.
            m_btnExchange.onClick.Set(exchange);
            m_btnAll.onClick.Add(OnClickBtnAll);
            m_c1.onChanged.Add(RefreshSelectedItemIndex);
            SetOnClickItem(true);
            m_con.title = LangUtil.Str(10007684);
        }

        public void OnRemove()
        {
            _btnCloseFrame.onClick.Remove(_mainWindow.Hide);
            m_btnBreakSmall.onClick.Remove(OnClickBreakSmall);
            m_btnExchange.onClick.Clear();
            m_btnOne.onClick.Remove(OnClickBtnOne);
            m_btnAll.onClick.Remove(OnClickBtnAll);
            m_c1.onChanged.Remove(RefreshSelectedItemIndex);
            SetOnClickItem(false);
        }

        /// <summary>
        /// Order matters: the id list and exchange entry must load before the icon and count
        /// refreshes read them.
        /// </summary>
        public void Refresh()
        {
            _itemIdList = GotGame.Data.SmithyData.GetForgeItemsByItemId(_mainWindow.ShowParam.Item.id);
            // In FairyGUI, SetSelectedIndex does not raise onChanged, so RefreshSelectedItemIndex
            // is called directly at the end.
            m_c1.SetSelectedIndex(0);
            _selectedItemIndex = (int) _mainWindow.ShowParam.Item.quality - 1;
            exitem = GotGame.Data.SmithyData.ExchangeData(_mainWindow.ShowParam.Item.id);
            // c4 index 0 when an exchange entry exists, 1 when it does not.
            m_c4.selectedIndex = exitem != null ? 0 : 1;
            RefreshTopItemIcons();
            RefreshSelectedItemIndex();
        }

        /// <summary>
        /// Maps the header selection to pair index c2 for the current mode. For quality 3,
        /// _selectedItemIndex is 2: combine gives c2 = 1 (pair ids 1 and 2), and resolve gives c2 =
        /// 2 (pair ids 2 and 3).
        /// </summary>
        private void RefreshSelectedItemIndex()
        {
            if (m_c1.selectedIndex == 0)
            {
                // Combine makes the selected item from the one below it; index 0 has nothing
                // below, so it stays at 0.
                m_c2.selectedIndex = _selectedItemIndex == 0 ? 0 : _selectedItemIndex - 1;
            }
            else if (m_c1.selectedIndex == 1)
            {
                // Resolve uses the selected item as the lower id; the last button has no id above
                // it, so it steps back to 3.
                m_c2.selectedIndex = _selectedItemIndex == _itemBtns.Count - 1 ? _selectedItemIndex - 1 : _selectedItemIndex;
            }
            else if (m_c1.selectedIndex == 2)
            {
                m_btnExchange.title = LangUtil.Str(10004016);
                m_c3.selectedIndex = 0;
                RefresExchage();
                // The exchange tab has no pair tree or header counts, so those refreshes are
                // skipped.
                return;
            }

            RefreshTopItemCount();
            RefreshTree();
        }
        /// <summary>
        /// Fills the exchange tab. Example: Cost 10 with 4 held gives NeedNum 6; with 20 material
        /// at rate 3, 20 / 3 = 6 whole exchanges, capped at NeedNum, so max_exchange_num is 6.
        /// </summary>
        private void RefresExchage()
        {
            // Set replaces the handler so repeated refreshes do not stack it.
            m_btn_12.onClick.Set(btn_need_num);
            if (exitem != null)
            {
                ((UI_item_common_thing)m_item_icon).UpdateView(2, (int)exitem.id, 0L, 0L, true);
                m_bar_conversion.max = 100;

                int num = GotGame.Data.BagData.GetItemCount((int)exitem.id);
                NeedNum = _mainWindow.ShowParam.Cost - num;
                NeedNum = ((NeedNum > 0) ? NeedNum : 0);
                m_bar_conversion.max = _mainWindow.ShowParam.Cost;
                m_bar_conversion.value = num;

                // The ratio reads material-to-one, with the order flipped for Arabic.
                m_txt_ratio.text = (GotGame.languageManager.IsArabic() ? $"{1}:{exitem.num}" : $"{exitem.num}:{1}");
                // Reads name(held+missing/cost).
                m_conversion_text.text = GotGame.Data.BagData.GetItemName(exitem.id) + string.Format("({0}+{1}/{2})", num, NeedNum, _mainWindow.ShowParam.Cost);

                var num2 = GotGame.Data.BagData.GetItemCount((int)exitem.transform_item_id);
                if (num2 < exitem.num)
                {
                    var name=GotGame.Data.BagData.GetItemName((int)exitem.transform_item_id);
                    m_tips_con.text = LangUtil.StrFormat(10007801,name);
                }

                var rate = exitem.num;
                max_exchange_num = MathUtils.Floor(num2 / rate);
                // Cap at NeedNum so the exchange never overshoots the cost.
                max_exchange_num = NeedNum <= max_exchange_num ? NeedNum : max_exchange_num;

                m_btn_12.title = string.Format(GameString.PositiveFormat, max_exchange_num);

                ((UI_Com_actionPower)m_bar_part).UpdateView(max_exchange_num, 0L, max_exchange_num, SoldierNumChange, false, true);

                ((UI_item_common_thing)m_item_mat).UpdateView(2, (int)exitem.transform_item_id, num2 - max_exchange_num * exitem.num);
            }
            else
            {
                // Without an exchange entry, the panel falls back to the resolve tab.
                m_c1.selectedIndex = 1;
            }
        }

        /// <summary>
        /// Jumps the bar to the largest amount affordable: NeedNum if material exceeds NeedNum ×
        /// rate, otherwise whole exchanges. Example: 14 material, rate 3, NeedNum 6 gives 14 / 3 =
        /// 4.
        /// </summary>
        private void btn_need_num()
        {
            if (exitem != null)
            {
                int num = GotGame.Data.BagData.GetItemCount((int)exitem.transform_item_id);
                int num2 = (int)(NeedNum * exitem.num);
                if (num > num2)
                {
                    ((UI_Com_actionPower)m_bar_part).Value = NeedNum;
                }
                else
                {
                    ((UI_Com_actionPower)m_bar_part).Value = MathUtils.Floor(num / exitem.num);
                }
            }
        }

        /// <summary>
        /// Callback from the amount bar with the chosen amount value. It recomputes texts, preview
        /// slots and button states as if value items were already exchanged.
        /// </summary>
        private void SoldierNumChange(int value)
        {
            if (exitem != null)
            {
                var barPart = (UI_Com_actionPower)m_bar_part;
                // With nothing missing, the plus and minus buttons are grayed.
                if (NeedNum != 0)
                {
                    barPart.m_barPart.m_btn_add.grayed = false;
                    barPart.m_barPart.m_btn_reduce.grayed = false;
                }
                else
                {
                    barPart.m_barPart.m_btn_add.grayed = true;
                    barPart.m_barPart.m_btn_reduce.grayed = true;
                }
                int num = GotGame.Data.BagData.GetItemCount((int)exitem.id);

                if (NeedNum == 0)
                {
                    m_tips_con.text = LangUtil.Str(10007686);
                }
                else
                {
                    // Tells how many units remain missing after this amount.
                    m_tips_con.text = LangUtil.StrFormat(10007685, NeedNum-value, GotGame.Data.BagData.GetItemName(exitem.id));
                }
                m_conversion_text.text = GotGame.Data.BagData.GetItemName(exitem.id) + string.Format("({0}+{1}/{2})", num + value, NeedNum - value, _mainWindow.ShowParam.Cost);
                var num2 = GotGame.Data.BagData.GetItemCount((int)exitem.transform_item_id);
                // This shortage tip overrides the one above when material cannot cover the whole
                // NeedNum.
                if (num2 < NeedNum * exitem.num)
                {
                    m_tips_con.text = LangUtil.StrFormat(10000942, GotGame.Data.BagData.GetItemName((int)exitem.transform_item_id));
                }

                curvalue = value;
                // Material left after the exchange. Example: 20 held, rate 3, value 4 leaves 8.
                var num3 = num2 - value*exitem.num;

                m_bar_conversion.value = value + num;

                // The quick-fill button hides once the amount equals NeedNum or not even one
                // exchange is affordable.
                if (value == NeedNum || num2 < exitem.num)
                {
                    m_btn_12.visible = false;
                }
                else
                {
                    m_btn_12.visible = true;
                }
                if (num2 < exitem.num)
                {
                    m_btn_12.title = string.Empty;

                }
                else
                {
                    // Shows how many more units the bar could still add.
                    m_btn_12.title = string.Format(GameString.PositiveFormat, max_exchange_num - value);
                }


                ((UI_item_common_thing)m_item_mat).UpdateView(2, (int)exitem.transform_item_id, num3);
                ((UI_item_common_thing)m_item_con).UpdateView(2, (int)exitem.id, value);

                m_txt_item1.text = string.Format("{0}:{1}", GotGame.Data.BagData.GetItemName((int)exitem.transform_item_id), num3);
                m_txt_item2.text = string.Format("{0}:{1}", GotGame.Data.BagData.GetItemName((int)exitem.id), value);
                // At zero amount the exchange button is grayed, matching exchange(), which ignores
                // a zero amount.
                if (value == 0)
                {
                    barPart.m_barPart.m_btn_add.grayed = true;
                    barPart.m_barPart.m_btn_reduce.grayed = true;
                    m_btnExchange.grayed = true;
                }
                else
                {
                    m_btnExchange.grayed = false;
                }
            }
        }
        /// <summary>
        /// Writes held counts on the header buttons. Only the pair's input item shows a
        /// held/required figure in green or red. That is the lower id against updata_cost in
        /// combine, and the upper id against 1 otherwise. The same input sets flag, which picks c3
        /// page 1 or 0.
        /// </summary>
        public void RefreshTopItemCount()
        {
            // Returns early when no id list has loaded yet.
            if (_itemIdList == null)
            {
                return;
            }
            bool flag = false;
            for (var i = 0; i < _itemBtns.Count; i++)
            {
                var itemCount = GotGame.Data.BagData.GetItemCount((int)_itemIdList[i]);
                if (m_c1.selectedIndex == 0)
                {
                    var item_forge_compound = GotGame.configManager.item_forge_compoundConfig.Get(_itemIdList[i]);
                    if (i == m_c2.selectedIndex)
                    {
                        var color = itemCount >= item_forge_compound.updata_cost ? ColorEnumStr.GREEN : ColorEnumStr.RED;
                        _itemBtns[i].m_item_acount.text = string.Format(GameString.CompareColor, itemCount, color, item_forge_compound.updata_cost);
                        // Flag is true when the held count divided by updata_cost exceeds 1.
                        flag = itemCount / item_forge_compound.updata_cost > 1;
                    }
                    else
                    {
                        _itemBtns[i].m_item_acount.text = itemCount.ToString();
                    }
                }
                else if (i - 1 == m_c2.selectedIndex)
                {
                    var color = itemCount > 0 ? ColorEnumStr.GREEN : ColorEnumStr.RED;
                    _itemBtns[i].m_item_acount.text = string.Format(GameString.CompareColor, itemCount, color, 1);
                    // Otherwise the flag needs more than one of the upper item held.
                    flag = itemCount > 1;
                }
                else
                {
                    _itemBtns[i].m_item_acount.text = itemCount.ToString();
                }
            }
            // Buttons other than the pair's input leave flag unchanged, so only that input decides
            // c3.
            m_c3.selectedIndex = (flag ? 1 : 0);
        }

        /// <summary>
        /// Loads config for the first five ids into the header buttons; needs _itemIdList set.
        /// </summary>
        private void RefreshTopItemIcons()
        {
            for (int i = 0; i < _itemBtns.Count; i++)
            {
                var item = GotGame.configManager.itemConfig.Get(_itemIdList[i]);
                _itemBtns[i].Refresh(item);
            }
        }

        /// <summary>
        /// The upper id of the pair goes in the tree root and name text. The lower id fills all
        /// four child slots.
        /// </summary>
        private void RefreshTree()
        {
            var item = GotGame.configManager.itemConfig.Get(_itemIdList[m_c2.selectedIndex + 1]);
            _treeRootItem.updateData(item, true);
            m_txtName.text = CommonUtility.GetFormatNameByQuality(LangUtil.Str(item.name), item.quality);
            var item2 = GotGame.configManager.itemConfig.Get(_itemIdList[m_c2.selectedIndex]);
            for (int i = 0; i < _treeNodeItems.Count; i++)
            {
                _treeNodeItems[i].updateData(item2, true);
            }
        }

        private void SetOnClickItem(bool isAdd)
        {
            for (int i = 0; i < _itemBtns.Count; i++)
            {
                if (isAdd)
                {
                    _itemBtns[i].onClick.Add(OnClickItem);
                }
                else
                {
                    _itemBtns[i].onClick.Remove(OnClickItem);
                }
            }
        }

        private void OnClickItem(EventContext context)
        {
            // Maps the clicked button back to its index; a click on the current selection does
            // nothing.
            int num = _itemBtns.IndexOf(context.sender as UI_item_common_thing);
            if (_selectedItemIndex != num)
            {
                _selectedItemIndex = num;
                RefreshSelectedItemIndex();
            }
        }

        /// <summary>
        /// Sends one unit: combine sends the lower id, resolve the upper id. Exchange mode sends
        /// nothing.
        /// </summary>
        private void OnClickBtnOne()
        {
            if (m_c1.selectedIndex == 0)
            {
                _mainWindow.SendCombineRequest(_itemIdList[m_c2.selectedIndex], 1);
            }
            else if (m_c1.selectedIndex == 1)
            {
                _mainWindow.SendResolveRequest(_itemIdList[m_c2.selectedIndex + 1], 1);
            }
        }

        /// <summary>
        /// Sends the stored bar amount for the exchange item, then closes the window; a zero amount
        /// does nothing.
        /// </summary>
        private void exchange()
        {
            if (curvalue != 0)
            {
                SmithyPlugin.Instance.SendExcahngMat((int)exitem.id, curvalue);
                _mainWindow.Hide();
            }
        }
        /// <summary>
        /// Like OnClickBtnOne but passes 2, and any mode other than 0, exchange included, sends a
        /// resolve request.
        /// </summary>
        private void OnClickBtnAll()
        {
            if (m_c1.selectedIndex == 0)
            {
                _mainWindow.SendCombineRequest(_itemIdList[m_c2.selectedIndex], 2);
            }
            else
            {
                _mainWindow.SendResolveRequest(_itemIdList[m_c2.selectedIndex + 1], 2);
            }
        }

        /// <summary>
        /// Opens the materials info window for the pair's upper item.
        /// </summary>
        private void OnClickBreakSmall()
        {
            Item item = GotGame.configManager.itemConfig.Get(_itemIdList[m_c2.selectedIndex + 1]);
            GotGame.guiManager.ShowWindow(new SmithyMaterialsInfoWindow.ShowViewParam
            {
                Item = item
            });
        }

        /// <summary>
        /// Builds the component from the Smithy package, which triggers ConstructFromXML and binds
        /// the m_ fields.
        /// </summary>
        public static UI_SmithyBreakFuse CreateInstance()
        {
            return (UI_SmithyBreakFuse)UIPackage.CreateObject("Smithy", "SmithyBreakFuse");
        }

        /// <summary>
        /// Binds each m_ field to the child or controller of the same name; the casts throw if the
        /// package types differ.
        /// </summary>
        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            this.m_c1 = this.GetController("c1");
            this.m_c3 = this.GetController("c3");
            this.m_c2 = this.GetController("c2");
            this.m_c4 = this.GetController("c4");
            this.m_frame = (GLabel)this.GetChild("frame");
            this.m_bg = (GLoader)this.GetChild("bg");
            this.m_quilitySelect = (UI_equip_quilityList)this.GetChild("quilitySelect");
            this.m_txtName = (GTextField)this.GetChild("txtName");
            this.m_btnBreakSmall = (GButton)this.GetChild("btnBreakSmall");
            this.m_mainItem = (GLabel)this.GetChild("mainItem");
            this.m_item1 = (GLabel)this.GetChild("item1");
            this.m_item2 = (GLabel)this.GetChild("item2");
            this.m_item3 = (GLabel)this.GetChild("item3");
            this.m_item4 = (GLabel)this.GetChild("item4");
            this.m_btnAll = (GButton)this.GetChild("btnAll");
            this.m_btnOne = (GButton)this.GetChild("btnOne");
            this.m_con = (GButton)this.GetChild("con");
            this.m_tabGourp = (GGroup)this.GetChild("tabGourp");
            this.m_bar_conversion = (GProgressBar)this.GetChild("bar_conversion");
            this.m_conversion_text = (GTextField)this.GetChild("conversion_text");
            this.m_item_icon = (GLabel)this.GetChild("item_icon");
            this.m_item_mat = (GLabel)this.GetChild("item_mat");
            this.m_item_con = (GLabel)this.GetChild("item_con");
            this.m_tips_con = (GTextField)this.GetChild("tips_con");
            this.m_bar_part = (GComponent)this.GetChild("bar_part");
            this.m_btn_12 = (GButton)this.GetChild("btn_12");
            this.m_btnExchange = (GButton)this.GetChild("btnExchange");
            this.m_txt_ratio = (GTextField)this.GetChild("txt_ratio");
            this.m_txt_item1 = (GTextField)this.GetChild("txt_item1");
            this.m_txt_item2 = (GTextField)this.GetChild("txt_item2");
        }
    }
}
