/*
 * Two item type codes, kept as compile-time constants for comparisons.
 */
using System.Runtime.InteropServices.ComTypes;
using com.quareno.got.config;

namespace Mellemex.Mars.Got
{
    public class ItemTypes
    {
        public const int ITEM_BOX = 14;
        public const int ITEM_COMMANDER_EQUIP = 22;
    }
}
