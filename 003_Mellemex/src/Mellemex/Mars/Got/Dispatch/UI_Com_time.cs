using System.Collections.Generic;
using FairyGUI;
using FairyGUI.Utils;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.Dispatch
{
	/// <summary>
	/// The march time of the send-troops panel and the speed bonus it rests on. A march time given by
	/// the caller (marchSecs) is shown as it is; otherwise setTime shows the time worked out from the
	/// chosen soldiers.
	/// </summary>
	public class UI_Com_time : GComponent
	{
		public GTextField m_txt_time;
		public GTextField m_txt_speed;
		public const string URL = "ui://dsptch01cmtim";

		private int _marchSecs = -1;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_txt_time = (GTextField)GetChild("txt_time");
			m_txt_speed = (GTextField)GetChild("txt_speed");
		}

		public void onUpdateShowData(MARCH_TYPE_HASH dType, MAP_MENU_TYPE targetType, List<WorldMarchDragons> dragonInfo, int startPos, int endPos, int marchSecs, long speedAddition, AllianceWarTypeEnum warType = default(AllianceWarTypeEnum))
		{
			_marchSecs = marchSecs;
			long speedAdd = speedAddition != -1 ? speedAddition : DispatchHelper.GetSpeedAdd(dType, targetType, dragonInfo, warType);
			m_txt_speed.text = (speedAdd / 100f).ToString("0.##") + "%";
			if (_marchSecs != -1)
			{
				m_txt_time.text = StringUtils.GetLeftTimeStr(_marchSecs);
			}
		}

		public void setTime(long secs)
		{
			if (_marchSecs != -1)
			{
				return;
			}
			m_txt_time.text = StringUtils.GetLeftTimeStr(secs);
		}
	}
}
