using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The world map object of an alliance mark; WorldObjectBase sorts it into its kind and pool buffer.
    /// </summary>
    public class WorldAllianceMarkObject : WorldObjectBase
    {
        public AllianceLabel svrData;
    }
}
