/*
 * Maps the AllianceWarAssemblyInfoResponse message for protobuf-net, with three repeated
 * AssemblyInfo fields numbered 1 to 3. Each list is exposed through a getter-only property, so
 * protobuf-net fills the existing list instead of assigning a new one. Wire fields that match no
 * member are kept in extensionObject.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarAssemblyInfoResponse")]
    public partial class AllianceWarAssemblyInfoResponse : IExtensible
    {
        /// <summary>
        /// The list is created with the object and never replaced, so it is never null. Decoded
        /// items are appended to it, and an empty list writes no field 1 entries at all.
        /// </summary>
        private readonly List<AssemblyInfo> _attackInfo = new List<AssemblyInfo>();
        [ProtoMember(1, Name = @"attackInfo", DataFormat = DataFormat.Default)]
        public List<AssemblyInfo> attackInfo
        {
            get { return _attackInfo; }
        }

        /// <summary>
        /// Uses the same getter-only pattern as attackInfo, under field number 2.
        /// </summary>
        private readonly List<AssemblyInfo> _defenseInfo = new List<AssemblyInfo>();
        [ProtoMember(2, Name = @"defenseInfo", DataFormat = DataFormat.Default)]
        public List<AssemblyInfo> defenseInfo
        {
            get { return _defenseInfo; }
        }

        /// <summary>
        /// Uses the same getter-only pattern, under field number 3. Each item is written as its own
        /// length-prefixed entry.
        /// </summary>
        private readonly List<AssemblyInfo> _warMiracleAssembly = new List<AssemblyInfo>();
        [ProtoMember(3, Name = @"warMiracleAssembly", DataFormat = DataFormat.Default)]
        public List<AssemblyInfo> warMiracleAssembly
        {
            get { return _warMiracleAssembly; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
