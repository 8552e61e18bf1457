/*
 * Shows a tooltip for a recovering player resource: how long one unit takes to recover, and a live
 * countdown until the resource is full. Callers either pass a resource type with its max and
 * recovery variable ids to the three-argument Refresh, or call the parameterless Refresh, which
 * restores the vitality ids and fills the fixed label texts first. Both paths end in __Refresh,
 * which stops the previous countdown before reading player data and starting a new one, so a
 * refresh replaces the earlier countdown. Dispose also stops the countdown.
 */
using FairyGUI;
using Mellemex.Mars.Got.Timer; 

namespace Mellemex.Mars.Got.commomPC
{
    public class UI_VitalityTips : GComponent
    {

        public const string URL = "ui://h1he5w9lxavm9qcriv";

        /// <summary>
        /// Id of the countdown started in __Refresh; zero means none was started, and ClearTimer
        /// then skips removal.
        /// </summary>
        private int m_RecoverEnegryCDTimerId;
        /// <summary>
        /// Resource type and player-variable ids read by __Refresh; they start as the vitality ids
        /// and are replaced by either Refresh overload.
        /// </summary>
        private com.quareno.got.protocol.Resource _resType = com.quareno.got.protocol.Resource.Vatality;
        private PlayerVariablesId _maxID = PlayerVariablesId.VatalityMax;
        private PlayerVariablesId _recoveryID = PlayerVariablesId.VatalityRecovery;

        public GTextField m_txtResourceName;
        public GTextField m_txtDes;
        public GTextField m_txtRecoverOne;
        public GTextField m_txtRecoverAll;

        public void SetResourceName(string name)
        {
            m_txtResourceName.text = name;
        }
        public void SetResourceDescription(string desc)
        {
            m_txtDes.text = desc;
        }
        public void SetRecoveryOneTip(string tip)
        {
            (GetChild("n3") as GTextField).text = tip;
        }
        public void SetRecoveryAllTip(string tip)
        {
            (GetChild("n7") as GTextField).text = tip;
        }

        /// <summary>
        /// Only the ids change here; the name and tip labels keep their current text, so callers
        /// set them through the Set methods.
        /// </summary>
        public void Refresh(com.quareno.got.protocol.Resource resType, PlayerVariablesId maxID, PlayerVariablesId recoveryID)
        {
            _resType = resType;
            _maxID = maxID;
            _recoveryID = recoveryID;
            __Refresh();
        }
        public void Refresh()
        {
            _resType = com.quareno.got.protocol.Resource.Vatality;
            _maxID = PlayerVariablesId.VatalityMax;
            _recoveryID = PlayerVariablesId.VatalityRecovery;
            SetResourceName(LangUtil.Str(10009943));
            SetResourceDescription(LangUtil.Str(10009965));
            SetRecoveryOneTip(LangUtil.Str(10009969));
            SetRecoveryAllTip(LangUtil.Str(10009970));
            __Refresh();
        }
        private void __Refresh()
        {
            // The old countdown is stopped first so that only the new one writes to
            // m_txtRecoverAll.
            ClearTimer();
            SimulateDisplayResource resStorage = GotGame.Data.ResourceData.GetPlayerResObjByType(_resType);
             
            // Seconds needed to recover one unit.
            long recoverySeconds = GotGame.Data.PlayerData.GetPlayerVariablesValue(_recoveryID);
            // The shovel recovery value is multiplied by 3600 to get seconds, so a stored 2
            // becomes 7200.
            if (_recoveryID == PlayerVariablesId.MiningShovelRecover)
            {
                recoverySeconds *= 3600;
            }
            string recoveryStr = StringUtils.GetLeftTimeStr(recoverySeconds);

            long maxCount = GotGame.Data.PlayerData.GetPlayerVariablesValue(_maxID);
            // Units still missing below the maximum; for example, max 100 with 95 held gives 5.
            long needRecoveryCount = maxCount - GotGame.Data.ResourceData.GetPlayerParamById(_resType);
            long leftTime = 0;
            if (resStorage != null)
            {
                // Full recovery time minus the seconds elapsed since the last recovery, using
                // server time in ms divided by 1000. For example, 5 missing units at 300 s each is
                // 1500 s; with 120 s elapsed, 1380 s remain. Without resource data, leftTime stays
                // 0.
                leftTime = needRecoveryCount * recoverySeconds - ((long)TimeUtils.GetServerTimeMs() - resStorage.lastRecoveryTime) / 1000;
            }
            
            m_txtRecoverAll.text = StringUtils.GetLeftTimeStr(leftTime);
            // Each time TimeTool invokes the callback, the captured leftTime drops by one and the
            // label is redrawn.
            m_RecoverEnegryCDTimerId = TimeTool.Instance.Countdown(leftTime, () =>
            {
                leftTime--;
                m_txtRecoverAll.text = StringUtils.GetLeftTimeStr(leftTime);
            });
            m_txtRecoverOne.text = recoveryStr;
        }

        public override void Dispose()
        {
            base.Dispose();
            ClearTimer();
        }

        /// <summary>
        /// An id of zero means no countdown was started, so there is nothing to remove.
        /// </summary>
        private void ClearTimer()
        {
            if (m_RecoverEnegryCDTimerId == 0) return;
            TimeTool.Instance.RemoveTimeEvent(m_RecoverEnegryCDTimerId);
        }

        public static UI_VitalityTips CreateInstance()
        {
            return (UI_VitalityTips)UIPackage.CreateObject("commomPC", "VitalityTips");
        }

        /// <summary>
        /// Binds the named children, which every Refresh writes to, so construction must finish
        /// before any Refresh runs.
        /// </summary>
        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);
            m_txtResourceName = (GTextField)GetChild("txtResourceName");
            m_txtDes = (GTextField)GetChild("txtDes");
            m_txtRecoverOne = (GTextField)GetChild("txtRecoverOne");
            m_txtRecoverAll = (GTextField)GetChild("txtRecoverAll");
        }
    }
}
