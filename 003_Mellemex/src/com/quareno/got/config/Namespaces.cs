// The files of this folder name these namespaces and use nothing from them; declared so the
// usings resolve.
namespace ConfigProto.Config
{
}

namespace SceneProto
{
}

namespace Proto.Common
{
}

namespace LitJson
{
}

namespace Mellemex.APIModels.PublicDatas
{
}

namespace Mellemex.Mars.Network
{
}

namespace Mellemex.Framework
{
}

namespace Mellemex.Managers.ObjectPool
{
}

namespace Mellemex.Mars.Got.Modules.FortInfo
{
}

namespace com.quareno.got.preload
{
}

namespace com.quareno.got.bundle
{
}

namespace com.quareno.got.config.proto
{
}

namespace com.quareno.got.pub.api.proto.config
{
}

namespace com.quareno.got3.client.config
{
}

namespace com.quareno.got3.client.util
{
}

namespace com.quareno.got3.pack.tool
{
}

namespace com.quareno.commons.basis
{
}

namespace com.quareno.commons.config.manager.config
{
}

namespace com.proto
{
}

namespace Assets.Script.Config
{
}
