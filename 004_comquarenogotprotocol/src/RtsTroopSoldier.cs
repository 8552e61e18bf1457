/*
 * Holds three ints, tags 1 to 3, for one entry of a troop's soldier list. Each is a varint, and
 * each is left out while it is 0.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// One soldier type of a march: how many it started with and how many are left.
    /// </summary>
    [ProtoContract(Name = @"RtsTroopSoldier")]
    public partial class RtsTroopSoldier : IExtensible
    {
        private int _soldierId;
        [ProtoMember(1, IsRequired = false, Name = @"soldierId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int soldierId
        {
            get { return _soldierId; }
            set { _soldierId = value; }
        }
        private int _initNum;
        /// <summary>
        /// Holds the starting count. 0 is the default and is not written.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"initNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int initNum
        {
            get { return _initNum; }
            set { _initNum = value; }
        }
        private int _curNum;
        /// <summary>
        /// A value of 0 is not written, so a soldier type with none left still appears in the list
        /// but without tag 3, and reads back as 0.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"curNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int curNum
        {
            get { return _curNum; }
            set { _curNum = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
