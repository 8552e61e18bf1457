/*
 * Protobuf-net message with a repeated list of PlayerTaskActivityInfo entries under tag 1, plus an
 * extension object that keeps unknown fields.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCAllTaskActivityInfo")]
    public partial class SCAllTaskActivityInfo : IExtensible
    {
        /// <summary>
        /// Created at construction and filled in place by the deserializer; an empty list produces
        /// no bytes for tag 1.
        /// </summary>
        private List<PlayerTaskActivityInfo> _accumulateChargeActivity = new List<PlayerTaskActivityInfo>();
        [ProtoMember(1, Name = @"accumulateChargeActivity", DataFormat = DataFormat.Default)]
        public List<PlayerTaskActivityInfo> accumulateChargeActivity
        {
            get { return _accumulateChargeActivity; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
