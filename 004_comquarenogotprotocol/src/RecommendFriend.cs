/*
 * Carries a long pid, a bool isGreet and an int pos as fields 1 to 3 of the protobuf message
 * RecommendFriend, with unmapped fields kept in an extension object made on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RecommendFriend")]
    public partial class RecommendFriend : IExtensible
    {
        /// <summary>
        /// TwosComplement writes the number as a plain varint, so a negative pid or pos takes the
        /// full ten bytes on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"pid", DataFormat = DataFormat.TwosComplement)]
        public long pid { get; set; }

        [ProtoMember(2, IsRequired = false, Name = @"isGreet", DataFormat = DataFormat.Default)]
        public bool isGreet { get; set; }

        [ProtoMember(3, IsRequired = false, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
        public int pos { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
