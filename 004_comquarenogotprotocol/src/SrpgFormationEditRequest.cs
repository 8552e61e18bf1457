/*
 * Protobuf message wrapping a single SrpgFormation as field 1.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SrpgFormationEditRequest")]
    public partial class SrpgFormationEditRequest : IExtensible
    {
        /// <summary>
        /// Null by default and then left off the wire, so a reader must check for null before
        /// reaching formationType or detail.
        /// </summary>
        private SrpgFormation _formation = null;
        [ProtoMember(1, IsRequired = false, Name = @"formation", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public SrpgFormation formation
        {
            get { return _formation; }
            set { _formation = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
