/*
 * Creates the supplies component under root once at offset (0, 207), initialises its supplies
 * before each show and calls Destroy on it when the expand is hidden.
 */
using FairyGUI;
using Mellemex.Mars.WebGameFramework;
using RTSWF = Mellemex.Mars.Got.RTSWinterFell;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// 冬境中 沙盘底部挂载兵粮信息
	/// </summary>
	public class WinterFellMainSupplies : RTSUIExpandBase
	{
		private RTSWF.UI_ComRTSSupplies _view;

		public override void OnInitExpand(GComponent root)
		{
			if (_view == null)
			{
				_view = RTSWF.UI_ComRTSSupplies.CreateInstance();
				root.AddChild(_view);
				_view.SetXY(0, 207);
			}
		}
		
		public override void OnBeforeShow(params object[] param)
		{
			_view.InitSupplies();
		}
		
		public override void OnHide()
		{
			_view.Destroy();
		}

		public override void OnDispose()
		{
			
		}
	}
}
