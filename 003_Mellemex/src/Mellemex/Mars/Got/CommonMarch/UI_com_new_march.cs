using FairyGUI;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.CommonMarch
{
    /// <summary>
    /// One attacking rally as a march row: who rallies, against whom, and how many soldiers it
    /// holds of its most.
    /// </summary>
    public class UI_com_new_march : GComponent
    {
        public GTextField m_txt_name;
        public GTextField m_txt_target;
        public GTextField m_txt_soldier;
        public const string URL = "ui://wni3dvtnnm001";

        /// <summary>
        /// The rally the row shows, as a queue row.
        /// </summary>
        public NewQueueMarchVoBase NewQueueMarchVo { get; private set; }

        public long AssemblyId
        {
            get { return NewQueueMarchVo == null ? 0 : NewQueueMarchVo.AssemblyId; }
        }

        public void OnUpdateView(AssemblyInfo info, int showType)
        {
            var vo = NewQueueMarchVo as NewAllianceQueueMarchVo ?? new NewAllianceQueueMarchVo();
            vo.OnUpdate(info);
            NewQueueMarchVo = vo;
            m_txt_name.text = info.playerName;
            m_txt_target.text = info.targetPlayerName;
        }

        public void OnUpdateAssemblySoldierNum(int soldierNum, int maxSoldierNum)
        {
            m_txt_soldier.text = soldierNum + "/" + maxSoldierNum;
        }

        public static UI_com_new_march CreateInstance()
        {
            return (UI_com_new_march)UIPackage.CreateObject("CommonMarch", "com_new_march");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_txt_name = (GTextField)GetChild("txt_name");
            m_txt_target = (GTextField)GetChild("txt_target");
            m_txt_soldier = (GTextField)GetChild("txt_soldier");
        }
    }
}
