/*
 * Describes one protobuf-net record with three optional fields and two repeated fields, keeping
 * unknown tags in an extension store. The two uints default to 0 and the nested rank_stage to
 * null, and each is omitted while at that default. The repeated fields have only getters, so
 * callers and the serializer fill the existing lists in place.
 */
namespace com.quareno.got.config {
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using ProtoBuf;

    [Serializable, ProtoContract(Name=@"Grand_master_rank")]
    public class Grand_master_rank : IExtensible {
        private uint _rank_id;
        [ProtoMember(1, IsRequired = false, Name=@"rank_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint rank_id {
            get { return _rank_id; }
            set { _rank_id = value; }
        }
        private uint _sort;
        [ProtoMember(2, IsRequired = false, Name=@"sort", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint sort {
            get { return _sort; }
            set { _sort = value; }
        }
        private Vector2Int _rank_stage = null;
        [ProtoMember(3, IsRequired = false, Name=@"rank_stage", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Vector2Int rank_stage {
            get { return _rank_stage; }
            set { _rank_stage = value; }
        }
        /// <summary>
        /// Not packed: each Vector3Int is written as its own tag-4 submessage, and reading appends
        /// to this list rather than replacing it.
        /// </summary>
        private readonly List<Vector3Int> _rank_stage_reward = new List<Vector3Int>();
        [ProtoMember(4, Name=@"rank_stage_reward", DataFormat = DataFormat.Default)]
        public List<Vector3Int> rank_stage_reward {
            get { return _rank_stage_reward; }
        }
          
        /// <summary>
        /// Each uint goes out as its own tag-5 varint, so three entries cost three keys plus their
        /// values.
        /// </summary>
        private readonly List<uint> _core_reward = new List<uint>();
        [ProtoMember(5, Name=@"core_reward", DataFormat = DataFormat.TwosComplement)]
        public List<uint> core_reward {
            get { return _core_reward; }
        }
          
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
