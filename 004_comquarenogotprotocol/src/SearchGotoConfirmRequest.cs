/*
 * Maps SearchGotoConfirmRequest onto the wire, retaining fields it does not declare in
 * extensionObject across a round trip.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SearchGotoConfirmRequest")]
    public partial class SearchGotoConfirmRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
