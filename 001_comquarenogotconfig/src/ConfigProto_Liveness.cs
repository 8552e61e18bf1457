/*
 * Describes one protobuf-net row for the liveness lottery table, plus a wrapper that carries a
 * list of such rows under tag 1. Each row holds three scalar fields and a repeated Vector3Int
 * member, and unknown tags are kept in extensionObject so they are written back unchanged.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = @"Liveness_lottery")]
    public class Liveness_lottery : IExtensible
    {
        private uint _day_id;
        private uint _reward_id;
        private string _reward_icon = "";
        /// <summary>
        /// Get-only list on tag 4: decoding appends each entry, so the list is empty, never null,
        /// when the data has none.
        /// </summary>
        private readonly List<Vector3Int> _reward_res = new List<Vector3Int>();
        private IExtension extensionObject;

        public Liveness_lottery() {}

        [ProtoMember(1, IsRequired = false, Name = @"day_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint day_id
        {
            get { return _day_id; }
            set { _day_id = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"reward_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint reward_id
        {
            get { return _reward_id; }
            set { _reward_id = value; }
        }

        /// <summary>
        /// reward_icon is a raw string whose initial value and DefaultValue are both "", so an
        /// empty icon is not written and decodes back as "".
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name=@"reward_icon", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string reward_icon
        {
            get { return _reward_icon; }
            set { _reward_icon = value; }
        }

        [ProtoMember(4, Name=@"reward_res", DataFormat = DataFormat.Default)]
        public List<Vector3Int> reward_res
        {
            get { return _reward_res; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name = @"Liveness_lottery_LIST_TOOL_RESERVED")]
    public class Liveness_lottery_LIST_TOOL_RESERVED : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Rows are appended in wire order; apart from its extension data, the wrapper has no
        /// member besides this list.
        /// </summary>
        private readonly List<Liveness_lottery> _items = new List<Liveness_lottery>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Liveness_lottery> items
        {
            get { return _items; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
