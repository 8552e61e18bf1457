/*
 * Window showing one templated page, either the talent memory page or the quick equip page, chosen
 * by ShowViewParam.showContent (0 for talent, anything else for equip). BeforeShow stores the
 * parameter and subscribes events 5400018 and 5400022, which re-render the talent and equip page
 * respectively. afterHide unsubscribes both and then triggers event 5400041. Each page's renderer
 * reads a tech id from global config and shows that tech's name. At max level it hides the goto
 * section; otherwise it enlarges the template to make room, and the goto button opens the college
 * tech view for the stored id.
 */
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.Got.commomPC;
using System;
using Mellemex.Mars.Got.Talent;
using Mellemex.Mars.Got.College;

namespace Mellemex.Mars.Got
{ 
    public class TalentMemory : GuiWindow
    {
        private UI_talentMemory root;

        private ShowViewParam mParam;

        /// <summary>
        /// Tech id stored by the last page render and read by GoToColleage; the talent and equip
        /// pages store different ids.
        /// </summary>
        private uint _techId;

        public class ShowViewParam : GuiWindowParam
        {
            public int showContent;
            public override Type windowType
            {
                get { return typeof(TalentMemory); }
            }
        }

        public override void InitConfig()
        {
            Config.package = "Talent";
            Config.res = "GUI/Talent";
            Config.window = "talentMemory";
            Config.layer = 2;
            Config.useMask = true;
            Config.maskAlpha = 1;
        }

        protected override void OnInitWindow(FairyGUI.GComponent root)
        {
            UI_talentMemory panel = (UI_talentMemory)root;
            this.root = panel;

            // Fixed size of 1000 by 624, then centred.
            this.Resize(1000, 624);
            panel.Center();
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            // The caller must pass a ShowViewParam, because UpdateView reads mParam.showContent.
            mParam = param as ShowViewParam;
            RegistEvents();
            BindAction();
        }

        protected override void OnShow()
        {
            base.OnShow();
            UpdateView();
        }
        private void BindAction()
        {

        }

        public void RegistEvents()
        {
            ((UI_panel_1)this.root.m_frame).m_btnClose.onClick.Set(Hide);
            GameBase.eventManager.AddEvent(5400018, RegisterTalent);
            GameBase.eventManager.AddEvent(5400022, RegisterEquip);
        }

        public void UnRegistEvents()
        {
            GameBase.eventManager.RemoveEvent(5400018, RegisterTalent); 
            GameBase.eventManager.RemoveEvent(5400022, RegisterEquip); 
        }

        protected void UpdateView()
        {
            if(mParam.showContent == 0)
            {
                RegisterTalent();
            }
            else
            {
                RegisterEquip();
            }
        }

        protected override void afterHide()
        {
            UnRegistEvents();
            GameBase.eventManager.TriggerEvent(5400041);
        } 

        /// <summary>
        /// Always switches to the talent page, whatever showContent was.
        /// </summary>
        public void RefreshData()
        {
            RegisterTalent();
        }

        public void RegisterTalent()
        {
            this.root.m_list_talent.itemRenderer = this.RenderTalent; 
            // The list holds a single templated row; only index 0 is filled by RenderTalent.
            this.root.m_list_talent.numItems = 1;
        }

        private void RenderTalent(int index,FairyGUI.GObject obj)
        {
            ((UI_panel_1)this.root.m_frame).title = GameString.Talent_Page;
            if(index == 0)
            {
                UI_Com_template t = (UI_Com_template)obj;
                t.SetTalentMemory();
                t.m_gotoItem.m_btnGoto.onClick.Set(GoToColleage);
                _techId = (uint)GlobalCfg.getCfgValue("talent_memory_tech");
                TechVo tech = GotGame.Data.CollegeData.GetTechVo(_techId);
                t.m_gotoItem.m_txtDesc.text = string.Format(GameString.city_wall_12,LangUtil.Str(tech.ShowConfig.name));
                // At max level, c1 goes to state 1 and the template is sized to its inner list;
                // otherwise state 0 and the goto item's height is added, so list height 400 with a
                // goto item of 80 gives 480.
                if (tech.IsMaxLevel())
                {
                    t.m_c1.selectedIndex = 1;
                    t.SetSize(t.m_list.width, t.m_list.height);
                }
                else
                {
                    t.m_c1.selectedIndex = 0;
                    t.SetSize(t.m_list.width, t.m_list.height + t.m_gotoItem.height);
                }
            }
        }

        private void GoToColleage()
        {
            BuildingData buildData;
            // Building key 102 must exist in BuildData; without it a ResearchNeedBuild fly text is
            // shown and no navigation happens.
            GotGame.Data.BuildData.buildDatas.TryGetValue(102, out buildData);
            if (buildData == null)
            {
                AnimationManager.Instance.FlyTextAni("ResearchNeedBuild", null, null);
                return;
            }
            UIManager.GoTo(GoToType.CollegeTech,_techId);
        }

        public void RegisterEquip()
        {
            ((UI_panel_1)this.root.m_frame).title = GameString.QuickEquipTitle;
            this.root.m_list_talent.itemRenderer = this.RenderEquip;
            this.root.m_list_talent.numItems = 1;
        }

        private void RenderEquip(int index, FairyGUI.GObject obj)
        {
            if(index == 0)
            {
                UI_Com_template t = (UI_Com_template)obj;
                t.SetEquipPage();
                t.m_gotoItem.m_btnGoto.onClick.Set(GoToColleage);
                // The equip page uses the quick_reloading_tech config key instead of
                // talent_memory_tech; the rest mirrors RenderTalent.
                _techId = (uint)GlobalCfg.getCfgValue("quick_reloading_tech");
                TechVo tech = GotGame.Data.CollegeData.GetTechVo(_techId);
                t.m_gotoItem.m_txtDesc.text = string.Format(GameString.city_wall_12, LangUtil.Str(tech.ShowConfig.name));
                if (tech.IsMaxLevel())
                {
                    t.m_c1.selectedIndex = 1;
                    t.SetSize(t.m_list.width, t.m_list.height);
                }
                else
                {
                    t.m_c1.selectedIndex = 0;
                    t.SetSize(t.m_list.width, t.m_list.height + t.m_gotoItem.height);
                }
            }
        }
    }
}
