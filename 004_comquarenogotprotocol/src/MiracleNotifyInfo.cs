/*
 * Describes one miracle's state as six protobuf fields: an id, a refresh time, the holding
 * alliance's name, id and code, and a peace flag. Each property only reads or writes its own
 * backing field, with no checks. Each field starts at the value its DefaultValue attribute
 * declares, so a new instance matches what protobuf-net treats as unset and leaves off the wire.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MiracleNotifyInfo")]
    public partial class MiracleNotifyInfo : IExtensible
    {
        private int _MiracleID;
        [ProtoMember(1, IsRequired = false, Name = @"MiracleID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int MiracleID
        {
            get { return _MiracleID; }
            set { _MiracleID = value; }
        }
        private int _refreshTime;
        [ProtoMember(2, IsRequired = false, Name = @"refreshTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int refreshTime
        {
            get { return _refreshTime; }
            set { _refreshTime = value; }
        }
        /// <summary>
        /// Initialized to the empty string to match DefaultValue, so a name that was never sent
        /// reads back as empty rather than null.
        /// </summary>
        private string _allianceName = "";
        [ProtoMember(3, IsRequired = false, Name = @"allianceName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string allianceName
        {
            get { return _allianceName; }
            set { _allianceName = value; }
        }
        private int _allianceId;
        [ProtoMember(4, IsRequired = false, Name = @"allianceId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int allianceId
        {
            get { return _allianceId; }
            set { _allianceId = value; }
        }
        private string _allianceCode = "";
        [ProtoMember(5, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string allianceCode
        {
            get { return _allianceCode; }
            set { _allianceCode = value; }
        }
        /// <summary>
        /// Only true is written; false equals the declared default and is omitted, so a reader sees
        /// false whenever the field is absent.
        /// </summary>
        private bool _peace;
        [ProtoMember(6, IsRequired = false, Name = @"peace", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool peace
        {
            get { return _peace; }
            set { _peace = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
