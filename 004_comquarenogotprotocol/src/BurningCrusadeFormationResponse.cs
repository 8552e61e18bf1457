/*
 * Reply wrapping a single nested SlgFormationInfo as field 1; when the sender leaves it null, the
 * field is absent and info decodes as null.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BurningCrusadeFormationResponse")]
    public partial class BurningCrusadeFormationResponse : IExtensible
    {
        private SlgFormationInfo _info;
        [ProtoMember(1, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
        public SlgFormationInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
