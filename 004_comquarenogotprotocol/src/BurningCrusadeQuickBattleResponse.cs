/*
 * Reply carrying one nested EmailSummary in field 1; the member is null until assigned or decoded,
 * and a null value is omitted when serializing.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BurningCrusadeQuickBattleResponse")]
    public partial class BurningCrusadeQuickBattleResponse : IExtensible
    {
        private EmailSummary _email;
        [ProtoMember(1, IsRequired = false, Name = @"email", DataFormat = DataFormat.Default)]
        public EmailSummary email
        {
            get { return _email; }
            set { _email = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
