/*
 * Protobuf message holding a repeated list of GridHero entries and an integer formationId.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SrpgFormationDetail")]
    public partial class SrpgFormationDetail : IExtensible
    {
        /// <summary>
        /// Repeated field 1. Reading fills this getter-only list in place, and an empty list writes
        /// nothing.
        /// </summary>
        [ProtoMember(1, Name = @"heros", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<GridHero> heros { get; } = new System.Collections.Generic.List<GridHero>();
        private int _formationId;
        /// <summary>
        /// Zero equals DefaultValue and is omitted from the output.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"formationId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int formationId
        {
            get { return _formationId; }
            set { _formationId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
