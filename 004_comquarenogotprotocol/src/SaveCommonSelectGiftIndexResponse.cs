/*
 * Response echoing an activity id and a list of int indexes under tags 1 and 2, the same layout as
 * the matching request.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SaveCommonSelectGiftIndexResponse")]
    public partial class SaveCommonSelectGiftIndexResponse : IExtensible
    {
        /// <summary>
        /// Declared default 0: that value is omitted on the wire and restored as 0 when tag 1 is
        /// missing.
        /// </summary>
        private int _activityId;
        [ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        /// <summary>
        /// protobuf-net fills this getter-only list in place, appending each decoded tag-2 value in
        /// wire order; reusing an instance adds to earlier entries.
        /// </summary>
        private List<int> _index = new List<int>();
        [ProtoMember(2, Name = @"index", DataFormat = DataFormat.TwosComplement)]
        public List<int> index
        {
            get { return _index; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
