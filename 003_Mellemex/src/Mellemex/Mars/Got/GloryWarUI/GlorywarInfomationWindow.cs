using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.GloryWarUI
{
	/// <summary>
	/// The glory war's intelligence centre: its news feeds, by the request type its entries are
	/// rendered for.
	/// </summary>
	public class GlorywarInfomationWindow : GuiWindow
	{
		/// <summary>
		/// The feed of the player's own camp (GloryWarInfomationRequest.reqType).
		/// </summary>
		public const int MYCAMP_INFO = 1;
	}
}
