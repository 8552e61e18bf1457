/*
 * Full formation message: an id, one nested dragon, repeated hero and buff entries and a 64-bit
 * power value, numbered 1 to 5.
 */
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SlgFormationInfo")]
    public partial class SlgFormationInfo : IExtensible
    {
        private int _formationId;
        [ProtoMember(1, IsRequired = false, Name = @"formationId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int formationId
        {
            get { return _formationId; }
            set { _formationId = value; }
        }
        private SlgFormationDragon _dragon;
        /// <summary>
        /// This field has no DefaultValue, but a null reference is still left off the wire, and it
        /// reads back null when field 2 is absent.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"dragon", DataFormat = DataFormat.Default)]
        public SlgFormationDragon dragon
        {
            get { return _dragon; }
            set { _dragon = value; }
        }
        private List<SlgFormationHero> _hero = new List<SlgFormationHero>();
        /// <summary>
        /// Getter-only list: protobuf-net adds decoded items into this existing instance, so
        /// deserializing into a non-empty object appends rather than replaces.
        /// </summary>
        [ProtoMember(3, Name = @"hero", DataFormat = DataFormat.Default)]
        public List<SlgFormationHero> hero
        {
            get { return _hero; }
        }
        private List<IntPair> _buff = new List<IntPair>();
        /// <summary>
        /// Same append behaviour as hero; each IntPair is written as its own length-delimited entry
        /// with tag 4.
        /// </summary>
        [ProtoMember(4, Name = @"buff", DataFormat = DataFormat.Default)]
        public List<IntPair> buff
        {
            get { return _buff; }
        }
        private long _power;
        [ProtoMember(5, IsRequired = false, Name = @"power", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long power
        {
            get { return _power; }
            set { _power = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
