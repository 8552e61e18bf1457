/*
 * Adds a supplies item to a list-shaped root and keeps the item's visibility matching whether the
 * most recently refreshed march object carries an item. OnRefresh sets the visibility at once and
 * subscribes to that march's change callback so later changes update it too. Only one component
 * stays subscribed at a time, and OnDispose removes that subscription.
 */
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	///  左上角 部队状态框右边补给图标
	/// </summary>
	public class WinterFellMarchState : RTSUIExpandBase
	{
		private GObject _winterFellItem;
		private WinterFellMarchExpandCom _subscribedCom;
		
		private void OnCarryItemChangeState()
		{
			_winterFellItem.visible = _subscribedCom.IsCarryItem;
		}
		
		public override void OnInitExpand(GComponent root)
		{
			if(!(root is GList))
				return;
			var parent = (GList) root;
			_winterFellItem =  UIPackage.CreateObject("RTSWinterFell", "ComArmySupplies");
			parent.AddChild(_winterFellItem);
			// Resizing to numItems makes the list grow to fit the item just added.
			parent.ResizeToFit(parent.numItems);	
		}
		
		public override void OnBeforeShow(params object[] param)
		{
			
		}

		public override void OnRefresh(params object[] param)
		{
			if (param.Length != 0)
			{
				if (!(param[0] is MarchObject))
				{
					return;
				}

				var marchObject = (MarchObject) param[0];
				// The march's expand component must be a WinterFellMarchExpandCom, or this cast
				// throws InvalidCastException.
				var warFellExCom = (WinterFellMarchExpandCom) marchObject.ExpandCom;
				_winterFellItem.visible = warFellExCom.IsCarryItem;
				// The handler is moved from the previously shown march object to the current one.
				if (_subscribedCom != null)
					_subscribedCom.CarryItemChangeStateCallback -= OnCarryItemChangeState;
				_subscribedCom = warFellExCom;
				warFellExCom.CarryItemChangeStateCallback += OnCarryItemChangeState;
			}
		}
		
		public override void OnHide()
		{
		}

		public override void OnDispose()
		{
			if (_subscribedCom != null)
				_subscribedCom.CarryItemChangeStateCallback -= OnCarryItemChangeState;
			_subscribedCom = null;
		}
	}
}
