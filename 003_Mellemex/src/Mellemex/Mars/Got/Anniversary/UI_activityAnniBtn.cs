using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.Anniversary
{
	/// <summary>
	/// A sub-activity's tab of the anniversary main window, with its red point.
	/// </summary>
	public class UI_activityAnniBtn : GButton
	{
		public AnniversarySubVo AnniversarySubVo;
		public GObject m_redDot;
		public const string URL = "ui://ann1v3rsaab01";

		/// <summary>Shows the sub-activity's name; selected when it is the page shown.</summary>
		public void UpdateView(AnniversarySubVo vo, int currentPageId)
		{
			AnniversarySubVo = vo;
			title = LangUtil.Str(vo.AnniversaryConfig.name);
			selected = vo.id == currentPageId;
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_redDot = GetChild("redDot");
		}
	}
}
