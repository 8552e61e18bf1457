/*
 * Finds four text fields by name at construction, and InitView fills them. Three of the values are
 * formatted with StringUtils.NumberFormat; the equipped count is written as a plain integer.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.LordInfo
{
	/// <summary>
	/// The lord's peerage score, kills, guard score and equipped pieces.
	/// </summary>
	public class UI_attributes : GComponent
	{
		public GTextField m_txtPeerage;
		public GTextField m_txtKill;
		public GTextField m_txtGuard;
		public GTextField m_txtEquip;

		public const string URL = "ui://l0rd1nf0atr01";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_txtPeerage = (GTextField)GetChild("txtPeerage");
			m_txtKill = (GTextField)GetChild("txtKill");
			m_txtGuard = (GTextField)GetChild("txtGuard");
			m_txtEquip = (GTextField)GetChild("txtEquip");
		}

		/// <summary>
		/// Call only after construction, since the fields are null before ConstructFromXML. Each
		/// call overwrites all four texts.
		/// </summary>
		public void InitView(long peerageScore, long kill, long guardScore, int equipedCount)
		{
			m_txtPeerage.text = StringUtils.NumberFormat(peerageScore);
			m_txtKill.text = StringUtils.NumberFormat(kill);
			m_txtGuard.text = StringUtils.NumberFormat(guardScore);
			m_txtEquip.text = equipedCount.ToString();
		}
	}
}
