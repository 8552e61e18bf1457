/*
 * Returns the troops as a repeated TroopInfo field, tag 1, with each entry a nested message.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RtsPlayerAllTroopInfoResponse")]
    public partial class RtsPlayerAllTroopInfoResponse : IExtensible
    {
        /// <summary>
        /// Never null. Received entries are appended to this list, and an empty list writes no tag
        /// 1 at all.
        /// </summary>
        private List<TroopInfo> _troops = new List<TroopInfo>();
        [ProtoMember(1, Name = @"troops", DataFormat = DataFormat.Default)]
        public List<TroopInfo> troops
        {
            get { return _troops; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
