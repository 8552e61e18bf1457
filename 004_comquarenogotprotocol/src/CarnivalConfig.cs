/*
 * Protobuf-net contract holding one ActivityCarnivalEnter value on tag 1, encoded as a varint.
 * Because the field carries no DefaultValue attribute, its skip-on-default rule comes from the
 * serializer's own settings. An extension object keeps fields this contract does not map.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CarnivalConfig")]
    public partial class CarnivalConfig : IExtensible
    {
        private ActivityCarnivalEnter _activityEnter;
        [ProtoMember(1, IsRequired = false, Name = @"activityEnter", DataFormat = DataFormat.TwosComplement)]
        public ActivityCarnivalEnter activityEnter
        {
            get { return _activityEnter; }
            set { _activityEnter = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
