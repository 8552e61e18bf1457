/*
 * Carries one repeated protobuf field, miracles, of MiracleNotifyInfo messages, held in a readonly
 * list that decoding appends to, so an absent field leaves it empty; fields the contract does not
 * know go to an extension object.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCMiracleNotify")]
    public partial class SCMiracleNotify : IExtensible
    {
        private readonly System.Collections.Generic.List<MiracleNotifyInfo> _miracles = new System.Collections.Generic.List<MiracleNotifyInfo>();
        [ProtoMember(1, Name = @"miracles", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<MiracleNotifyInfo> miracles
        {
            get { return _miracles; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
