/*
 * Protobuf message for one task row: integer taskId, taskContentType and guideId, a long
 * taskValue, a text taskDec and an optional DisplayAssetPackage, at tags 1 to 6.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"TaskActivityRow")]
    public partial class TaskActivityRow : IExtensible
    {
        private int _taskId;
        [ProtoMember(1, IsRequired = false, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int taskId
        {
            get { return _taskId; }
            set { _taskId = value; }
        }
        private int _taskContentType;
        [ProtoMember(2, IsRequired = false, Name = @"taskContentType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int taskContentType
        {
            get { return _taskContentType; }
            set { _taskContentType = value; }
        }
        private long _taskValue;
        /// <summary>
        /// A long, so its TwosComplement varint takes up to ten bytes; the literal 0L in
        /// DefaultValue matches the long type, so zero is omitted.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"taskValue", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long taskValue
        {
            get { return _taskValue; }
            set { _taskValue = value; }
        }
        private string _taskDec = "";
        /// <summary>
        /// Empty by default and omitted when empty; a reader never sees null unless code assigns
        /// it.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"taskDec", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string taskDec
        {
            get { return _taskDec; }
            set { _taskDec = value; }
        }
        private DisplayAssetPackage _taskDrop = null;
        /// <summary>
        /// Null until set and skipped while null, so tag 5 appears only for rows that carry a drop.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"taskDrop", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DisplayAssetPackage taskDrop
        {
            get { return _taskDrop; }
            set { _taskDrop = value; }
        }
        private int _guideId;
        /// <summary>
        /// Zero matches DefaultValue and is not written.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"guideId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int guideId
        {
            get { return _guideId; }
            set { _guideId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
