/*
 * Message holding a list of WhiteWalkerResource sub-messages under tag 1, plus an extension store
 * for tags it does not declare.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCWhiteWalkerResourceChange")]
    public partial class SCWhiteWalkerResourceChange : IExtensible
    {
        /// <summary>
        /// Each element is written as its own length-prefixed tag-1 entry in list order; an empty
        /// list writes nothing and decodes as an empty list, never null.
        /// </summary>
        private readonly List<WhiteWalkerResource> _resources = new List<WhiteWalkerResource>();
        [ProtoMember(1, Name = @"resources", DataFormat = DataFormat.Default)]
        public List<WhiteWalkerResource> resources
        {
            get { return _resources; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
