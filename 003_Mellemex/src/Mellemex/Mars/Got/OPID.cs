/*
 * Numeric op ids of the publisher channels: None is 0, the named channels run from 1 to 11, and
 * XLPLAT stands apart at 3245.
 */
using System;
using Newtonsoft.Json.Linq;
using Mellemex.Mars.Got.DigTreasureNew;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Publisher channels by op id.
    /// </summary>
    public enum OPID
    {
        None = 0,
        MAIN = 1,
        GAC = 2,
        Cc = 3,
        LINE = 4,
        BP = 5,
        DMM = 6,
        MSPLAT = 7,
        SW = 8,
        LDS = 9,
        ESPRIT = 10,
        QUASARIA = 11,
        XLPLAT = 3245,
    }
}
