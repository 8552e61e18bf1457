/*
 * Protobuf-net message with one repeated WorldBriefInfo field under tag 1, read into a getter-only
 * list created at construction.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllWorldListResponse")]
    public partial class AllWorldListResponse : IExtensible
    {
        /// <summary>
        /// Decoding appends to this list; with zero entries nothing is written for tag 1.
        /// </summary>
        [ProtoMember(1, Name = @"worlds", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<WorldBriefInfo> worlds { get; } = new System.Collections.Generic.List<WorldBriefInfo>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
