/*
 * Protobuf message holding a repeated list of SquareFormation entries as field 1.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SquareFormationResponse")]
    public partial class SquareFormationResponse : IExtensible
    {
        /// <summary>
        /// There is no setter: reading appends to the list already held, so reading into a reused
        /// instance adds to the old entries.
        /// </summary>
        [ProtoMember(1, Name = @"formations", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<SquareFormation> formations { get; } = new System.Collections.Generic.List<SquareFormation>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
