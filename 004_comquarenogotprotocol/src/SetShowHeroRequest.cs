/*
 * Request pairing a display position with a hero id as protobuf fields 1 and 2, both plain
 * varints. SetShowHeroResponse uses the same numbers and encodings, so either body decodes as the
 * other.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SetShowHeroRequest")]
    public partial class SetShowHeroRequest : IExtensible
    {
        /// <summary>
        /// pos = 0 equals its DefaultValue and is not written, so the receiver cannot tell a zero
        /// position from an absent one.
        /// </summary>
        private int _pos;
        [ProtoMember(1, IsRequired = false, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        private int _heroId;
        [ProtoMember(2, IsRequired = false, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
