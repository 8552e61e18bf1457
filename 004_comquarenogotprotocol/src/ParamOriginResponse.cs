/*
 * Returns the list of ParamOrigin groups under tag 1, each holding a paramId and its ParamValue
 * entries.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ParamOriginResponse")]
    public partial class ParamOriginResponse : IExtensible
    {
        /// <summary>
        /// Starts empty, so the getter does not return null; repeated tag-1 entries are appended in
        /// wire order.
        /// </summary>
        private List<ParamOrigin> _originList = new List<ParamOrigin>();
        [ProtoMember(1, Name = @"originList", DataFormat = DataFormat.Default)]
        public List<ParamOrigin> originList
        {
            get { return _originList; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
