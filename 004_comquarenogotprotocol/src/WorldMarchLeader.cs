/*
 * Describes one entry of WorldMarchRequest.LeaderIds as a protobuf-net message: HeroId and Pos as
 * varint integers, and isEmploy as a bool. Every member is optional with a zero or false default,
 * so those values are not written, and an absent field decodes back to them.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WorldMarchLeader")]
    public partial class WorldMarchLeader : IExtensible
    {
        private int _HeroId;
        [ProtoMember(1, IsRequired = false, Name = @"HeroId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int HeroId
        {
            get { return _HeroId; }
            set { _HeroId = value; }
        }
        private int _Pos;
        [ProtoMember(2, IsRequired = false, Name = @"Pos", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int Pos
        {
            get { return _Pos; }
            set { _Pos = value; }
        }
        /// <summary>
        /// A bool goes on the wire as a varint of 0 or 1; false matches the default and is omitted.
        /// </summary>
        private bool _isEmploy;
        [ProtoMember(3, IsRequired = false, Name = @"isEmploy", DataFormat = DataFormat.Default)]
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
