/*
 * Request message that sends one log entry: three required strings and up to six optional extra
 * strings. module, action and param go out on every send. param2 to param7 start empty and are
 * left off the wire while empty, so a reader cannot tell an empty value from one that was never
 * set. Field numbers 1 to 9 follow declaration order and fix the wire layout.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    #region 日程表活动
    [Serializable, ProtoContract(Name = @"ActivityLogRequest")]
    public partial class ActivityLogRequest : IExtensible
    {
        /// <summary>
        /// No initializer, so the three required strings are null until a caller sets them, unlike
        /// the optional ones below.
        /// </summary>
        private string _module;
        [ProtoMember(1, IsRequired = true, Name = @"module", DataFormat = DataFormat.Default)]
        public string module
        {
            get { return _module; }
            set { _module = value; }
        }
        private string _action;
        [ProtoMember(2, IsRequired = true, Name = @"action", DataFormat = DataFormat.Default)]
        public string action
        {
            get { return _action; }
            set { _action = value; }
        }
        private string _param;
        [ProtoMember(3, IsRequired = true, Name = @"param", DataFormat = DataFormat.Default)]
        public string param
        {
            get { return _param; }
            set { _param = value; }
        }
        /// <summary>
        /// The optional extras default to empty, so reading code can use them without a null check
        /// when they were not sent.
        /// </summary>
        private string _param2 = "";
        [ProtoMember(4, IsRequired = false, Name = @"param2", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string param2
        {
            get { return _param2; }
            set { _param2 = value; }
        }
        private string _param3 = "";
        [ProtoMember(5, IsRequired = false, Name = @"param3", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string param3
        {
            get { return _param3; }
            set { _param3 = value; }
        }
        private string _param4 = "";
        [ProtoMember(6, IsRequired = false, Name = @"param4", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string param4
        {
            get { return _param4; }
            set { _param4 = value; }
        }
        private string _param5 = "";
        [ProtoMember(7, IsRequired = false, Name = @"param5", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string param5
        {
            get { return _param5; }
            set { _param5 = value; }
        }
        private string _param6 = "";
        [ProtoMember(8, IsRequired = false, Name = @"param6", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string param6
        {
            get { return _param6; }
            set { _param6 = value; }
        }
        private string _param7 = "";
        /// <summary>
        /// Tag 9 is the highest in use; a new field needs tag 10 or above rather than a reused
        /// number.
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name = @"param7", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string param7
        {
            get { return _param7; }
            set { _param7 = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
}
