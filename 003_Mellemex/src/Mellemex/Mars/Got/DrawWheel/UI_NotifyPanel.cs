/*
 * Shows a notification chest for the current season, with a description, a reward tooltip and a
 * countdown to the season's end time. Init looks up the activity_notification config by the
 * seasonId from the draw wheel plugin, and OnShow and OnHide both read that config, so Init must
 * run first. OnShow subscribes RefreshBox to event 22710001, loads the background and starts a
 * repeating one-second countdown; OnHide undoes each of these. RefreshBox switches the chest
 * between a claimable state, with a looping animation and particles, and a claimed state, based on
 * the server's chestStatus.
 */
using Mellemex.Mars.Got.commomPC;
using com.quareno.got.config;
using com.quareno.got.protocol;
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.Got.Timer;

namespace Mellemex.Mars.Got.DrawWheel
{
    /// <summary>
    /// UI_NotifyPanel
    /// </summary>
    public class UI_NotifyPanel : GComponent
    {
        /// <summary>
        /// Config for the current season, set in Init; it stays null when there is no notification
        /// info or no matching config.
        /// </summary>
        Activity_notification cfg;

        public Controller m_c1;
        public GGraph m_sfx_ui_box_guangyun;
        public GLoader m_bg;
        public UI_notity_box_btn m_box;
        public GTextField m_des;
        public GGraph m_sfx_ui_box_lzi;
        public GTextField m_leftTime;
        public GTextField m_have_get;
        public GGroup m_group;
        public Transition m_t0;
        public const string URL = "ui://ukh7x66zfkxo74";

        public void Init()
        {
            SCNotificationInfo scNotificationInfo = DrawWheelPlugin.instance.GetNotificationInfo();
            if (scNotificationInfo != null)
            {
                // The seasonId is used as the key into the activity_notification config table.
                cfg = GotGame.configManager.activity_notificationConfig.Get((uint)scNotificationInfo.seasonId);
                if (cfg != null)
                {
                    // Only config id 4 switches controller c1 to index 1; every other id leaves
                    // the controller as it is.
                    if (cfg.id == 4)
                    {
                       m_c1.selectedIndex = 1;
                    }
                    m_box.onClick.Set(OnBoxBtnClick);
                    // The reward list is built once here and captured by the tooltip callback, so
                    // later config changes do not reach the tooltip.
                    var rewardList = GetRewardList();
                    TipsHelper.SetTipsListener(m_box, "ui://h1he5w9lgd1yqp4", (context) => {
                        // The tooltip is filled only when there is at least one reward.
                        if (rewardList != null && rewardList.Count>0)
                        {
                            (context.data as UI_tip_activityrewardTips).UpdateView(rewardList);
                        }
                    });
                    m_des.text = LangUtil.Str(cfg.dec);
                }
                else
                {
                    GotDebug.LogError("找不到指定活动Id****Activity_notification");
                }
            }        
        }

        public void OnShow()
        {
            GotGame.eventManager.AddEvent(22710001, RefreshBox);
            // Passes cfg?.pic, so a missing config gives a null picture name instead of an
            // exception.
            ResUtils.setSingleTexture(m_bg, ResUtils.getDrawWheelTexPath(cfg?.pic));
            RefreshBox();
            // A repeat count of -1 makes the timer fire every second until it is removed in
            // RefreshLeftTime or OnHide.
            Timers.inst.Add(1f, -1, RefreshLeftTime);
        }

        public void OnHide()
        {
            GotGame.eventManager.RemoveEvent(22710001, RefreshBox);
            // Releases the same texture path that OnShow loaded, so the two calls must use the
            // same picture.
            ResourceManager.ResourceFunc.RemoveLifeRef(m_bg, ResUtils.getDrawWheelTexPath(cfg?.pic), true);
            RemoveEffect();
            Timers.inst.Remove(RefreshLeftTime);
        }

        public void RefreshLeftTime(object parm)
        {
            SCNotificationInfo scNotificationInfo = DrawWheelPlugin.instance.GetNotificationInfo();

            if (scNotificationInfo == null)
            {
                return;
            }

            long curTimeStamp = TimeUtils.GetServerTime();
            // Notification info is present here; the tick above returns early without it.
            long leftTimeStamp = scNotificationInfo.endTime - curTimeStamp;
            // The remaining time is endTime minus the current server time; for example, endTime
            // 5000 at server time 4940 leaves 60, which is formatted into the countdown text.
            if (leftTimeStamp > 0)
            {
                m_leftTime.text = LangUtil.StrFormat(10005931, StringUtils.GetLeftTimeStr(leftTimeStamp));

            }
            else
            {
                // Once time runs out, the timer stops itself and the countdown text is cleared.
                Timers.inst.Remove(RefreshLeftTime);
                m_leftTime.text = string.Empty;
            }
        }

        public void OnBoxBtnClick()
        {
            // Only sends the claim request; the chest state changes when RefreshBox runs again.
            DrawWheelPlugin.instance.SendGetNotifyRewardRequest();
         }

        private void RefreshBox()
        {
            SCNotificationInfo scNotificationInfo = DrawWheelPlugin.instance.GetNotificationInfo();
            if (scNotificationInfo != null)
            {
                // A claimed chest (chestStatus true) is disabled, loses its animation and
                // particles, and shows the claimed group with its text. An unclaimed chest loops
                // t0, shows the particles and hides that group.
                m_box.enabled = !scNotificationInfo.chestStatus;
                if (scNotificationInfo.chestStatus)
                {
                    m_t0.Stop();
                    m_box.enabled = false;
                    RemoveEffect();
                    m_group.visible = true;
                    m_have_get.text = LangUtil.Str(10003029);
                }
                else
                {
                    m_t0.LoopPlay();
                    m_box.enabled = true;
                    ShowEffect();
                    m_group.visible = false;
                }
            }
        }

        public System.Collections.Generic.List<Vector3Int> GetRewardList()
        {
            System.Collections.Generic.List<Vector3Int> temp = new System.Collections.Generic.List<Vector3Int>();
            if (cfg != null)
            {
                // Each reward triple is copied field by field into a new Vector3Int; without a
                // config the list is empty.
                foreach (var item in cfg.reward)
                {
                    Vector3Int config = new Vector3Int();
                    config.x = item.x;
                    config.y = item.y;
                    config.z = item.z;
                    temp.Add(config);
                }
            }
            return temp;
        }

        public void ShowEffect()
        {
            // Each particle is attached to its own holder graph; RemoveEffect destroys the same
            // three by name and holder.
            GotGame.ParticalManager.CreatePartical("sfx_ui_box_guangyun", m_sfx_ui_box_guangyun);
            GotGame.ParticalManager.CreatePartical("sfx_ui_box_lzi", m_sfx_ui_box_lzi);
            GotGame.ParticalManager.CreatePartical("sfx_ui_box_wenli", m_box.m_sfx_ui_box_wenli);
        }

        public void RemoveEffect()
        {
            GotGame.ParticalManager.DestroyPartical("sfx_ui_box_guangyun", m_sfx_ui_box_guangyun);
            GotGame.ParticalManager.DestroyPartical("sfx_ui_box_lzi", m_sfx_ui_box_lzi);
            GotGame.ParticalManager.DestroyPartical("sfx_ui_box_wenli", m_box.m_sfx_ui_box_wenli);
        }

        public static UI_NotifyPanel CreateInstance()
        {
            return (UI_NotifyPanel)UIPackage.CreateObject("DrawWheel", "NotifyPanel");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_c1 = GetController("c1");
            m_sfx_ui_box_guangyun = (GGraph)GetChild("sfx_ui_box_guangyun");
            m_bg = (GLoader)GetChild("bg");
            m_box = (UI_notity_box_btn)GetChild("box");
            m_des = (GTextField)GetChild("des");
            m_sfx_ui_box_lzi = (GGraph)GetChild("sfx_ui_box_lzi");
            m_leftTime = (GTextField)GetChild("leftTime");
            m_have_get = (GTextField)GetChild("have_get");
            m_group = (GGroup)GetChild("group");
            m_t0 = GetTransition("t0");
        }
    }
}
