using System.Collections.Generic;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.GloryWar
{
    /// <summary>
    /// The player's variables on the glory war's map, by name, as the war reports them.
    /// </summary>
    public class GloryWarPropertyManager
    {
        public readonly Dictionary<string, double> values = new Dictionary<string, double>();

        /// <summary>
        /// The variable of that name in the war (0 when the war has not reported it).
        /// </summary>
        public double GetParamDictRealValue(string name, GloryWarType warType, int origin)
        {
            double value;
            values.TryGetValue(name, out value);
            return value;
        }
    }
}
