/*
 * Shows localized texts plus per-token and until-full recovery times for the resource read as type
 * 30. Refresh sets the texts and registers updatetime with FairyGUI Timers at a one-second
 * interval. The times appear only when that timer fires, since Refresh never calls updatetime
 * itself. Dispose removes the callback before the base class tears the component down.
 */
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.Got.Timer;

namespace Mellemex.Mars.Got.CountryUIPVE
{
	public class UI_WorldCrusedTips : GComponent
	{
		public GTextField m_txtDes;
		public GTextField m_txtRecoverOne;
		public GTextField m_text1;
		public GTextField m_txtRecoverAll;
		public GTextField m_text2;
		public const string URL = "ui://i4w8ttizrwmu3o";
		public void Refresh()
		{
			m_txtDes.text = LangUtil.Str(10009684);
			m_text1.text = LangUtil.Str(10009685);
			m_text2.text = LangUtil.Str(10009686);
			FairyGUI.Timers.inst.Add(1, -1, updatetime);
		}
		void updatetime(object param)
		{
			var resource = GotGame.Data.ResourceData.GetPlayerResObjByType((com.quareno.got.protocol.Resource)30);//列兵符
			long recoverSec = GotGame.Data.PlayerData.GetPlayerVariablesValue(PlayerVariablesId.CrusadeTokenRecover);
			string recoverOne = StringUtils.GetLeftTimeStr(recoverSec);
			var needAdd = GotGame.Data.PlayerData.GetPlayerVariablesValue(PlayerVariablesId.CrusadeTokenMax) - GotGame.Data.ResourceData.GetPlayerParamById((com.quareno.got.protocol.Resource)30);
			// Despite its name, leftSec holds the whole seconds elapsed since lastRecoveryTime.
			long leftSec = (TimeUtils.GetServerTimeMs() - resource.lastRecoveryTime) / 1000;
			long AllSec = needAdd * recoverSec - leftSec;
            // At or above the cap, the per-token text shows the full interval rather than the
            // remaining part.
            if (resource.amount >= resource.maxValue)
            {
				m_txtRecoverOne.text = recoverOne;
			}
            else 
            {
				// Time to the next token is the rest of the current interval. With 600 s per token
				// and 1450 s elapsed, 1450 % 600 = 250, so 350 s remain.
				long oneSec = recoverSec - leftSec % recoverSec;
				m_txtRecoverOne.text = StringUtils.GetLeftTimeStr(oneSec);
			}
			m_txtRecoverAll.text = StringUtils.GetLeftTimeStr(AllSec);

		}

		public override void Dispose()
		{
			FairyGUI.Timers.inst.Remove(updatetime);
			base.Dispose();
		}

		public static UI_WorldCrusedTips CreateInstance()
		{
			return (UI_WorldCrusedTips)UIPackage.CreateObject("CountryUIPVE", "WorldCrusedTips");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_txtDes = (GTextField)GetChild("txtDes");
			m_txtRecoverOne = (GTextField)GetChild("txtRecoverOne");
			m_text1 = (GTextField)GetChild("text1");
			m_txtRecoverAll = (GTextField)GetChild("txtRecoverAll");
			m_text2 = (GTextField)GetChild("text2");
		}
	}
}
