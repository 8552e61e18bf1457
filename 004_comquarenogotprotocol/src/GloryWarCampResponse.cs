/*
 * Response message holding a list of GloryWarCampBaseInfo entries as repeated field 1.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GloryWarCampResponse")]
    public partial class GloryWarCampResponse : IExtensible
    {
        private List<GloryWarCampBaseInfo> _campInfos = new List<GloryWarCampBaseInfo>();
        /// <summary>
        /// Getter only: deserialization adds to the list created with the instance, so it is never
        /// null, and an empty list writes nothing.
        /// </summary>
        [ProtoMember(1, Name = @"campInfos", DataFormat = DataFormat.Default)]
        public List<GloryWarCampBaseInfo> campInfos
        {
            get { return _campInfos; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
