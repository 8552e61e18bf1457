using FairyGUI;
using FairyGUI.Utils;
using ResourceManager;
using UnityEngine;

namespace Mellemex.Mars.Got.commomPC
{
	/// <summary>
	/// A component of the commomPC package; ConstructFromXML binds the children that callers use.
	/// </summary>
	public class UI_panel_1 : GLabel
	{
		public Controller m_c1;
		public Controller m_c2;
		public GButton m_btnClose;
		public GButton m_btn_info;

		public System.Action btnCloseCallBack;

		private EventCallback0 _onClose;
		private EventCallback0 _onInfo;
		private GameObject _effect;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_c2 = GetController("c2");
			m_btnClose = (GButton)GetChild("btnClose");
			m_btn_info = (GButton)GetChild("btn_info");
		}

		/// <summary>
		/// Binds the close and info buttons; unBindingActions removes them again.
		/// </summary>
		public void InitPanel(EventCallback0 onClose, EventCallback0 onInfo)
		{
			_onClose = onClose;
			_onInfo = onInfo;
			m_btnClose.onClick.Add(_onClose);
			m_btn_info.onClick.Add(_onInfo);
		}

		/// <summary>
		/// Binds the close button to btnCloseCallBack.
		/// </summary>
		public void bindingActions()
		{
			m_btnClose.onClick.Add(() => btnCloseCallBack());
		}

		public void unBindingActions()
		{
			m_btnClose.onClick.Remove(_onClose);
			m_btn_info.onClick.Remove(_onInfo);
			_onClose = null;
			_onInfo = null;
		}

		/// <summary>
		/// Loads the panel's frame effect; DestroyEffect drops it.
		/// </summary>
		public void AddEffect()
		{
			ResourceFunc.LoadPrefabAsync(this, "Prefabs/Effect/UI/eff_ui_panel", obj => _effect = obj);
		}

		public void DestroyEffect()
		{
			if (_effect != null)
			{
				Object.Destroy(_effect);
				_effect = null;
			}
		}
	}
}
