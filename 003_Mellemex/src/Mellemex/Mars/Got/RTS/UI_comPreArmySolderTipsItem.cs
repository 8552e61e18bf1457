using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// One soldier type's count in the saved army's soldier tip.
	/// </summary>
	public class UI_comPreArmySolderTipsItem : GComponent
	{
		public GTextField m_txtPercent;
		public const string URL = "ui://1nlouo3nb8pt01";

		public static UI_comPreArmySolderTipsItem CreateInstance()
		{
			return (UI_comPreArmySolderTipsItem)UIPackage.CreateObject("RTS", "comPreArmySolderTipsItem");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_txtPercent = (GTextField)GetChild("txtPercent");
		}
	}
}
