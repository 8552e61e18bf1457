using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.Got.RTS;

namespace Mellemex.Mars.Got.RTSWinterFell
{
	/// <summary>
	/// The details of what is chosen on the Winterfell map (c1: a castle, the compete building, Winterfell).
	/// </summary>
	public class UI_RtsWinterFellDetail : GComponent
	{
		public Controller m_c1;
		public UI_RtsWinterFellCastleDetail m_castle;
		public UI_RtsWinterFellBuildInfo m_compete;
		public UI_RtsWinterFellBuildInfo m_winterFell;
		public const string URL = "ui://w1ntrf3ldet004";

		public static UI_RtsWinterFellDetail CreateInstance()
		{
			return (UI_RtsWinterFellDetail)UIPackage.CreateObject("RTSWinterFell", "RtsWinterFellDetail");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_castle = (UI_RtsWinterFellCastleDetail)GetChild("castle");
			m_compete = (UI_RtsWinterFellBuildInfo)GetChild("compete");
			m_winterFell = (UI_RtsWinterFellBuildInfo)GetChild("winterFell");
		}
	}
}
