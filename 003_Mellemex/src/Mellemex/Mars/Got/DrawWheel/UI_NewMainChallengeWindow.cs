/*
 * Builds the challenge window's side list of activity buttons and links each visible button to a
 * page of the owning window's panel controller. Init binds five activity ids to factory actions in
 * registedDic, then runs each action once to create the button data objects in registedBtnList.
 * Refresh sorts that data, adds the visible buttons to m_list in sorted order, and clicks one
 * button: the requested activity if the window's show parameter names one, otherwise the first
 * visible button. Button data can later report visibility changes through OnVisibleUpdate, which
 * adds or removes a single button. Init must run before any other method, because it creates the
 * collections they all use.
 */
using FairyGUI;
using FairyGUI.Utils;
using System.Collections.Generic;
using System.Linq;

namespace Mellemex.Mars.Got.DrawWheel
{
    /// <summary>
    /// UI_NewMainChallengeWindow
    /// </summary>
    public class UI_NewMainChallengeWindow : GComponent
    {
        /// <summary>
        /// Owning window, assigned in Init; supplies Hide, the panel controller whose pages the
        /// buttons switch to, and _showParam, which names an activity to open.
        /// </summary>
        private NewMainChallengeWindow _mainview;

        /// <summary>
        /// Button data objects created by InitBtn, at most one per activity id; SortRegistedBtnList
        /// replaces this list with a new sorted instance.
        /// </summary>
        List<BaseActiveBtn> registedBtnList;
        /// <summary>
        /// UI buttons currently bound to controller pages; AddOneButton checks it to avoid creating
        /// a second button for the same activity id.
        /// </summary>
        List<UI_activeBtn> exsistBtnList;
        /// <summary>
        /// Maps an activity id to the action that creates its button data; only the first action
        /// bound for an id is kept.
        /// </summary>
        private Dictionary<int, System.Action> registedDic;

        public Controller m_c1;
        public GLabel m_panel;
        public GList m_list;
        public UI_btnUp m_Up;
        public UI_btnUp m_Down;
        public const string URL = "ui://ukh7x66zo1ug53";

        public void Init(NewMainChallengeWindow welfareWindow)
        {
            // The collections must exist before BindAndRegistBtn runs, because the factory actions
            // append to registedBtnList.
            _mainview = welfareWindow;
            registedBtnList = new List<BaseActiveBtn>();
            exsistBtnList = new List<UI_activeBtn>();
            registedDic = new Dictionary<int, System.Action>();
            // Set replaces any earlier click handler, so the close button only hides the owning
            // window.
            m_panel.GetChild("btnClose").onClick.Set(_mainview.Hide);
            BindAndRegistBtn();
        }

        internal void OnDispose()
        {
            // Disposes every button and its data and clears the controller pages; registedDic is
            // emptied too, so the buttons cannot be re-registered until the bindings are made
            // again.
            RemoveAllBtn();
            registedDic.Clear();
        }

        public void OnRegister()
        {
            m_panel.title = LangUtil.Str(10003643);
            // Set replaces any previous scroll-end handler, so calling OnRegister repeatedly does
            // not stack OnListChange.
            m_list.scrollPane.onScrollEnd.Set(OnListChange);
        }

        public void OnRemove()
        {
            m_list.scrollPane.onScrollEnd.Clear();
        }

        /// <summary>
        /// 绑定并注册按钮
        /// </summary>
        private void BindAndRegistBtn()
        {
            // Bindings must be in place first, because RegistAllBtn only runs actions that are
            // already stored in registedDic.
            BindAllRegistAction();
            RegistAllBtn();
        }
        #region registe action和ID
        /// <summary>
        /// 绑定所有可注册的按钮
        /// </summary>
        private void BindAllRegistAction()
        {
            // Each lambda only runs later, from RegistBtnByActivityId; it creates the typed button
            // data and stores it under the same id.
            BindRegistActionByActivityId(10017, () => InitBtn<WesterosHistoryBtnData>(10017));//初始化威斯特洛大陆
            BindRegistActionByActivityId(10016, () => InitBtn<CastleRiftBtnData>(10016));//初始化古堡裂痕
            BindRegistActionByActivityId(100026, () => InitBtn<DailyChallengeBtn>(100026));//初始化每日挑战
            BindRegistActionByActivityId(100027, () => InitBtn<NormalChallengeBtn>(100027));//初始化普通副本
            BindRegistActionByActivityId(100028, () => InitBtn<EliteChallengeBtn>(100028));//初始化精英副本   
        }

        /// <summary>
        /// 绑定各ID对应的按钮
        /// </summary>
        /// <param name="activityId"></param>
        /// <param name="action"></param>
        private void BindRegistActionByActivityId(int activityId, System.Action action)
        {
            // A duplicate id is ignored rather than throwing, so the first action bound for an id
            // wins.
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
        #endregion

        #region regist one or all
        /// <summary>
        /// 注册所有按钮（未显示）
        /// </summary>
        private void RegistAllBtn()
        {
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
            // Ids that have no binding, or whose action is null, are skipped without error.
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
                    // The action runs only when no button data already has this id, so calling
                    // RegistAllBtn twice does not create duplicate buttons.
                    regiestAction();
                }
            }
        }
        #endregion
        /// <summary>
        /// 监听滑动
        /// </summary>
        private void OnListChange()
        {
            // With five or fewer items the down arrow stays hidden. With more, it shows until the
            // scroll pane reaches the bottom. For example, 7 items scrolled halfway show the
            // arrow, and the same 7 items scrolled to the end hide it.
            if (m_list.numItems > 5)
            {
                m_Down.visible = !m_list.scrollPane.isBottomMost;
            }
            else
            {
                m_Down.visible = false;
            }
        }
        private void OnReFreshDrawWheel()
        {
            RemoveAllBtn();
            RegistAllBtn();
            AddALLBtn();
        }
        /// <summary>
        /// 注册并显示单个按钮（进入界面时用）
        /// </summary>
        /// <param name="activityId"></param>
        private void RegistOneBtnAndShowIt(int activityId)
        {
            RegistBtnByActivityId(activityId);
            AddOneButton(activityId);
        }
        private T InitBtn<T>(int activityId = 0) where T : BaseActiveBtn, new()
        {
            // The new data is stored before Init and callback wiring, so it is already in
            // registedBtnList when its Init runs; activityId is set before Init is called.
            var btndata = new T();
            registedBtnList.Add(btndata);
            btndata.activityId = activityId;
            btndata.Init(_mainview);
            // Lets the button data ask this window to add or remove its button when its visibility
            // changes.
            btndata.OnVisibleUpdate = OnVisibleUpdate;
            return btndata;
        }

        private void OnVisibleUpdate(int id, bool visible)
        {
            // A true value creates and shows the button; a false value disposes the existing one.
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
                    // The scan has no break, but the only outcome is whether any existing button
                    // has this id; if one does, nothing is created.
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
                        // The button is added to the list and shown even when IsVisble is false,
                        // but only visible buttons get a controller page and an entry in
                        // exsistBtnList.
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
            // The list is sorted before AddALLBtn, which reads IsVisble and config from each entry
            // in the sorted order.
            SortRegistedBtnList();
            AddALLBtn();
            if (_mainview._showParam != null && _mainview._showParam.activityId != -1)
            {
                // AddALLBtn skips its default click while an activity is requested, so this call
                // alone opens the requested panel.
                OpenPanel(_mainview._showParam.activityId);
                // Resetting to -1 makes the request one-shot, so a later Refresh falls back to
                // clicking the first visible button.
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
                // Orders by config.sortId first; the Sort that follows applies the red-dot
                // comparator to the result.
                registedBtnList = registedBtnList.OrderBy(o => o.config.sortId).ToList();
                registedBtnList.Sort(sordByRedpoint);
            }
        }

        /// <summary>
        /// Ordering: activity 100010 goes first, then buttons showing a red dot come before those
        /// without, and within each group lower config.sortId comes first. For example, x with a
        /// red dot and sortId 5 against y without one and sortId 1 returns -1, so x sorts first.
        /// </summary>
        private int sordByRedpoint(BaseActiveBtn x, BaseActiveBtn y)
        {
            //直接排序到最前面
            if (x.activityId == 100010)
            {
                return -1;
            }
            if (y.activityId == 100010)
            {
                return 1;
            }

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

        /// <summary>
        /// 将已经初始化的按钮全部加入链表
        /// </summary>
        private void AddALLBtn()
        {
            // Controller pages and exsistBtnList are rebuilt from scratch, so page ids are
            // reassigned on every call.
            _mainview.m_panelController.ClearPages();
            exsistBtnList.Clear();
            for (int i = 0; i < registedBtnList.Count; i++)
            {
                if (registedBtnList[i].IsVisble)
                {
                    registedBtnList[i].activeBtn.Show();
                    // Pages are added in the current list order; each button stores its own
                    // pageId, so a later reorder of the list does not break the button-to-page
                    // link.
                    BindBtnWithPanelController(registedBtnList[i]);
                }
            }

            // The list is sorted again after binding, so the order of buttons in m_list follows
            // the latest red-dot state.
            SortRegistedBtnList();

            for (int i = 0; i < registedBtnList.Count; i++)
            {
                if (registedBtnList[i].IsVisble)
                {
                    m_list.AddChild(registedBtnList[i].activeBtn);
                }
            }

            // Without a requested activity, the first visible button in sorted order is clicked,
            // so the window always opens showing a panel.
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
            // Appends a page named after the button's configured panel.
            _mainview.m_panelController.AddPage(btn.config.PanelName);

            // The new page is the last one. For example, if two pages exist before the call,
            // pageCount becomes 3 and the button gets the id of page index 2.
            btn.pageId = _mainview.m_panelController.GetPageId(_mainview.m_panelController.pageCount - 1);
        }

        /// <summary>
        /// 移除所有按钮
        /// </summary>
        private void RemoveAllBtn()
        {
            // The loop walks backwards and skips null entries; each shown button is hidden,
            // detached and disposed before its data is released.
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
            // An endIndex of -1 removes children through to the end of the list, and passing true
            // disposes any that remain in m_list.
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
                // Only button data that has already created its activeBtn can be opened; the first
                // match is clicked and the search stops.
                if (registedBtnList[i].activeBtn != null && registedBtnList[i].activityId == activityId)
                {
                    registedBtnList[i].activeBtn.onClick.Call();
                    return;
                }
            }

          
            // When no button matches, a floating text message is shown instead of opening a panel.
            AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10002081));
        }

        public static UI_NewMainChallengeWindow CreateInstance()
        {
            // The cast succeeds only if the package component is bound to this class.
            return (UI_NewMainChallengeWindow)UIPackage.CreateObject("DrawWheel", "NewMainChallengeWindow");
        }

        public override void ConstructFromXML(XML xml)
        {
            // The base construction must run first, so the named children and controller exist
            // before they are looked up and cached here.
            base.ConstructFromXML(xml);

            m_c1 = GetController("c1");
            m_panel = (GLabel)GetChild("panel");
            m_list = (GList)GetChild("list");
            m_Up = (UI_btnUp)GetChild("Up");
            m_Down = (UI_btnUp)GetChild("Down");
        }
    }
}
