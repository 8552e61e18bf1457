using System.Collections.Generic;

namespace com.quareno.got.config
{
	/// <summary>
	/// One building's upgrade rows by level, with its first row as main.
	/// </summary>
	public class CBuilding_upgrade
	{
		public Building_upgrade main;
		public Dictionary<uint, Building_upgrade> items = new Dictionary<uint, Building_upgrade>();
	}
}
