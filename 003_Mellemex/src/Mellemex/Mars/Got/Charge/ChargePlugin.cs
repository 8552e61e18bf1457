// Stand-in for the billing service, which can't be had here: every charge ends unpaid.
using UnityEngine;

namespace Mellemex.Mars.Got.Charge
{
    /// <summary>
    /// Stands in for the publishers' billing: no store is reached, so no purchase is made and
    /// every charge request ends unpaid.
    /// </summary>
    public class ChargePlugin
    {
        public static readonly ChargePlugin instance = new ChargePlugin();

        public void SendLineChargeRequest()
        {
            Unpaid("LINE");
        }

        public void OpenBpCharge()
        {
            Unpaid("BP");
        }

        public void SendDmmChargeRequest()
        {
            Unpaid("DMM");
        }

        public void SendGetGoodsConfRequest()
        {
            Unpaid("goods list");
        }

        public void SendMicrosoftStoreChargeRequest()
        {
            Unpaid("Microsoft Store");
        }

        /// <summary>
        /// The button opens the charge: there is no store here, so it ends unpaid.
        /// </summary>
        public static void GotoCharge(FairyGUI.GButton btn)
        {
            btn.onClick.Set(() => Unpaid("charge"));
        }

        private static void Unpaid(string store)
        {
            Debug.Log("charge through " + store + ": no billing here, unpaid");
        }
    }
}
