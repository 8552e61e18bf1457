using System.Collections.Generic;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.ActivityPopGift
{
    /// <summary>
    /// The pop-up gift boxes: asks the server for a box's reward.
    /// </summary>
    public class ActivityPopGiftPlugin
    {
        public static readonly ActivityPopGiftPlugin Instance = new ActivityPopGiftPlugin();

        /// <summary>
        /// The boxes whose reward waits to be opened, by kind, then level and box id.
        /// </summary>
        private readonly Dictionary<BoxActivityEnum, HashSet<long>> mFreeBoxes = new Dictionary<BoxActivityEnum, HashSet<long>>();

        /// <summary>
        /// The boxes opened so far, by kind, then level and box id.
        /// </summary>
        private readonly Dictionary<BoxActivityEnum, Dictionary<long, BoxRewardVo>> mOpenedBoxes = new Dictionary<BoxActivityEnum, Dictionary<long, BoxRewardVo>>();

        /// <summary>
        /// The opened slots of the box of that level and id, or null while none is opened.
        /// </summary>
        public BoxRewardVo GetRewardById(BoxActivityEnum type, int level, int id)
        {
            Dictionary<long, BoxRewardVo> boxes;
            BoxRewardVo box;
            return mOpenedBoxes.TryGetValue(type, out boxes) && boxes.TryGetValue(((long)level << 32) | (uint)id, out box) ? box : null;
        }

        public void SendBoxRewardReq(BoxActivityEnum type)
        {
            CSMessage_1 msg = new CSMessage_1();
            msg.boxRewardChooseRequest = new BoxRewardChooseRequest();
            GotGame.networkManager.SendMessage(msg);
        }

        /// <summary>
        /// Whether the box of that level and id waits to be opened (none is, until a reply says so).
        /// </summary>
        public bool IsRedDot(BoxActivityEnum type, int level, int id)
        {
            HashSet<long> boxes;
            return mFreeBoxes.TryGetValue(type, out boxes) && boxes.Contains(((long)level << 32) | (uint)id);
        }
    }
}
