/*
 * Describes one protobuf-net record with an unsigned relations value (field 1, dropped from the
 * wire when zero) and a nested Vector2Int number (field 2). Tables of these records travel inside
 * Foreign_affairs_LIST_TOOL_RESERVED.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = @"Foreign_affairs")]
    public class Foreign_affairs : IExtensible
    {
        public Foreign_affairs() {}
        
        private uint _relations = default(uint);
        [ProtoMember(1, IsRequired = false, Name = @"relations", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint relations
        {
            get { return _relations; }
            set { _relations = value; }
        }

        /// <summary>
        /// If field 2 is absent, the initializer's default(Vector2Int) remains.
        /// </summary>
        private Vector2Int _number = default(Vector2Int);
        [ProtoMember(2, IsRequired = false, Name = @"number", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public Vector2Int number
        {
            get { return _number; }
            set { _number = value; }
        }
        /// <summary>
        /// Keeps unknown fields so they survive a read-write round trip.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
