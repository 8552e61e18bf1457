/*
 * Protobuf-net response holding a repeated field 1 of WhiteWalkerMiracleInfo messages, plus an
 * extension store for unknown fields.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetWhiteWalkerSkillMiracleResponse")]
    public partial class GetWhiteWalkerSkillMiracleResponse : IExtensible
    {
        /// <summary>
        /// Readonly and getter-only, so deserialization appends each decoded element; reading into
        /// an existing instance adds to its items instead of replacing them.
        /// </summary>
        private readonly List<WhiteWalkerMiracleInfo> _miracleInfo = new List<WhiteWalkerMiracleInfo>();
        [ProtoMember(1, Name = @"miracleInfo", DataFormat = DataFormat.Default)]
        public List<WhiteWalkerMiracleInfo> miracleInfo
        {
            get { return _miracleInfo; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
