using System.Collections.Generic;

namespace com.quareno.got.config
{
	/// <summary>
	/// One recall activity: its first row as main, plus all its rows keyed by their tab type.
	/// </summary>
	public class CPlayer_recall_activity
	{
		public Player_recall_activity main;
		public Dictionary<uint, Player_recall_activity> items = new Dictionary<uint, Player_recall_activity>();
	}
}
