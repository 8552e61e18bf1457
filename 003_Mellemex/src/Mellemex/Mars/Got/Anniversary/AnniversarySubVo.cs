using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.Anniversary
{
    /// <summary>
    /// A running sub-activity of the anniversary, as the pushed anniversary config gives it.
    /// </summary>
    public class AnniversarySubVo
    {
        public int id;
        public AnniversaryActivityConfig AnniversaryConfig;
    }
}
