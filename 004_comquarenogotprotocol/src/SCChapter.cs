/*
 * Carries two optional protobuf fields, an integer under tag 1 and a flag under tag 2, plus an
 * extension store for unknown fields.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCChapter")]
    public partial class SCChapter : IExtensible
    {
        /// <summary>
        /// Written as a plain varint (TwosComplement), so a negative value costs ten bytes;
        /// DefaultValue(0) lets protobuf-net skip 0 on write and yield 0 when absent.
        /// </summary>
        private int _chapterId;
        [ProtoMember(1, IsRequired = false, Name = @"chapterId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int chapterId
        {
            get { return _chapterId; }
            set { _chapterId = value; }
        }
        /// <summary>
        /// Tag 2; because the default is false, only true is written, and a message without this
        /// field reads back as false.
        /// </summary>
        private bool _received;
        [ProtoMember(2, IsRequired = false, Name = @"received", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool received
        {
            get { return _received; }
            set { _received = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
