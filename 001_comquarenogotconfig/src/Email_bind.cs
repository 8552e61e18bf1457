/*
 * Describes one protobuf-net record that pairs an optional id (field 1, omitted when zero) with a
 * repeated reward list of Vector3Int entries (field 2). Lists of these records travel inside
 * Email_bind_LIST_TOOL_RESERVED.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = @"Email_bind")]
    public class Email_bind : IExtensible
    {
        public Email_bind() {}
        
        private int _id = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// The list is readonly and get-only, so reading fills it by appending. Merging into an
        /// instance that already has entries adds to those entries.
        /// </summary>
        private readonly List<Vector3Int> _reward = new List<Vector3Int>();
        [ProtoMember(2, Name = @"reward", DataFormat = DataFormat.Default)]
        public List<Vector3Int> reward
        {
            get { return _reward; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
