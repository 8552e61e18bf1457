/*
 * Defines one union language row and the list wrapper for the full table. Each row holds an
 * unsigned ID, a signed int and a path string, all optional on the wire.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace com.quareno.got.config
{
	[Serializable, ProtoContract(Name=@"Union_language")]
	public partial class Union_language : IExtensible
	{
		/// <summary>
		/// Unsigned ID at tag 1. It reads as 0 when absent.
		/// </summary>
		private uint _ID = default(uint);
		[ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		/// <summary>
		/// Signed int at tag 2, not a string. Zero is the default and is not written.
		/// </summary>
		private int _name = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// Initialised to empty, so a row without tag 3 still gives a non-null path.
		/// </summary>
		private string _path = "";
		[ProtoMember(3, IsRequired = false, Name=@"path", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string path
		{
			get { return _path; }
			set { _path = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"Union_language_LIST_TOOL_RESERVED")]
	public partial class Union_language_LIST_TOOL_RESERVED : IExtensible
	{
		/// <summary>
		/// Table wrapper. Rows are appended from tag 1 in read order.
		/// </summary>
		private readonly List<Union_language> _items = new List<Union_language>();
		[ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
		public List<Union_language> items
		{
			get { return _items; }
		}
	
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
