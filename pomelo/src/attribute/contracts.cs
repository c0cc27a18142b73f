/*
 * Declares three protobuf-net message types that have no fields of their own. Each implements
 * IExtensible through a private extensionObject, so any fields found on the wire while
 * deserializing are kept there and written back out when the object is serialized again, rather
 * than being dropped.
 */
using System;

using ProtoBuf;

namespace pomelo.attribute
{
	[Serializable, ProtoContract(Name=@"AttrInfo")]
	public class AttrInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"AttrSystem")]
	public class AttrSystem : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"FinalAttr")]
	public class FinalAttr : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
