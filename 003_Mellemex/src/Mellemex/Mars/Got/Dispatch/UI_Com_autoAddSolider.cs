using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.Dispatch
{
	/// <summary>
	/// The team's refill line: the soldiers waiting in camp that refill the team's losses.
	/// </summary>
	public class UI_Com_autoAddSolider : GComponent
	{
		public GTextField m_txt_num;
		public const string URL = "ui://dsptch01atadd";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_txt_num = (GTextField)GetChild("txt_num");
		}

		public void UpdateItemInfo()
		{
			long campNum = 0;
			foreach (SoldierVo soldier in GotGame.Data.AllianceWarData.GetAllSoldiers(default(com.quareno.got.protocol.AllianceWarTypeEnum)).Values)
			{
				campNum += soldier.campNum;
			}
			m_txt_num.text = StringUtils.NumberFormat(campNum);
		}
	}
}
