/*
 * An empty static Main that does nothing when called.
 */
namespace SyleTec.WebGL.CommonData
{
    public class AutoLauncher
    {
        public static void Main()
        {
        }
    }
}
