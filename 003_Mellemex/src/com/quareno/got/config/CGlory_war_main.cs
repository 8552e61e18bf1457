using System.Collections.Generic;

namespace com.quareno.got.config
{
	/// <summary>
	/// One season's rows of the glory war main table, keyed by round (phase), with its first row as main.
	/// </summary>
	public class CGlory_war_main
	{
		public Glory_war_main main;
		public Dictionary<uint, Glory_war_main> items = new Dictionary<uint, Glory_war_main>();

		/// <summary>
		/// The row of one round, or null.
		/// </summary>
		public Glory_war_main Get(uint key)
		{
			Glory_war_main ret = null;
			items.TryGetValue(key, out ret);
			return ret;
		}
	}
}
