/*
 * Protobuf-net message pairing a repeated list of GloryBuildSubTask entries as field 1 with an
 * integer completedNum as field 2.
 */
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GloryBuildTask")]
    public partial class GloryBuildTask : IExtensible
    {
        /// <summary>
        /// Getter-only list created with the object, so decoding appends each field-1 entry;
        /// completedNum is its own field, not computed from the list.
        /// </summary>
        private List<GloryBuildSubTask> _subTasks = new List<GloryBuildSubTask>();
        [ProtoMember(1, Name = @"subTasks", DataFormat = DataFormat.Default)]
        public List<GloryBuildSubTask> subTasks
        {
            get { return _subTasks; }
        }
        private int _completedNum;
        [ProtoMember(2, IsRequired = false, Name = @"completedNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int completedNum
        {
            get { return _completedNum; }
            set { _completedNum = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
