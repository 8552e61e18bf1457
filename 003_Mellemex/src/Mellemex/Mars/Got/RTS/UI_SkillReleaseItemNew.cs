using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// One skill-release slot: the commander's picture, the effect holder, t0 the flash and t1 the
	/// fade that ends the slot.
	/// </summary>
	public class UI_SkillReleaseItemNew : GComponent
	{
		public GImage m_image;
		public GGraph m_effect;
		public Transition m_t0;
		public Transition m_t1;
		public const string URL = "ui://1nlouo3nb4ai07";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_image = (GImage)GetChild("image");
			m_effect = (GGraph)GetChild("effect");
			m_t0 = GetTransition("t0");
			m_t1 = GetTransition("t1");
		}
	}
}
