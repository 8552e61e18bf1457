using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.ActivityNightKingCommander
{
	/// <summary>
	/// The gift's big reward: its item and the holder of its looping effect.
	/// </summary>
	public class UI_com_big_reward : GComponent
	{
		public GComponent m_com_item;
		public GGraph m_effect;
		public const string URL = "ui://w6w47fmj8n82c";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_com_item = (GComponent)GetChild("com_item");
			m_effect = (GGraph)GetChild("effect");
		}
	}
}
