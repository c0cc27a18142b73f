using System;

using ProtoBuf;

namespace pomelo.gate
{
	[Serializable, ProtoContract(Name=@"QueryEntryRequest")]
	public class QueryEntryRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"QueryEntryResponse")]
	public class QueryEntryResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
