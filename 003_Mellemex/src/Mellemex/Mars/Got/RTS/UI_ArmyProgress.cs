/*
 * Shows an army count as a FairyGUI progress bar with a text label, and picks a page of the c1
 * controller to tint it. Refresh writes "current/max" and RefreshPercent writes a percentage; both
 * then set the bar's max and value and call ChangeColor. ConstructFromXML binds m_c1 and
 * m_armyNum, so it must run before either refresh method is called.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
    public class UI_ArmyProgress : GProgressBar
    {
        public Controller m_c1;
        public GTextField m_armyNum;
        public const string URL = "ui://1nlouo3nfmtdbs";

        public void Refresh(int current, int max, int team)
        {
            m_armyNum.text = StringUtils.NumberFormat(current) + "/" + StringUtils.NumberFormat(max);
            this.max = max;
            this.value = current;

            ChangeColor(current, max, team);
        }

        /// <summary>
        /// Teams 1 and 2 always get fixed pages (3 and 2). Any other team value gets a page chosen
        /// by how full the bar is.
        /// </summary>
        void ChangeColor(int current, int max, int team)
        {
            if (team == 1) // team 1
            {
                m_c1.selectedIndex = 3;
            }
            else if (team == 2) // team 2
            {
                m_c1.selectedIndex = 2;
            }
            else
            {
                // The ratio is computed before the max check. With max 0 the float division gives
                // infinity or NaN instead of throwing, and the check below sets page 2 before the
                // ratio is used.
                float percent = (float) current / max;

                if (max == 0)
                {
                    m_c1.selectedIndex = 2;
                    return;
                }

                // The thresholds are strict, so a boundary falls to the lower page. For example,
                // 70/100 = 0.7 gives page 0, 50/100 gives page 1, and exactly 35/100 = 0.35 gives
                // page 2.
                if (percent > 0.65f)
                {
                    m_c1.selectedIndex = 0;
                }
                else if (percent > 0.35f)
                {
                    m_c1.selectedIndex = 1;
                }
                else
                {
                    m_c1.selectedIndex = 2;
                }
            }
        }

        public void RefreshPercent(int current, int max, int team)
        {
            // A zero max shows "0%" instead of dividing by zero.
            if (max == 0)
            {
                m_armyNum.text = "0%";
            }
            else
            {
                // The "%" format multiplies by 100 and keeps up to two decimals, so current 1 and
                // max 3 gives 0.3333 and shows as "33.33%".
                m_armyNum.text = ((float) current / max).ToString("0.##%");
            }

            this.max = max;
            this.value = current;

            ChangeColor(current, max, team);
        }

        public static UI_ArmyProgress CreateInstance()
        {
            return (UI_ArmyProgress) UIPackage.CreateObject("RTS", "ArmyProgress");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            m_c1 = GetController("c1");
            m_armyNum = (GTextField) GetChild("armyNum");
        }
    }
}
