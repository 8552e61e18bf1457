/*
 * Maps the AllianceMembersInfo message for protobuf-net, with two optional enum fields: post as
 * field 1 and grade as field 2. Each is a private field behind a plain property. Enums go on the
 * wire as their integer value, and wire fields that match no member are kept in extensionObject.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceMembersInfo")]
    public partial class AllianceMembersInfo : IExtensible
    {
        /// <summary>
        /// Unset, this is 0, which is AlliancePost.Empty. protobuf-net's implicit zero default
        /// leaves that value off the wire, and reading a message without field 1 gives Empty again.
        /// </summary>
        private AlliancePost _post;
        [ProtoMember(1, IsRequired = false, Name = @"post", DataFormat = DataFormat.TwosComplement)]
        public AlliancePost post
        {
            get { return _post; }
            set { _post = value; }
        }
        /// <summary>
        /// Holds 0 until set or read. That zero value is treated as the default and is not written.
        /// </summary>
        private MemberGrade _grade;
        [ProtoMember(2, IsRequired = false, Name = @"grade", DataFormat = DataFormat.TwosComplement)]
        public MemberGrade grade
        {
            get { return _grade; }
            set { _grade = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
