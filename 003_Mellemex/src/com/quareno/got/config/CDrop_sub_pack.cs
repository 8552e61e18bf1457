/*
 * Holds one sub pack's rows keyed by integer, plus a main row; Get returns null for an absent key.
 */
using UnityEngine;
using System.Collections.Generic;
using ConfigProto;

namespace com.quareno.got.config
{
	public class CDrop_sub_pack
	{
		public Drop_sub_pack main;
		public Drop_sub_pack Get(int key)
		{
			Drop_sub_pack ret = null;
			items.TryGetValue(key, out ret);
			return ret;
		}
		
		public Dictionary<int, Drop_sub_pack> items= new Dictionary<int, Drop_sub_pack>();
	}
}
