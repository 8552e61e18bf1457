/*
 * Carries one repeated field of CrowLetter messages under tag 1, with unknown fields kept in an
 * extension object.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCCrowLetters")]
    public partial class SCCrowLetters : IExtensible
    {
        /// <summary>
        /// Never null and has no setter: deserialization appends each decoded letter here, and an
        /// empty list puts nothing on the wire.
        /// </summary>
        private List<CrowLetter> _letters = new List<CrowLetter>();
        [ProtoMember(1, Name = @"letters", DataFormat = DataFormat.Default)]
        public List<CrowLetter> letters
        {
            get { return _letters; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
