/*
 * Sends two version strings as a protobuf-net message, and unmapped fields go to a lazily created
 * extension object.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCUpdateClientVersion")]
    public partial class SCUpdateClientVersion : IExtensible
    {
        /// <summary>
        /// Starts as an empty string to match DefaultValue, so an unset version is not written. An
        /// absent one decodes as empty rather than null; the same holds for resVersion below.
        /// </summary>
        private string _appVersion = "";
        [ProtoMember(1, IsRequired = false, Name = @"appVersion", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string appVersion
        {
            get { return _appVersion; }
            set { _appVersion = value; }
        }
        private string _resVersion = "";
        [ProtoMember(2, IsRequired = false, Name = @"resVersion", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string resVersion
        {
            get { return _resVersion; }
            set { _resVersion = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
