/*
 * Builds and manages the side list of activity buttons in the commander activity window, and ties
 * each shown button to a page of the window's panel controller. Init registers one ActivityBtn
 * entry for each server activity info that has a handled type and a recognised config.
 * registedBtnList holds every entry, while exsistBtnList holds only the buttons currently bound to
 * a page. Buttons appear either all at once through Refresh or one at a time when an entry reports
 * a visibility change through OnVisibleUpdate. ConstructFromXML must run before Init, and
 * OnDispose tears everything down through RemoveAllBtn while the main view is still set.
 */
using FairyGUI;
using Mellemex.Mars.Got;
using System.Collections.Generic;
using System.Linq;

namespace Mellemex.Mars.Got.CommanderActivity
{
    public class UI_CommanderActivity : GComponent
    {
        /// <summary>
        /// Owning window that supplies the panel controller and the componentDic cleared on
        /// teardown; set in Init and nulled in OnDispose.
        /// </summary>
        private CommanderActivityWindow _mainview;
        /// <summary>
        /// Every registered entry, shown or not; its order decides the page and item order in
        /// AddALLBtn.
        /// </summary>
        private List<ActivityBtn> registedBtnList;
        /// <summary>
        /// Buttons bound to a page, appended by BindBtnWithPanelController at the moment their page
        /// is added.
        /// </summary>
        List<UI_activityAnniBtn> exsistBtnList;

        private int treasureExchangeId = 0;
        public GLabel m_panel;
        public GButton m_btnUp;
        public GButton m_btnDown;
        public GComponent m_container;
        public GList m_itemList;

        public const string URL = "ui://212cku57dre06";
        /// <summary>
        /// The lists are created here, so every other method needs Init to have run first.
        /// Registration only creates entries; no button reaches m_itemList until Refresh or a
        /// visibility callback.
        /// </summary>
        public void Init(CommanderActivityWindow commanderActivityWindow)
        {
            this._mainview = commanderActivityWindow;
            this.registedBtnList = new List<ActivityBtn>();
            this.exsistBtnList = new List<UI_activityAnniBtn>(); 
            m_panel.GetChild("btnClose").onClick.Set(_mainview.Hide);
            this.BindAndRegistBtn();
        }

        internal void OnDispose()
        {
            this.RemoveAllBtn();
            this._mainview = null;
        }

        public void OnRemove()
        {
            // Unlike RemoveAllBtn, this keeps registedBtnList and its entries, so a later Refresh
            // can rebuild the buttons and pages from them.
            _mainview.m_panelController.ClearPages();
            exsistBtnList.Clear();
        }

        #region 绑定按钮及其事件
        private void BindAndRegistBtn()
        {
           
            this.BindAllRegistAction();
        }
        private void BindAllRegistAction()
        {
            this.RegistAllDragonHistoryBtn();
        }
        #region 龙穴寻宝    
        /// <summary>
        /// Infos of the four handled types are registered only when IsCommanderActivityCfg accepts
        /// their id; other types are skipped, and a null list registers nothing. The gold and
        /// lottery turntables share one button data class.
        /// </summary>
        private void RegistAllDragonHistoryBtn()
        {

            List<com.quareno.got.protocol.CommanderGuideActivityInfo> infoList = CommanderActivityPlugin.Instance.allActivityInfos;
            if (infoList == null) return;
            foreach (com.quareno.got.protocol.CommanderGuideActivityInfo info in infoList)
            {
                if (info.type == com.quareno.got.protocol.CommanderGuideActivityType.DAILY_MISSION && CommanderActivityPlugin.Instance.IsCommanderActivityCfg(info.id))
                {
                    InitBtn<CommanderActivityTaskBtnData>(info);
                }
                if (info.type == com.quareno.got.protocol.CommanderGuideActivityType.LIMITED_TIME_GIFT && CommanderActivityPlugin.Instance.IsCommanderActivityCfg(info.id))
                {
                    InitBtn<CommanderActivityGiftBtnData>(info);
                }
                if (info.type == com.quareno.got.protocol.CommanderGuideActivityType.GOLD_TURNTABLE && CommanderActivityPlugin.Instance.IsCommanderActivityCfg(info.id))
                {
                    InitBtn<CommanderActivityLotteryNewBtnData>(info);
                }
                if (info.type == com.quareno.got.protocol.CommanderGuideActivityType.LOTTERY_TURNTABLE && CommanderActivityPlugin.Instance.IsCommanderActivityCfg(info.id))
                {
                    InitBtn<CommanderActivityLotteryNewBtnData>(info);
                }
            }
        }
        private void OnReFreshDrawWheel()
        {
           
            
            this.RemoveAllBtn();
            this.AddALLBtn();
        }

        private void RegistOneBtnAndShowIt(int activityId)
        {           
            this.AddOneButton(activityId);
        }

        /// <summary>
        /// The entry is stored before Init, which receives OnVisibleUpdate as its callback and
        /// info.id in both id positions.
        /// </summary>
        private T InitBtn<T>(com.quareno.got.protocol.CommanderGuideActivityInfo info, int activityId = 0,
            int subActivityId = 0) where T : ActivityBtn, new()
        {
            var activityBtn = new T();
            this.registedBtnList.Add(activityBtn);
            activityBtn.Init(_mainview, OnVisibleUpdate, info, info.id, info.id);
            return activityBtn;
        }
        /// <summary>
        /// true adds and binds the entry's button; false hides and disposes every shown button with
        /// that activity id.
        /// </summary>
        private void OnVisibleUpdate(int id, bool visible)
        {
            if (visible)
            {
                this.AddOneButton(id);
            }
            else
            {
                this.DeleteOneButton(id);
            }
        }
        /// <summary>
        /// Creates, shows and binds a button for the registered entries matching id.
        /// </summary>
        public void AddOneButton(int id)
        {

            // CreateActiveBtn must come first because activeBtn is read right after it; binding
            // last appends the new page at the end of the controller.
            for(int i =0; i < registedBtnList.Count; i++)
            {
                if (this.registedBtnList[i].activityId != id) continue;
                this.registedBtnList[i].CreateActiveBtn();
                this.registedBtnList[i].activeBtn.Show();
                this.m_itemList.AddChild(this.registedBtnList[i].activeBtn);
                this.BindBtnWithPanelController(this.registedBtnList[i]);
            }
        }
        /// <summary>
        /// Walks exsistBtnList backwards so removing an item does not skip the next one.
        /// </summary>
        public void DeleteOneButton(int id)
        {
            for(int i =0; i < this.registedBtnList.Count; i++)
            {
                var currentActivityId = this.registedBtnList[i].activityId;
                if(currentActivityId == id)
                {
                    for (int j = exsistBtnList.Count - 1; j >= 0; j--)
                    {
                        var currentButton = this.exsistBtnList[j];
                        if(currentButton.btnData.activityId == currentActivityId)
                        {
                            this.exsistBtnList.Remove(currentButton);
                            currentButton.Hide();
                            currentButton.RemoveFromParent();
                            currentButton.Dispose();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The sort reads through activeBtn, so every registered entry must already have its button
        /// created before Refresh.
        /// </summary>
        public void Refresh()
        {
            SortBtnList();
            AddALLBtn();
        }

        #endregion


        #endregion


        #region 控制机制
        private void SortBtnList()
        {
            if(registedBtnList != null)
            {
                // OrderBy is stable, so entries of the same type keep their registration order;
                // the new list drives both page and item order.
                this.registedBtnList = this.registedBtnList.OrderBy(o => o.activeBtn.btnData.commanderInfo.type).ToList();
            }
        }
        private void AddALLBtn()
        {
            // Both are cleared first because BindBtnWithPanelController appends to them; a second
            // call would otherwise leave stale pages and duplicate buttons.
            this._mainview.m_panelController.ClearPages();
            this.exsistBtnList.Clear();
            // Pages follow list order among visible entries: if the entries at indices 0 and 2 are
            // visible, they get the first and second pages.
            for (int i = 0; i < registedBtnList.Count; i++)
            {
                if (registedBtnList[i].IsVisble == true)
                {
                    this.registedBtnList[i].activeBtn.Show();
                    this.BindBtnWithPanelController(this.registedBtnList[i]);
                }
            }
            for (int i = 0; i < registedBtnList.Count; i++)
            {
                if (registedBtnList[i].IsVisble == true)
                {
                    this.m_itemList.AddChild(registedBtnList[i].activeBtn);
                }
            }
            // Invoking the first bound button's click opens its page by default; with no visible
            // entry, nothing is selected.
            if(this.exsistBtnList!=null&&this.exsistBtnList.Count >0)
            {
                if(this.exsistBtnList!=null)
                    this.exsistBtnList[0].onClick.Call();                
            }            
        }
        /// <summary>
        /// The page id is read from the last page because AddPage appends. For example, with two
        /// pages before the call, pageCount becomes 3 and the page at index 2 is stored on the
        /// entry.
        /// </summary>
        private void BindBtnWithPanelController(ActivityBtn btn)
        {
            this.exsistBtnList.Add(btn.activeBtn);
            this._mainview.m_panelController.AddPage(btn.config.PanelName);
            btn.pageId = this._mainview.m_panelController.GetPageId(this._mainview.m_panelController.pageCount - 1);
        }    

        /// <summary>
        /// Runs before _mainview is nulled, since its last steps use it. Shown buttons are disposed
        /// backwards, then each entry gets OnDispose. After that, both lists are emptied, any
        /// leftover children of m_itemList are removed and disposed, and the pages and componentDic
        /// are cleared.
        /// </summary>
        private void RemoveAllBtn()
        {
            for (int i = exsistBtnList.Count - 1; i >= 0; i--)
            {
                if(exsistBtnList[i]!=null)
                    {
                    var item = exsistBtnList[i];
                    item.Hide();
                    item.OnDispose();
                    item.RemoveFromParent();
                    item.Dispose();
                }
            }         
            for (int i = 0; i < registedBtnList.Count; i++)
            {
                registedBtnList[i].OnDispose();
            }            
            registedBtnList.Clear();
            exsistBtnList.Clear();
            this.m_itemList.RemoveChildren(0, -1, true);
            this._mainview.m_panelController.ClearPages();
            this._mainview.componentDic.Clear();
        }
        /// <summary>
        /// Clicks the button of the registered entry with a created button and this id, which
        /// selects its page; shows a toast when there is none.
        /// </summary>
        public void OpenPanel(int activityId)
        {
            for (int i = 0; i < registedBtnList.Count; i++)
                if (registedBtnList[i].activeBtn != null && registedBtnList[i].activityId == activityId)
                {
                    registedBtnList[i].activeBtn.onClick.Call();
                    return;
                }
            AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10002081));
        }
    
        #endregion
      
        public static UI_CommanderActivity CreateInstance()
        {
            return (UI_CommanderActivity)FairyGUI.UIPackage.CreateObject("CommanderActivity", "CommanderActivity");
        }

        public UI_CommanderActivity()
        {
        }

        /// <summary>
        /// FairyGUI calls this during creation to fill the m_ fields by child name; they are null
        /// until then, so Init must come after it.
        /// </summary>
        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_panel = (GLabel)this.GetChild("panel");
            this.m_btnUp = (GButton)this.GetChild("btnUp");
            this.m_btnDown = (GButton)this.GetChild("btnDown");
            this.m_container = (GComponent)this.GetChild("container");
            this.m_itemList = (GList)this.GetChild("itemList");
        }
    }
}
