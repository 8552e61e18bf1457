// Namespaces that files of Dispatch, RTS, GotTween, WorldConfig, ShowHeroChooseWindow and ImmagementWindow name in a using
// directive while nothing in the build declares them yet; each is empty here so the directive resolves.

namespace Mellemex.Mars.Got.Activity { }
namespace Mellemex.Mars.Got.Commander { }
namespace Mellemex.Config { }
