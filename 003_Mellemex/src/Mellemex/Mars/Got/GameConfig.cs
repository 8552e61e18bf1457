/*
 * Holds the app and resource version strings, both starting at "1.0.0".
 */
using System;
using Newtonsoft.Json.Linq;
using Mellemex.Mars.Got.DigTreasureNew;

namespace Mellemex.Mars.Got
{
    public class GameConfig
    {
        public string appVersion = "1.0.0";
        public string resVersion = "1.0.0";
    }
}
