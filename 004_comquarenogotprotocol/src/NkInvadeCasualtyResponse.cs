/*
 * Protobuf-net message carrying a repeated tag 1 of StatCasualty entries plus two long totals on
 * tags 2 and 3; any tags it does not map go to the extension store.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"NkInvadeCasualtyResponse")]
    public partial class NkInvadeCasualtyResponse : IExtensible
    {
        /// <summary>
        /// Get-only and readonly: protobuf-net fills this same list on decode, adding items rather
        /// than replacing it. An empty list writes nothing.
        /// </summary>
        private readonly List<StatCasualty> _casualties = new List<StatCasualty>();
        [ProtoMember(1, Name = @"casualties", DataFormat = DataFormat.Default)]
        public List<StatCasualty> casualties
        {
            get { return _casualties; }
        }
        /// <summary>
        /// Zero is the DefaultValue for both totals, so a total of zero is omitted from the encoded
        /// message.
        /// </summary>
        private long _totalKill;
        [ProtoMember(2, IsRequired = false, Name = @"totalKill", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long totalKill
        {
            get { return _totalKill; }
            set { _totalKill = value; }
        }
        private long _totalLost;
        [ProtoMember(3, IsRequired = false, Name = @"totalLost", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long totalLost
        {
            get { return _totalLost; }
            set { _totalLost = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
