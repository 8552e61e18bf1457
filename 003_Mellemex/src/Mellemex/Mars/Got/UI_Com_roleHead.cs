using FairyGUI;

namespace Mellemex.Mars.Got
{
	/// <summary>
	/// The common head of a player, commander or camp: shows the head icon it is given.
	/// </summary>
	public class UI_Com_roleHead : GLabel
	{
		public GLoader m_iconBox;
		public Controller m_CtrlRole;

		public void updateData(long id, string headIcon, int iconBox, long lordId, RoleHeadType headType, bool showBox = true, bool clickable = false)
		{
			icon = headIcon;
		}

		/// <summary>
		/// As updateData without the frame style; the style changes nothing in this head.
		/// </summary>
		public void updateData(long id, string headIcon, int iconBox, long lordId, RoleHeadType headType, bool showBox, bool clickable, int style)
		{
			updateData(id, headIcon, iconBox, lordId, headType, showBox, clickable);
		}

		/// <summary>
		/// As updateData, for a head shown in a team of the given kind.
		/// </summary>
		public void updateData(long id, string headIcon, int iconBox, long lordId, RoleHeadType headType, bool showBox, bool clickable, TeamTypeEnum teamType)
		{
			updateData(id, headIcon, iconBox, lordId, headType, showBox, clickable);
		}

		/// <summary>
		/// Where the frame's effect sits and its scale; no effect is drawn here.
		/// </summary>
		public void SetBoxEffectArgu(UnityEngine.Vector3 position, UnityEngine.Vector3 scale)
		{
			boxEffectPosition = position;
			boxEffectScale = scale;
		}

		public UnityEngine.Vector3 boxEffectPosition;
		public UnityEngine.Vector3 boxEffectScale;

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_iconBox = (GLoader)GetChild("iconBox");
			m_CtrlRole = GetController("CtrlRole");
		}

		public void SetIconUrl(string url)
		{
			icon = url;
		}
	}
}
