/*
 * Protobuf message SevenGodTreasure; protobuf-net's Extensible helper keeps any fields it cannot
 * map in extensionObject, creating it when createIfMissing is true.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SevenGodTreasure")]
    public partial class SevenGodTreasure : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
