/*
 * Pairs one soldier type int with a repeated list of int levels, in fields 1 and 2, plus an
 * extension store for unknown fields.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SoldierTypeCondition")]
    public partial class SoldierTypeCondition : IExtensible
    {
        private int _soldierType;
        [ProtoMember(1, IsRequired = false, Name = @"soldierType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int soldierType
        {
            get { return _soldierType; }
            set { _soldierType = value; }
        }
        private readonly List<int> _soldierLevels = new List<int>();
        /// <summary>
        /// Not packed, so each level is written with its own tag; the readonly list is filled in
        /// place, and merging into an existing instance appends.
        /// </summary>
        [ProtoMember(2, Name = @"soldierLevels", DataFormat = DataFormat.TwosComplement)]
        public List<int> soldierLevels
        {
            get { return _soldierLevels; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
