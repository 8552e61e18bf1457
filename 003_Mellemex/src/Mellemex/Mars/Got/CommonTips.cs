using FairyGUI;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The common tip TipsHelper pops up: a title and a text.
    /// </summary>
    public class CommonTips : GComponent
    {
        public string title = string.Empty;
        public string text = string.Empty;

        /// <summary>
        /// The item's name and description.
        /// </summary>
        public void ShowItemTips(com.quareno.got.config.Item item)
        {
            title = LangUtil.Str(item.name);
            text = LangUtil.Str(item.desc);
        }

        /// <summary>
        /// As ShowItemTips(Item), by the item's id; nothing for an unknown id.
        /// </summary>
        public void ShowItemTips(uint itemId)
        {
            var item = GotGame.configManager.itemConfig.Get(itemId);
            if (item != null)
            {
                ShowItemTips(item);
            }
        }
        /// <summary>
        /// A main screen button's tip: its name text.
        /// </summary>
        public void ShowMainUITips(int langId)
        {
            text = LangUtil.Str(langId);
        }

        public void ShowMainUITips(string tipText)
        {
            text = tipText;
        }
    }
}
