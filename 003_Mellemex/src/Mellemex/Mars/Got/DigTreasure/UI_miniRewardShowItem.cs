using FairyGUI;
using FairyGUI.Utils;
using com.quareno.got.config;

namespace Mellemex.Mars.Got.DigTreasure
{
	/// <summary>
	/// A treasure of the dig's reward list: its name.
	/// </summary>
	public class UI_miniRewardShowItem : GComponent
	{
		public GTextField m_txt_name;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_txt_name = (GTextField)GetChild("txt_name");
		}

		public void UpdateItem(Activity_treasuremap config)
		{
			m_txt_name.text = LangUtil.Str(config.treasure_name);
		}
	}
}
