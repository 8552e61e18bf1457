/*
 * Defines the protobuf-net contract ArmsRebelCampFirstAssessmentRequest; fields from the wire that
 * it does not map are kept in extensionObject and written back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ArmsRebelCampFirstAssessmentRequest")]
    public partial class ArmsRebelCampFirstAssessmentRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
