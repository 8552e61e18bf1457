/*
 * Protobuf-net message with an optional isAll flag under tag 1 and a repeated list of
 * TaskActivityConfig entries under tag 2. Unknown fields survive in the extension object.
 */
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCAllTaskActivityConfig")]
    public partial class SCAllTaskActivityConfig : IExtensible
    {
        private bool _isAll;
        /// <summary>
        /// Because of DefaultValue(false), false is never written, so a reader cannot tell an
        /// explicit false from an absent flag.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"isAll", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isAll
        {
            get { return _isAll; }
            set { _isAll = value; }
        }
        /// <summary>
        /// Getter-only and never null; decoded configs are appended to this list.
        /// </summary>
        private List<TaskActivityConfig> _accumulateChargeConfig = new List<TaskActivityConfig>();
        [ProtoMember(2, Name = @"accumulateChargeConfig", DataFormat = DataFormat.Default)]
        public List<TaskActivityConfig> accumulateChargeConfig
        {
            get { return _accumulateChargeConfig; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
