using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.Got.RTS;

namespace Mellemex.Mars.Got.RTSWinterFell
{
	/// <summary>
	/// The Winterfell war's supplies under the battle HUD's right side: the player's item the war is fought over, while the war goes on.
	/// </summary>
	public class UI_ComRTSSupplies : GComponent
	{
		public GTextField m_txt_supplies;
		public const string URL = "ui://w1ntrf3lsup001";

		public void InitSupplies()
		{
			var item = RTSInstanceHelper.WinterFellServerMsgExpand.GetWinterFellItem();
			m_txt_supplies.text = item == null ? string.Empty : item.status.ToString();
			visible = true;
		}

		public void Destroy()
		{
			m_txt_supplies.text = string.Empty;
			visible = false;
		}

		public static UI_ComRTSSupplies CreateInstance()
		{
			return (UI_ComRTSSupplies)UIPackage.CreateObject("RTSWinterFell", "ComRTSSupplies");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_txt_supplies = (GTextField)GetChild("txt_supplies");
		}
	}
}
