/*
 * Shows a countdown bar and remaining-time text for a timed return, measured against server time.
 * OnUpdateItem sets endTime and derives startTime from the configured duration. It then kills any
 * earlier tween and starts one that lasts for the time still remaining. Each tween tick recomputes
 * progress from the server clock instead of using the tween's value, and the tween's end hides the
 * component. Dispose kills a running tween.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
    public class UI_ArmyReturnCity : GComponent
    {
        /// <summary>
        /// Holds the id of the running tween. It is 0 before the first tween and -1 after one has
        /// been killed.
        /// </summary>
        private int tweenId;

        private long startTime = 0;
        private long endTime = 0;
        /// <summary>
        /// The default duration is 5000 ms. It is used when the config value "rts_TP_time" is zero
        /// or negative.
        /// </summary>
        private long totalTPTime = 5 * 1000;

        public GImage m_progress;
        public GTextField m_time;
        public const string URL = "ui://1nlouo3niocgfl";

        public void OnUpdateItem(long endTime)
        {
            visible = true;
            touchable = false;
            
            this.endTime = endTime;
            int tpTime = GlobalCfg.getCfgValue("rts_TP_time");
            if (tpTime > 0)
            {
                this.totalTPTime = tpTime * 1000;
            }
            // The start time is counted back from the end. For example, endTime 100000 with a 5 s
            // config gives startTime 95000, so at server time 97500 the fill is 0.5.
            this.startTime = this.endTime - totalTPTime;
            
            // The check only passes for a positive id, so a second call does not leave two tweens
            // updating the same bar.
            if (tweenId > 0)
            {
                TweenUtils.KillTween(tweenId);
                tweenId = -1;
            }

            // If the end time has already passed, the component is hidden at once and no tween is
            // started.
            long remaining = this.endTime - BattleUtils.GetServerTimeMs();
            if (remaining <= 0)
            {
                OnTimeEnd();
                return;
            }

            // The tween runs from 0 to 1, but OnTimeUpdate ignores that value and reads the server
            // clock on each tick.
            tweenId = TweenUtils
                .TweenFloat(0, 1, remaining, OnTimeUpdate, OnTimeEnd)
                .getId();
        }

        private void OnTimeUpdate(float percent)
        {
            var now = BattleUtils.GetServerTimeMs();
            float progress = (float)(now - startTime) / totalTPTime;
            m_progress.fillAmount = progress;
            // The remaining milliseconds are divided by 1000 with integer division, so 2500 ms
            // shows as 2 seconds.
            m_time.text = StringUtils.GetLeftTimeStr((endTime - now) / 1000);
        }

        private void OnTimeEnd()
        {
            visible = false;
        }

        public override void Dispose()
        {
            // Killing the tween before base.Dispose stops OnTimeUpdate and OnTimeEnd from touching
            // the children after disposal.
            if (tweenId != -1)
            {
                TweenUtils.KillTween(tweenId);
                tweenId = -1;
            }            
            base.Dispose();
        }

        public static UI_ArmyReturnCity CreateInstance()
        {
            return (UI_ArmyReturnCity) UIPackage.CreateObject("RTS", "ArmyReturnCity");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            m_progress = (GImage) GetChild("progress");
            m_time = (GTextField) GetChild("time");
        }
    }
}
