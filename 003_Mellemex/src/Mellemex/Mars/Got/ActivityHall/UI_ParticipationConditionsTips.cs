using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.Got.RtsLostPlace;

namespace Mellemex.Mars.Got.ActivityHall
{
	/// <summary>
	/// The tip of an activity's conditions to take part.
	/// </summary>
	public class UI_ParticipationConditionsTips : GComponent
	{
		public GTextField m_txt_level;
		public const string URL = "ui://taivlo7yb56dp";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_txt_level = (GTextField)GetChild("txt_level");
		}

		/// <summary>
		/// The lost place asks for the march level its base info gives.
		/// </summary>
		public void OnRtsLostPlaceUpdateItem()
		{
			m_txt_level.text = RtsLostPlacePlugin.Instance.MarchLevel.ToString();
		}
	}
}
