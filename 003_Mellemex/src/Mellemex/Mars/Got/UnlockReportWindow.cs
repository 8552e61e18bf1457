using System;
using FairyGUI;
using GameFramework.Battle.Core;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A battle's report in short: both sides' names with their alliances, the troops each sent
    /// and kept, and the result page (0 won, 1 lost).
    /// </summary>
    public class UnlockReportWindow : GuiWindow
    {
        private ShowViewParam _param;
        private Controller _result;
        private GObject _attName;
        private GObject _defName;
        private GObject _attTroops;
        private GObject _defTroops;

        public override void InitConfig()
        {
            Config.package = "BurningCrusade";
            Config.res = "GUI/BurningCrusade";
            Config.window = "UnlockReport";
            Config.style = WindowStyle.FixSize;
            Config.layer = 2;
            Config.useMask = true;
            Config.maskAlpha = 1f;
        }

        protected override void OnInitWindow(GComponent root)
        {
            _result = root.GetController("c1");
            _attName = root.GetChild("attName");
            _defName = root.GetChild("defName");
            _attTroops = root.GetChild("attTroops");
            _defTroops = root.GetChild("defTroops");
            root.GetChild("btn_close").onClick.Set(Hide);
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            _param = param as ShowViewParam;
        }

        protected override void OnShow()
        {
            base.OnShow();
            var report = _param.quickReportData;
            _result.selectedIndex = report.isWin ? 0 : 1;
            _attName.text = SideName(report.attackerAlliance, report.attackerName);
            _defName.text = SideName(report.defenderAlliance, report.defenderName);
            _attTroops.text = report.attackerSurvive + "/" + report.attackerTotal;
            _defTroops.text = report.defenderSurvive + "/" + report.defenderTotal;
        }

        private static string SideName(string alliance, string name)
        {
            return string.IsNullOrEmpty(alliance) ? name : string.Format("[{0}]{1}", alliance, name);
        }

        /// <summary>
        /// The report in short, the replay it belongs to and the mail it came in.
        /// </summary>
        public class ShowViewParam : GuiWindowParam
        {
            public QuickReportData quickReportData;
            public InjectData injectData;
            public com.quareno.got.protocol.EmailSummary Summary;
            public EBattleReportType reportType;

            /// <summary>
            /// Runs before the battle replay is entered from the report.
            /// </summary>
            public Action beforeEnterReport;

            public override Type windowType
            {
                get { return typeof(UnlockReportWindow); }
            }
        }
    }
}
