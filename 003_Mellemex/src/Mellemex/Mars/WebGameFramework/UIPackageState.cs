/*
 * Holds three integer state codes, 0 to 2, as constants.
 */
namespace Mellemex.Mars.WebGameFramework
{
    internal class UIPackageState
    {
        public const int Nothing = 0;
        public const int NotUseDestory = 1;
        public const int OutMemoryNotUseDestory = 2;
    }
}
