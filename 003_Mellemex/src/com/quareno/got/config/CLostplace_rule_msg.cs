namespace com.quareno.got.config
{
    /// <summary>
    /// The messages of one lost-place rule page: its first row as main, plus all its rows keyed
    /// from 1; Get finds a row by its message key.
    /// </summary>
    public class CLostplace_rule_msg : ConfigGroup<Lostplace_rule_msg>
    {
        /// <summary>
        /// The row whose msg_key is <paramref name="key"/>, or null.
        /// </summary>
        public Lostplace_rule_msg Get(string key)
        {
            foreach (var row in items.Values)
            {
                if (row.msg_key == key) return row;
            }
            return null;
        }
    }
}
