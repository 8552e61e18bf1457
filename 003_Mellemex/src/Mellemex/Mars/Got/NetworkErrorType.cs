/*
 * The reasons NetworkErrorWindow can show; each name's text forms its message key.
 */
using System;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    public enum NetworkErrorType
    {
        ServerNoResponse,
        ConnectionLost,
        MultiLogin,
        AntiAddiction,
        KICK_PLAYER,
        KoAntiAddiction2,
    }
}
