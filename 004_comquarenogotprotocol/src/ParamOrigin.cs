/*
 * Groups a list of ParamValue entries under one paramId; ParamOriginResponse carries these groups
 * in its originList.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ParamOrigin")]
    public partial class ParamOrigin : IExtensible
    {
        private int _paramId;
        [ProtoMember(1, IsRequired = false, Name = @"paramId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int paramId
        {
            get { return _paramId; }
            set { _paramId = value; }
        }
        /// <summary>
        /// Exposed through a getter only, so callers and the decoder add to this instance rather
        /// than swap it; a message with no tag 2 leaves it empty.
        /// </summary>
        private List<ParamValue> _paramList = new List<ParamValue>();
        [ProtoMember(2, Name = @"paramList", DataFormat = DataFormat.Default)]
        public List<ParamValue> paramList
        {
            get { return _paramList; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
