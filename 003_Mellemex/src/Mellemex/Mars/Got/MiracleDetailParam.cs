using com.quareno.got.config;
using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Opens the detail of a miracle (a castle the kingdoms fight over): its table row and its state.
    /// </summary>
    public class MiracleDetailParam : GuiWindowParam
    {
        public Castle_info config;
        public WorldMiracle worldMiracle;

        public override System.Type windowType
        {
            get { return typeof(MiracleDetailWindow); }
        }
    }
}
