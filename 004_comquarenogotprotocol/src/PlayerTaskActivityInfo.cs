/*
 * Describes a task activity: its activityId and template number on tags 1 and 2, then the list of
 * TaskActivityTaskInfo entries on tag 3; PlayerActivityInfoResponse nests it on tag 1.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PlayerTaskActivityInfo")]
    public partial class PlayerTaskActivityInfo : IExtensible
    {
        private int _activityId;
        [ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        /// <summary>
        /// Both integers use DefaultValue(0), so a zero id or template is omitted and decodes as 0.
        /// </summary>
        private int _template;
        [ProtoMember(2, IsRequired = false, Name = @"template", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int template
        {
            get { return _template; }
            set { _template = value; }
        }
        /// <summary>
        /// Getter-only, so decoding appends each tag-3 entry to this instance in wire order;
        /// callers fill it with Add rather than assignment.
        /// </summary>
        private List<TaskActivityTaskInfo> _info = new List<TaskActivityTaskInfo>();
        [ProtoMember(3, Name = @"info", DataFormat = DataFormat.Default)]
        public List<TaskActivityTaskInfo> info
        {
            get { return _info; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
