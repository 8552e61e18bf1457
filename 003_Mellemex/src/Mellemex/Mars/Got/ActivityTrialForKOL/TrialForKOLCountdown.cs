using System;

namespace Mellemex.Mars.Got.ActivityTrialForKOL
{
    /// <summary>
    /// The countdown a trial boss's label keeps; the label disposes of it when it closes.
    /// </summary>
    public class TrialForKOLCountdown : IDisposable
    {
        public void Dispose()
        {
        }
    }
}
