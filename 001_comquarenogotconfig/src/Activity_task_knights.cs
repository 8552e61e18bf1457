/*
 * Holds one task row of a configuration table as a protobuf-net message: signed and unsigned
 * numbers, a text name and a list of triple-valued rewards. Instances are normally created and
 * filled one per stored row when an Activity_task_knights_LIST_TOOL_RESERVED container is
 * deserialized, then only read. Each property maps to a fixed field number. Fields equal to their
 * DefaultValue are left out when writing, and an absent field reads back as that default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable]
    [ProtoContract(Name = "Activity_task_knights")]
    public class Activity_task_knights : IExtensible
    {
        /// <summary>
        /// Signed fields use TwosComplement, so a negative number such as -1 is sign-extended to 64
        /// bits and takes ten bytes on the wire, while 5 takes one.
        /// </summary>
        [ProtoMember(1, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "task_type")]
        [DefaultValue(0)]
        public int task_type
        {
            get
            {
                return this._task_type;
            }
            set
            {
                this._task_type = value;
            }
        }

        [ProtoMember(2, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "task_id")]
        [DefaultValue(0)]
        public int task_id
        {
            get
            {
                return this._task_id;
            }
            set
            {
                this._task_id = value;
            }
        }

        /// <summary>
        /// Unsigned varint: values up to 127 take one byte and 128 takes two. A zero is not
        /// written.
        /// </summary>
        [ProtoMember(3, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "task_tab")]
        [DefaultValue(0L)]
        public uint task_tab
        {
            get
            {
                return this._task_tab;
            }
            set
            {
                this._task_tab = value;
            }
        }

        /// <summary>
        /// With DefaultValue "" and the backing field starting as "", an absent name reads as an
        /// empty string rather than null.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "task_name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string task_name
        {
            get
            {
                return this._task_name;
            }
            set
            {
                this._task_name = value;
            }
        }

        [ProtoMember(5, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "task_dec")]
        [DefaultValue(0)]
        public int task_dec
        {
            get
            {
                return this._task_dec;
            }
            set
            {
                this._task_dec = value;
            }
        }

        [ProtoMember(6, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "task_ordering")]
        [DefaultValue(0L)]
        public uint task_ordering
        {
            get
            {
                return this._task_ordering;
            }
            set
            {
                this._task_ordering = value;
            }
        }

        /// <summary>
        /// Field 7 holds an unsigned number whose meaning is not set here. Consumers decide how it
        /// combines with value in field 8.
        /// </summary>
        [ProtoMember(7, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "param1")]
        [DefaultValue(0L)]
        public uint param1
        {
            get
            {
                return this._param1;
            }
            set
            {
                this._param1 = value;
            }
        }

        /// <summary>
        /// Inside this setter the word value is the setter's implicit parameter, not the property,
        /// so the line stores whatever the caller assigned.
        /// </summary>
        [ProtoMember(8, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "value")]
        [DefaultValue(0L)]
        public uint value
        {
            get
            {
                return this._value;
            }
            set
            {
                this._value = value;
            }
        }

        [ProtoMember(9, DataFormat = DataFormat.TwosComplement, IsRequired = false, Name = "people_number")]
        [DefaultValue(0L)]
        public uint people_number
        {
            get
            {
                return this._people_number;
            }
            set
            {
                this._people_number = value;
            }
        }

        /// <summary>
        /// Getter only: each field-10 entry read from input is added to this existing list in
        /// order. An absent field leaves it empty.
        /// </summary>
        [ProtoMember(10, Name = "reward_res", DataFormat = DataFormat.Default)]
        public List<Vector3Int> reward_res
        {
            get
            {
                return this._reward_res;
            }
        }

        /// <summary>
        /// Keeps fields with numbers this class does not declare, so a read-then-write round trip
        /// keeps them. The store is created only on request.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        private int _task_type;

        private int _task_id;

        private uint _task_tab;

        /// <summary>
        /// Starts as "" so a row whose name was never sent still matches the declared default.
        /// </summary>
        private string _task_name = "";

        private int _task_dec;

        private uint _task_ordering;

        private uint _param1;

        private uint _value;

        private uint _people_number;

        private readonly List<Vector3Int> _reward_res = new List<Vector3Int>();

        private IExtension extensionObject;
    }
}
