// Namespaces that 003 names in using directives and that hold no type the client uses yet.
namespace com.quareno.got.protocol.config { }
namespace com.quareno.got.protocol.enums { }
namespace com.quareno.got.protocol.request { }
