/*
 * Defines one protobuf-net record with four optional int scalars and three repeated lists, one of
 * pairs and two of ints. The scalars are left out of the output when 0. The list getters hand out
 * the live list, so adding or removing through them changes the record itself.
 */
namespace com.quareno.got.config {
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using ProtoBuf;

    [Serializable, ProtoContract(Name=@"Special_buff")]
    public class Special_buff : IExtensible {
        private int _id;
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int id {
            get { return _id; }
            set { _id = value; }
        }
        private int _type;
        [ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int type {
            get { return _type; }
            set { _type = value; }
        }
        private int _variables_id;
        [ProtoMember(3, IsRequired = false, Name=@"variables_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int variables_id {
            get { return _variables_id; }
            set { _variables_id = value; }
        }
        private int _rank;
        [ProtoMember(4, IsRequired = false, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int rank {
            get { return _rank; }
            set { _rank = value; }
        }
        /// <summary>
        /// Repeated Vector2Int submessages, one tag-5 entry each; the order on the wire is the list
        /// order.
        /// </summary>
        private readonly List<Vector2Int> _buff_desc2_params = new List<Vector2Int>();
        [ProtoMember(5, Name=@"buff_desc2_params", DataFormat = DataFormat.Default)]
        public List<Vector2Int> buff_desc2_params {
            get { return _buff_desc2_params; }
        }
          
        private readonly List<int> _params = new List<int>();
        /// <summary>
        /// The property needs the @ prefix because params is a C# keyword; the Name setting keeps
        /// the wire name params, and this list and params_del are written under separate tags 6 and
        /// 7.
        /// </summary>
        [ProtoMember(6, Name=@"params", DataFormat = DataFormat.TwosComplement)]
        public List<int> @params {
            get { return _params; }
        }
          
        private readonly List<int> _params_del = new List<int>();
        /// <summary>
        /// Encoded like params: one varint per element under its own key, with negative values
        /// taking ten bytes.
        /// </summary>
        [ProtoMember(7, Name=@"params_del", DataFormat = DataFormat.TwosComplement)]
        public List<int> params_del {
            get { return _params_del; }
        }
          
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
