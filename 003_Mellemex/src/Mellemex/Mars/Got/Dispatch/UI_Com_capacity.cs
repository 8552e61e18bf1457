/*
 * When FairyGUI builds this component, it only looks up the two text fields by their child names.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.Dispatch
{
	/// <summary>
	/// The chosen soldiers against the capacity ("120" and "/500").
	/// </summary>
	public class UI_Com_capacity : GComponent
	{
		public GTextField m_cureenChooseTxt;
		public GTextField m_capacityTxt;
		/// <summary>
		/// DispatchBinder maps this package item to this class.
		/// </summary>
		public const string URL = "ui://dsptch01capct";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_cureenChooseTxt = (GTextField)GetChild("cureenChooseTxt");
			m_capacityTxt = (GTextField)GetChild("capacityTxt");
		}
	}
}
