using FairyGUI;
using FairyGUI.Utils;
using com.quareno.got.protocol;
using Mellemex.Mars.Got.Dispatch;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.Common
{
	/// <summary>
	/// A soldier row of the send-troops list (Common/SheltPanel): the soldier's name, how many are in
	/// camp and how many are chosen. Moving the slider or typing a count chooses at most what the
	/// camp holds and what the march has room for (SoilderCanSelectNum), then raises SOLDIER_NUM_CHANGE.
	/// </summary>
	public class UI_Com_chooseTroops : GComponent
	{
		public Controller m_c1;
		public GTextField m_txt_name;
		public GTextField m_txt_num;
		public UI_Com_slider m_slider;
		public const string URL = "ui://c0mmn001shltp";

		private SendtrooppanelWindow.SoilderData _vo;
		private long _max;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_txt_name = (GTextField)GetChild("txt_name");
			m_txt_num = (GTextField)GetChild("txt_num");
			m_slider = (UI_Com_slider)GetChild("slider");
			m_slider.m_slider.onChanged.Set(OnSliderChanged);
			m_slider.m_input.m_inputTxt.onChanged.Set(OnInputChanged);
		}

		public void updateByData(SendtrooppanelWindow.SoilderData vo, bool isNeedSoldier, bool canEdit, bool isInRestrain)
		{
			_vo = vo;
			m_txt_name.text = CommonUtility.GetName(ALL_TYPE.SOLDIER, vo.SoilderID);
			m_txt_num.text = StringUtils.NumberFormat(vo.Count);
			m_c1.selectedIndex = isInRestrain ? 1 : 0;
			grayed = !isNeedSoldier;
			touchable = canEdit;
			UpdateMax(default(AllianceWarTypeEnum));
		}

		public void UpdateMax(AllianceWarTypeEnum warType)
		{
			if (_vo == null)
			{
				return;
			}
			_max = System.Math.Max(0, System.Math.Min(_vo.Count, _vo.cur + SendtrooppanelWindow.SoilderCanSelectNum));
			m_slider.m_slider.max = _vo.Count;
			m_slider.m_slider.value = _vo.cur;
			m_slider.m_input.m_inputTxt.text = _vo.cur.ToString();
		}

		private void OnSliderChanged()
		{
			SetCur((long)m_slider.m_slider.value);
		}

		private void OnInputChanged()
		{
			long num;
			long.TryParse(m_slider.m_input.m_inputTxt.text, out num);
			SetCur(num);
		}

		private void SetCur(long num)
		{
			if (_vo == null)
			{
				return;
			}
			num = System.Math.Max(0, System.Math.Min(num, _max));
			if (num == _vo.cur)
			{
				return;
			}
			_vo.cur = (int)num;
			m_slider.m_slider.value = num;
			m_slider.m_input.m_inputTxt.text = num.ToString();
			GameBase.eventManager.TriggerEvent<int, int>(EventId.SOLDIER_NUM_CHANGE, _vo.SoilderID, _vo.cur);
		}
	}
}
