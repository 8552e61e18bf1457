using System.Collections.Generic;

namespace com.quareno.got.config
{
	/// <summary>
	/// One glory war's camps (the matching rows keyed by camp id, glory_war_stageid), with its first row as main.
	/// </summary>
	public class CGlory_war_matching
	{
		public Glory_war_matching main;
		public Dictionary<uint, Glory_war_matching> items = new Dictionary<uint, Glory_war_matching>();

		/// <summary>
		/// The row of one camp, or null.
		/// </summary>
		public Glory_war_matching Get(uint key)
		{
			Glory_war_matching ret = null;
			items.TryGetValue(key, out ret);
			return ret;
		}
	}
}
