/*
 * Builds the weekly sale window's side list of gift buttons and links each visible button to a
 * page of the owning window's panel controller. Init creates button data for each weekly feature
 * that has a config, but only while the gift plugin reports the activity as open; each button gets
 * a fixed id used for lookups. Refresh sorts the data, adds the visible buttons to m_list, and
 * opens either the requested activity from _showParam or the first visible button. Button data
 * reports visibility changes through OnVisibleUpdate, which adds or removes a single button. Init
 * must run before the other methods, because it creates the shared collections.
 */
using FairyGUI;
using FairyGUI.Utils;
using System.Collections.Generic;
using System.Linq;
using Mellemex.Mars.Got.PreferentialGift;
using Mellemex.Mars.Got.PreferentialGift.Btns;
namespace Mellemex.Mars.Got.DrawWheel
{
    /// <summary>
    /// UI_NewMainSaleWindow
    /// </summary>
    public class UI_NewMainSaleWindow : GComponent
    {
        /// <summary>
        /// Owning window, assigned in Init; supplies Hide, the panel controller and _showParam.
        /// </summary>
        private NewMainSaleWindow _mainview;

        /// <summary>
        /// Button data created by InitBtn; sorting replaces this with a new list.
        /// </summary>
        List<BaseActiveBtn> registedBtnList;
        /// <summary>
        /// UI buttons currently bound to controller pages; AddOneButton checks it to avoid
        /// duplicates.
        /// </summary>
        List<UI_activeBtn> exsistBtnList;
        /// <summary>
        /// Id-to-factory map; BindAllRegistAction in this class creates buttons directly and adds
        /// no entries here.
        /// </summary>
        private Dictionary<int, System.Action> registedDic;

        public Controller m_c1;
        public GLabel m_panel;
        public GList m_list;
        public UI_btnUp m_Up;
        public UI_btnUp m_Down;
        public const string URL = "ui://ukh7x66zgbac73";

        public void Init(NewMainSaleWindow buyWindow)
        {
            _mainview = buyWindow;
            // The lists must exist before BindAndRegistBtn, because InitBtn appends to
            // registedBtnList.
            registedBtnList = new List<BaseActiveBtn>();
            exsistBtnList = new List<UI_activeBtn>();
            registedDic = new Dictionary<int, System.Action>();
            // Set replaces any earlier handler on the close button.
            m_panel.GetChild("btnClose").onClick.Set(_mainview.Hide);
            BindAndRegistBtn();
        }

        internal void OnDispose()
        {
            // Releases all buttons, their data and the controller pages, then drops the id
            // bindings.
            RemoveAllBtn();
            registedDic.Clear();
        }

        public void OnRegister()
        {
            // The title comes from the theme language id of the current weekly special activity
            // config.
            m_panel.title = LangUtil.Str(PreferentialGiftPlugin.Instance.MyGiftVo.MyWeeklySpecialActConfig.themeLangId);
            // Set keeps a single scroll-end handler even if OnRegister runs more than once.
            m_list.scrollPane.onScrollEnd.Set(OnListChange);
        }

        public void OnRemove()
        {
            m_list.scrollPane.onScrollEnd.Clear();
        }
        #region registe action和ID

        /// <summary>
        /// 绑定并注册按钮
        /// </summary>
        private void BindAndRegistBtn()
        {
            BindAllRegistAction();
            RegistAllBtn();
        }

        /// <summary>
        /// 绑定所有可注册的按钮
        /// </summary>
        private void BindAllRegistAction()
        {
            // When the activity is closed, no buttons are created and the list stays empty.
            if (PreferentialGiftPlugin.Instance.IsActivityOpen())
            {
                var voInstance = PreferentialGiftPlugin.Instance.MyGiftVo;
                // A button is created only for a feature whose config exists. The number passed
                // becomes the button's activityId, which OpenPanel and OnVisibleUpdate use to find
                // the button.
                if(voInstance.WeeklyLoginConfig != null)
                    InitBtn<WeeklyLoginBtn>(60);
                if(voInstance.WeeklyChargeConfig != null)
                    InitBtn<WeeklyChargeBtn>(10);
                if(voInstance.WeeklyDropConfig != null)
                    InitBtn<WeeklyDropBtn>(30);
                if(voInstance.WeeklyExchangeConfig != null)
                    InitBtn<WeeklyExchangeBtn>(40);
                if(voInstance.WeeklySelectConfig != null)
                    InitBtn<WeeklySelectGiftBtn>(0);
                if(voInstance.WeeklyGroupGiftConfig != null)
                    InitBtn<WeeklyGroupGiftBtn>(20);
                if(voInstance.WeeklyLotteryConfig != null)
                    InitBtn<WeeklyDrawWheelBtn>(50);
            }
        }        
        #endregion

        #region regist one or all
        /// <summary>
        /// 注册所有按钮（未显示）
        /// </summary>
        private void RegistAllBtn()
        {
            // Runs the stored action for each id bound in registedDic.
            foreach (int activityId in registedDic.Keys)
            {
                RegistBtnByActivityId(activityId);
            }
        }
        /// <summary>
        /// 初始化单个按钮（未显示）
        /// </summary>
        /// <param name="activityId"></param>
        private void RegistBtnByActivityId(int activityId)
        {
            System.Action regiestAction;
            // Ids with no binding, or with a null action, are ignored.
            if (registedDic.TryGetValue(activityId, out regiestAction) && regiestAction != null)
            {
                bool isExist = false;
                for (int i = 0; i < registedBtnList.Count; i++)
                {
                    if (registedBtnList[i].activityId == activityId)
                    {
                        isExist = true;
                        break;
                    }
                }
                if (!isExist)
                {
                    // The action runs only when no existing button data already has this id.
                    regiestAction();
                }
            }
        }
        #endregion
                
        private T InitBtn<T>(int activityId = 0) where T : BaseActiveBtn, new()
        {
            // The new data is added to the list before Init runs; activityId is set before Init is
            // called.
            var btndata = new T();
            registedBtnList.Add(btndata);
            btndata.activityId = activityId;
            btndata.Init(_mainview);
            // Lets the button data ask this window to show or remove its own button.
            btndata.OnVisibleUpdate = OnVisibleUpdate;
            return btndata;
        }

        private void OnVisibleUpdate(int id, bool visible)
        {
            // A true value creates the button; a false value removes and disposes it.
            if (visible)
            {
                AddOneButton(id);
            }
            else
            {
                DeleteOneButton(id);
            }
        }

        /// <summary>
        /// 根据ID刷新按钮
        /// </summary>
        /// <param name="id"></param>
        public void AddOneButton(int id)
        {
            for (int i = 0; i < registedBtnList.Count; i++)
            {
                int tempId = registedBtnList[i].activityId;
                if (tempId == id)
                {
                    bool isExist = false;
                    for (int j = 0; j < exsistBtnList.Count; j++)
                    {
                        if (exsistBtnList[j].btnData.activityId == tempId)
                        {
                            isExist = true;
                        }
                    }
                    if (!isExist)
                    {
                        // The button is shown and added to the list even when IsVisble is false,
                        // but it gets a controller page and an exsistBtnList entry only when
                        // IsVisble is true.
                        registedBtnList[i].CreateActiveBtn();
                        m_list.AddChild(registedBtnList[i].activeBtn);
                        registedBtnList[i].activeBtn.Show();
                        if (registedBtnList[i].IsVisble)
                        {
                            BindBtnWithPanelController(registedBtnList[i]);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 根据ID删除单个按钮
        /// </summary>
        /// <param name="id"></param>
        public void DeleteOneButton(int id)
        {
            for (int i = 0; i < registedBtnList.Count; i++)
            {
                int tempId = registedBtnList[i].activityId;
                if (tempId == id)
                {
                    //从列表中删除这个按钮
                    for (int j = exsistBtnList.Count - 1; j >= 0; j--)
                    {
                        UI_activeBtn btn = exsistBtnList[j];
                        if (btn.btnData.activityId == tempId)
                        {
                            exsistBtnList.Remove(btn);
                            btn.Hide();
                            btn.RemoveFromParent();
                            btn.Dispose();
                        }
                    }
                }
            }
        }

        public void Refresh()
        {
            // The sort runs before AddALLBtn, which binds pages in list order.
            SortRegistedBtnList();
            AddALLBtn();
            if (_mainview._showParam != null && _mainview._showParam.activityId != -1)
            {
                // The requested activity is opened here, because AddALLBtn skips its default click
                // while a request is pending.
                OpenPanel(_mainview._showParam.activityId);
                // Clearing the request to -1 stops later refreshes from reopening the same panel.
                _mainview._showParam.activityId = -1;
            }
        }

        /// <summary>
        /// 对已经注册的按钮进行排序（优先有红点、其次Cfg配表sordId）
        /// </summary>
        private void SortRegistedBtnList()
        {
            if (registedBtnList != null)
            {
                // The list is ordered by config.sortId before the red-dot comparator sorts it.
                registedBtnList = registedBtnList.OrderBy(o => o.config.sortId).ToList();
                registedBtnList.Sort(sordByRedpoint);
            }
        }

        /// <summary>
        /// Buttons showing a red dot come first, and lower config.sortId breaks ties; unlike the
        /// challenge window, no activity id is pinned to the front. For example, two buttons
        /// without red dots and with sortIds 2 and 7 order as 2 then 7.
        /// </summary>
        private int sordByRedpoint(BaseActiveBtn x, BaseActiveBtn y)
        {
            if (x.IsShowRed && !y.IsShowRed)
            {
                return -1;
            }
            else if (!x.IsShowRed && y.IsShowRed)
            {
                return 1;
            }
            else if (x.IsShowRed && y.IsShowRed)
            {
                if (x.config.sortId <= y.config.sortId)
                {
                    return -1;
                }
                else
                {
                    return 1;
                }
            }
            else if (!x.IsShowRed && !y.IsShowRed)
            {
                if (x.config.sortId <= y.config.sortId)
                {
                    return -1;
                }
                else
                {
                    return 1;
                }
            }

            return 0;
        }

        private void BindRegistActionByActivityId(int activityId, System.Action action)
        {
            // When an id is bound twice, the first action is kept.
            if (!registedDic.ContainsKey(activityId))
            {
                registedDic.Add(activityId, action);
            }
        }

        /// <summary>
        /// 取消绑定
        /// </summary>
        /// <param name="activityId"></param>
        private void UnBindActionByByActivityId(int activityId)
        {
            if (registedDic.ContainsKey(activityId))
            {
                registedDic.Remove(activityId);
            }
        }

        /// <summary>
        /// 将已经初始化的按钮全部加入链表
        /// </summary>
        private void AddALLBtn()
        {
            // Rebuilds the controller pages and exsistBtnList from scratch, so every button's
            // pageId is reassigned.
            _mainview.m_panelController.ClearPages();
            exsistBtnList.Clear();
            for (int i = 0; i < registedBtnList.Count; i++)
            {
                if (registedBtnList[i].IsVisble)
                {
                    registedBtnList[i].activeBtn.Show();
                    // Pages follow the current list order; because each button keeps its own
                    // pageId, re-sorting the list afterwards is harmless.
                    BindBtnWithPanelController(registedBtnList[i]);
                }
            }

            // Sorting again here means the order of buttons in m_list reflects red-dot changes
            // since the last sort.
            SortRegistedBtnList();

            for (int i = 0; i < registedBtnList.Count; i++)
            {
                if (registedBtnList[i].IsVisble)
                {
                    m_list.AddChild(registedBtnList[i].activeBtn);
                }
            }

            // With no requested activity, clicking the first visible button selects a default
            // panel.
            if (_mainview._showParam == null || _mainview._showParam.activityId == -1)
            {
                if (registedBtnList != null)
                {
                    for (int i = 0; i < registedBtnList.Count; i++)
                    {
                        if (registedBtnList[i].IsVisble)
                        {
                            registedBtnList[i].activeBtn.onClick.Call();
                            break;
                        }
                    }
                }
            }
        }

        private void BindBtnWithPanelController(BaseActiveBtn btn)
        {
            exsistBtnList.Add(btn.activeBtn);
            // Adds a page named after the button's configured panel.
            _mainview.m_panelController.AddPage(btn.config.PanelName);

            // The new page sits at index pageCount - 1; with three pages already present, the
            // button gets the id of page index 3.
            btn.pageId = _mainview.m_panelController.GetPageId(_mainview.m_panelController.pageCount - 1);
        }

        /// <summary>
        /// 移除所有按钮
        /// </summary>
        private void RemoveAllBtn()
        {
            // Walks backwards and skips nulls, hiding, detaching and disposing each bound button.
            for (int i = exsistBtnList.Count - 1; i >= 0; i--)
            {
                if (exsistBtnList[i] != null)
                {
                    UI_activeBtn btn = exsistBtnList[i];
                    btn.Hide();
                    btn.RemoveFromParent();
                    btn.Dispose();
                }
            }

            for (int i = 0; i < registedBtnList.Count; i++)
            {
                registedBtnList[i].OnDispose();
            }

            registedBtnList.Clear();
            exsistBtnList.Clear();
            // An endIndex of -1 covers the rest of the list, and true disposes any remaining
            // children.
            m_list.RemoveChildren(0, -1, true);
            _mainview.m_panelController.ClearPages();
        }

        /// <summary>
        /// 打开指定运营活动界面
        /// </summary>
        /// <param name="activityId"></param>
        public void OpenPanel(int activityId)
        {
            for (int i = 0; i < registedBtnList.Count; i++)
            {
                // Only button data with a created activeBtn can be opened; the first match is
                // clicked.
                if (registedBtnList[i].activeBtn != null && registedBtnList[i].activityId == activityId)
                {
                    registedBtnList[i].activeBtn.onClick.Call();
                    return;
                }
            }

            // When nothing matches, a floating text message is shown instead.
            AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10002081));

        }

        /// <summary>
        /// 监听滑动
        /// </summary>
        private void OnListChange()
        {
            // The down arrow shows only when there are more than five items and the list is not
            // scrolled to the bottom.
            if (m_list.numItems > 5)
            {
                m_Down.visible = !m_list.scrollPane.isBottomMost;
            }
            else
            {
                m_Down.visible = false;
            }
        }

        public static UI_NewMainSaleWindow CreateInstance()
        {
            // The cast requires the package component to be bound to this class.
            return (UI_NewMainSaleWindow)UIPackage.CreateObject("DrawWheel", "NewMainSaleWindow");
        }

        public override void ConstructFromXML(XML xml)
        {
            // The base construction must finish before the named children can be fetched.
            base.ConstructFromXML(xml);

            m_c1 = GetController("c1");
            m_panel = (GLabel)GetChild("panel");
            m_list = (GList)GetChild("list");
            m_Up = (UI_btnUp)GetChild("Up");
            m_Down = (UI_btnUp)GetChild("Down");
        }
    }
}
