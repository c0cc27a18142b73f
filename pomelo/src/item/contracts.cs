/*
 * Defines protobuf-net message contracts for item data, and no class here declares a ProtoMember,
 * so none has fields of its own to read or write. Each class implements IExtensible. While
 * deserializing, protobuf-net therefore stores every field it finds in that instance's extension
 * buffer, and on serialization it writes those bytes back out. A message thus keeps its fields
 * even though the C# type knows none of them. To read a value, call the Extensible helpers with a
 * tag and type, for example Extensible.GetValue<int>(msg, 1) for field 1. The ProtoContract Name
 * is the message name protobuf-net gives the type, for instance in a generated schema.
 */
using System;

using ProtoBuf;

namespace pomelo.item
{
	/// <summary>
	/// Serializable only marks the type for .NET runtime serialization. protobuf-net needs just
	/// ProtoContract and IExtensible.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CheckUpCostInfo")]
	public class CheckUpCostInfo : IExtensible
	{
		/// <summary>
		/// Holds the unknown-field buffer. It stays null until something asks for it with
		/// createIfMissing true, so a message that arrived with no fields allocates nothing.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// This is an explicit interface implementation, so it can be reached only through an
		/// IExtensible reference. If the field is null and createIfMissing is true,
		/// Extensible.GetExtensionObject stores a new buffer in the field. Otherwise it returns the
		/// field as it is, which may be null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"CostList")]
	public class CostList : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"GemsInItem")]
	public class GemsInItem : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"ItemDetailInfoNew")]
	public class ItemDetailInfoNew : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"ItemEventInfo")]
	public class ItemEventInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"ItemMarryInfo")]
	public class ItemMarryInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"ItemMoneyInfo")]
	public class ItemMoneyInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"ItemMoneyList")]
	public class ItemMoneyList : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"ItemPetEggAptitude")]
	public class ItemPetEggAptitude : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"ItemPetEggInfo")]
	public class ItemPetEggInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"MoneyInfo")]
	public class MoneyInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"PrizeList")]
	public class PrizeList : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"SuitEffectInfo")]
	public class SuitEffectInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"SuitEquipInfo")]
	public class SuitEquipInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"SuitInfo")]
	public class SuitInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
