/*
 * Detail window that lists per-level values in one shared list, in three modes chosen by which
 * public setter the caller invokes once the window is initialised. SetId shows lord talent levels
 * from LordData, SetDragonTalent shows dragon talent ranks from the dragon_talent config, and
 * SetDragonTalentPoint shows point counts from the dragonInfo config. Each setter sets the title
 * text, swaps the list's itemRenderer and sets numItems. Every setter also stores _pointNum, which
 * is compared with each row's level or rank so controller m_c2 marks the current row.
 */
using com.quareno.got.config;
using dev.nieo.EasyHelper;
using System;
using System.Collections.Generic;
using System.Linq;
using Mellemex.Mars.Got.CityUI;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.Got.Talent;
using Mellemex.Mars.WebGameFramework;


namespace Mellemex.Mars.Got
{
    public class TalentInfoPanel : GuiWindow
    {
        public class ShowViewParam : GuiWindowParam
        {
            public override Type windowType
            {
                get { return typeof(TalentInfoPanel); }
            }


        }

        /// <summary>
        /// Refilled by SetDragonTalentPoint on each call.
        /// </summary>
        private List<int> counts = new List<int>();

        private uint _id;

        private uint _pointNum;

        private UI_talentInfoPanel _root;

        private Dictionary<uint, Lord_talent> _lordDic;

        private Dictionary<int, Dragon_talent> talentDict;

        public override void InitConfig()
        {
            Config.package = "Talent";
            Config.res = "GUI/Talent";
            Config.window = "talentInfoPanel";
            Config.layer = 2;
            Config.useMask = true;
            Config.maskAlpha = 1;
        }

        /// <summary>
        /// Loads the CityUI package in addition to the window's own Talent package.
        /// </summary>
        protected override System.Collections.Generic.List<ResourceManager.UICfg> CreateUICfgs()
        {
            List<ResourceManager.UICfg> res = new List<ResourceManager.UICfg>();
            res.Add(new ResourceManager.UICfg()
            {
                pkg = "CityUI",
                path = "GUI/CityUI",
            });
            return res;
        }

        protected override void OnInitWindow(FairyGUI.GComponent root)
        {
            UI_talentInfoPanel mainView = (UI_talentInfoPanel)root;

            _root = mainView;

            // The close handler is added here, during one-time initialisation, rather than on each
            // show.
            Register();

            // Fixed size of 953 by 584, then centred.
            this.Resize(953, 584);
            mainView.Center();
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
        }


        private void Register()
        {
            UI_panel_1 panel = (UI_panel_1)_root.m_panel;
            panel.title = GameString.TalentDetail;
            ((UI_BuildingInform_title)_root.m_type).m_text1.text = GameString.Level;

            panel.m_btnClose.onClick.Add(() =>
            {
                Hide();
            });
        }


        public void SetId(uint id,uint pointNum)
        {
            _id = id;

            _pointNum = pointNum;

            // RenderItem reads this dictionary's keys as levels and expects them to run from 1 to
            // Count.
            _lordDic = GotGame.Data.LordData.GetlordTalentInfoDic(_id);

            Lord_talent lord = GotGame.Data.LordData.GetTalentConfig(_id);

            ((UI_BuildingInform_title)this._root.m_type).m_text2.text = LangUtil.Str(lord.talent_name);


            _root.m_list.itemRenderer = RenderItem;
            _root.m_list.numItems = _lordDic.Count;
        }

        private void RenderItem(int index,FairyGUI.GObject obj)
        {
            Lord_talent lord;
            // Row 0 shows level 1, so the level is looked up at index + 1.
            _lordDic.TryGetValue((uint)index + 1, out lord);

            Lord_talent lord2;
            _lordDic.TryGetValue((uint)index, out lord2);
            Player_variables variables = GotGame.Data.PlayerData.GetPlayerVariables(lord.talent_porperty);

            // The stored value is divided by the player variable's denominator, and the 0.##%
            // format multiplies by 100: talent_value 250 with denominator 10000 gives 0.025 and
            // the text 2.5%.
            float showValue = (float)lord.talent_value / variables.value_denominator;

            UI_excel_item item = (UI_excel_item)obj;
            
            item.m_text1.text = (index + 1).ToString();
            item.m_text2.text = showValue.ToString("0.##%");

            // Marks the row whose level equals the point count passed to SetId.
            item.m_c2.selectedIndex = _pointNum == index + 1 ? 1 : 0;

        }

        /// <summary>
        /// 龙研究信息的
        /// </summary>
        /// <param name="talentId"></param>
        /// <param name="pointNum"></param>
        public void SetDragonTalent(int talentId, int pointNum)
        {
            this._pointNum = (uint)pointNum;
           
                CDragon_talent config = GotGame.configManager.dragon_talentConfig.GetId(talentId);
                this.talentDict = config.items;
            
            ((UI_BuildingInform_title)this._root.m_type).m_text2.text = LangUtil.Str(config.main.buff_dec2);
            _root.m_list.itemRenderer = RenderDragonTalentItem;
            // Shows one row fewer than the dictionary holds; rows read keys 1 to Count - 1, so 6
            // entries give rows 0 to 4 showing keys 1 to 5.
            _root.m_list.numItems = this.talentDict.Count - 1;
        }

        private void RenderDragonTalentItem(int index, FairyGUI.GObject obj)
        {
            var dragonTalent = this.talentDict[index + 1];

            UI_excel_item item = (UI_excel_item)obj;

            item.m_text1.text = dragonTalent.rank.ToString();
            // The dragon variable reference is used only when present with a nonzero x; otherwise
            // the value comes from variables_id and is always shown as a percentage.
            if (!ListUtils.isEmpty(dragonTalent.dargon_variables_id) && dragonTalent.dargon_variables_id[0].x != 0)
            {
                // A denominator of 1 shows y as a plain number; any other denominator divides y by
                // 100 and adds %, so y = 250 shows 2.5%.
                if (GotGame.configManager.dragon_variablesConfig.Get((uint)dragonTalent.dargon_variables_id[0].x)
                    .value_denominator == 1)
                {
                    item.m_text2.text = dragonTalent.dargon_variables_id[0].y.ToString();
                }
                else
                {
                    item.m_text2.text = $"{dragonTalent.dargon_variables_id[0].y / 100f}%";
                }
            }
            else
            {
                item.m_text2.text = $"{dragonTalent.variables_id[0].y / 100f}%";
            }

            // The highlight compares with the entry's rank field, not with the row index.
            item.m_c2.selectedIndex = _pointNum == dragonTalent.rank ? 1 : 0;
        }
        
        /// <summary>
        /// 龙研究部门的点数加成显示
        /// </summary>
        /// <param name="dragonId"></param>
        /// <param name="pointNum"></param>
        public void SetDragonTalentPoint(int dragonId, int pointNum)
        {
            this._pointNum = (uint)pointNum;

            // Values are taken in the dictionary's enumeration order.
            var dragonInfos = GotGame.configManager.dragonInfoConfig.GetId(dragonId).items.Values.ToList();
            counts.Clear();
            // The last entry is skipped, and each remaining entry adds the z of its first
            // supprot_dragon_item.
            for (int i = 0; i < dragonInfos.Count - 1; i++)
            {
                counts.Add(dragonInfos[i].supprot_dragon_item[0].z);
            }

            ((UI_BuildingInform_title)this._root.m_type).m_text2.text = LangUtil.Str(10000112);
            ((UI_panel_1)this._root.m_panel).title = LangUtil.Str(10009245);
            _root.m_list.itemRenderer = RenderDragonTalentPointItem;
            _root.m_list.numItems = this.counts.Count;
        }
        
        private void RenderDragonTalentPointItem(int index, FairyGUI.GObject obj)
        {
            UI_excel_item item = (UI_excel_item)obj;

            // Labels start at 2: row 0 shows point 2 with counts[0], so a row is highlighted when
            // _pointNum equals index + 2.
            item.m_text1.text = (index+2).ToString();
            item.m_text2.text = counts[index].ToString();

            item.m_c2.selectedIndex = _pointNum == index + 2 ? 1 : 0;
        }
    }
}
