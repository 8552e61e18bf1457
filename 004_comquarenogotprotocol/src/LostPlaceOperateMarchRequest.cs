/*
 * Protobuf-net message holding a repeated list of tids, one targetTid and an LpOperateMarch value,
 * in tags 1 to 3.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceOperateMarchRequest")]
    public partial class LostPlaceOperateMarchRequest : IExtensible
    {
        /// <summary>
        /// Never null. Items read from the stream are appended in wire order, and each is written
        /// under its own tag 1 because IsPacked is not set.
        /// </summary>
        [ProtoMember(1, Name = @"tids", DataFormat = DataFormat.TwosComplement)]
        public System.Collections.Generic.List<long> tids { get; } = new System.Collections.Generic.List<long>();
        [ProtoMember(2, IsRequired = false, Name = @"targetTid", DataFormat = DataFormat.TwosComplement)]
        public long targetTid { get; set; }
        /// <summary>
        /// Reads as the enum's zero value when the field is absent.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"operate", DataFormat = DataFormat.TwosComplement)]
        public LpOperateMarch operate { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
