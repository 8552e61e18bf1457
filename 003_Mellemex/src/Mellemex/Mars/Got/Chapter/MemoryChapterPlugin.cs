/*
 * Keeps the most recently constructed MemoryChapterPlugin in the static Instance; its news handler
 * is empty and does nothing.
 */
using com.quareno.got.protocol;
using UnityEngine;
using Mellemex.Mars.WebGameFramework;
using Mars.Got.Hero;
using Mars.Data;

namespace Mellemex.Mars.Got.Chapter
{
    public class MemoryChapterPlugin : GotLogicPluginBase
    {
        //全局实例
        public static MemoryChapterPlugin Instance;

        public MemoryChapterPlugin()
        {
            //保留实例
            Instance = this;
        }

        private void onnewsResponse(SCMessage_1 msg)
        {
           
        }

    }
}
