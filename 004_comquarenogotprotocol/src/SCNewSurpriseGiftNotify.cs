/*
 * Protobuf-net message SCNewSurpriseGiftNotify whose only declared field is a repeated list of
 * SurpriseGiftInfo entries in field 1.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCNewSurpriseGiftNotify")]
    public partial class SCNewSurpriseGiftNotify : IExtensible
    {
        /// <summary>
        /// Allocated up front and exposed through a getter only, so allGifts is never null and
        /// callers add or clear entries on this same list.
        /// </summary>
        private List<SurpriseGiftInfo> _allGifts = new List<SurpriseGiftInfo>();
        [ProtoMember(1, Name = @"allGifts", DataFormat = DataFormat.Default)]
        public List<SurpriseGiftInfo> allGifts
        {
            get { return _allGifts; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
