/*
 * Wraps a repeated signed integer list, diversion, under tag 1, alongside the extension store for
 * undeclared fields.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PBBattleGroup")]
    public partial class PBBattleGroup : IExtensible
    {
        /// <summary>
        /// Written unpacked, one tag per element, since no packed option is set; decoding appends
        /// to this readonly list.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _diversion = new System.Collections.Generic.List<int>();
        [ProtoMember(1, Name = @"diversion", DataFormat = DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> diversion
        {
            get { return _diversion; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
