// Namespaces that area D's files name in using directives and that no file in the build declares yet;
// empty declarations let those directives resolve.
namespace Got.Net.Translation
{
}

namespace GotProto
{
}

namespace Mellemex.Game
{
}

namespace Mellemex.Gamehelper
{
}

namespace Mellemex.Gameplay.ConfigPlugins
{
}

namespace Mellemex.Infrastructure
{
}

namespace Mellemex.Manager
{
}

namespace Mellemex.Managers.ConfigManager.Configs
{
}

namespace Mellemex.Mars.Got.ActivityTrialForKOL
{
}

namespace Mellemex.Mars.Got.AdventureEasterEgg
{
}

namespace Mellemex.Mars.Got.AdventureGift
{
}

namespace Mellemex.Mars.Got.AllianceWar
{
}

namespace Mellemex.Mars.Got.BadgeCom
{
}

namespace Mellemex.Mars.Got.CastleSurge
{
}

namespace Mellemex.Mars.Got.Chapter
{
}

namespace Mellemex.Mars.Got.CityUI
{
}

namespace Mellemex.Mars.Got.College
{
}

namespace Mellemex.Mars.Got.CommanderAnimUp
{
}

namespace Mellemex.Mars.Got.CommanderBattlePass
{
}

namespace Mellemex.Mars.Got.Common
{
}

namespace Mellemex.Mars.Got.CommonMarch
{
}

namespace Mellemex.Mars.Got.ConsumptionReturn
{
}

namespace Mellemex.Mars.Got.CountryUI
{
}

namespace Mellemex.Mars.Got.CountryUIPlaceInfoPanel
{
}

namespace Mellemex.Mars.Got.CrossWar
{
}

namespace Mellemex.Mars.Got.Data
{
}

namespace Mellemex.Mars.Got.Dragon
{
}

namespace Mellemex.Mars.Got.DrawWheel
{
}

namespace Mellemex.Mars.Got.GiftBag
{
}

namespace Mellemex.Mars.Got.GloryWar
{
}

namespace Mellemex.Mars.Got.History
{
}

namespace Mellemex.Mars.Got.IoC
{
}

namespace Mellemex.Mars.Got.Knighthood
{
}

namespace Mellemex.Mars.Got.Loading
{
}

namespace Mellemex.Mars.Got.LordInfo
{
}

namespace Mellemex.Mars.Got.Mail
{
}

namespace Mellemex.Mars.Got.Mission
{
}

namespace Mellemex.Mars.Got.NewMainUI
{
}

namespace Mellemex.Mars.Got.NightKingInvade
{
}

namespace Mellemex.Mars.Got.OfficalHistorian
{
}

namespace Mellemex.Mars.Got.OverLordWar
{
}

namespace Mellemex.Mars.Got.PowerScore
{
}

namespace Mellemex.Mars.Got.QuickFunction
{
}

namespace Mellemex.Mars.Got.RTS
{
}

namespace Mellemex.Mars.Got.SpriteAnim
{
}

namespace Mellemex.Mars.Got.Talent
{
}

namespace Mellemex.Mars.Got.TerritoryRolling
{
}

namespace Mellemex.Mars.Got.Trial
{
}

namespace Mellemex.Mars.Got.UIMainInterface.ChatNew
{
}

namespace Mellemex.Mars.Got.UIMainInterface.NPCEvents
{
}

namespace Mellemex.Mars.Got.Util
{
}

namespace Mellemex.Mars.Got.Wedding
{
}

namespace Mellemex.Mars.Got.WeddingGiftBag
{
}

namespace Mellemex.Mars.Got.WhiteWalker
{
}

namespace Mellemex.Mars.Got.WhiteWalkerBuilding
{
}

namespace Mellemex.Mars.Got.Window.Gallery.TimelineEvent
{
}

namespace Mellemex.Mars.Got.WorldHud
{
}

namespace Mellemex.Mars.Got.WorldServer
{
}

namespace Mellemex.Mars.Got.commomPC
{
}

namespace Mellemex.Mars.Got.depositShop
{
}

namespace Mellemex.Mars.Got.framework.DataStore
{
}

namespace Mellemex.Mars.GotThird.ZFBrowser.Scripts.Runtime
{
}

namespace Mellemex.Mars.UIPlugin
{
}

namespace Mellemex.Mars.WebGameFramework.DataStore
{
}

namespace Mellemex.Mars.WebGameFramework.Events
{
}

namespace Mellemex.Pvc
{
}

namespace Mellemex.Utils
{
}

namespace NetworkProto
{
}

namespace com.quareno.got.opcode
{
}

namespace com.quareno.got.scene
{
}

namespace dev.nieo.EasyHelper
{
}

namespace ngs.Utils
{
}
