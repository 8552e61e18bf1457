/*
 * Defines the protobuf-net contract for rows of the alliance war target table, plus a wrapper
 * message that carries a whole table as repeated field 1 of rows. Each row holds two scalar uint
 * fields and two lists of Vector3Int sub-messages. Tag numbers, not declaration order, bind each
 * property to its wire field, so the lists at tags 3 and 4 may sit above tags 1 and 2. Unknown
 * fields met while reading are kept in a per-instance extension object, so they survive a read and
 * write cycle.
 */
using System;
using System.Collections.Generic;

namespace com.quareno.got.config
{
    #region Messages

    /// <summary>
    ///Generated class which represents the contents of the
    ///'Alliance_war_target' table.
    /// </summary> 
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Alliance_war_target")]
    public class Alliance_war_target : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each Vector3Int in this list is written as a length-delimited sub-message under tag 3,
        /// with key (3&lt;&lt;3)|2 = 26. The list is read-only and never null, so deserializing
        /// into an existing instance appends entries instead of replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _activity_content = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(3, Name=@"activity_content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> activity_content
        {
            get { return _activity_content; }
        }

        /// <summary>
        /// Tag 4 has the same shape as tag 3. An empty list writes nothing, so an absent field and
        /// an empty list read back the same.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _activity_content_loser = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(4, Name=@"activity_content_loser", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> activity_content_loser
        {
            get { return _activity_content_loser; }
        }

        /// <summary>
        /// Because of DefaultValue(0), a season_type of 0 is omitted on write, so a reader cannot
        /// tell an explicit 0 from a missing field. The same holds for group_type at tag 2.
        /// </summary>
        private uint _season_type = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint season_type
        {
            get { return _season_type; }
            set { _season_type = value; }
        }

        private uint _group_type = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"group_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint group_type
        {
            get { return _group_type; }
            set { _group_type = value; }
        }

        /// <summary>
        /// Holds unrecognized fields for this row. Extensible.GetExtensionObject creates it lazily,
        /// and only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wrapper whose single repeated field 1 carries Alliance_war_target rows, so a whole table is
    /// read or written as one message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "Alliance_war_target_LIST_TOOL_RESERVED")]
    public class Alliance_war_target_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<Alliance_war_target> _items = new global::System.Collections.Generic.List<Alliance_war_target>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Alliance_war_target> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
}
