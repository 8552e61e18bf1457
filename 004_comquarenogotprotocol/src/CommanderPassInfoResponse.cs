/*
 * A protobuf-net message combining scalar fields with four lists. The scalars are ints level, exp,
 * selectHeroId and id, bools haveA and haveB, and a long endTime. The lists are a repeated
 * CommanderPassTask list at tag 7 and three repeated int lists, gotFree, gotA and gotB, at tags 9
 * to 11. Scalars equal to their defaults are skipped on write. The lists have getters only, so a
 * read appends into them. Undeclared tags are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"CommanderPassInfoResponse")]
    public partial class CommanderPassInfoResponse : IExtensible
    {
        private int _level = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _exp = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"exp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        private int _selectHeroId = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"selectHeroId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int selectHeroId
        {
            get { return _selectHeroId; }
            set { _selectHeroId = value; }
        }
        private bool _haveA = default(bool);
        [ProtoMember(4, IsRequired = false, Name = @"haveA", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool haveA
        {
            get { return _haveA; }
            set { _haveA = value; }
        }
        private bool _haveB = default(bool);
        [ProtoMember(5, IsRequired = false, Name = @"haveB", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool haveB
        {
            get { return _haveB; }
            set { _haveB = value; }
        }
        private long _endTime = default(long);
        /// <summary>
        /// A long with TwosComplement uses the full 64-bit varint range, so a value past
        /// int.MaxValue, such as 3000000000, still fits.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        private readonly List<CommanderPassTask> _tasks = new List<CommanderPassTask>();
        /// <summary>
        /// Each CommanderPassTask is a length-prefixed submessage under its own tag 7. An empty
        /// list writes nothing.
        /// </summary>
        [ProtoMember(7, Name = @"tasks", DataFormat = DataFormat.Default)]
        public List<CommanderPassTask> tasks
        {
            get { return _tasks; }
        }
        private int _id;
        /// <summary>
        /// Tag 8 sits after the lists in the class, but only the number matters on the wire, so
        /// moving this property changes nothing.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private List<int> _gotFree = new List<int>();
        /// <summary>
        /// The list is unpacked: each int goes out with its own tag, so the values 1, 2, 3 encode
        /// as 48 01 48 02 48 03.
        /// </summary>
        [ProtoMember(9, Name = @"gotFree", DataFormat = DataFormat.TwosComplement)]
        public List<int> gotFree
        {
            get { return _gotFree; }
        }
        private List<int> _gotA = new List<int>();
        [ProtoMember(10, Name = @"gotA", DataFormat = DataFormat.TwosComplement)]
        public List<int> gotA
        {
            get { return _gotA; }
        }
        private List<int> _gotB = new List<int>();
        [ProtoMember(11, Name = @"gotB", DataFormat = DataFormat.TwosComplement)]
        public List<int> gotB
        {
            get { return _gotB; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
