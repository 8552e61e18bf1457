using System.Collections.Generic;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// An alliance emblem as the server sends it: one number holding its parts' codes, three
    /// decimal digits each, the first part highest (1002003 is 1, 2, 3).
    /// </summary>
    public class LeagueEmblemHelper
    {
        public static readonly LeagueEmblemHelper Instance = new LeagueEmblemHelper();

        /// <summary>
        /// Puts the emblem's codes in codes, first part first; an emblem of 0 gives one code 0.
        /// </summary>
        public void FromServerEmblem(long emblem, ref List<int> codes)
        {
            codes.Clear();
            do
            {
                codes.Insert(0, (int)(emblem % 1000));
                emblem /= 1000;
            } while (emblem > 0);
        }
    }
}
