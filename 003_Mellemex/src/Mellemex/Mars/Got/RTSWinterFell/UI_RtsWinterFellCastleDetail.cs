/*
 * Fills a castle panel's two text fields from a protocol castle: the owner's name with its
 * alliance code, and the level. Init and Hide clear both fields again. ConstructFromXML looks the
 * fields up, so Init, Show and Hide work only after the component is built from its package.
 */
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.Got.RTS;

namespace Mellemex.Mars.Got.RTSWinterFell
{
	/// <summary>
	/// A player's castle on the Winterfell map: its owner, alliance and level.
	/// </summary>
	public class UI_RtsWinterFellCastleDetail : GComponent
	{
		public GTextField m_txt_name;
		public GTextField m_txt_level;
		public const string URL = "ui://w1ntrf3lcas002";

		public void Init()
		{
			m_txt_name.text = string.Empty;
			m_txt_level.text = string.Empty;
		}

		public void Show(com.quareno.got.protocol.RtsMapCastle castle)
		{
			// StringUtils decides how the name and alliance code are joined. castle is read
			// without a check, so a null castle throws here.
			m_txt_name.text = StringUtils.GetPlayerName(castle.playerName, castle.allianceCode);
			m_txt_level.text = StringUtils.GetLvFormat(castle.level);
		}

		public void Hide()
		{
			// Hide only empties the texts and does not change the component's visibility.
			Init();
		}

		public static UI_RtsWinterFellCastleDetail CreateInstance()
		{
			return (UI_RtsWinterFellCastleDetail)UIPackage.CreateObject("RTSWinterFell", "RtsWinterFellCastleDetail");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_txt_name = (GTextField)GetChild("txt_name");
			m_txt_level = (GTextField)GetChild("txt_level");
		}
	}
}
