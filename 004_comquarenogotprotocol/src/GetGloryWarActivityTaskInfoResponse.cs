/*
 * Protobuf-net message carrying canGetNum as field 1, with an on-demand extension object for
 * fields the contract lacks.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetGloryWarActivityTaskInfoResponse")]
    public partial class GetGloryWarActivityTaskInfoResponse : IExtensible
    {
        private int _canGetNum;
        /// <summary>
        /// With DefaultValue(0) and IsRequired false, protobuf-net omits canGetNum when it is 0,
        /// and a reader that finds no field leaves it 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"canGetNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int canGetNum
        {
            get { return _canGetNum; }
            set { _canGetNum = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
