/*
 * Reports owner details as a protobuf-net message of seven optional members: three ints (OwnerID,
 * OwnerLordId, OwnerPosition), one long and three strings. The members with tags 4 to 7 are
 * declared before tags 1 to 3. The serializer writes fields in tag order, so the declaration order
 * can change freely, while the tag numbers must stay fixed for peers. Zero and "" values are left
 * off the wire.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WorldMiracleCastleInfoResponse")]
    public partial class WorldMiracleCastleInfoResponse : IExtensible
    {
        private int _OwnerPosition;
        [ProtoMember(4, IsRequired = false, Name = @"OwnerPosition", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int OwnerPosition
        {
            get { return _OwnerPosition; }
            set { _OwnerPosition = value; }
        }
        /// <summary>
        /// OwnerIcon is a string, unlike the int Icon of WorldMiracle, so a value cannot be copied
        /// between the two without a conversion.
        /// </summary>
        private string _OwnerIcon = "";
        [ProtoMember(5, IsRequired = false, Name = @"OwnerIcon", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string OwnerIcon
        {
            get { return _OwnerIcon; }
            set { _OwnerIcon = value; }
        }
        private string _OwnerName = "";
        [ProtoMember(6, IsRequired = false, Name = @"OwnerName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string OwnerName
        {
            get { return _OwnerName; }
            set { _OwnerName = value; }
        }
        /// <summary>
        /// Strings default to "", so an owner with an empty code leaves tag 7 off the wire
        /// entirely.
        /// </summary>
        private string _ownCode = "";
        [ProtoMember(7, IsRequired = false, Name = @"ownCode", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string ownCode
        {
            get { return _ownCode; }
            set { _ownCode = value; }
        }
        private int _OwnerID;
        [ProtoMember(1, IsRequired = false, Name = @"OwnerID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int OwnerID
        {
            get { return _OwnerID; }
            set { _OwnerID = value; }
        }
        private int _OwnerLordId;
        [ProtoMember(2, IsRequired = false, Name = @"OwnerLordId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int OwnerLordId
        {
            get { return _OwnerLordId; }
            set { _OwnerLordId = value; }
        }
        /// <summary>
        /// The only 64-bit member, unlike OwnerID and OwnerLordId. Positive values up to 2^63-1 fit
        /// here in at most nine varint bytes.
        /// </summary>
        private long _allianceLeaderWorldId;
        [ProtoMember(3, IsRequired = false, Name = @"allianceLeaderWorldId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long allianceLeaderWorldId
        {
            get { return _allianceLeaderWorldId; }
            set { _allianceLeaderWorldId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
