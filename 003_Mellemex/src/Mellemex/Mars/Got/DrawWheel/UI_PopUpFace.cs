/*
 * Shows a pop-up that announces an operate activity, using one text and background for its preview
 * stage and another for its active stage, plus a countdown to the activity's end. Closing the
 * pop-up records the activity as shown and moves on to the next pending pop-up activity from
 * DrawWheelData, so one window can work through several activities before it hides. The go button
 * routes the west merchant template to the kingdom celebration panel and sends every other
 * template to the draw wheel panel for that activity. OnRegister uses Add for its click handlers,
 * so it should be paired with OnRemove to avoid attaching them twice.
 */
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.Got.Timer;
namespace Mellemex.Mars.Got.DrawWheel
{
    /// <summary>
    /// UI_PopUpFace
    /// </summary>
    public class UI_PopUpFace : GComponent
    {
        private PopUpFaceWindow _mainWindow;
        private GObject _btnCloseFrame;

        /// <summary>
        /// Activity currently displayed, set by Refresh; OnHide and OnClickGo read it.
        /// </summary>
        private BaseOperateVo vo;
        /// <summary>
        /// Id of the running countdown, or -1 when no countdown is active.
        /// </summary>
        private int _timerId = -1;

        public GLoader m_clickBg;
        public GLoader m_bg;
        public GTextField m_text1;
        public GTextField m_text2;
        public GTextField m_remainTime;
        public GButton m_gotoBtn;
        public UI_closeBtn m_btnClose;
        public const string URL = "ui://ukh7x66zs0h91r";

        public void Init(PopUpFaceWindow window)
        {
            _mainWindow = window;
        }

        public void OnRegister()
        {
            m_btnClose.onClick.Add(OnHide);
            m_clickBg.onClick.Add(OnHide);
            m_gotoBtn.onClick.Add(OnClickGo);
        }

        public void OnRemove()
        {
            m_btnClose.onClick.Remove(OnHide);
            m_clickBg.onClick.Remove(OnHide);
            m_gotoBtn.onClick.Remove(OnClickGo);
        }


        public void Refresh(BaseOperateVo vo)
        {
            // With no activity to show, the window hides instead.
            if(vo == null) {
                _mainWindow.Hide();
                return;
            }
            this.vo = vo;
            // The preview stage uses the notice text and picture; any other stage uses the
            // activity text and picture.
            if(this.vo.GetActStage() == OperateActStage.PreView)
            {
                m_text1.text = GlobalCfg.getGlobalMsg(this.vo.CommonCfg.noticeBulletTxt);
                m_text2.text = LangUtil.Str(10002076);
                ResUtils.setSingleTexture(m_bg, ResUtils.getDrawWheelTexPath(vo.CommonCfg.noticeBulletPng1));
            }
            else
            {
                m_text1.text = GlobalCfg.getGlobalMsg(this.vo.CommonCfg.activityBulletTxt);
                m_text2.text = LangUtil.Str(10002077);
                ResUtils.setSingleTexture(m_bg, ResUtils.getDrawWheelTexPath(vo.CommonCfg.activityBulletPng1));
            }
            StartCountdown();
        }

        private void OnClickGo()
        {
            //东西旅人，在这里判断，走旅人的不同入口。
            if (vo.Template == DrawWheelPlugin.ACTIVITY_TEMPLATE_WestMerchant)
            {
                KingdomCelebrationPlugin.Instance.OpenKingdomCelebrationPanel();
            }
            else
            {
                DrawWheelPlugin.instance.OpenPanelById(vo.CommonCfg.activityId);
            }
            _mainWindow.Hide();
        }

        private void StartCountdown()
        {
            // Stops any previous countdown first, so moving to the next activity does not leave
            // the old timer running.
            ClearTimer();
            long end = GetLeftTime();
            // No countdown starts when the end time has already passed.
            if(end > 0) {
                // When the countdown finishes, its timer event is removed and the window hides.
                _timerId = TimeTool.Instance.Countdown(end, RefreshCountdown, (int timerId) => {
                    TimeTool.Instance.RemoveTimeEvent(timerId);
                    _mainWindow.Hide();
                });
            }
        }

        private void ClearTimer()
        {
            if(_timerId != -1)
                TimeTool.Instance.RemoveTimeEvent(_timerId);
            _timerId = -1;
        }
        private long GetLeftTime()
        {
            // For example, an end time of 5000 at server time 4700 gives 300.
            return vo.GetEndTime() - TimeUtils.GetServerTime();
        }

        private void RefreshCountdown(long seconds)
        {
            m_remainTime.text = StringUtils.GetLeftTimeStr(seconds);
        }

        private void OnHide()
        {
            // The current activity is marked as shown before the next one is fetched, so it is not
            // offered again.
            GotGame.Data.DrawWheelData.AddShowedActId(vo.CommonCfg.activityId);
            BaseOperateVo nextVo = GotGame.Data.DrawWheelData.GetPopUpFaceAct();
            if (nextVo != null)
            {
                // Refresh is reused for the next activity, which also restarts the countdown.
                Refresh(nextVo);
            }
            else
            {
                _mainWindow.Hide();
            }
        }

        public static UI_PopUpFace CreateInstance()
        {
            return (UI_PopUpFace)UIPackage.CreateObject("DrawWheel", "PopUpFace");
        }

        public override void ConstructFromXML(XML xml)
        {
            // The base construction must run before the named children are looked up.
            base.ConstructFromXML(xml);

            m_clickBg = (GLoader)GetChild("clickBg");
            m_bg = (GLoader)GetChild("bg");
            m_text1 = (GTextField)GetChild("text1");
            m_text2 = (GTextField)GetChild("text2");
            m_remainTime = (GTextField)GetChild("remainTime");
            m_gotoBtn = (GButton)GetChild("gotoBtn");
            m_btnClose = (UI_closeBtn)GetChild("btnClose");
        }
    }
}
