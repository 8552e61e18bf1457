/*
 * A message with one optional int field at tag 1. Unknown tags round-trip through the extension
 * object.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ClearBattleDeployRequest")]
    public partial class ClearBattleDeployRequest : IExtensible
    {
        private int _teamType;
        /// <summary>
        /// A value of 0 equals the default and is skipped on write, so an absent field and 0 decode
        /// alike.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"teamType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int teamType
        {
            get { return _teamType; }
            set { _teamType = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
