/*
 * Protobuf message pairing a formation type with an optional nested detail message.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SrpgFormation")]
    public partial class SrpgFormation : IExtensible
    {
        /// <summary>
        /// Starts at PVE, the same as DefaultValue, so PVE is never written and a message lacking
        /// field 1 reads as PVE rather than zero, which the enum leaves unnamed.
        /// </summary>
        private SrpgFormationType _formationType = SrpgFormationType.SRPGFORMATIONTYPEPVE;
        [ProtoMember(1, IsRequired = false, Name = @"formationType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(SrpgFormationType.SRPGFORMATIONTYPEPVE)]
        public SrpgFormationType formationType
        {
            get { return _formationType; }
            set { _formationType = value; }
        }
        /// <summary>
        /// Null until set; a null detail is not written, and a peer that receives no field 2 sees
        /// null.
        /// </summary>
        private SrpgFormationDetail _detail = null;
        [ProtoMember(2, IsRequired = false, Name = @"detail", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public SrpgFormationDetail detail
        {
            get { return _detail; }
            set { _detail = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
