/*
 * Sends one invite code string at tag 1 and nothing else.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BindActivePlayerCodeRequest")]
    public partial class BindActivePlayerCodeRequest : IExtensible
    {
        /// <summary>
        /// The code starts as "" with a matching default. An empty code is therefore not written,
        /// and an absent one decodes as "", never null.
        /// </summary>
        private string _inviteCode = "";
        [ProtoMember(1, IsRequired = false, Name = @"inviteCode", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string inviteCode
        {
            get { return _inviteCode; }
            set { _inviteCode = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
