/*
 * Login reply carrying one LoginResult enum as field 1. Unknown fields are kept in
 * extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LoginResponse")]
    public partial class LoginResponse : IExtensible
    {
        /// <summary>
        /// With no initializer, result starts at 0, which LoginResult names RESULT_Succ, so an
        /// absent field reads as success.
        /// </summary>
        private LoginResult _result;
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public LoginResult result
        {
            get { return _result; }
            set { _result = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
