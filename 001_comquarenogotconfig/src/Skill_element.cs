/*
 * Defines a protobuf-net message of twenty-one optional fields with tags 1 to 21. Most are signed
 * int varints; the rest are one nested Vector3Int, four strings and two repeated
 * KeyValuePairStrInt lists. On write, scalars equal to zero or "" and a null nested message are
 * left out. On read, absent fields keep their initial values. Unknown tags go into the extension
 * store, so data written with more fields is carried through unchanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Skill_element")]
    public class Skill_element : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A signed int under TwosComplement, not zigzag. Small positive values are one byte, but
        /// any negative id takes ten bytes.
        /// </summary>
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Tag 2 varint, key byte 0x10. A value of 0 is indistinguishable from an absent field.
        /// </summary>
        private int _battle_type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"battle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int battle_type
        {
            get { return _battle_type; }
            set { _battle_type = value; }
        }

        private int _cause_type;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"cause_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cause_type
        {
            get { return _cause_type; }
            set { _cause_type = value; }
        }

        private int _type;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private int _state_type;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"state_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int state_type
        {
            get { return _state_type; }
            set { _state_type = value; }
        }

        /// <summary>
        /// Tag 6 int. Like the other int fields, it is omitted on write when it equals zero.
        /// </summary>
        private int _effect;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int effect
        {
            get { return _effect; }
            set { _effect = value; }
        }

        private int _float_text_type;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"float_text_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int float_text_type
        {
            get { return _float_text_type; }
            set { _float_text_type = value; }
        }

        private int _float_text;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"float_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int float_text
        {
            get { return _float_text; }
            set { _float_text = value; }
        }

        /// <summary>
        /// Stored as an int, not a bool, so any int value round-trips. Only zero is dropped on
        /// write.
        /// </summary>
        private int _rim_light;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"rim_light", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rim_light
        {
            get { return _rim_light; }
            set { _rim_light = value; }
        }

        /// <summary>
        /// Nested message under tag 10. It starts null, null is its DefaultValue, and so it is
        /// written only when assigned.
        /// </summary>
        private global::com.quareno.got.config.Vector3Int _rim_light_color = null;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"rim_light_color", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::com.quareno.got.config.Vector3Int))]
        public global::com.quareno.got.config.Vector3Int rim_light_color
        {
            get { return _rim_light_color; }
            set { _rim_light_color = value; }
        }

        private int _blow_up;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"blow_up", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int blow_up
        {
            get { return _blow_up; }
            set { _blow_up = value; }
        }

        private int _vibration;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"vibration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vibration
        {
            get { return _vibration; }
            set { _vibration = value; }
        }

        /// <summary>
        /// Tag 13 string. An empty value is skipped on write, and reads of a row without it return
        /// "".
        /// </summary>
        private string _icon = "";
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        private int _combin_type;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"combin_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int combin_type
        {
            get { return _combin_type; }
            set { _combin_type = value; }
        }

        /// <summary>
        /// An int under tag 15 rather than a bool, so the field can carry any int value and a
        /// stored 0 is not written.
        /// </summary>
        private int _is_lasting;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"is_lasting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int is_lasting
        {
            get { return _is_lasting; }
            set { _is_lasting = value; }
        }

        /// <summary>
        /// Tag 16 is the first tag in this message with a two-byte key: 128 encodes as 0x80 0x01.
        /// </summary>
        private int _element_type;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"element_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int element_type
        {
            get { return _element_type; }
            set { _element_type = value; }
        }

        /// <summary>
        /// Repeated KeyValuePairStrInt under tag 17. Each element is its own length-prefixed entry
        /// with key bytes 0x8A 0x01. It is readonly and filled in place on read, so reading into a
        /// used object appends.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.KeyValuePairStrInt> _element_param = new global::System.Collections.Generic.List<global::com.quareno.got.config.KeyValuePairStrInt>();
        [global::ProtoBuf.ProtoMember(17, Name = @"element_param", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.KeyValuePairStrInt> element_param
        {
            get { return _element_param; }
        }

        /// <summary>
        /// Tag 18 string. It defaults to "", so callers get an empty string, not null, when the
        /// field is missing.
        /// </summary>
        private string _function_1 = "";
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"function_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string function_1
        {
            get { return _function_1; }
            set { _function_1 = value; }
        }

        /// <summary>
        /// Tag 19 string, with the same empty-string default and omission rule as function_1.
        /// </summary>
        private string _function_2 = "";
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"function_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string function_2
        {
            get { return _function_2; }
            set { _function_2 = value; }
        }

        /// <summary>
        /// Repeated KeyValuePairStrInt under tag 20, with key bytes 0xA2 0x01. Like element_param,
        /// it has no setter and is filled in place.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.KeyValuePairStrInt> _function_param = new global::System.Collections.Generic.List<global::com.quareno.got.config.KeyValuePairStrInt>();
        [global::ProtoBuf.ProtoMember(20, Name = @"function_param", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.KeyValuePairStrInt> function_param
        {
            get { return _function_param; }
        }

        /// <summary>
        /// Tag 21 varint with key bytes 0xA8 0x01. A negative value still costs ten bytes of
        /// payload.
        /// </summary>
        private int _attack_type;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"attack_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int attack_type
        {
            get { return _attack_type; }
            set { _attack_type = value; }
        }

        /// <summary>
        /// Keeps fields whose tags are beyond those declared here. It is allocated only when
        /// GetExtensionObject is asked with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
