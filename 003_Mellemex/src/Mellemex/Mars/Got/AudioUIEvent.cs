/*
 * Static sound-event keys for list and scroll views, each string equal to its field name.
 */
using UnityEngine;

namespace Mellemex.Mars.Got
{
	public class AudioUIEvent
	{
		public static string listview_tick = "listview_tick";
		public static string listview_end = "listview_end";
		public static string scrollview_end = "scrollview_end";
	}


}
