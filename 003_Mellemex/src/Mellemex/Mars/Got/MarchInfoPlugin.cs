using System.Collections.Generic;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The player's marches, by the war map they run on.
    /// </summary>
    public class MarchInfoPlugin : GotLogicPluginBase
    {
        /// <summary>
        /// A march and its queue.
        /// </summary>
        public class MarchVo
        {
            public MarchInfo marchInfo;
            public QueueVo queueInfo;
        }

        private static MarchInfoPlugin _instance;

        public static MarchInfoPlugin Instance
        {
            get { return _instance ?? (_instance = new MarchInfoPlugin()); }
        }

        private readonly Dictionary<AllianceWarTypeEnum, List<MarchVo>> marches = new Dictionary<AllianceWarTypeEnum, List<MarchVo>>();

        public MarchInfoPlugin()
        {
            _instance = this;
        }

        /// <summary>
        /// The marches on this war map; null when it has none.
        /// </summary>
        public List<MarchVo> GetMarchInfos(AllianceWarTypeEnum warType)
        {
            List<MarchVo> list;
            marches.TryGetValue(warType, out list);
            return list;
        }
    
        /// <summary>
        /// How many marches the player has out, on every map.
        /// </summary>
        public int GetMarchCount()
        {
            int count = 0;
            foreach (var list in marches.Values)
            {
                count += list.Count;
            }
            return count;
        }
}
}
