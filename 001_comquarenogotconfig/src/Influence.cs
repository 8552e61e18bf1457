/*
 * Holds one row of a configuration table as a protobuf-net message with nineteen numbered fields:
 * signed integers, two pair-valued members, several strings and two repeated lists. Rows are
 * created one per stored entry when an Influence_LIST_TOOL_RESERVED container is deserialized,
 * then read through the properties. Scalar fields equal to their DefaultValue are skipped when
 * writing and read back as that default when absent. The two object-typed members stay null when
 * absent, and the two lists stay empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable]
    [ProtoContract(Name = "Influence")]
    public class Influence : IExtensible
    {
        /// <summary>
        /// Signed varint field 1: small positive ids take one or two bytes, but a negative id takes
        /// ten.
        /// </summary>
        [ProtoMember(1, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "id")]
        [DefaultValue(0)]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        [ProtoMember(2, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "name")]
        [DefaultValue(0)]
        public int name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        [ProtoMember(3, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "castle")]
        [DefaultValue(0)]
        public int castle
        {
            get
            {
                return this._castle;
            }
            set
            {
                this._castle = value;
            }
        }

        [ProtoMember(4, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "area")]
        [DefaultValue(0)]
        public int area
        {
            get
            {
                return this._area;
            }
            set
            {
                this._area = value;
            }
        }

        /// <summary>
        /// Null when field 5 is absent, since its DefaultValue is null and the backing field is
        /// never initialized. Callers must check for null before reading it.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = "map_loc", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Vector2Int map_loc
        {
            get
            {
                return this._map_loc;
            }
            set
            {
                this._map_loc = value;
            }
        }

        /// <summary>
        /// Also null when field 6 is missing, the same as map_loc, so a row without this field has
        /// no requirement object at all.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = "unlock_require", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Vector2Int unlock_require
        {
            get
            {
                return this._unlock_require;
            }
            set
            {
                this._unlock_require = value;
            }
        }

        /// <summary>
        /// A repeated signed int that is not packed, so each element is written as its own field-7
        /// record, and -1 costs ten bytes plus its tag. Read values are appended to the existing
        /// list in order.
        /// </summary>
        [ProtoMember(7, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "label")]
        public List<int> label
        {
            get
            {
                return this._label;
            }
        }

        [ProtoMember(8, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "shop")]
        [DefaultValue(0)]
        public int shop
        {
            get
            {
                return this._shop;
            }
            set
            {
                this._shop = value;
            }
        }

        /// <summary>
        /// Fields 9 to 13 are strings that start as "" and share a DefaultValue of "", so any of
        /// them left empty is not written and an absent one reads back as "", not null.
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name = "castle_icon", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string castle_icon
        {
            get
            {
                return this._castle_icon;
            }
            set
            {
                this._castle_icon = value;
            }
        }

        [ProtoMember(10, IsRequired = false, Name = "flag_base", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string flag_base
        {
            get
            {
                return this._flag_base;
            }
            set
            {
                this._flag_base = value;
            }
        }

        [ProtoMember(11, IsRequired = false, Name = "flag_large", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string flag_large
        {
            get
            {
                return this._flag_large;
            }
            set
            {
                this._flag_large = value;
            }
        }

        [ProtoMember(12, IsRequired = false, Name = "flag_small", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string flag_small
        {
            get
            {
                return this._flag_small;
            }
            set
            {
                this._flag_small = value;
            }
        }

        [ProtoMember(13, IsRequired = false, Name = "influence_pic", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string influence_pic
        {
            get
            {
                return this._influence_pic;
            }
            set
            {
                this._influence_pic = value;
            }
        }

        [ProtoMember(14, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "desc")]
        [DefaultValue(0)]
        public int desc
        {
            get
            {
                return this._desc;
            }
            set
            {
                this._desc = value;
            }
        }

        [ProtoMember(15, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "lvup_desc")]
        [DefaultValue(0)]
        public int lvup_desc
        {
            get
            {
                return this._lvup_desc;
            }
            set
            {
                this._lvup_desc = value;
            }
        }

        /// <summary>
        /// Field 16, signed. A zero level is the default and is omitted from output.
        /// </summary>
        [ProtoMember(16, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "level")]
        [DefaultValue(0)]
        public int level
        {
            get
            {
                return this._level;
            }
            set
            {
                this._level = value;
            }
        }

        [ProtoMember(17, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "lvup_cost")]
        [DefaultValue(0)]
        public int lvup_cost
        {
            get
            {
                return this._lvup_cost;
            }
            set
            {
                this._lvup_cost = value;
            }
        }

        /// <summary>
        /// Repeated field 18: each entry read is added to this list in input order. An absent field
        /// leaves the list empty rather than null.
        /// </summary>
        [ProtoMember(18, Name = "lvup_task", DataFormat = DataFormat.Default)]
        public List<Vector2Int> lvup_task
        {
            get
            {
                return this._lvup_task;
            }
        }

        [ProtoMember(19, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "strength")]
        [DefaultValue(0)]
        public int strength
        {
            get
            {
                return this._strength;
            }
            set
            {
                this._strength = value;
            }
        }

        /// <summary>
        /// Keeps fields with numbers this class does not declare, so a read-then-write round trip
        /// keeps them. The store is created only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        private int _id;

        private int _name;

        private int _castle;

        private int _area;

        /// <summary>
        /// Left unassigned, so it is null until field 5 is read or a caller sets it.
        /// </summary>
        private Vector2Int _map_loc;

        private Vector2Int _unlock_require;

        /// <summary>
        /// Readonly and created here, so label and lvup_task can be appended to directly without a
        /// null check.
        /// </summary>
        private readonly List<int> _label = new List<int>();

        private int _shop;

        /// <summary>
        /// Each string field starts as "" to agree with its DefaultValue, which keeps a freshly
        /// constructed row equal to a deserialized empty one.
        /// </summary>
        private string _castle_icon = "";

        private string _flag_base = "";

        private string _flag_large = "";

        private string _flag_small = "";

        private string _influence_pic = "";

        private int _desc;

        private int _lvup_desc;

        private int _level;

        private int _lvup_cost;

        private readonly List<Vector2Int> _lvup_task = new List<Vector2Int>();

        private int _strength;

        private IExtension extensionObject;
    }
}
