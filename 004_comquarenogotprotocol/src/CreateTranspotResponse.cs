/*
 * CreateTranspotResponse declares no fields. Its only state is extensionObject, which keeps
 * unrecognised wire fields so that re-serializing loses none.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CreateTranspotResponse")]
    public partial class CreateTranspotResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
