using System.Collections.Generic;

namespace com.quareno.got.config
{
	/// <summary>
	/// One building's scout costs: its first row as main, plus all its rows keyed by level.
	/// </summary>
	public class CSpy_cost
	{
		public Spy_cost main;
		public Spy_cost Get(uint key)
		{
			Spy_cost ret = null;
			items.TryGetValue(key, out ret);
			return ret;
		}

		public Dictionary<uint, Spy_cost> items = new Dictionary<uint, Spy_cost>();
	}
}
