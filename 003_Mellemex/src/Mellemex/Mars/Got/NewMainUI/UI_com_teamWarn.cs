using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// The team warning of the main screen: shown while a queue warns (QueueData.GetQueueWarnCount).
	/// </summary>
	public class UI_com_teamWarn : GComponent
	{
		public GTextField m_txt_num;
		public const string URL = "ui://s1wmai3htmw00";

		public static UI_com_teamWarn CreateInstance()
		{
			return (UI_com_teamWarn)UIPackage.CreateObject("NewMainUI", "com_teamWarn");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_txt_num = (GTextField)GetChild("txt_num");
		}

		public void Init()
		{
			int count = GotGame.Data.QueueData.GetQueueWarnCount();
			visible = count > 0;
			m_txt_num.text = count.ToString();
		}

		public void Destory()
		{
			visible = false;
		}
	}
}
