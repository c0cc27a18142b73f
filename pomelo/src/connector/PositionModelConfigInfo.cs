/*
 * Declares PositionModelConfigInfo, a protobuf-net message that pairs an int pos at tag 1, omitted
 * when it is 0, with a repeated list of ModelConfigInfo records at tag 2;
 * CreateRoleModelInfo.model_list nests it.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;

namespace pomelo.connector
{
	[Serializable, ProtoContract(Name=@"PositionModelConfigInfo")]
	public class PositionModelConfigInfo : IExtensible
	{
		
		private int _pos = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"pos", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		/// <summary>
		/// Getter-only list; protobuf-net adds decoded items to it in stream order.
		/// </summary>
		private readonly List<ModelConfigInfo> _model_config = new List<ModelConfigInfo>();
		[ProtoMember(2, Name=@"model_config")]
		public List<ModelConfigInfo> model_config
		{
			get { return _model_config; }
		}
			
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
