/*
 * Wraps one repeated protobuf field, carList, of LostPlaceCarInfo messages; the get-only list
 * starts empty and decoding appends each entry, while fields the contract does not know go to an
 * extension object.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCLostPlaceCarInfo")]
    public partial class SCLostPlaceCarInfo : IExtensible
    {
        private List<LostPlaceCarInfo> _carList = new List<LostPlaceCarInfo>();
        [ProtoMember(1, Name = @"carList", DataFormat = DataFormat.Default)]
        public List<LostPlaceCarInfo> carList
        {
            get { return _carList; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
