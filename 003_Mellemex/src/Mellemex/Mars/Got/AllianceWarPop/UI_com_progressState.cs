/*
 * Shows a queue's progress: UpdateView turns the QueueVo's start and finish times into a bar and a
 * countdown text. Nothing here ticks, so each refresh needs another UpdateView call.
 */
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.Got.Timer;

namespace Mellemex.Mars.Got.AllianceWarPop
{
    /// <summary>
    /// The heal queue's progress in the troop attend window: bar and time left.
    /// </summary>
    public class UI_com_progressState : GComponent
    {
        public const string URL = "ui://awpop001cps01";

        public GProgressBar m_progress;
        public GTextField m_timeTxt;

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            m_progress = (GProgressBar)GetChild("progress");
            m_timeTxt = (GTextField)GetChild("timeTxt");
        }

        public void UpdateView(QueueVo vo)
        {
            long left = TimeUtils.GetLeftTime(vo.finishTime);
            long total = vo.finishTime - vo.startTime;
            // A zero or negative span is clamped to 1. The bar's value is the elapsed time: with a
            // span of 60 and 20 left, it shows 40 of 60.
            m_progress.max = total > 0 ? total : 1;
            m_progress.value = m_progress.max - left;
            m_timeTxt.text = TimeUtils.GetMinuteTimeStr(left);
        }
    }
}
