namespace Mellemex.Mars.Got.NightKing
{
	/// <summary>
	/// Registers the package item URLs of the NightKing package with their classes, so the global
	/// rank list and its rows are built as UI_NightKingGloableRankCom and UI_NightKingGloableRankItem.
	/// Call it before the package's items are made.
	/// </summary>
	public class NightKingBinder
	{
		public static void BindAll()
		{
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_NightKingGloableRankCom.URL, typeof(UI_NightKingGloableRankCom));
			FairyGUI.UIObjectFactory.SetPackageItemExtension(UI_NightKingGloableRankItem.URL, typeof(UI_NightKingGloableRankItem));
		}
	}
}
