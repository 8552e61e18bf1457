using FairyGUI;

namespace Mellemex.Mars.Got.CountryUI
{
	/// <summary>
	/// A component of the CountryUI package that the package binds to this class.
	/// </summary>
	public class UI_dragonSkillCD : GComponent
	{
		/// <summary>The dragon skill effects on the target the panel shows.</summary>
		public System.Collections.Generic.List<com.quareno.got.protocol.TargetDragonEffectInfo> effectList;

		/// <summary>
		/// Shows the dragon skill effects that lie on the target.
		/// </summary>
		public void Refresh(System.Collections.Generic.List<com.quareno.got.protocol.TargetDragonEffectInfo> effects)
		{
			effectList = effects;
		}
	}
}
