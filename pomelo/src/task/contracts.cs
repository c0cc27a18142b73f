/*
 * Protobuf-net contracts for task messages. EpicTask, SubEpicTask, Task, TaskOP and ItemShow
 * declare no fields, so their decoded content lives only in each instance's extension buffer and
 * is read by tag through the Extensible helpers.
 */
using System;

using ProtoBuf;

namespace pomelo.task
{
	[Serializable, ProtoContract(Name=@"EpicTask")]
	public class EpicTask : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"ItemShow")]
	public class ItemShow : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"SubEpicTask")]
	public class SubEpicTask : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Inside pomelo.task, this Task names the message class. Code that also imports
	/// System.Threading.Tasks must qualify one of the two to avoid an ambiguous reference.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Task")]
	public class Task : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"TaskOP")]
	public class TaskOP : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
