using System.Collections.Generic;
using com.quareno.got.protocol;
using Mellemex.Mars.Got.NewMainUI;

namespace Mellemex.Mars.Got.AdventureGift
{
    /// <summary>
    /// The adventure gifts (surprise gifts): those waiting to be shown, those found, and their buttons.
    /// </summary>
    public class AdventureGiftPlugin
    {
        public static readonly AdventureGiftPlugin instance = new AdventureGiftPlugin();

        /// <summary>
        /// Gifts waiting to be shown.
        /// </summary>
        public readonly List<UI_Btn_mainUI> waitList = new List<UI_Btn_mainUI>();

        /// <summary>
        /// Gifts found and not yet opened.
        /// </summary>
        public readonly List<UI_Btn_mainUI> resultList = new List<UI_Btn_mainUI>();

        /// <summary>
        /// The glory war map's adventure events.
        /// </summary>
        public List<UI_Btn_mainUI> GloryWarAllEventList = new List<UI_Btn_mainUI>();

        /// <summary>
        /// Set while a first surprise has appeared and not been opened.
        /// </summary>
        public bool IsExistFirstSurpriseAppear;

        private UI_Btn_mainUI mCacheGift;

        public void RequestInfo()
        {
            CSMessage_1 msg = new CSMessage_1();
            msg.allSurpriseGiftRequest = new AllSurpriseGiftRequest();
            GotGame.networkManager.SendMessage(msg);
        }

        /// <summary>
        /// Asks for the surprise gifts of the glory war map.
        /// </summary>
        public void RequestAllGlorySurpriseGift()
        {
            CSMessage_2 msg = new CSMessage_2();
            msg.allGlorySurpriseGiftRequest = new AllGlorySurpriseGiftRequest();
            GotGame.networkManager.SendMessage(msg);
        }

        public void GetAllSurpriseEventRequest()
        {
            CSMessage_2 msg = new CSMessage_2();
            msg.allSurpriseEventRequest = new AllSurpriseEventRequest();
            GotGame.networkManager.SendMessage(msg);
        }

        public int GetAdventureCount()
        {
            return waitList.Count + resultList.Count;
        }

        public List<UI_Btn_mainUI> GetAdventureBtnList()
        {
            var list = new List<UI_Btn_mainUI>(resultList);
            list.AddRange(waitList);
            return list;
        }

        /// <summary>
        /// Shows the gift kept while the screen could not show it; false when none is kept.
        /// </summary>
        public bool ShowCacheGift()
        {
            if (mCacheGift == null)
            {
                return false;
            }

            mCacheGift.visible = true;
            mCacheGift = null;
            return true;
        }

        /// <summary>
        /// Shows the next waiting gift (or the given one) and moves it to the found ones.
        /// </summary>
        public void ShowGift(UI_Btn_mainUI gift, bool inWorld)
        {
            if (gift == null && waitList.Count > 0)
            {
                gift = waitList[0];
            }

            if (gift == null)
            {
                return;
            }

            waitList.Remove(gift);
            resultList.Add(gift);
            gift.visible = true;
        }
    }
}
