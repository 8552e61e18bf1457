using System.Collections.Generic;

namespace com.quareno.got.config
{
	/// <summary>
	/// The stages of one burning crusade difficulty, keyed by stage id.
	/// </summary>
	public class CExpedition_beyond
	{
		public Dictionary<uint, Expedition_beyond> items = new Dictionary<uint, Expedition_beyond>();

		public Expedition_beyond Get(uint key)
		{
			Expedition_beyond ret = null;
			items.TryGetValue(key, out ret);
			return ret;
		}
	}
}
