/*
 * Names one hero in a march by id, tag 1, and flags whether it is employed, tag 2.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RtsMarchHero")]
    public partial class RtsMarchHero : IExtensible
    {
        private int _heroId;
        [ProtoMember(1, IsRequired = false, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }
        /// <summary>
        /// A bool is sent as a varint of 0 or 1. False is the default and is not written, so an
        /// absent field reads as false.
        /// </summary>
        private bool _isEmploy;
        [ProtoMember(2, IsRequired = false, Name = @"isEmploy", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isEmploy
        {
            get { return _isEmploy; }
            set { _isEmploy = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
