/*
 * Field-less LoginPassingRateGameGotResponse contract. Any unknown fields read into it survive in
 * the lazily created extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LoginPassingRateGameGotResponse")]
    public partial class LoginPassingRateGameGotResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
