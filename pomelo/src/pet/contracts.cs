/*
 * Declares the pet message contracts. Like the other pomelo contract files, none of these classes
 * maps a field. Everything protobuf-net decodes into a Pet, PetSkill, StarArrayInfo or any other
 * class here is kept as raw field data in that instance's extension object. That data can be read
 * or added only through the IExtensible interface and the Extensible helpers, by tag number.
 */
using System;

using ProtoBuf;

namespace pomelo.pet
{
	[Serializable, ProtoContract(Name=@"Pet")]
	public class Pet : IExtensible
	{
		/// <summary>
		/// Created on demand by GetExtensionObject. A shallow copy of a Pet shares this buffer with
		/// the original, so field data added to one also shows in the other.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"PetAptitude")]
	public class PetAptitude : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"PetChat")]
	public class PetChat : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"PetInfo")]
	public class PetInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"PetSceneInfo")]
	public class PetSceneInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"PetSkill")]
	public class PetSkill : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"PetSkillInfo")]
	public class PetSkillInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"PetSkillItemInfo")]
	public class PetSkillItemInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Nothing in StarArrayArrayInfo's code refers to StarArrayInfo. A nested message inside it
	/// stays raw bytes in its extension buffer until read out by tag with the Extensible helpers.
	/// </summary>
	[Serializable, ProtoContract(Name=@"StarArrayArrayInfo")]
	public class StarArrayArrayInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"StarArrayInfo")]
	public class StarArrayInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
