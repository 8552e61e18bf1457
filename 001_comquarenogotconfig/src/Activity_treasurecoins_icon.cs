/*
 * Holds one icon row of a configuration table as a protobuf-net message: a signed id, a signed
 * flag-like number and a resource name string. Rows come from deserializing an
 * Activity_treasurecoins_icon_LIST_TOOL_RESERVED container and are read through the properties.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable]
    [ProtoContract(Name = "Activity_treasurecoins_icon")]
    public class Activity_treasurecoins_icon : IExtensible
    {
        [ProtoMember(1, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "icon_id")]
        [DefaultValue(0)]
        public int icon_id
        {
            get
            {
                return this._icon_id;
            }
            set
            {
                this._icon_id = value;
            }
        }

        /// <summary>
        /// Stored as a signed int, not a bool, so any value besides 0 can appear. Zero is the
        /// default and is not written.
        /// </summary>
        [ProtoMember(2, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "is_spine")]
        [DefaultValue(0)]
        public int is_spine
        {
            get
            {
                return this._is_spine;
            }
            set
            {
                this._is_spine = value;
            }
        }

        /// <summary>
        /// A missing field 3 reads as "" because both the DefaultValue and the field initializer
        /// are empty strings.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "art_resource", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string art_resource
        {
            get
            {
                return this._art_resource;
            }
            set
            {
                this._art_resource = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        private int _icon_id;

        private int _is_spine;

        /// <summary>
        /// Initialized to "" to match the DefaultValue, so readers never see null unless a caller
        /// assigns it.
        /// </summary>
        private string _art_resource = "";

        private IExtension extensionObject;
    }
}
