using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.Dragon
{
	/// <summary>
	/// The upgrade window's one-key picks: a check button a quality (1 to 5), each telling the window (event 18500024) its quality and whether it is checked.
	/// </summary>
	public class UI_OneKeyCom : GComponent
	{
		public GButton m_quality1;
		public GButton m_quality2;
		public GButton m_quality3;
		public GButton m_quality4;
		public GButton m_quality5;
		public const string URL = "ui://drg5t0neokc01";
		public const int OneKeyCheckEvent = 18500024;

		private GButton[] Qualities
		{
			get { return new[] { m_quality1, m_quality2, m_quality3, m_quality4, m_quality5 }; }
		}

		public void InitView()
		{
			GButton[] buttons = Qualities;
			for (int i = 0; i < buttons.Length; i++)
			{
				int quality = i + 1;
				GButton button = buttons[i];
				button.selected = false;
				button.onChanged.Set(() => Mellemex.Mars.WebGameFramework.GameBase.eventManager.TriggerEvent(OneKeyCheckEvent, quality, button.selected));
			}
		}

		/// <summary>Unchecks every quality without telling the window.</summary>
		public void ClearView()
		{
			foreach (GButton button in Qualities)
			{
				button.selected = false;
			}
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_quality1 = (GButton)GetChild("quality1");
			m_quality2 = (GButton)GetChild("quality2");
			m_quality3 = (GButton)GetChild("quality3");
			m_quality4 = (GButton)GetChild("quality4");
			m_quality5 = (GButton)GetChild("quality5");
		}
	}
}
