/*
 * Protobuf message pairing an integer dayIndex with a repeated list of SamplingPoint entries.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"StatCasualty")]
    public partial class StatCasualty : IExtensible
    {
        private int _dayIndex;
        /// <summary>
        /// Zero is the DefaultValue and is left out when writing.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"dayIndex", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int dayIndex
        {
            get { return _dayIndex; }
            set { _dayIndex = value; }
        }
        /// <summary>
        /// Readonly and getter-only, so one list lives as long as the object, and reading adds
        /// SamplingPoint entries to it in wire order.
        /// </summary>
        private readonly List<SamplingPoint> _points = new List<SamplingPoint>();
        [ProtoMember(2, Name = @"points", DataFormat = DataFormat.Default)]
        public List<SamplingPoint> points
        {
            get { return _points; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
