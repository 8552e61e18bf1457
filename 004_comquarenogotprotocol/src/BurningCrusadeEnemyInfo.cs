/*
 * Protobuf-net message describing one enemy: an int id (field 1), a nested SlgFormationInfo (field
 * 2) and a name string (field 3) that starts empty.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BurningCrusadeEnemyInfo")]
    public partial class BurningCrusadeEnemyInfo : IExtensible
    {
        private int _id;
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Reference member with no default; it stays null until set or decoded, and protobuf-net
        /// writes nothing for null, so readers must check it before use.
        /// </summary>
        private SlgFormationInfo _info;
        [ProtoMember(2, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
        public SlgFormationInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        private string _name = "";
        [ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
