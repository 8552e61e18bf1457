/*
 * Declares an empty GButton subclass in the Search namespace; it binds no children and adds
 * nothing to the base button.
 */
using FairyGUI;
using FairyGUI.Utils;
using Got.Config.Data;
using Mellemex.Managers.DefinitionManager;
using Mellemex.Managers.ResourceManager;
using Mellemex.Managers.SoundManager.Runtime;
using Mellemex.Managers.Tool;

namespace Mellemex.Mars.Got.Search
{
    using FairyGUI;
    using FairyGUI.Utils;

    public class UI_com_aims : GButton
    {
        public UI_com_aims()
        {
        }
   }
}
