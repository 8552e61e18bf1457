/*
 * Protobuf-net message with a repeated CommonSelectGiftInfo list under tag 1 and an extension
 * object for unknown fields.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCAllCommonSelectGiftInfo")]
    public partial class SCAllCommonSelectGiftInfo : IExtensible
    {
        /// <summary>
        /// Created at construction with no setter, so decoded entries are appended in place; an
        /// empty list writes nothing.
        /// </summary>
        private List<CommonSelectGiftInfo> _infos = new List<CommonSelectGiftInfo>();
        [ProtoMember(1, Name = @"infos", DataFormat = DataFormat.Default)]
        public List<CommonSelectGiftInfo> infos
        {
            get { return _infos; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
