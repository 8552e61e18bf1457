/*
 * Groups of integer codes for equipment queue stages, effect kinds, queue work and button states,
 * and queue sort order. The fields declared `static int` instead of `const` are read at runtime
 * and cannot serve as `case` labels in a switch. Only the `const` members of `ItemTypes` and
 * `EffectType` can be used in constant expressions.
 */
namespace Mellemex.Mars.Got
{
    public class LordEquipQueueState
    {
        public static int FORGE = 1;
        public static int EVOLUTION = 2;
    }

    /// <summary>
    /// Mixes three `const` codes with one `static` field, so only `PERCENT`, `ASSEMYPERCENT` and
    /// `CommanderExp` work in constant expressions.
    /// </summary>
    public struct EffectType
    {
        public const int PERCENT = 12;
        public const int ASSEMYPERCENT = 13;
        public const int CommanderExp = 60;
        public static int MINUTE = 11;
    }

    public class QueueWorkState
    {
        public static int FREE = 0;
        public static int WORK = 1;
    }

    /// <summary>
    /// `WAIT_REMOVE` is the only negative code, so a test of `&gt;= NONE` leaves it out.
    /// </summary>
    public class QueueBtnState
    {
        public static int WAIT_REMOVE = -1;
        public static int NONE = 0;

        public static int SPEED_UP = 1;
        public static int HELP = 2;
        public static int FINISH = 3;
        public static int SHOW = 4;
        public static int FREE = 5;
    }

    public class QueueSortIndex
    {
        public static int NONE = 0;
        public static int FREE = 1;
        public static int WAIT_COMPLETE = 2;
        public static int HELP = 3;
        public static int SPEED_UP = 4;
        public static int LOOK = 5;
        public static int COMPLETE = 6;
        public static int FAILURE = 7;
        public static int BACK = 8;
        public static int NO_SPEED = 9;
    }
	
	/// <summary>
	/// Sorting by these values puts the not-full build and tech entries (0 to 2) first, the general
	/// queue states (3 to 12) next, and the full entries (13 to 15) last.
	/// </summary>
	public class QueueSortIndex2
    {
	    public static int BUILD_UNFULL_NONE        = 0;  //非满
	    public static int PAID_BUILD_UNFULL_NONE        = 1;  //非满
	    public static int TECH_UNFULL_NONE              = 2;  //非满
	    
        public static int NONE              = 3;
        public static int FREE              = 4;
        public static int WAIT_COMPLETE     = 5;
        public static int HELP              = 6;
        public static int SPEED_UP          = 7;
        public static int LOOK              = 8;
        public static int COMPLETE          = 9;
        public static int FAILURE           = 10;
        public static int BACK              = 11;
        public static int NO_SPEED          = 12;
	    
    	public static int BUILD_FULL_NONE              = 13;  //满
	    public static int PAID_BUILD_FULL_NONE        = 14;  //满
	    public static int TECH_FULL_NONE              = 15;  //满
    }
}
