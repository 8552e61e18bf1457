/*
 * Protobuf message with two integers, activityId and template, an optional nested CarnivalConfig
 * and a repeated list of TaskActivityRow entries.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"TaskActivityConfig")]
    public partial class TaskActivityConfig : IExtensible
    {
        private int _activityId;
        /// <summary>
        /// Zero equals DefaultValue and is left out when writing.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        private int _template;
        [ProtoMember(2, IsRequired = false, Name = @"template", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int template
        {
            get { return _template; }
            set { _template = value; }
        }
        /// <summary>
        /// Null by default and then not written; a reader gets null when tag 3 is absent.
        /// </summary>
        private CarnivalConfig _carnivalConfig = null;
        [ProtoMember(3, IsRequired = false, Name = @"carnivalConfig", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CarnivalConfig carnivalConfig
        {
            get { return _carnivalConfig; }
            set { _carnivalConfig = value; }
        }
        /// <summary>
        /// Exposed without a setter, so reading appends rows to this list in wire order, and an
        /// empty list writes nothing. The field is not readonly, but only code inside the class
        /// could replace it.
        /// </summary>
        private List<TaskActivityRow> _rows = new List<TaskActivityRow>();
        [ProtoMember(4, Name = @"rows", DataFormat = DataFormat.Default)]
        public List<TaskActivityRow> rows
        {
            get { return _rows; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
