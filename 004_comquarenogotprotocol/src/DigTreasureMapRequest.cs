/*
 * Request carrying groupId and page as optional int fields, tags 1 and 2, both with a declared
 * default of 0. Unknown fields survive in extensionObject.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DigTreasureMapRequest")]
    public partial class DigTreasureMapRequest : IExtensible
    {
        private int _groupId;
        /// <summary>
        /// Because 0 is the declared default for both members, a request for groupId 0 and page 0
        /// with no extension data serializes to an empty message body.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"groupId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int groupId
        {
            get { return _groupId; }
            set { _groupId = value; }
        }
        private int _page;
        [ProtoMember(2, IsRequired = false, Name = @"page", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int page
        {
            get { return _page; }
            set { _page = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
