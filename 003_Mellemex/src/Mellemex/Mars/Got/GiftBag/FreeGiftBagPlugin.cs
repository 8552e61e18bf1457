using System;

namespace Mellemex.Mars.Got.GiftBag
{
	/// <summary>
	/// Purchases of gift packs paid with a game currency.
	/// </summary>
	public class FreeGiftBagPlugin
	{
		public static readonly FreeGiftBagPlugin Instance = new FreeGiftBagPlugin();

		/// <summary>
		/// Asks the player to confirm paying cost (x type, y currency id, z amount); on OK the buy
		/// is logged for module and onBuy runs. A balance below the amount shows the shortage
		/// instead.
		/// </summary>
		public void ConfirmBuy(com.quareno.got.config.Vector3Int cost, LogModule module, string param1, string param2, Action onBuy, string param3 = "")
		{
			var currency = GotGame.configManager.player_variablesConfig.Get((uint)cost.y);
			string currencyName = currency == null ? string.Empty : LangUtil.Str(currency.config_name_chs);
			long have = GotGame.Data.ResourceData.GetPlayerResouceById((com.quareno.got.protocol.Resource)cost.y);
			if (have < cost.z)
			{
				LogRecoderPlugin.instance.DoLog(module, LogAction.NotEnough, param1, param2, param3);
				AnimationManager.Instance.FlyTextAniNormal(string.Format(LangUtil.Str(10000013), currencyName));
				return;
			}
			UIManager.ShowConfirmPanel(LangUtil.StrFormat(10000544, cost.z, currencyName), true, () =>
			{
				LogRecoderPlugin.instance.DoLog(module, LogAction.BuySuccess, param1, param2, param3);
				onBuy();
			});
		}
	}
}
