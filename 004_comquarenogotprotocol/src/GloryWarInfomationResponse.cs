/*
 * Response pairing a list of GloryWarInfomation entries (field 1) with an int reqType (field 2).
 */
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GloryWarInfomationResponse")]
    public partial class GloryWarInfomationResponse : IExtensible
    {
        /// <summary>
        /// Named campInfos although it holds GloryWarInfomation; getter only and created with the
        /// instance, so it is never null and deserialization fills it in place.
        /// </summary>
        private List<GloryWarInfomation> _campInfos = new List<GloryWarInfomation>();
        [ProtoMember(1, Name = @"campInfos", DataFormat = DataFormat.Default)]
        public List<GloryWarInfomation> campInfos
        {
            get { return _campInfos; }
        }
        private int _reqType;
        /// <summary>
        /// 0 is the default and is left unwritten, so an absent field reads as 0.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"reqType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int reqType
        {
            get { return _reqType; }
            set { _reqType = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
