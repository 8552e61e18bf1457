/*
 * Shows how long energy needs to regain one point and to fill completely, and keeps the
 * full-refill text counting down through a TimeTool countdown. Refresh cancels any earlier
 * countdown before starting a new one, and Dispose cancels the current one. A stored timer id of 0
 * means none was started.
 */
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.Got.Timer;

namespace Mellemex.Mars.Got.CountryUIPVE
{
	public class UI_WorldArmyTips : GComponent
	{
		public GTextField m_txtResourceName;
		public GTextField m_txtDes;
		public GTextField m_txtRecoverOne;
		public GTextField m_txtRecoverAll;
		public const string URL = "ui://i4w8ttizoz7y37";

		private int m_RecoverEnegryCDTimerId;
		
		public void Refresh()
		{
			ClearTimer();
			var resource = GotGame.Data.ResourceData.GetPlayerResObjByType((com.quareno.got.protocol.Resource)13);//能量
			// Seconds per point come from an hourly rate by integer division. A rate of 20 gives
			// 3600 / 20 = 180; a rate of 7 gives 514 after truncation.
			long recoverSec = 60 * 60 / GotGame.Data.PlayerData.GetPlayerVariablesValue(PlayerVariablesId.EnergyRecover); //秒
			string recoverOne = StringUtils.GetLeftTimeStr(recoverSec);      
			var needAdd = GotGame.Data.PlayerData.GetPlayerVariablesValue(PlayerVariablesId.EnergyMax) - GotGame.Data.ResourceData.GetPlayerParamById((com.quareno.got.protocol.Resource)13);
			
			// Seconds until full are the missing points times seconds per point, minus whole
			// seconds elapsed since the last recovery. For example, 10 missing at 180 s each with
			// 60 s elapsed gives 1740.
			var leftTime = needAdd * recoverSec - (TimeUtils.GetServerTimeMs() - resource.lastRecoveryTime) / 1000;
			m_txtRecoverAll.text = StringUtils.GetLeftTimeStr(leftTime);
			// Each time the callback fires, it lowers the captured leftTime by one and redraws the
			// text.
			m_RecoverEnegryCDTimerId = TimeTool.Instance.Countdown(leftTime, () =>
			{
				leftTime--;
				m_txtRecoverAll.text = StringUtils.GetLeftTimeStr(leftTime);
			});
			m_txtRecoverOne.text = recoverOne;
		}

        public override void Dispose()
        {
            base.Dispose();
            ClearTimer();
        }

        private void ClearTimer()
        {
            if (0 == m_RecoverEnegryCDTimerId)
            {
                return;
            }

            TimeTool.Instance.RemoveTimeEvent(m_RecoverEnegryCDTimerId);
        }

        public static UI_WorldArmyTips CreateInstance()
		{
			return (UI_WorldArmyTips)UIPackage.CreateObject("CountryUIPVE", "WorldArmyTips");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_txtResourceName = (GTextField)GetChild("txtResourceName");
			m_txtDes = (GTextField)GetChild("txtDes");
			m_txtRecoverOne = (GTextField)GetChild("txtRecoverOne");
			m_txtRecoverAll = (GTextField)GetChild("txtRecoverAll");
		}
	}
}
