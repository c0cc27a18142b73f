/*
 * Declares four protobuf-net messages in the root namespace, none with declared fields. Each is
 * built like the other contract types, keeping any wire fields in its private extension object.
 */
using System;

using ProtoBuf;

namespace pomelo
{
	[Serializable, ProtoContract(Name=@"EffectPropertyStruct")]
	public class EffectPropertyStruct : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"ObjectProperty")]
	public class ObjectProperty : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"PropertyStruct")]
	public class PropertyStruct : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Inside namespace pomelo, the simple name Void binds to this class ahead of System.Void from
	/// the using directive. An instance with no extension data serializes to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Void")]
	public class Void : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
