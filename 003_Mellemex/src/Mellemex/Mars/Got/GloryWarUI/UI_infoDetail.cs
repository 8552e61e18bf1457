using FairyGUI;
using FairyGUI.Utils;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.GloryWarUI
{
	/// <summary>
	/// The expanded detail of a battle entry: the camp on each side (the player's camp on the left
	/// in the own-camp feed).
	/// </summary>
	public class UI_infoDetail : GComponent
	{
		public GTextField m_txt_left;
		public GTextField m_txt_right;
		public const string URL = "ui://y38qnvb2dtl01";

		public void UpdateView(GloryWarBattleRole left, GloryWarBattleRole right)
		{
			m_txt_left.text = GetCampName(left);
			m_txt_right.text = GetCampName(right);
		}

		private static string GetCampName(GloryWarBattleRole role)
		{
			var campCfg = role == null ? null : GotGame.configManager.glory_war_campConfig.Get((uint)role.campId);
			return campCfg == null ? string.Empty : LangUtil.Str(campCfg.camps_name);
		}

		public static UI_infoDetail CreateInstance()
		{
			return (UI_infoDetail)UIPackage.CreateObject("GloryWarUI", "infoDetail");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);
			m_txt_left = (GTextField)GetChild("txt_left");
			m_txt_right = (GTextField)GetChild("txt_right");
		}
	}
}
