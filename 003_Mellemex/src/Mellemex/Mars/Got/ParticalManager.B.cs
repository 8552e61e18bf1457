using FairyGUI;

namespace Mellemex.Mars.Got
{
    public partial class ParticalManager
    {
        /// <summary>
        /// The same removal, for callers that name the effect first.
        /// </summary>
        public void DestroyPartical(string name, GObject holder)
        {
            DestroyPartical(holder, name);
        }
    }
}
