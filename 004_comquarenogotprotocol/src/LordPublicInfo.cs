/*
 * Declares LordPublicInfo, a protobuf message whose only member is a repeated list of
 * LordStatistic entries under field 1.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LordPublicInfo")]
    public partial class LordPublicInfo : IExtensible
    {
        /// <summary>
        /// The list is getter-only and created up front, so it is never null; deserialization
        /// appends decoded entries to it.
        /// </summary>
        private readonly List<LordStatistic> _statistics = new List<LordStatistic>();
        [ProtoMember(1, Name = @"statistics", DataFormat = DataFormat.Default)]
        public List<LordStatistic> statistics
        {
            get { return _statistics; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
