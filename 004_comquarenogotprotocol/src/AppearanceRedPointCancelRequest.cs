/*
 * Names the appearance whose red point is to be cleared, by type and id, with the same field
 * numbers that AppearanceInfo uses.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AppearanceRedPointCancelRequest")]
    public partial class AppearanceRedPointCancelRequest : IExtensible
    {
        private AppearanceType _type;
        /// <summary>
        /// Field 1 has no DefaultValue attribute, unlike id; the enum passes unknown values through
        /// as numbers.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
        public AppearanceType type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _id;
        /// <summary>
        /// Field 2; 0 is its default, so an id of 0 is omitted from the message.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
