/*
 * Field-less protobuf-net contracts for reward tasks. Anything decoded into RewardTask or TaskInfo
 * is kept only as extension data.
 */
using System;

using ProtoBuf;

namespace pomelo.rewardTask
{
	[Serializable, ProtoContract(Name=@"RewardTask")]
	public class RewardTask : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"TaskInfo")]
	public class TaskInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
