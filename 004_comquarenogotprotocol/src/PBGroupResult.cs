/*
 * Holds one optional nested message, gloryWarEnduranceParam, under tag 1, plus the extension
 * store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PBGroupResult")]
    public partial class PBGroupResult : IExtensible
    {
        /// <summary>
        /// Nothing here initializes it, so it stays null unless the stream carries tag 1 or a
        /// caller sets it.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"gloryWarEnduranceParam", DataFormat = DataFormat.Default)]
        public GloryWarEnduranceParam gloryWarEnduranceParam { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
