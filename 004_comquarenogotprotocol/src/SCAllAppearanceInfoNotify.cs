/*
 * Protobuf-net message with one repeated AppearanceInfo field under tag 1, plus an extension
 * object that keeps unknown fields for re-serialization.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Every appearance the player owns.
    /// </summary>
    [ProtoContract(Name = @"SCAllAppearanceInfoNotify")]
    public partial class SCAllAppearanceInfoNotify : IExtensible
    {
        /// <summary>
        /// Readonly and never null, so deserializing adds elements to this same list; merging a
        /// second payload appends to it rather than replacing it.
        /// </summary>
        private readonly System.Collections.Generic.List<AppearanceInfo> _appearances = new System.Collections.Generic.List<AppearanceInfo>();
        [ProtoMember(1, Name = @"appearances", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<AppearanceInfo> appearances
        {
            get { return _appearances; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
