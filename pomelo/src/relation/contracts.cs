/*
 * Protobuf-net contracts for relation messages. None declares a field, so all decoded data sits in
 * each instance's extension buffer, reached through IExtensible.
 */
using System;

using ProtoBuf;

namespace pomelo.relation
{
	[Serializable, ProtoContract(Name=@"Photo")]
	public class Photo : IExtensible
	{
		/// <summary>
		/// Null until first requested with createIfMissing true. Relation, RelationCard and
		/// RelationOP handle their own buffers the same way.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"Relation")]
	public class Relation : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"RelationCard")]
	public class RelationCard : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"RelationOP")]
	public class RelationOP : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
