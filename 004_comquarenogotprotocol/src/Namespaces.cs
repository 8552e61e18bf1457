// Namespaces that files of this part name in a using directive while nothing in the build declares
// them; each is empty here so the directive resolves.

namespace com.quareno.got.protocol.config { }
namespace com.quareno.got.protocol.enums { }
namespace com.quareno.got.protocol.request { }
