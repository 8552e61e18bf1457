using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.DrawWheel
{
	/// <summary>
	/// A tab button of the challenge and sale windows, with its red point.
	/// </summary>
	public class UI_activeBtn : GButton
	{
		public BaseActiveBtn btnData;
		public GObject m_redDot;
		public const string URL = "ui://ukh7x66zab01";

		public void Show()
		{
			title = LangUtil.Str(btnData.config.titleLangId);
			m_redDot.visible = btnData.IsShowRed;
			onClick.Set(btnData.OnClickBtn);
		}

		public void Hide()
		{
			onClick.Clear();
		}

		public static UI_activeBtn CreateInstance()
		{
			return (UI_activeBtn)UIPackage.CreateObject("DrawWheel", "activeBtn");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_redDot = GetChild("redDot");
		}
	}
}
