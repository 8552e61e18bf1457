/*
 * One dragon in a dig-treasure march, listed in NewDigTreasureMarchInfo.Dragons; it pairs a dragon
 * id with a slot position.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"NewDigTreasureMarchDragon")]
    public partial class NewDigTreasureMarchDragon : IExtensible
    {
        /// <summary>
        /// Both fields are plain varints, so an unset field reads back as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"dragonId", DataFormat = DataFormat.TwosComplement)]
        public int dragonId { get; set; }

        [ProtoMember(2, IsRequired = false, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
        public int pos { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
