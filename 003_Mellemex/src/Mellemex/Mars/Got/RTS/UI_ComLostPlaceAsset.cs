using FairyGUI;
using FairyGUI.Utils;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// The load an army carries in the lost-place war; shown only in that war, empty for an empty
	/// slot.
	/// </summary>
	public class UI_ComLostPlaceAsset : GComponent
	{
		private MarchObject _march;

		public GTextField m_txt_value;
		public const string URL = "ui://1nlouo3nb8la01";

		public void BeforeShow(AllianceWarTypeEnum warType)
		{
			visible = warType == AllianceWarTypeEnum.AWTypeLostPlace;
		}

		public void OnUpdateView(MarchObject march)
		{
			_march = march;
			if (march == null)
			{
				m_txt_value.text = string.Empty;
			}
		}

		public void OnHide()
		{
			_march = null;
		}

		public static UI_ComLostPlaceAsset CreateInstance()
		{
			return (UI_ComLostPlaceAsset)UIPackage.CreateObject("RTS", "ComLostPlaceAsset");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_txt_value = (GTextField)GetChild("txt_value");
		}
	}
}
