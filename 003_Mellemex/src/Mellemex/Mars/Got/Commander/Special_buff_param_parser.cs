using com.quareno.got.config;

namespace Mellemex.Mars.Got.Commander
{
    /// <summary>
    /// The values of a commander's special buff: the params of its row at a level, summed over
    /// several levels, and the buff's description with them.
    /// </summary>
    public class Special_buff_param_parser
    {
        /// <summary>
        /// The params of the buff's row at that level; none when the buff has no such row.
        /// </summary>
        public double[] ParamParser(CCommander_special_buff config, int level)
        {
            Commander_special_buff row;
            if (!config.items.TryGetValue(level, out row))
            {
                return new double[0];
            }
            double[] values = new double[row.@params.Count];
            for (int i = 0; i < values.Length; i++)
            {
                values[i] = row.@params[i];
            }
            return values;
        }

        /// <summary>
        /// Adds the second values to the first, place by place.
        /// </summary>
        public void ParamAdd(CCommander_special_buff config, ref double[] values, double[] add)
        {
            if (add.Length > values.Length)
            {
                System.Array.Resize(ref values, add.Length);
            }
            for (int i = 0; i < add.Length; i++)
            {
                values[i] += add[i];
            }
        }

        /// <summary>
        /// The buff's description with the values in its places.
        /// </summary>
        public string BuffDes(CCommander_special_buff config, double[] values)
        {
            object[] args = new object[values.Length];
            for (int i = 0; i < values.Length; i++)
            {
                args[i] = values[i];
            }
            return LangUtil.StrFormat(config.main.des, args);
        }
    }
}
