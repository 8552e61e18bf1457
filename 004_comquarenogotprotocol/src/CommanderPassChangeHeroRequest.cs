/*
 * A message with one optional int heroId at tag 1, omitted on write when 0. It also carries the
 * Serializable attribute used by .NET runtime serializers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"CommanderPassChangeHeroRequest")]
    public partial class CommanderPassChangeHeroRequest : IExtensible
    {
        private int _heroId = default(int);
        /// <summary>
        /// default(int) is 0, so this works like DefaultValue(0) in the other messages: a heroId of
        /// 0 is not written.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
