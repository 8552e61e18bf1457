/*
 * A protobuf-net reply pairing a modeType with two repeated fields, SCChapter chapters and Pve
 * entries, so that one message carries both lists for the given mode.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PveGetResponse")]
    public partial class PveGetResponse : IExtensible
    {
        private int _modeType;
        [ProtoMember(1, IsRequired = false, Name = @"modeType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int modeType
        {
            get { return _modeType; }
            set { _modeType = value; }
        }
        /// <summary>
        /// Both lists are get-only auto-properties that start empty; deserialization adds each
        /// element in wire order, and an empty list writes no bytes.
        /// </summary>
        [ProtoMember(2, Name = @"chapters", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<SCChapter> chapters { get; } = new System.Collections.Generic.List<SCChapter>();
        [ProtoMember(3, Name = @"pves", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<Pve> pves { get; } = new System.Collections.Generic.List<Pve>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
