using FairyGUI;
using FairyGUI.Utils;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// The endurance of an army in the lost-place war, by its troop id (0: an empty slot); shown only
	/// in that war.
	/// </summary>
	public class UI_ComLostPlaceEndurance : GComponent
	{
		private long _tid;

		public GTextField m_txt_value;
		public const string URL = "ui://1nlouo3nb8le01";

		public void BeforeShow(AllianceWarTypeEnum warType)
		{
			visible = warType == AllianceWarTypeEnum.AWTypeLostPlace;
		}

		public void OnUpdateView(long tid)
		{
			_tid = tid;
			if (tid == 0)
			{
				m_txt_value.text = string.Empty;
			}
		}

		public void OnHide()
		{
			_tid = 0;
		}

		public static UI_ComLostPlaceEndurance CreateInstance()
		{
			return (UI_ComLostPlaceEndurance)UIPackage.CreateObject("RTS", "ComLostPlaceEndurance");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_txt_value = (GTextField)GetChild("txt_value");
		}
	}
}
