/*
 * Caches controller c3 plus the level and experience texts; InitView writes both values as plain
 * decimal strings.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.LordInfo
{
	/// <summary>
	/// The lord's level and experience.
	/// </summary>
	public class UI_expItem : GComponent
	{
		public Controller m_c3;
		public GTextField m_txtLv;
		public GTextField m_txtExp;

		public const string URL = "ui://l0rd1nf0exp01";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c3 = GetController("c3");
			m_txtLv = (GTextField)GetChild("txtLv");
			m_txtExp = (GTextField)GetChild("txtExp");
		}

		public void InitView(uint lv, long exp)
		{
			m_txtLv.text = lv.ToString();
			// Experience is written unformatted, unlike the numbers UI_attributes passes through
			// NumberFormat.
			m_txtExp.text = exp.ToString();
		}
	}
}
