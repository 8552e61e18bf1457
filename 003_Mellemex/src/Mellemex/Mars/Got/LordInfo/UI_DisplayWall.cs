using FairyGUI;
using FairyGUI.Utils;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.LordInfo
{
	/// <summary>
	/// A player's display wall; shown on its button.
	/// </summary>
	public class UI_DisplayWall : GComponent
	{

		public const string URL = "ui://l0rd1nf0dsw01";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

		}

		public DisplayWallInfo info;

		public void Init(bool isSelf)
		{
			visible = false;
			info = null;
		}

		public void Show()
		{
			visible = true;
		}

		/// <summary>
		/// Keeps the display wall of another player.
		/// </summary>
		public void RefreshOthers(DisplayWallInfo info)
		{
			this.info = info;
		}

		public void DisposeView()
		{
			info = null;
		}
	}
}
