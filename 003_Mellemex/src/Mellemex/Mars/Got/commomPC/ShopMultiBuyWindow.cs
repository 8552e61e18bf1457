using System;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.commomPC
{
	/// <summary>
	/// Buys several of one item: the player sets the count (1 to buyMaxNum) with the minus, plus and
	/// max buttons, sees the total price, and the buy button closes the window and hands the count to
	/// clickBuyBtnAction.
	/// </summary>
	public class ShopMultiBuyWindow : GuiWindow
	{
		private ShowViewParam _param;
		private int _count;
		private UI_item_common_thing _item;
		private UI_item_common_thing _price;
		private GObject _countText;
		private GObject _haveText;

		public override void InitConfig()
		{
			Config.package = "commomPC";
			Config.res = "GUI/commomPC";
			Config.window = "ShopMultiBuyPanel";
			Config.style = WindowStyle.FixSize;
			Config.layer = 2;
			Config.useMask = true;
		}

		protected override void OnInitWindow(GComponent root)
		{
			_item = (UI_item_common_thing)root.GetChild("item");
			_price = (UI_item_common_thing)root.GetChild("price");
			_countText = root.GetChild("txt_count");
			_haveText = root.GetChild("txt_have");
			root.GetChild("btnClose").onClick.Set(Hide);
			root.GetChild("btn_minus").onClick.Set(() => SetCount(_count - 1));
			root.GetChild("btn_add").onClick.Set(() => SetCount(_count + 1));
			root.GetChild("btn_max").onClick.Set(() => SetCount(_param.buyMaxNum));
			root.GetChild("btn_buy").onClick.Set(OnBuy);
		}

		protected override void BeforeShow(GuiWindowParam param)
		{
			base.BeforeShow(param);
			_param = param as ShowViewParam;
			_item.updateByConfig(_param.showCom);
			_haveText.text = StringUtils.NumberFormat(_param.hasCoinNum);
			SetCount(1);
		}

		/// <summary>
		/// Keeps the count between 1 and buyMaxNum and shows it with its total price.
		/// </summary>
		private void SetCount(int count)
		{
			_count = Math.Max(1, Math.Min(count, _param.buyMaxNum));
			_countText.text = _count.ToString();
			_price.UpdateView(_param.buyPrice.x, _param.buyPrice.y, (long)_param.buyPrice.z * _count, 1);
		}

		private void OnBuy()
		{
			int count = _count;
			Hide();
			_param.clickBuyBtnAction?.Invoke(count);
		}

		/// <summary>
		/// showCom is the item bought (type, id, count a unit), buyPrice the price of one unit (type,
		/// id, amount), hasCoinNum how many of the item the player holds.
		/// </summary>
		public class ShowViewParam : GuiWindowParam
		{
			public Action<int> clickBuyBtnAction;
			public MulityBuyType buyType;
			public int buyMaxNum;
			public com.quareno.got.config.Vector3Int buyPrice;
			public com.quareno.got.config.Vector3Int showCom;
			public long hasCoinNum;

			public override Type windowType
			{
				get { return typeof(ShopMultiBuyWindow); }
			}
		}
	}
}
