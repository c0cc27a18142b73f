/*
 * Protobuf-net contracts for player data. PlayerBasic maps rid, name and gender to tags 1 to 3 and
 * keeps any other tag in its extension buffer. CreatePlayerAvatarInfo and PlayerWeaponInfo declare
 * no fields and keep everything there.
 */
using System;

using ProtoBuf;

namespace pomelo.player
{
	[Serializable, ProtoContract(Name=@"CreatePlayerAvatarInfo")]
	public class CreatePlayerAvatarInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"PlayerBasic")]
	public class PlayerBasic : IExtensible
	{
		private int _rid = default(int);
		/// <summary>
		/// With IsRequired false and DefaultValue 0, a rid of 0 is not written, and a message
		/// without tag 1 leaves rid at 0. TwosComplement writes a negative rid as a ten-byte
		/// varint.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"rid", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rid
		{
			get { return _rid; }
			set { _rid = value; }
		}
		/// <summary>
		/// An empty name is skipped on write, so a decoder that finds no tag 2 leaves it empty.
		/// </summary>
		private string _name = "";
		[ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private int _gender = default(int);
		[ProtoMember(3, IsRequired = false, Name=@"gender", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gender
		{
			get { return _gender; }
			set { _gender = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"PlayerWeaponInfo")]
	public class PlayerWeaponInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
