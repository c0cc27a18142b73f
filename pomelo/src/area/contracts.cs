/*
 * Declares the protobuf-net message contracts of the pomelo.area namespace: each is a plain class
 * marked [Serializable, ProtoContract] whose wire field numbers come from its [ProtoMember] tags.
 * Most classes declare no members at all; the few that do expose scalar fields through get/set
 * properties over private backing fields, and repeated fields through getter-only List<T>
 * properties that protobuf-net fills by adding items. Every class implements IExtensible by
 * handing its private extensionObject to Extensible.GetExtensionObject, so fields a class does not
 * declare are kept on deserialization and written back on serialization. Optional members are left
 * off the wire when they equal their DefaultValue, while members marked IsRequired = true are
 * always written. Some contracts nest others, such as EnterGameRequest carrying a ClientInfoP and
 * RechargeUnreadOrderPush carrying a list of RechargeUnreadOrderInfo.
 */
using System;

using ProtoBuf;

namespace pomelo.area
{
	/// <summary>
	/// Declares no members, so serializing a new instance produces zero bytes, and any field a peer
	/// sends is not bound to a property but kept in the extension store below.
	/// </summary>
	[Serializable, ProtoContract(Name=@"AcceptRewardTaskRequest")]
	public class AcceptRewardTaskRequest : IExtensible
	{
		/// <summary>
		/// Holds the fields this contract does not declare. It stays null until protobuf-net asks
		/// for it with createIfMissing set, which happens when an unknown field is read during
		/// deserialization.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible implementation, so it can only be called through an IExtensible
		/// reference. The helper returns the stored extension, creates and stores one when the
		/// field is null and createIfMissing is true, or otherwise returns the null field as is;
		/// passing the field by ref is what lets a newly created extension persist on this
		/// instance.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Also memberless: on deserialization every incoming field, whatever its tag, is kept only as
	/// raw extension data and is written back unchanged if this same instance is serialized again.
	/// </summary>
	[Serializable, ProtoContract(Name=@"AcceptRewardTaskResponse")]
	public class AcceptRewardTaskResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The ProtoContract Name string, not the C# class name, is what protobuf-net uses when it
	/// describes this message in a schema; neither name appears in the serialized bytes, which
	/// carry only field numbers and values.
	/// </summary>
	[Serializable, ProtoContract(Name=@"addMokuTeamMem")]
	public class addMokuTeamMem : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A ProtoMember added here later must use the tag the peer already uses for that value; data
	/// arriving under that tag would then bind to the new property instead of landing in the
	/// extension store.
	/// </summary>
	[Serializable, ProtoContract(Name=@"AddPetCarryCountRequest")]
	public class AddPetCarryCountRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// protobuf-net creates instances through the implicit public parameterless constructor, so
	/// adding a constructor with parameters without also keeping a parameterless one would stop
	/// deserialization from creating this type.
	/// </summary>
	[Serializable, ProtoContract(Name=@"AddPetCarryCountResponse")]
	public class AddPetCarryCountResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Deserializing an empty payload into this type gives a usable instance whose extension store
	/// is still null, because nothing unknown was read and there are no required members to be
	/// missing.
	/// </summary>
	[Serializable, ProtoContract(Name=@"AddPetPush")]
	public class AddPetPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// An instance built in code and serialized is empty; this contract only gains content on the
	/// wire through extension data captured from an earlier deserialization.
	/// </summary>
	[Serializable, ProtoContract(Name=@"AddRecentRequest")]
	public class AddRecentRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// [Serializable] only matters to .NET runtime serializers; the protobuf encoding is governed
	/// entirely by ProtoContract and the (here absent) ProtoMember attributes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"AddRecentResponse")]
	public class AddRecentResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Fields a peer sends here can still be read without declaring properties, through
	/// protobuf-net's Extensible.GetValue or TryGetValue with the matching tag number, since the
	/// data sits in the extension store.
	/// </summary>
	[Serializable, ProtoContract(Name=@"AddSoloCountRequest")]
	public class AddSoloCountRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Because nothing is declared, the only thing that can differ between two instances of this
	/// class is the extension data each captured from the wire.
	/// </summary>
	[Serializable, ProtoContract(Name=@"AddSoloCountResponse")]
	public class AddSoloCountResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Tolerates a peer that sends any fields at all: unrecognised tags are not an error for an
	/// IExtensible contract, they are simply stored for round-tripping.
	/// </summary>
	[Serializable, ProtoContract(Name=@"AddVipExpPush")]
	public class AddVipExpPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A freshly created instance is byte-for-byte identical on the wire to every other memberless
	/// contract in this file, so the receiving side has to know from something outside these bytes
	/// which type to decode into.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ApplyCloseFriendPush")]
	public class ApplyCloseFriendPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// With createIfMissing false the extension helper just returns the stored field, which is null
	/// for any instance that never read unknown data, so such an instance carries no hidden
	/// payload.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ApplyCloseFriendRequest")]
	public class ApplyCloseFriendRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Code holding a variable of this class type must cast it to IExtensible to reach the
	/// extension object, since the interface method is implemented explicitly and is not part of
	/// the class's public surface.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ApplyCloseFriendResponse")]
	public class ApplyCloseFriendResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No members means no DefaultValue or IsRequired rules apply here; the whole encoded content
	/// of an instance is whatever raw extension bytes it holds.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ApplyFriendPush")]
	public class ApplyFriendPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty contract: serializing and then deserializing a fresh instance gives back an equally
	/// empty instance, with extensionObject left null on both sides.
	/// </summary>
	[Serializable, ProtoContract(Name=@"AutoMatchRequest")]
	public class AutoMatchRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Anything a peer places in this message under any tag is preserved verbatim in the extension
	/// store and re-emitted when the instance is serialized again, so forwarding it loses nothing.
	/// </summary>
	[Serializable, ProtoContract(Name=@"AutoMatchResponse")]
	public class AutoMatchResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Adding a declared member is a wire-compatible change only if its tag and wire type match
	/// what the peer sends; a mismatched wire type under a known tag is a decoding error rather
	/// than extension data.
	/// </summary>
	[Serializable, ProtoContract(Name=@"BarrageRequest")]
	public class BarrageRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The extension object is created lazily, so an instance that never received unknown fields
	/// costs only one null reference beyond the object header.
	/// </summary>
	[Serializable, ProtoContract(Name=@"BarrageResponse")]
	public class BarrageResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The Name given in ProtoContract is copied exactly as it appears, spelling included, into any
	/// schema protobuf-net produces for this type, so it must match the peer's message name if
	/// schemas are compared.
	/// </summary>
	[Serializable, ProtoContract(Name=@"BastWishesRequest")]
	public class BastWishesRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares no properties, so it has nothing to validate; an instance deserialized from any
	/// well-formed protobuf bytes is accepted as is.
	/// </summary>
	[Serializable, ProtoContract(Name=@"BastWishesResponse")]
	public class BastWishesResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// New fields the peer introduces later land in the extension store rather than failing
	/// deserialization, so this class keeps working against a newer peer without change.
	/// </summary>
	[Serializable, ProtoContract(Name=@"BattleDataPush")]
	public class BattleDataPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The only declared member is an opaque byte payload under tag 1; this contract neither parses
	/// nor checks the bytes, leaving their structure to whatever code reads c2s_data.
	/// </summary>
	[Serializable, ProtoContract(Name=@"BattleEventNotify")]
	public class BattleEventNotify : IExtensible
	{
		/// <summary>
		/// Null by default, and a null array is not written, so an untouched instance serializes to
		/// zero bytes. When set, the array goes out as field 1 with key byte 0x0A (tag 1, wire type
		/// 2), a varint length, then the bytes exactly as given.
		/// </summary>
		private byte[] _c2s_data = null;
		[ProtoMember(1, IsRequired = false, Name=@"c2s_data", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] c2s_data
		{
			get { return _c2s_data; }
			// Stores the caller's array reference without copying, so changes the caller makes to
			// that array after assigning it are seen here and in any later serialization.
			set { _c2s_data = value; }
		}
		/// <summary>
		/// Any field other than tag 1 that a peer sends is kept here; tag 1 itself always binds to
		/// c2s_data.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless: there is no property to read, so any content a peer sends can only be inspected
	/// through the extension store by tag number.
	/// </summary>
	[Serializable, ProtoContract(Name=@"BattleEventPush")]
	public class BattleEventPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A new instance serializes to zero bytes; deserializing zero bytes yields a new instance, so
	/// the two directions are symmetric for the empty case.
	/// </summary>
	[Serializable, ProtoContract(Name=@"BattleResultPush")]
	public class BattleResultPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// protobuf-net's parameterless construction path is used for this type on every
	/// deserialization, so constructors with side effects would run once per received message.
	/// </summary>
	[Serializable, ProtoContract(Name=@"BattleTipPush")]
	public class BattleTipPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// As with the other empty contracts, whatever a peer sends is held as raw data and written
	/// back out if this instance is serialized again.
	/// </summary>
	[Serializable, ProtoContract(Name=@"BeginExploreTaskRequest")]
	public class BeginExploreTaskRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing, so DataFormat choices do not arise here; any numeric data the peer sends
	/// keeps its original varint or fixed encoding inside the extension bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"BeginExploreTaskResponse")]
	public class BeginExploreTaskResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Two different peers' payloads for this type can only be told apart through the extension
	/// store, since the class itself exposes no values.
	/// </summary>
	[Serializable, ProtoContract(Name=@"BoardGuild")]
	public class BoardGuild : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Has no members, so it can be nested in another contract as a present-but-empty message; an
	/// empty nested message still writes its key and a zero length in the parent.
	/// </summary>
	[Serializable, ProtoContract(Name=@"BoardRecord")]
	public class BoardRecord : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Adding members later should use tags the peer already assigns to those values, because the
	/// bytes match on numbers only and ignore the property names.
	/// </summary>
	[Serializable, ProtoContract(Name=@"BuyDiceRequest")]
	public class BuyDiceRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// An instance never populated from the wire keeps extensionObject null, so holding many such
	/// objects adds nothing beyond the object itself.
	/// </summary>
	[Serializable, ProtoContract(Name=@"BuyDiceResponse")]
	public class BuyDiceResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The explicit IExtensible method below is the one hook protobuf-net uses to find storage for
	/// unknown fields in this contract.
	/// </summary>
	[Serializable, ProtoContract(Name=@"BuyResetRequest")]
	public class BuyResetRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares no fields; serializing it yields zero bytes unless it carries extension data
	/// captured from a previous read.
	/// </summary>
	[Serializable, ProtoContract(Name=@"BuyResetResponse")]
	public class BuyResetResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Unknown tags sent by a peer are stored rather than rejected, so this contract accepts any
	/// well-formed payload.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CallbackPush")]
	public class CallbackPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty contract; the Name string here only affects schema output, so it can differ from the
	/// class name without any effect on the bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CancelAutoMatchRequest")]
	public class CancelAutoMatchRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A received instance can be relayed unchanged: serialization writes back the captured
	/// extension data exactly as it was read.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CancelAutoMatchResponse")]
	public class CancelAutoMatchResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No ProtoMember attributes means no property values to set; code that needs to send data in
	/// this message would have to declare members or write extension values by tag.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CancelHelpReliveRequest")]
	public class CancelHelpReliveRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Deserializes from an empty stream without error because there is no required member whose
	/// absence could be detected.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CancelHelpReliveResponse")]
	public class CancelHelpReliveResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The class carries only the extension pointer, so copying an instance by reference shares
	/// that extension data between both references.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CancelRelivePush")]
	public class CancelRelivePush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Being memberless, this type's serialized form for a new instance matches that of every other
	/// empty contract here; the type is identified outside the bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CancelTaskEventRequest")]
	public class CancelTaskEventRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The default constructor leaves extensionObject null; it becomes non-null only when the
	/// serializer reads unknown fields or some code asks for the extension with createIfMissing
	/// true.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CancelTaskEventResponse")]
	public class CancelTaskEventResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Nothing to default: with no declared members, DefaultValue handling never applies and the
	/// whole payload is extension data.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CancelTryPush")]
	public class CancelTryPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Fields a peer sends can be read by tag through Extensible.TryGetValue without changing this
	/// class, at the cost of naming the tag number in the calling code.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ChangeAreaPush")]
	public class ChangeAreaPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A new instance writes nothing; a receiver that decodes this type from zero bytes gets an
	/// instance equal in content to the one sent.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ChangeAreaRequest")]
	public class ChangeAreaRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Unknown content is preserved per instance, so reusing one instance to send several messages
	/// sends the same captured extension data each time.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ChangeAreaResponse")]
	public class ChangeAreaResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declaring a member with a tag already present in captured extension data changes where that
	/// value is read from on the next deserialization, not what is on the wire.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ChangeAutoMatchDialogPush")]
	public class ChangeAutoMatchDialogPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty contract; protobuf-net still needs the ProtoContract attribute to treat it as a
	/// message, even with nothing inside.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ChangeCityRequest")]
	public class ChangeCityRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless, so any field from the peer survives only as raw bytes in extensionObject and
	/// round-trips unchanged.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ChangeCityResponse")]
	public class ChangeCityResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Extension creation is triggered by the serializer through the IExtensible method, not by the
	/// constructor, so a new instance allocates no extension.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ChangePetNicknameRequest")]
	public class ChangePetNicknameRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// With no members, no field ordering concerns apply; extension data is written back in the
	/// order it was stored.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ChangePetNicknameResponse")]
	public class ChangePetNicknameResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Serializing a new instance produces zero bytes; nested inside another message it would still
	/// cost its key and a zero length byte.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ChangePush")]
	public class ChangePush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A peer's fields here are opaque to code unless read through the extension helpers by tag,
	/// since no properties map them.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ChangeUnitBuffPush")]
	public class ChangeUnitBuffPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares no fields; the DataFormat and IsRequired settings that matter elsewhere in this
	/// file play no part in its encoding.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CheckExploreRequest")]
	public class CheckExploreRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Accepts any well-formed payload, keeping every field it cannot map, which is every field, in
	/// its extension store.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CheckExploreResponse")]
	public class CheckExploreResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A flat record of nine optional strings tagged 1 to 9, nested in EnterGameRequest as its
	/// clientInfo. All tags are below 16, so each field's key fits in one byte, and an instance
	/// with every string left empty serializes to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ClientInfoP")]
	public class ClientInfoP : IExtensible
	{
		/// <summary>
		/// Each string field starts as the empty string and carries DefaultValue(""), so an empty
		/// value is omitted from the wire and a reader sees "" either way; unset and empty cannot
		/// be told apart after a round trip.
		/// </summary>
		private string _userSource1 = "";
		[ProtoMember(1, IsRequired = false, Name=@"userSource1", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string userSource1
		{
			get { return _userSource1; }
			// The setter accepts null; protobuf-net skips a null string when writing, so null and
			// "" produce the same bytes, yet code reading this property before any round trip must
			// still allow for null.
			set { _userSource1 = value; }
		}
		private string _userSource2 = "";
		[ProtoMember(2, IsRequired = false, Name=@"userSource2", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string userSource2
		{
			get { return _userSource2; }
			set { _userSource2 = value; }
		}
		private string _deviceId = "";
		/// <summary>
		/// Worked example: deviceId = "abc" is written as key byte 0x1A (tag 3 shifted left three
		/// bits, OR wire type 2), a length byte 3, then the three UTF-8 bytes, five bytes in all.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name=@"deviceId", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string deviceId
		{
			get { return _deviceId; }
			set { _deviceId = value; }
		}
		private string _deviceType = "";
		[ProtoMember(4, IsRequired = false, Name=@"deviceType", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string deviceType
		{
			get { return _deviceType; }
			set { _deviceType = value; }
		}
		private string _deviceModel = "";
		[ProtoMember(5, IsRequired = false, Name=@"deviceModel", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string deviceModel
		{
			get { return _deviceModel; }
			set { _deviceModel = value; }
		}
		private string _clientRegion = "";
		/// <summary>
		/// Strings are written as UTF-8 with a varint length prefix, so a value with non-ASCII
		/// characters costs more bytes than its character count; lengths up to 127 bytes need a
		/// one-byte prefix.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name=@"clientRegion", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string clientRegion
		{
			get { return _clientRegion; }
			set { _clientRegion = value; }
		}
		private string _clientChannel = "";
		[ProtoMember(7, IsRequired = false, Name=@"clientChannel", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string clientChannel
		{
			get { return _clientChannel; }
			set { _clientChannel = value; }
		}
		private string _clientChildChannel = "";
		[ProtoMember(8, IsRequired = false, Name=@"clientChildChannel", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string clientChildChannel
		{
			get { return _clientChildChannel; }
			set { _clientChildChannel = value; }
		}
		private string _clientVersion = "";
		/// <summary>
		/// Tag 9 is the highest here; a ClientInfoP with all nine fields set writes them in tag
		/// order, each with its own key and length.
		/// </summary>
		[ProtoMember(9, IsRequired = false, Name=@"clientVersion", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string clientVersion
		{
			get { return _clientVersion; }
			set { _clientVersion = value; }
		}
		/// <summary>
		/// Fields other than tags 1 to 9 sent by a peer are kept here and written back after the
		/// declared fields when the object is serialized again.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless contract; a new instance serializes to zero bytes and anything a peer sends is
	/// kept as extension data.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CloseExploreRequest")]
	public class CloseExploreRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No declared members, so decoding cannot fail for missing data; any well-formed input
	/// produces an instance.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CloseExploreResponse")]
	public class CloseExploreResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Content from the peer is preserved only in the extension store and re-emitted unchanged on
	/// re-serialization.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CloseFriendResultPush")]
	public class CloseFriendResultPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The lower-case Name is used verbatim by protobuf-net for schema output; only tag numbers
	/// reach the wire, so the casing has no effect on the bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"commonAwardPush")]
	public class commonAwardPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Adding members later needs tags that agree with the peer's numbering, since property names
	/// are never transmitted.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CompleteFindItemTaskRequest")]
	public class CompleteFindItemTaskRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// An instance that never read unknown fields has a null extension, so it serializes to zero
	/// bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CompleteFindItemTaskResponse")]
	public class CompleteFindItemTaskResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing; if nested in another contract it would appear as a key plus a zero length
	/// when present and be absent when the parent's reference is null.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Cost")]
	public class Cost : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Relies on the implicit parameterless constructor for deserialization; adding only
	/// parameterised constructors would break it.
	/// </summary>
	[Serializable, ProtoContract(Name=@"createMokuTeamRequest")]
	public class createMokuTeamRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Any reply data the peer places here is reachable only through Extensible helpers by tag,
	/// since no properties are declared.
	/// </summary>
	[Serializable, ProtoContract(Name=@"createMokuTeamResponse")]
	public class createMokuTeamResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty contract; the whole wire content of an instance is the raw extension bytes, if any.
	/// </summary>
	[Serializable, ProtoContract(Name=@"DeliveryTaskRequest")]
	public class DeliveryTaskRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Deserialized instances hold whatever fields arrived, unmapped; re-serializing writes them
	/// back exactly, so relaying preserves them.
	/// </summary>
	[Serializable, ProtoContract(Name=@"DeliveryTaskResponse")]
	public class DeliveryTaskResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; its ProtoContract Name keeps the spelling shown, which only matters where
	/// schemas are generated or compared.
	/// </summary>
	[Serializable, ProtoContract(Name=@"delMokuTeamMem")]
	public class delMokuTeamMem : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A new instance writes zero bytes and reading zero bytes yields a new instance.
	/// </summary>
	[Serializable, ProtoContract(Name=@"DelPetPush")]
	public class DelPetPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No declared fields, so there is no default or required handling; unknown tags go to
	/// extensionObject.
	/// </summary>
	[Serializable, ProtoContract(Name=@"DelPhotoRequest")]
	public class DelPhotoRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The explicit IExtensible implementation is the only path to stored unknown data for this
	/// type; it is not visible on the class itself.
	/// </summary>
	[Serializable, ProtoContract(Name=@"DelPhotoResponse")]
	public class DelPhotoResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless contract named exactly as in its Name string; the bytes are unaffected by that
	/// spelling.
	/// </summary>
	[Serializable, ProtoContract(Name=@"demageData")]
	public class demageData : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty instances are valid both to send and to receive; nothing has to be set before
	/// serializing.
	/// </summary>
	[Serializable, ProtoContract(Name=@"developPetSkillRequest")]
	public class developPetSkillRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Any field a peer includes is kept raw and survives a read-then-write cycle on the same
	/// instance.
	/// </summary>
	[Serializable, ProtoContract(Name=@"developPetSkillResponse")]
	public class developPetSkillResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing; protobuf-net treats every incoming field as extension data for this
	/// contract.
	/// </summary>
	[Serializable, ProtoContract(Name=@"dungeonAwardStep")]
	public class dungeonAwardStep : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Holds no values of its own, so two instances differ only by their captured extension bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"dungeonGroupData")]
	public class dungeonGroupData : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A fresh instance encodes to zero bytes; nested in a parent it costs only its key and length
	/// when non-null.
	/// </summary>
	[Serializable, ProtoContract(Name=@"dungeonStart")]
	public class dungeonStart : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless, so adding a field later is the only way to carry typed data without going
	/// through tag-based extension reads.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EndEventRequest")]
	public class EndEventRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Tolerates any well-formed payload from the peer, storing unknown tags instead of throwing.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EndEventResponse")]
	public class EndEventResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The extension store is allocated on first need, not at construction, so unused instances
	/// stay minimal.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EndExploreTaskRequest")]
	public class EndExploreTaskRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty contract; the Name string is for schema purposes only and never reaches the wire.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EndExploreTaskResponse")]
	public class EndExploreTaskResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Nothing declared: serialization of a new instance yields zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EndMoveRequest")]
	public class EndMoveRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Incoming fields are preserved in extensionObject and written back unchanged if this instance
	/// is serialized again.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EndMoveResponse")]
	public class EndMoveResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares no members; deserializing any valid input succeeds because no field is required.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EnterBattleSceneRequest")]
	public class EnterBattleSceneRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Readable content from the peer can only come through Extensible.GetValue or TryGetValue with
	/// a tag number.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EnterBattleSceneResponse")]
	public class EnterBattleSceneResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A new instance carries no data; the receiver must already know to decode these bytes as this
	/// type.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EnterFlagRequest")]
	public class EnterFlagRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; relies on the implicit parameterless constructor when protobuf-net creates it.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EnterFlagResponse")]
	public class EnterFlagResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Wraps one optional ClientInfoP under tag 1; nothing else is declared, so other tags from a
	/// peer go to the extension store.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EnterGameRequest")]
	public class EnterGameRequest : IExtensible
	{
		/// <summary>
		/// Null unless set, and a null nested message is not written, so a receiver of an instance
		/// sent without clientInfo sees null here and must check before reading its strings. When
		/// set, the whole ClientInfoP is written as field 1, one length-delimited sub-message with
		/// key byte 0x0A.
		/// </summary>
		private ClientInfoP _clientInfo = null;
		[ProtoMember(1, IsRequired = false, Name=@"clientInfo", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ClientInfoP clientInfo
		{
			get { return _clientInfo; }
			// Stores the reference as given; a ClientInfoP assigned to two requests is one shared
			// object, so editing it affects both.
			set { _clientInfo = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A required int under tag 1 and an optional string under tag 2; the int is always on the
	/// wire, the string only when non-empty.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EnterGameResponse")]
	public class EnterGameResponse : IExtensible
	{
		/// <summary>
		/// Required, so it is written on every serialization even when 0: key 0x08 then value 0x00,
		/// two bytes at minimum. Encoded as a plain varint (TwosComplement), so a negative value
		/// takes ten bytes on the wire.
		/// </summary>
		private int _s2c_code;
		[ProtoMember(1, IsRequired = true, Name=@"s2c_code", DataFormat = DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		/// <summary>
		/// Optional text; the empty string is the default and is not written, so an instance whose
		/// message was never set serializes to just the two or more bytes of s2c_code.
		/// </summary>
		private string _s2c_msg = "";
		[ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}
		/// <summary>
		/// Unknown tags beyond 1 and 2 are kept here and appended when the instance is written
		/// again.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless contract; a new instance serializes to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EnterPointsRequest")]
	public class EnterPointsRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares no fields, so all peer data becomes extension data and round-trips unchanged.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EnterPointsResponse")]
	public class EnterPointsResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; the Name keeps its exact casing for schema output while the wire carries numbers
	/// only.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EnterPvPRequest")]
	public class EnterPvPRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Any content sent by the peer here is unmapped; reading it needs the Extensible helpers and a
	/// tag number.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EnterPvPResponse")]
	public class EnterPvPResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No members, no required fields: decoding zero bytes or any valid payload succeeds.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EnterSceneRequest")]
	public class EnterSceneRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Same layout as EnterGameResponse: required int code under tag 1, optional message under tag
	/// 2.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EnterSceneResponse")]
	public class EnterSceneResponse : IExtensible
	{
		/// <summary>
		/// Always written because IsRequired is true; a code of 5 encodes as 0x08 0x05, and a code
		/// of 300 as 0x08 0xAC 0x02.
		/// </summary>
		private int _s2c_code;
		[ProtoMember(1, IsRequired = true, Name=@"s2c_code", DataFormat = DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		/// <summary>
		/// Worked example: s2c_msg = "ok" adds key 0x12 (tag 2, wire type 2), length 0x02 and the
		/// bytes 'o' 'k', four bytes; left empty it adds nothing.
		/// </summary>
		private string _s2c_msg = "";
		[ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; a new instance writes nothing, and peer data lands in the extension store.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EpicTaskListPush")]
	public class EpicTaskListPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares no properties; every field received is kept raw and re-emitted when serialized
	/// again.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EpicTaskUpdatePush")]
	public class EpicTaskUpdatePush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty contract; if nested in another message it costs its key and a zero length when
	/// present.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EventBossInfo")]
	public class EventBossInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Has no members of its own; protobuf-net creates it with the parameterless constructor and
	/// stores all fields as extension data.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EventBossTypeInfo")]
	public class EventBossTypeInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Nothing to set before sending; an empty instance is a valid message.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EventCancelMatchRequest")]
	public class EventCancelMatchRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Unknown tags from the peer are preserved per instance, not shared between instances.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EventCancelMatchResponse")]
	public class EventCancelMatchResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Name string is schema-only; this type's bytes never mention it.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EventdungeonAwardStep")]
	public class EventdungeonAwardStep : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Lower-case Name kept exactly; it affects only schema output, not encoding.
	/// </summary>
	[Serializable, ProtoContract(Name=@"eventEnterFightRequest")]
	public class eventEnterFightRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless: deserialization cannot fail for a missing field because none is declared.
	/// </summary>
	[Serializable, ProtoContract(Name=@"eventEnterFightResponse")]
	public class eventEnterFightResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// All content sent by a peer is opaque here unless read by tag through Extensible helpers.
	/// </summary>
	[Serializable, ProtoContract(Name=@"eventFightInitRequest")]
	public class eventFightInitRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A new instance encodes to zero bytes, identical to every other empty contract in this file.
	/// </summary>
	[Serializable, ProtoContract(Name=@"eventFightInitResponse")]
	public class eventFightInitResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing; if used as a nested element, a null reference in the parent is simply not
	/// written.
	/// </summary>
	[Serializable, ProtoContract(Name=@"eventFightStepReward")]
	public class eventFightStepReward : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty contract; peer fields are kept and round-trip unchanged through extensionObject.
	/// </summary>
	[Serializable, ProtoContract(Name=@"eventFinish")]
	public class eventFinish : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No declared members, so DefaultValue and IsRequired do not apply; the payload is whatever
	/// extension bytes exist.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EventMatchInitPush")]
	public class EventMatchInitPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Holds only extension data; copying the reference shares that data.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EventMatchResultPush")]
	public class EventMatchResultPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A peer adding fields here later does not break decoding; new tags just join the extension
	/// store.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EventMatchStatePush")]
	public class EventMatchStatePush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; the receiving code identifies this type by means outside its own bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EventPush")]
	public class EventPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Zero bytes out for a new instance; zero bytes in yields a new instance.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EventSingleDungeonEnterRequest")]
	public class EventSingleDungeonEnterRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Adding members requires tags matching the peer's numbering, since only numbers travel on the
	/// wire.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EventSingleDungeonEnterResponse")]
	public class EventSingleDungeonEnterResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty contract whose Name begins in lower case; only schema output sees that spelling.
	/// </summary>
	[Serializable, ProtoContract(Name=@"eventSingleDungeonFinishRequest")]
	public class eventSingleDungeonFinishRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Any field sent here is stored raw and written back if the same instance is serialized again.
	/// </summary>
	[Serializable, ProtoContract(Name=@"eventSingleDungeonFinishResponse")]
	public class eventSingleDungeonFinishResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No properties; two instances differ only by the unknown data each has read.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EventStarDataDesc")]
	public class EventStarDataDesc : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; extensionObject stays null until an unknown field is read.
	/// </summary>
	[Serializable, ProtoContract(Name=@"eventStartCDRequest")]
	public class eventStartCDRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Nothing declared, so nothing is validated; any well-formed payload is accepted.
	/// </summary>
	[Serializable, ProtoContract(Name=@"eventStartCDResponse")]
	public class eventStartCDResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A fresh instance serializes to zero bytes; content appears only through captured extension
	/// data.
	/// </summary>
	[Serializable, ProtoContract(Name=@"eventTreasureCDRequest")]
	public class eventTreasureCDRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Reading peer data here needs Extensible.TryGetValue with the right tag, since no property
	/// maps it.
	/// </summary>
	[Serializable, ProtoContract(Name=@"eventTreasureCDResponse")]
	public class eventTreasureCDResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty contract created through the parameterless constructor during deserialization.
	/// </summary>
	[Serializable, ProtoContract(Name=@"eventTreasureGetRequest")]
	public class eventTreasureGetRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// All incoming fields become extension data; re-serialization writes them back unchanged.
	/// </summary>
	[Serializable, ProtoContract(Name=@"eventTreasureGetResponse")]
	public class eventTreasureGetResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; its Name is used only for schema generation.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ExploreChestRequest")]
	public class ExploreChestRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No declared fields, so there are no defaults to omit and no required values to force onto
	/// the wire.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ExploreChestResponse")]
	public class ExploreChestResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Tolerates unknown and future fields from the peer by storing them.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ExploreDataPush")]
	public class ExploreDataPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; nested inside another contract it would be written as a key plus zero length when
	/// non-null.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ExploreTask")]
	public class ExploreTask : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A new instance carries no data; whatever a peer sends is reachable only by tag.
	/// </summary>
	[Serializable, ProtoContract(Name=@"FeedbackRequest")]
	public class FeedbackRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; deserializing any valid payload succeeds and keeps every field raw.
	/// </summary>
	[Serializable, ProtoContract(Name=@"FeedbackResponse")]
	public class FeedbackResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The explicit interface method is the only route to this type's stored unknown fields.
	/// </summary>
	[Serializable, ProtoContract(Name=@"FindPlayerRequest")]
	public class FindPlayerRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Nothing declared, so serializing a new instance yields zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"FindPlayerResponse")]
	public class FindPlayerResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Unknown fields from the peer round-trip unchanged through the extension store.
	/// </summary>
	[Serializable, ProtoContract(Name=@"FinishMapRequest")]
	public class FinishMapRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty contract; adding a property later binds the matching tag instead of storing it raw.
	/// </summary>
	[Serializable, ProtoContract(Name=@"FinishMapResponse")]
	public class FinishMapResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Holds no values; an instance relayed after deserialization writes back exactly what it read.
	/// </summary>
	[Serializable, ProtoContract(Name=@"FinishTaskRequest")]
	public class FinishTaskRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; no field can be missing, so decoding never fails for absence.
	/// </summary>
	[Serializable, ProtoContract(Name=@"FinishTaskResponse")]
	public class FinishTaskResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Lower-case Name is used verbatim in schema output only.
	/// </summary>
	[Serializable, ProtoContract(Name=@"firstPassAwardListRequest")]
	public class firstPassAwardListRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares no properties; peer data is kept as raw extension bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"firstPassAwardListResponse")]
	public class firstPassAwardListResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A new instance encodes to zero bytes, the same as any other empty contract here.
	/// </summary>
	[Serializable, ProtoContract(Name=@"FixedPointRequest")]
	public class FixedPointRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; extension storage is created lazily on the first unknown field read.
	/// </summary>
	[Serializable, ProtoContract(Name=@"FixedPointResponse")]
	public class FixedPointResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Name kept in lower case; the wire is unaffected by it.
	/// </summary>
	[Serializable, ProtoContract(Name=@"flopAwardPush")]
	public class flopAwardPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No members; any field sent is preserved and re-emitted on serialization.
	/// </summary>
	[Serializable, ProtoContract(Name=@"FlopPush")]
	public class FlopPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; nothing has to be set before serializing an instance.
	/// </summary>
	[Serializable, ProtoContract(Name=@"FlopRequest")]
	public class FlopRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Peer data here is reachable only through tag-based Extensible reads.
	/// </summary>
	[Serializable, ProtoContract(Name=@"FlopResponse")]
	public class FlopResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing; if nested in a list elsewhere, each element would still be a separate
	/// length-delimited record.
	/// </summary>
	[Serializable, ProtoContract(Name=@"FlowerInfo")]
	public class FlowerInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; decoding any well-formed payload succeeds with all fields stored raw.
	/// </summary>
	[Serializable, ProtoContract(Name=@"FlowerRank")]
	public class FlowerRank : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty contract; the Name string matters only where a schema is produced.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GameSetting")]
	public class GameSetting : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A new instance serializes to zero bytes; received fields survive in the extension store.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GameSettingRequest")]
	public class GameSettingRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No declared members, so unknown tags never cause an error on read.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GameSettingResponse")]
	public class GameSettingResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; protobuf-net constructs it with the parameterless constructor before reading
	/// fields into the extension store.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetCandidatePetListForExploreRequest")]
	public class GetCandidatePetListForExploreRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Holds no typed data; a relayed instance writes back the raw fields it received.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetCandidatePetListForExploreResponse")]
	public class GetCandidatePetListForExploreResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; any peer content must be read by tag through Extensible helpers.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetEventBossInfoRequest")]
	public class GetEventBossInfoRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Nothing declared; two instances differ only in captured extension bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetEventBossInfoResponse")]
	public class GetEventBossInfoResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A fresh instance writes zero bytes; decoding zero bytes gives a fresh instance.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetEventGoldLimitRequest")]
	public class GetEventGoldLimitRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; unknown fields are preserved per instance.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetEventGoldLimitResponse")]
	public class GetEventGoldLimitResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No properties, so there are no defaults or required fields shaping the encoding.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetExploreTaskListRequest")]
	public class GetExploreTaskListRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty contract; future peer fields are tolerated and stored.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetExploreTaskListResponse")]
	public class GetExploreTaskListResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Lower-case Name appears only in schema output.
	/// </summary>
	[Serializable, ProtoContract(Name=@"getFirstPassAwardRequest")]
	public class getFirstPassAwardRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing; every incoming field becomes extension data.
	/// </summary>
	[Serializable, ProtoContract(Name=@"getFirstPassAwardResponse")]
	public class getFirstPassAwardResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; re-serializing a received instance writes its captured fields back unchanged.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetFlowerRankRequest")]
	public class GetFlowerRankRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A new instance carries no data and encodes to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetFlowerRankResponse")]
	public class GetFlowerRankResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; adding typed fields later needs tags agreed with the peer.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetFlowersRequest")]
	public class GetFlowersRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No declared members; decoding never fails because of missing data.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetFlowersResponse")]
	public class GetFlowersResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; its Name is schema-only and never on the wire.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetItem")]
	public class GetItem : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Holds only the lazily created extension; a new instance has none.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetMainTaskItemRequest")]
	public class GetMainTaskItemRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Any field the peer sends is kept raw in extensionObject.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetMainTaskItemResponse")]
	public class GetMainTaskItemResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty contract; serialization of a new instance yields zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetMobaInfoRequest")]
	public class GetMobaInfoRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Peer content is reachable only through Extensible helpers by tag.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetMobaInfoResponse")]
	public class GetMobaInfoResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; created through the parameterless constructor on every read.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetPetEggListRequest")]
	public class GetPetEggListRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No declared fields; unknown tags round-trip unchanged.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetPetEggListResponse")]
	public class GetPetEggListResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; the receiver must know from outside these bytes to decode this type.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetPetExpItemListRequest")]
	public class GetPetExpItemListRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Nothing declared, so no DefaultValue or IsRequired handling applies.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetPetExpItemListResponse")]
	public class GetPetExpItemListResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A new instance writes nothing; received data is kept only as extension bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetPetInfoListRequest")]
	public class GetPetInfoListRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; relaying a received instance preserves all its fields.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetPetInfoListResponse")]
	public class GetPetInfoListResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty contract; any well-formed payload decodes into it.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetPetListRequest")]
	public class GetPetListRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No properties; data the peer sends can be read by tag via Extensible.GetValue.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetPetListResponse")]
	public class GetPetListResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; extension storage appears only after an unknown field is read.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetPetRequest")]
	public class GetPetRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing; serializing a new instance gives zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetPetResponse")]
	public class GetPetResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; future peer fields are stored instead of rejected.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetPetSkillInfoListRequest")]
	public class GetPetSkillInfoListRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No members; two instances differ only by their extension data.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetPetSkillInfoListResponse")]
	public class GetPetSkillInfoListResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless contract; Name is used for schemas, not for encoding.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetPetSkillItemListRequest")]
	public class GetPetSkillItemListRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Any incoming field is kept raw and written back on re-serialization.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetPetSkillItemListResponse")]
	public class GetPetSkillItemListResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; nothing must be set before sending.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetRechargeCardInfoRequest")]
	public class GetRechargeCardInfoRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No declared fields; decoding cannot fail for absence.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetRechargeCardInfoResponse")]
	public class GetRechargeCardInfoResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; the implicit parameterless constructor is what deserialization uses.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetRechargeCardRewardRequest")]
	public class GetRechargeCardRewardRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Peer data lands in extensionObject and is reachable only by tag.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetRechargeCardRewardResponse")]
	public class GetRechargeCardRewardResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; a new instance encodes to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetRechargeInfoRequest")]
	public class GetRechargeInfoRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Nothing declared; relaying a received instance loses none of its fields.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetRechargeInfoResponse")]
	public class GetRechargeInfoResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; unknown tags are stored rather than causing an error.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetRechargeUnreadOrderRequest")]
	public class GetRechargeUnreadOrderRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No properties; adding one later should reuse the peer's tag for that value.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetRechargeUnreadOrderResponse")]
	public class GetRechargeUnreadOrderResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty contract; its bytes carry no type name, so the type is chosen by the receiver.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetRelationCountRequest")]
	public class GetRelationCountRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing; all peer data becomes extension data.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetRelationCountResponse")]
	public class GetRelationCountResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; a new instance serializes to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetShortCutInfoResponse")]
	public class GetShortCutInfoResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; incoming fields round-trip unchanged through the extension store.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetStarArrayInfoRequest")]
	public class GetStarArrayInfoRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No members; any well-formed payload is accepted.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetStarArrayInfoResponse")]
	public class GetStarArrayInfoResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; fields can be read only through Extensible helpers by tag.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetTaskItemRequest")]
	public class GetTaskItemRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Nothing declared; extension storage is created lazily.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetTaskItemResponse")]
	public class GetTaskItemResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; serializing a new instance writes nothing.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetTaskPetInfoRequest")]
	public class GetTaskPetInfoRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No declared fields; decoding keeps every field raw.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetTaskPetInfoResponse")]
	public class GetTaskPetInfoResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; relayed instances write back what they read.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetTaskRewardRequest")]
	public class GetTaskRewardRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty contract; no required field can be missing.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetTaskRewardResponse")]
	public class GetTaskRewardResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Lower-case Name used verbatim in schema output only.
	/// </summary>
	[Serializable, ProtoContract(Name=@"getTempPackageRequest")]
	public class getTempPackageRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing; peer data is stored as extension bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetValuePackageRequest")]
	public class GetValuePackageRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; a new instance encodes to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetValuePackageResponse")]
	public class GetValuePackageResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; the Name string keeps its exact spelling for schema output only.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GirdInfo")]
	public class GirdInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No members; unknown tags are preserved per instance.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GiveFlowerRequest")]
	public class GiveFlowerRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; any peer content is reachable only by tag.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GiveFlowerResponse")]
	public class GiveFlowerResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; nothing must be set before serializing.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GiveUpPetRequest")]
	public class GiveUpPetRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing; received fields round-trip unchanged.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GiveUpPetResponse")]
	public class GiveUpPetResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; created through the parameterless constructor during reads.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GiveUpPetSkillRequest")]
	public class GiveUpPetSkillRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No properties; two instances differ only by extension data.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GiveUpPetSkillResponse")]
	public class GiveUpPetSkillResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; a new instance writes zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GuildNamePush")]
	public class GuildNamePush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; decoding accepts any well-formed payload.
	/// </summary>
	[Serializable, ProtoContract(Name=@"HelpReliveRequest")]
	public class HelpReliveRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Nothing declared; incoming fields are stored raw in extensionObject.
	/// </summary>
	[Serializable, ProtoContract(Name=@"HelpReliveResponse")]
	public class HelpReliveResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Lower-case Name kept as is; it affects schema output only.
	/// </summary>
	[Serializable, ProtoContract(Name=@"initNewMokuRequest")]
	public class initNewMokuRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; relaying a received instance keeps all its fields.
	/// </summary>
	[Serializable, ProtoContract(Name=@"initNewMokuResponse")]
	public class initNewMokuResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; extension storage appears only after an unknown field is read.
	/// </summary>
	[Serializable, ProtoContract(Name=@"inviteMokuAgreeRequest")]
	public class inviteMokuAgreeRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No declared fields; peer data is reachable only by tag.
	/// </summary>
	[Serializable, ProtoContract(Name=@"inviteMokuAgreeResponse")]
	public class inviteMokuAgreeResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty contract whose Name starts with a capital while related names here do not; only schema
	/// output sees the difference.
	/// </summary>
	[Serializable, ProtoContract(Name=@"InviteMokuInitRequest")]
	public class InviteMokuInitRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; a new instance serializes to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"inviteMokuInitResponse")]
	public class inviteMokuInitResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing; all incoming fields become extension data.
	/// </summary>
	[Serializable, ProtoContract(Name=@"inviteMokuJoinPush")]
	public class inviteMokuJoinPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; any well-formed payload decodes without error.
	/// </summary>
	[Serializable, ProtoContract(Name=@"inviteMokuJoinRequest")]
	public class inviteMokuJoinRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No members; fields the peer sends round-trip unchanged.
	/// </summary>
	[Serializable, ProtoContract(Name=@"inviteMokuJoinResponse")]
	public class inviteMokuJoinResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; if nested in a parent, a null reference there is simply not written.
	/// </summary>
	[Serializable, ProtoContract(Name=@"inviteMokuMemData")]
	public class inviteMokuMemData : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; peer content is readable only through Extensible helpers by tag.
	/// </summary>
	[Serializable, ProtoContract(Name=@"inviteMokuResultPush")]
	public class inviteMokuResultPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Nothing declared; a new instance writes zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"IsAgreeCloseFriendRequest")]
	public class IsAgreeCloseFriendRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; unknown fields are kept per instance.
	/// </summary>
	[Serializable, ProtoContract(Name=@"IsAgreeCloseFriendResponse")]
	public class IsAgreeCloseFriendResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; lower-case Name used only for schema output.
	/// </summary>
	[Serializable, ProtoContract(Name=@"isPassDungeonPush")]
	public class isPassDungeonPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No declared fields; decoding never fails for absence.
	/// </summary>
	[Serializable, ProtoContract(Name=@"kickMokuMemRequest")]
	public class kickMokuMemRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; relayed instances write back exactly what they read.
	/// </summary>
	[Serializable, ProtoContract(Name=@"kickMokuMemResponse")]
	public class kickMokuMemResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; new instances encode to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"KofDetailRequest")]
	public class KofDetailRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing; all peer data is stored raw.
	/// </summary>
	[Serializable, ProtoContract(Name=@"KofDetailResponse")]
	public class KofDetailResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; the receiver identifies this type from outside its bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"LastChampion")]
	public class LastChampion : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; adding typed fields later needs tags that match the peer.
	/// </summary>
	[Serializable, ProtoContract(Name=@"LearnPetSkillRequest")]
	public class LearnPetSkillRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No members; fields sent by the peer survive as extension data.
	/// </summary>
	[Serializable, ProtoContract(Name=@"LearnPetSkillResponse")]
	public class LearnPetSkillResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; its capitalised Name differs from the lower-case leaveDungeonResponse below,
	/// which only schema output reflects.
	/// </summary>
	[Serializable, ProtoContract(Name=@"LeaveDungeonRequest")]
	public class LeaveDungeonRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; lower-case Name kept verbatim for schema output.
	/// </summary>
	[Serializable, ProtoContract(Name=@"leaveDungeonResponse")]
	public class leaveDungeonResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Nothing declared; a new instance writes zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"LeaveMokuDungeonRequest")]
	public class LeaveMokuDungeonRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; incoming fields round-trip unchanged.
	/// </summary>
	[Serializable, ProtoContract(Name=@"leaveMokuDungeonResponse")]
	public class leaveMokuDungeonResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; any well-formed payload is accepted.
	/// </summary>
	[Serializable, ProtoContract(Name=@"leaveSingleDungeonRequest")]
	public class leaveSingleDungeonRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No declared fields; peer data reachable only by tag.
	/// </summary>
	[Serializable, ProtoContract(Name=@"leaveSingleDungeonResponse")]
	public class leaveSingleDungeonResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; extension storage created on first unknown field.
	/// </summary>
	[Serializable, ProtoContract(Name=@"leftReliveNumPush")]
	public class leftReliveNumPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; new instances encode to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"LoadCardInfoRequest")]
	public class LoadCardInfoRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing; received fields are kept raw.
	/// </summary>
	[Serializable, ProtoContract(Name=@"LoadCardInfoResponse")]
	public class LoadCardInfoResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; relaying preserves all captured fields.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MatchBoardRequest")]
	public class MatchBoardRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; no required field can be missing.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MatchBoardResponse")]
	public class MatchBoardResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No members; peer content is opaque without tag-based reads.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MatchingPush")]
	public class MatchingPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; a new instance writes nothing.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MobaCancelMatchRequest")]
	public class MobaCancelMatchRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; unknown tags are stored instead of rejected.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MobaCancelMatchResponse")]
	public class MobaCancelMatchResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing; two instances differ only by extension data.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MobaFinishCampInfo")]
	public class MobaFinishCampInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; created through the parameterless constructor.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MobaFinishPlayerInfo")]
	public class MobaFinishPlayerInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; incoming fields round-trip unchanged.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MobaFinishPush")]
	public class MobaFinishPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No declared fields; new instances encode to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MobaMatchRequest")]
	public class MobaMatchRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; peer data is reachable only by tag.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MobaMatchResponse")]
	public class MobaMatchResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; any well-formed payload decodes into it.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MobaMatchResultPush")]
	public class MobaMatchResultPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Nothing declared; fields from the peer are stored raw.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MobaPlayerQuitPush")]
	public class MobaPlayerQuitPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; nothing must be set before sending.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MobaPlayerReadyRequest")]
	public class MobaPlayerReadyRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; relayed instances keep every field they read.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MobaPlayerReadyResponse")]
	public class MobaPlayerReadyResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No members; new instances serialize to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MobaStartMatchPush")]
	public class MobaStartMatchPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; unknown fields are preserved per instance.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MobaStopMatchPush")]
	public class MobaStopMatchPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; lower-case Name kept verbatim for schema output.
	/// </summary>
	[Serializable, ProtoContract(Name=@"mokuDemageData")]
	public class mokuDemageData : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing; all peer data becomes extension data.
	/// </summary>
	[Serializable, ProtoContract(Name=@"mokuDungeonDataRequest")]
	public class mokuDungeonDataRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; decoding never fails for a missing field.
	/// </summary>
	[Serializable, ProtoContract(Name=@"mokuDungeonDataResponse")]
	public class mokuDungeonDataResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; new instances encode to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"mokuDungeonDetailInfo")]
	public class mokuDungeonDetailInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No declared fields; received fields round-trip unchanged.
	/// </summary>
	[Serializable, ProtoContract(Name=@"mokuDungeonFinishResponse")]
	public class mokuDungeonFinishResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; peer content readable only by tag.
	/// </summary>
	[Serializable, ProtoContract(Name=@"mokuDungeonStart")]
	public class mokuDungeonStart : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; extension storage appears only after unknown data is read.
	/// </summary>
	[Serializable, ProtoContract(Name=@"mokuDungeonStartStepPush")]
	public class mokuDungeonStartStepPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Nothing declared; any well-formed payload is accepted.
	/// </summary>
	[Serializable, ProtoContract(Name=@"mokuDungeonStepAwardPush")]
	public class mokuDungeonStepAwardPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; new instances write zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"mokuFirstPassAward")]
	public class mokuFirstPassAward : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; if nested in a parent list, each element is its own length-delimited record.
	/// </summary>
	[Serializable, ProtoContract(Name=@"mokuMemFightInfo")]
	public class mokuMemFightInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No members; fields from the peer are stored raw.
	/// </summary>
	[Serializable, ProtoContract(Name=@"mokuMemInfo")]
	public class mokuMemInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; relaying preserves all captured fields.
	/// </summary>
	[Serializable, ProtoContract(Name=@"mokuMonsterDropPush")]
	public class mokuMonsterDropPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; nothing required, nothing defaulted.
	/// </summary>
	[Serializable, ProtoContract(Name=@"mokuTeamMemLeave")]
	public class mokuTeamMemLeave : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing; new instances encode to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MovePush")]
	public class MovePush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; peer fields are reachable only by tag.
	/// </summary>
	[Serializable, ProtoContract(Name=@"NearPlayersRequest")]
	public class NearPlayersRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; unknown tags are stored per instance.
	/// </summary>
	[Serializable, ProtoContract(Name=@"NearPlayersResponse")]
	public class NearPlayersResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No declared fields; decoding accepts any valid payload.
	/// </summary>
	[Serializable, ProtoContract(Name=@"NowRankRequest")]
	public class NowRankRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; received fields round-trip unchanged.
	/// </summary>
	[Serializable, ProtoContract(Name=@"NowRankResponse")]
	public class NowRankResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; new instances serialize to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"OnDressAvatarRequest")]
	public class OnDressAvatarRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Nothing declared; peer data is kept as extension bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"OnDressAvatarResponse")]
	public class OnDressAvatarResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; created through the parameterless constructor.
	/// </summary>
	[Serializable, ProtoContract(Name=@"OnFreshAvatarListRequest")]
	public class OnFreshAvatarListRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; relayed instances keep what they read.
	/// </summary>
	[Serializable, ProtoContract(Name=@"OnFreshAvatarListResponse")]
	public class OnFreshAvatarListResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No members; fields are readable only by tag.
	/// </summary>
	[Serializable, ProtoContract(Name=@"OnGetAvatarListRequest")]
	public class OnGetAvatarListRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; new instances write nothing.
	/// </summary>
	[Serializable, ProtoContract(Name=@"OnGetAvatarListResponse")]
	public class OnGetAvatarListResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; unknown fields survive in extensionObject.
	/// </summary>
	[Serializable, ProtoContract(Name=@"OnGetModelInfoRequest")]
	public class OnGetModelInfoRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing; decoding never fails for absence.
	/// </summary>
	[Serializable, ProtoContract(Name=@"OnGetModelInfoResponse")]
	public class OnGetModelInfoResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; new instances encode to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"OnGetPrayInfoRequest")]
	public class OnGetPrayInfoRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; peer data round-trips unchanged.
	/// </summary>
	[Serializable, ProtoContract(Name=@"OnGetPrayInfoResponse")]
	public class OnGetPrayInfoResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No declared fields; any well-formed payload is accepted.
	/// </summary>
	[Serializable, ProtoContract(Name=@"OnPrayRequest")]
	public class OnPrayRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; peer content reachable only by tag.
	/// </summary>
	[Serializable, ProtoContract(Name=@"OnPrayResponse")]
	public class OnPrayResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; extension storage created lazily.
	/// </summary>
	[Serializable, ProtoContract(Name=@"OnQueryPlayerAttributeRequest")]
	public class OnQueryPlayerAttributeRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Nothing declared; received fields stored raw.
	/// </summary>
	[Serializable, ProtoContract(Name=@"OnQueryPlayerAttributeResponse")]
	public class OnQueryPlayerAttributeResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; new instances write zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"OnTakeOffAvatarRequest")]
	public class OnTakeOffAvatarRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; relaying preserves captured fields.
	/// </summary>
	[Serializable, ProtoContract(Name=@"OnTakeOffAvatarResponse")]
	public class OnTakeOffAvatarResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No members; unknown tags are kept per instance.
	/// </summary>
	[Serializable, ProtoContract(Name=@"OpenChestRequest")]
	public class OpenChestRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; decoding accepts any valid payload.
	/// </summary>
	[Serializable, ProtoContract(Name=@"OpenChestResponse")]
	public class OpenChestResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; new instances encode to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"OpenDevelopSkillRequest")]
	public class OpenDevelopSkillRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing; peer data is kept as extension bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"OpenDevelopSkillResponse")]
	public class OpenDevelopSkillResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; fields readable only by tag.
	/// </summary>
	[Serializable, ProtoContract(Name=@"OpenExploreRequest")]
	public class OpenExploreRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; received fields round-trip unchanged.
	/// </summary>
	[Serializable, ProtoContract(Name=@"OpenExploreResponse")]
	public class OpenExploreResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No declared fields; nothing must be set before sending.
	/// </summary>
	[Serializable, ProtoContract(Name=@"OverEffectPush")]
	public class OverEffectPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; new instances write zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PKScoreEventCampInfo")]
	public class PKScoreEventCampInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; unknown tags stored rather than rejected.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PKScoreEventInfoRequest")]
	public class PKScoreEventInfoRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Nothing declared; relayed instances keep what they read.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PKScoreEventInfoResponse")]
	public class PKScoreEventInfoResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; decoding never fails for a missing field.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PKScoreEventInitRequest")]
	public class PKScoreEventInitRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; peer content reachable only by tag.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PKScoreEventInitResponse")]
	public class PKScoreEventInitResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No members; new instances encode to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PKScoreEventKillPlayerInfo")]
	public class PKScoreEventKillPlayerInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; received fields are stored raw.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PKScoreEventKillPush")]
	public class PKScoreEventKillPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; if nested, a null reference in the parent is not written.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PKScoreEventPlayerInfo")]
	public class PKScoreEventPlayerInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing; fields round-trip unchanged.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PKScoreEventPush")]
	public class PKScoreEventPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; any well-formed payload decodes into it.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PKScoreEventResultPush")]
	public class PKScoreEventResultPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; new instances write zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PKScoreEventScorePush")]
	public class PKScoreEventScorePush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No declared fields; peer data kept as extension bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PopMapPush")]
	public class PopMapPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; fields readable only by tag.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PrayInfo")]
	public class PrayInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; relayed instances keep every field.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PrayLeftTimePush")]
	public class PrayLeftTimePush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Nothing declared; unknown tags stored per instance.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ProcessHelpReliveRequest")]
	public class ProcessHelpReliveRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; new instances encode to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ProcessHelpReliveResponse")]
	public class ProcessHelpReliveResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; decoding accepts any valid payload.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ProcessRelivePush")]
	public class ProcessRelivePush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No members; received fields round-trip unchanged.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PvEReliveInfoRequest")]
	public class PvEReliveInfoRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; peer content reachable only by tag.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PvEReliveInfoResponse")]
	public class PvEReliveInfoResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; new instances write zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PvEReliveRequest")]
	public class PvEReliveRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing; peer data stored raw.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PvEReliveResponse")]
	public class PvEReliveResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; its short Name is schema-only.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PvP")]
	public class PvP : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; unknown fields survive in extensionObject.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PvPCancelMatchRequest")]
	public class PvPCancelMatchRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No declared fields; relaying keeps captured fields.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PvPCancelMatchResponse")]
	public class PvPCancelMatchResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; new instances encode to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PvPDailyRewardRequest")]
	public class PvPDailyRewardRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; any well-formed payload is accepted.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PvPDailyRewardResponse")]
	public class PvPDailyRewardResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Nothing declared; fields readable only by tag.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PvPDetailRequest")]
	public class PvPDetailRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; received fields round-trip unchanged.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PvPDetailResponse")]
	public class PvPDetailResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; new instances write zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PvPHeadPush")]
	public class PvPHeadPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No members; peer data kept as extension bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PvPMatchRequest")]
	public class PvPMatchRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; decoding never fails for absence.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PvPMatchResponse")]
	public class PvPMatchResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; unknown tags stored per instance.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PvPPlayerReadyRequest")]
	public class PvPPlayerReadyRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing; new instances encode to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PvPPlayerReadyResponse")]
	public class PvPPlayerReadyResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; relayed instances keep what they read.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PvPResult")]
	public class PvPResult : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; peer content reachable only by tag.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PvPResultPush")]
	public class PvPResultPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No declared fields; received fields stored raw.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PvPStarRewardDataRequest")]
	public class PvPStarRewardDataRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; new instances write zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PvPStarRewardDataResponse")]
	public class PvPStarRewardDataResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; any valid payload decodes into it.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PvPStarRewardRequest")]
	public class PvPStarRewardRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Nothing declared; fields round-trip unchanged.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PvPStarRewardResponse")]
	public class PvPStarRewardResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; new instances encode to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PvPStartPush")]
	public class PvPStartPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; peer data kept as extension bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"QueryPlayerRequest")]
	public class QueryPlayerRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No members; fields readable only by tag.
	/// </summary>
	[Serializable, ProtoContract(Name=@"QueryPlayerResponse")]
	public class QueryPlayerResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; lower-case Name used only for schema output.
	/// </summary>
	[Serializable, ProtoContract(Name=@"quickJoinMokuTeamRequest")]
	public class quickJoinMokuTeamRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; received fields round-trip unchanged.
	/// </summary>
	[Serializable, ProtoContract(Name=@"quickJoinMokuTeamResponse")]
	public class quickJoinMokuTeamResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing; new instances write zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"QuitMokuDungeonRequest")]
	public class QuitMokuDungeonRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; lower-case Name kept verbatim, bytes unaffected.
	/// </summary>
	[Serializable, ProtoContract(Name=@"quitMokuTeamResponse")]
	public class quitMokuTeamResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; unknown tags stored per instance.
	/// </summary>
	[Serializable, ProtoContract(Name=@"RankGuild")]
	public class RankGuild : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No declared fields; any valid payload is accepted.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ReadRechargeOrderRequest")]
	public class ReadRechargeOrderRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; relayed instances keep captured fields.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ReadRechargeOrderResponse")]
	public class ReadRechargeOrderResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; lower-case Name is schema-only.
	/// </summary>
	[Serializable, ProtoContract(Name=@"readyMokuRequest")]
	public class readyMokuRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Nothing declared; new instances encode to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"readyMokuResponse")]
	public class readyMokuResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; peer data stored raw.
	/// </summary>
	[Serializable, ProtoContract(Name=@"readyMokuStateChange")]
	public class readyMokuStateChange : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; fields readable only by tag.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ReadyRequest")]
	public class ReadyRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No members; received fields round-trip unchanged.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ReadyResponse")]
	public class ReadyResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; new instances write zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ReceiveEpicRequest")]
	public class ReceiveEpicRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; decoding never fails for a missing field.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ReceiveEpicResponse")]
	public class ReceiveEpicResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing; peer content kept as extension bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"RecentChatRequest")]
	public class RecentChatRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; any valid payload decodes into it.
	/// </summary>
	[Serializable, ProtoContract(Name=@"RecentChatResponse")]
	public class RecentChatResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; new instances encode to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"RechargeCardInfo")]
	public class RechargeCardInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Seven optional fields, three strings and ints mixed, tagged 1 to 7; every one is omitted
	/// when it equals its default, so an untouched instance serializes to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"RechargeOrderPush")]
	public class RechargeOrderPush : IExtensible
	{
		/// <summary>
		/// Empty string is both the initial value and the DefaultValue, so an unset sell_id is not
		/// written and reads back as "".
		/// </summary>
		private string _sell_id = "";
		[ProtoMember(1, IsRequired = false, Name=@"sell_id", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string sell_id
		{
			get { return _sell_id; }
			set { _sell_id = value; }
		}
		private string _sell_desc = "";
		[ProtoMember(2, IsRequired = false, Name=@"sell_desc", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string sell_desc
		{
			get { return _sell_desc; }
			set { _sell_desc = value; }
		}
		/// <summary>
		/// Worked example: sell_price = 300 is written as key 0x18 (tag 3, wire type 0) then varint
		/// 0xAC 0x02, three bytes. Zero is the default and is omitted, so a receiver cannot tell a
		/// zero price from an absent one.
		/// </summary>
		private int _sell_price = default(int);
		[ProtoMember(3, IsRequired = false, Name=@"sell_price", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sell_price
		{
			get { return _sell_price; }
			set { _sell_price = value; }
		}
		private string _name = "";
		[ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private int _vip_level = default(int);
		/// <summary>
		/// A vip_level below 128 fits in one varint byte after the key 0x28; negative values, being
		/// plain varints, take ten bytes.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name=@"vip_level", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int vip_level
		{
			get { return _vip_level; }
			set { _vip_level = value; }
		}
		/// <summary>
		/// String under tag 6; written as key 0x32, a length and UTF-8 bytes when non-empty.
		/// </summary>
		private string _order = "";
		[ProtoMember(6, IsRequired = false, Name=@"order", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string order
		{
			get { return _order; }
			set { _order = value; }
		}
		/// <summary>
		/// Tag 7 varint; an id of 0 is omitted, so zero and unset look the same after a round trip.
		/// </summary>
		private int _id = default(int);
		[ProtoMember(7, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Fields beyond tags 1 to 7 from the peer are kept here and written back after the
		/// declared ones.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Five optional fields, including a nested pomelo.item.PrizeList; used as the element type of
	/// RechargeUnreadOrderPush.orderList.
	/// </summary>
	[Serializable, ProtoContract(Name=@"RechargeUnreadOrderInfo")]
	public class RechargeUnreadOrderInfo : IExtensible
	{
		/// <summary>
		/// Zero is the default and is not written, so a type of 0 is indistinguishable from an
		/// absent one.
		/// </summary>
		private int _type = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// Null by default and not written while null; when set, the PrizeList goes out as a
		/// length-delimited sub-message under tag 2, and readers must check for null when the peer
		/// omitted it.
		/// </summary>
		private pomelo.item.PrizeList _itemList = null;
		[ProtoMember(2, IsRequired = false, Name=@"itemList", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public pomelo.item.PrizeList itemList
		{
			get { return _itemList; }
			set { _itemList = value; }
		}
		/// <summary>
		/// Optional varint under tag 3; 0 is omitted.
		/// </summary>
		private int _cardType = default(int);
		[ProtoMember(3, IsRequired = false, Name=@"cardType", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cardType
		{
			get { return _cardType; }
			set { _cardType = value; }
		}
		/// <summary>
		/// Optional varint under tag 4; like cardType, a 0 value leaves no bytes on the wire.
		/// </summary>
		private int _popType = default(int);
		[ProtoMember(4, IsRequired = false, Name=@"popType", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int popType
		{
			get { return _popType; }
			set { _popType = value; }
		}
		/// <summary>
		/// Optional string under tag 5, omitted when empty.
		/// </summary>
		private string _orderId = "";
		[ProtoMember(5, IsRequired = false, Name=@"orderId", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string orderId
		{
			get { return _orderId; }
			set { _orderId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares one repeated field under tag 3 and nothing under tags 1 or 2, so data a peer sends
	/// under those tags goes to the extension store.
	/// </summary>
	[Serializable, ProtoContract(Name=@"RechargeUnreadOrderPush")]
	public class RechargeUnreadOrderPush : IExtensible
	{
		/// <summary>
		/// Read-only list created with the instance; protobuf-net fills it by calling Add for each
		/// tag-3 record it reads, so no setter is needed. Each element is written as its own
		/// length-delimited record (not packed), and an empty list writes nothing; deserializing
		/// into an existing instance appends to what is already there.
		/// </summary>
		private readonly global::System.Collections.Generic.List<RechargeUnreadOrderInfo> _orderList = new global::System.Collections.Generic.List<RechargeUnreadOrderInfo>();
		[ProtoMember(3, Name=@"orderList", DataFormat = DataFormat.Default)]
		public global::System.Collections.Generic.List<RechargeUnreadOrderInfo> orderList
		{
			// Returns the same list every time; callers add or clear orders on it directly, since
			// a new list cannot be assigned.
			get { return _orderList; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Three optional varints tagged 1 to 3. Worked example: chat = 2, mail = 0, friend = 1 encodes
	/// as 0x08 0x02 0x18 0x01, four bytes, with mail omitted because it equals its default.
	/// </summary>
	[Serializable, ProtoContract(Name=@"RedPointPush")]
	public class RedPointPush : IExtensible
	{
		/// <summary>
		/// Default 0 is not written; a receiver reads 0 both for an explicit zero and for an absent
		/// field.
		/// </summary>
		private int _chat = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"chat", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int chat
		{
			get { return _chat; }
			set { _chat = value; }
		}
		private int _mail = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"mail", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mail
		{
			get { return _mail; }
			set { _mail = value; }
		}
		/// <summary>
		/// Tag 3 varint; the key byte is 0x18.
		/// </summary>
		private int _friend = default(int);
		[ProtoMember(3, IsRequired = false, Name=@"friend", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int friend
		{
			get { return _friend; }
			set { _friend = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// One required int under tag 1; because it is required it is written even when 0, as 0x08
	/// 0x00.
	/// </summary>
	[Serializable, ProtoContract(Name=@"RefinePetRequest")]
	public class RefinePetRequest : IExtensible
	{
		/// <summary>
		/// Required and plain varint, so a negative position would cost ten bytes; protobuf-net
		/// always emits it on serialization.
		/// </summary>
		private int _pet_pos;
		[ProtoMember(1, IsRequired = true, Name=@"pet_pos", DataFormat = DataFormat.TwosComplement)]
		public int pet_pos
		{
			get { return _pet_pos; }
			set { _pet_pos = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A required code and optional message, then four further fields under tags 3 to 6, two of
	/// them repeated lists of types from other pomelo namespaces.
	/// </summary>
	[Serializable, ProtoContract(Name=@"RefinePetResponse")]
	public class RefinePetResponse : IExtensible
	{
		/// <summary>
		/// Required, so always written, even when 0.
		/// </summary>
		private int _s2c_code;
		[ProtoMember(1, IsRequired = true, Name=@"s2c_code", DataFormat = DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		/// <summary>
		/// Omitted when empty.
		/// </summary>
		private string _s2c_msg = "";
		[ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}
		/// <summary>
		/// Optional varint under tag 3; 0 is omitted.
		/// </summary>
		private int _bak_growth = default(int);
		[ProtoMember(3, IsRequired = false, Name=@"bak_growth", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bak_growth
		{
			get { return _bak_growth; }
			set { _bak_growth = value; }
		}
		/// <summary>
		/// Getter-only list of pomelo.pet.PetAptitude, each written as its own length-delimited
		/// tag-4 record; a fresh instance starts empty, but merging into a reused instance appends
		/// to the entries already present.
		/// </summary>
		private readonly global::System.Collections.Generic.List<pomelo.pet.PetAptitude> _bak_aptitudes = new global::System.Collections.Generic.List<pomelo.pet.PetAptitude>();
		[ProtoMember(4, Name=@"bak_aptitudes", DataFormat = DataFormat.Default)]
		public global::System.Collections.Generic.List<pomelo.pet.PetAptitude> bak_aptitudes
		{
			get { return _bak_aptitudes; }
		}
		/// <summary>
		/// Getter-only list of pomelo.attribute.AttrInfo under tag 5; filled by Add during reading,
		/// so callers populate it in place before sending.
		/// </summary>
		private readonly global::System.Collections.Generic.List<pomelo.attribute.AttrInfo> _bak_attr = new global::System.Collections.Generic.List<pomelo.attribute.AttrInfo>();
		[ProtoMember(5, Name=@"bak_attr", DataFormat = DataFormat.Default)]
		public global::System.Collections.Generic.List<pomelo.attribute.AttrInfo> bak_attr
		{
			get { return _bak_attr; }
		}
		/// <summary>
		/// Optional varint under tag 6; 0 leaves no bytes on the wire.
		/// </summary>
		private int _bak_fight = default(int);
		[ProtoMember(6, IsRequired = false, Name=@"bak_fight", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bak_fight
		{
			get { return _bak_fight; }
			set { _bak_fight = value; }
		}
		/// <summary>
		/// Tags outside 1 to 6 sent by the peer are stored here and round-trip unchanged.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; new instances encode to zero bytes and peer data is kept as extension bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"RefreshRewardTaskRequest")]
	public class RefreshRewardTaskRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; received fields round-trip unchanged.
	/// </summary>
	[Serializable, ProtoContract(Name=@"RefreshRewardTaskResponse")]
	public class RefreshRewardTaskResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing; fields readable only by tag.
	/// </summary>
	[Serializable, ProtoContract(Name=@"RelationChangeRequest")]
	public class RelationChangeRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; any valid payload decodes into it.
	/// </summary>
	[Serializable, ProtoContract(Name=@"RelationChangeResponse")]
	public class RelationChangeResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; new instances write zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"RelationCount")]
	public class RelationCount : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No declared fields; unknown tags stored per instance.
	/// </summary>
	[Serializable, ProtoContract(Name=@"RelationCountChangePush")]
	public class RelationCountChangePush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; relayed instances keep captured fields.
	/// </summary>
	[Serializable, ProtoContract(Name=@"RelationDetailRequest")]
	public class RelationDetailRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Eighteen fields: a required code and optional message, then sixteen optional ints and
	/// strings tagged 3 to 18. Tags 16 and above need a two-byte key, so those three fields each
	/// cost one extra byte when present.
	/// </summary>
	[Serializable, ProtoContract(Name=@"RelationDetailResponse")]
	public class RelationDetailResponse : IExtensible
	{
		/// <summary>
		/// Required; written even when 0.
		/// </summary>
		private int _s2c_code;
		[ProtoMember(1, IsRequired = true, Name=@"s2c_code", DataFormat = DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		/// <summary>
		/// Omitted when empty.
		/// </summary>
		private string _s2c_msg = "";
		[ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}
		/// <summary>
		/// Optional varint under tag 3; 0 omitted.
		/// </summary>
		private int _vip = default(int);
		[ProtoMember(3, IsRequired = false, Name=@"vip", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int vip
		{
			get { return _vip; }
			set { _vip = value; }
		}
		/// <summary>
		/// Optional varint under tag 4; omitted at 0.
		/// </summary>
		private int _level = default(int);
		[ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		/// <summary>
		/// Optional varint under tag 5; a value of 0 leaves no bytes on the wire.
		/// </summary>
		private int _fighting = default(int);
		[ProtoMember(5, IsRequired = false, Name=@"fighting", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fighting
		{
			get { return _fighting; }
			set { _fighting = value; }
		}
		/// <summary>
		/// Optional varint under tag 6; this and self_team are independent fields, each omitted at
		/// 0.
		/// </summary>
		private int _friend_team = default(int);
		[ProtoMember(6, IsRequired = false, Name=@"friend_team", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int friend_team
		{
			get { return _friend_team; }
			set { _friend_team = value; }
		}
		/// <summary>
		/// Optional varint under tag 7.
		/// </summary>
		private int _self_team = default(int);
		[ProtoMember(7, IsRequired = false, Name=@"self_team", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int self_team
		{
			get { return _self_team; }
			set { _self_team = value; }
		}
		/// <summary>
		/// Optional string under tag 8, written as key 0x42 plus length and UTF-8 bytes when
		/// non-empty.
		/// </summary>
		private string _teamName = "";
		[ProtoMember(8, IsRequired = false, Name=@"teamName", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string teamName
		{
			get { return _teamName; }
			set { _teamName = value; }
		}
		/// <summary>
		/// Optional varint under tag 9, omitted at 0.
		/// </summary>
		private int _friend = default(int);
		[ProtoMember(9, IsRequired = false, Name=@"friend", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int friend
		{
			get { return _friend; }
			set { _friend = value; }
		}
		/// <summary>
		/// Tag 10 still fits in a one-byte key: (10 &lt;&lt; 3) | 0 = 80.
		/// </summary>
		private int _weapon_type = default(int);
		[ProtoMember(10, IsRequired = false, Name=@"weapon_type", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int weapon_type
		{
			get { return _weapon_type; }
			set { _weapon_type = value; }
		}
		/// <summary>
		/// Optional varint under tag 11, key byte 0x58.
		/// </summary>
		private int _head = default(int);
		[ProtoMember(11, IsRequired = false, Name=@"head", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int head
		{
			get { return _head; }
			set { _head = value; }
		}
		/// <summary>
		/// Optional string under tag 12, omitted when empty.
		/// </summary>
		private string _name = "";
		[ProtoMember(12, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// Optional varint under tag 13.
		/// </summary>
		private int _trying = default(int);
		[ProtoMember(13, IsRequired = false, Name=@"trying", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int trying
		{
			get { return _trying; }
			set { _trying = value; }
		}
		/// <summary>
		/// Optional varint under tag 14.
		/// </summary>
		private int _close_friend = default(int);
		[ProtoMember(14, IsRequired = false, Name=@"close_friend", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int close_friend
		{
			get { return _close_friend; }
			set { _close_friend = value; }
		}
		/// <summary>
		/// Tag 15 is the last with a one-byte key: (15 &lt;&lt; 3) | 0 = 120.
		/// </summary>
		private int _apply_guild = default(int);
		[ProtoMember(15, IsRequired = false, Name=@"apply_guild", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int apply_guild
		{
			get { return _apply_guild; }
			set { _apply_guild = value; }
		}
		/// <summary>
		/// Worked example: tag 16 gives key (16 &lt;&lt; 3) | 0 = 128, which as a varint takes two
		/// bytes, 0x80 0x01, so apply_4p = 1 costs three bytes in all.
		/// </summary>
		private int _apply_4p = default(int);
		[ProtoMember(16, IsRequired = false, Name=@"apply_4p", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int apply_4p
		{
			get { return _apply_4p; }
			set { _apply_4p = value; }
		}
		/// <summary>
		/// Tag 17 with wire type 2 gives key 138, written as 0x8A 0x01 before the length and UTF-8
		/// bytes; omitted when empty.
		/// </summary>
		private string _head_url = "";
		[ProtoMember(17, IsRequired = false, Name=@"head_url", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string head_url
		{
			get { return _head_url; }
			set { _head_url = value; }
		}
		/// <summary>
		/// Tag 18 key is 144, varint 0x90 0x01; omitted at 0.
		/// </summary>
		private int _build_master = default(int);
		[ProtoMember(18, IsRequired = false, Name=@"build_master", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int build_master
		{
			get { return _build_master; }
			set { _build_master = value; }
		}
		/// <summary>
		/// Tags beyond 18, or tags the peer sends that are not declared, are kept here.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A required int and a repeated list of pomelo.relation.Relation; the int is always on the
	/// wire, the list only when it has elements.
	/// </summary>
	[Serializable, ProtoContract(Name=@"RelationListPush")]
	public class RelationListPush : IExtensible
	{
		/// <summary>
		/// Required, so written even when 0, as 0x08 0x00.
		/// </summary>
		private int _relationType;
		[ProtoMember(1, IsRequired = true, Name=@"relationType", DataFormat = DataFormat.TwosComplement)]
		public int relationType
		{
			get { return _relationType; }
			set { _relationType = value; }
		}
		/// <summary>
		/// Getter-only list filled by Add for each tag-2 record; each Relation is its own
		/// length-delimited record, and an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<pomelo.relation.Relation> _relations = new global::System.Collections.Generic.List<pomelo.relation.Relation>();
		[ProtoMember(2, Name=@"relations", DataFormat = DataFormat.Default)]
		public global::System.Collections.Generic.List<pomelo.relation.Relation> relations
		{
			get { return _relations; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries one required int under tag 1 and nothing else.
	/// </summary>
	[Serializable, ProtoContract(Name=@"RelationListRequest")]
	public class RelationListRequest : IExtensible
	{
		/// <summary>
		/// Always written because it is required; a value of 0 still produces 0x08 0x00.
		/// </summary>
		private int _relationType;
		[ProtoMember(1, IsRequired = true, Name=@"relationType", DataFormat = DataFormat.TwosComplement)]
		public int relationType
		{
			get { return _relationType; }
			set { _relationType = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Required code, optional message, a repeated list under tag 3 and an optional int under tag
	/// 4.
	/// </summary>
	[Serializable, ProtoContract(Name=@"RelationListResponse")]
	public class RelationListResponse : IExtensible
	{
		/// <summary>
		/// Required; always written.
		/// </summary>
		private int _s2c_code;
		[ProtoMember(1, IsRequired = true, Name=@"s2c_code", DataFormat = DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		/// <summary>
		/// Omitted when empty.
		/// </summary>
		private string _s2c_msg = "";
		[ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}
		/// <summary>
		/// Getter-only list; filled by Add while reading, and written as one length-delimited
		/// record per element under tag 3.
		/// </summary>
		private readonly global::System.Collections.Generic.List<pomelo.relation.Relation> _s2c_relationInfo = new global::System.Collections.Generic.List<pomelo.relation.Relation>();
		[ProtoMember(3, Name=@"s2c_relationInfo", DataFormat = DataFormat.Default)]
		public global::System.Collections.Generic.List<pomelo.relation.Relation> s2c_relationInfo
		{
			get { return _s2c_relationInfo; }
		}
		/// <summary>
		/// Optional varint under tag 4; 0 omitted.
		/// </summary>
		private int _free_wishes = default(int);
		[ProtoMember(4, IsRequired = false, Name=@"free_wishes", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int free_wishes
		{
			get { return _free_wishes; }
			set { _free_wishes = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A repeated list under tag 1 followed by an optional int under tag 2.
	/// </summary>
	[Serializable, ProtoContract(Name=@"RelationUpdatePush")]
	public class RelationUpdatePush : IExtensible
	{
		/// <summary>
		/// Getter-only list of pomelo.relation.RelationOP; each element is a separate tag-1 record,
		/// so reading appends items in the order they arrive on the wire.
		/// </summary>
		private readonly global::System.Collections.Generic.List<pomelo.relation.RelationOP> _s2c_data = new global::System.Collections.Generic.List<pomelo.relation.RelationOP>();
		[ProtoMember(1, Name=@"s2c_data", DataFormat = DataFormat.Default)]
		public global::System.Collections.Generic.List<pomelo.relation.RelationOP> s2c_data
		{
			get { return _s2c_data; }
		}
		/// <summary>
		/// Optional varint under tag 2; omitted at 0.
		/// </summary>
		private int _ext = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"ext", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ext
		{
			get { return _ext; }
			set { _ext = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// One required int under tag 1 and nothing else.
	/// </summary>
	[Serializable, ProtoContract(Name=@"RelivePush")]
	public class RelivePush : IExtensible
	{
		/// <summary>
		/// Required, so always written; as a plain varint, a negative playerId would take ten
		/// bytes.
		/// </summary>
		private int _playerId;
		[ProtoMember(1, IsRequired = true, Name=@"playerId", DataFormat = DataFormat.TwosComplement)]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// One required int under tag 1.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ReliveRequest")]
	public class ReliveRequest : IExtensible
	{
		/// <summary>
		/// Written even when 0 because it is required.
		/// </summary>
		private int _type;
		[ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Required code under tag 1 and optional message under tag 2.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ReliveResponse")]
	public class ReliveResponse : IExtensible
	{
		/// <summary>
		/// Required; always on the wire.
		/// </summary>
		private int _s2c_code;
		[ProtoMember(1, IsRequired = true, Name=@"s2c_code", DataFormat = DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		/// <summary>
		/// Omitted when empty.
		/// </summary>
		private string _s2c_msg = "";
		[ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Two optional ints; an instance with both at 0 serializes to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"RemainTimePush")]
	public class RemainTimePush : IExtensible
	{
		/// <summary>
		/// Optional varint under tag 1; 0 omitted.
		/// </summary>
		private int _type = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// Worked example: remainTime = 60 encodes as key 0x10 then 0x3C, two bytes; 0 is omitted.
		/// </summary>
		private int _remainTime = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"remainTime", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int remainTime
		{
			get { return _remainTime; }
			set { _remainTime = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// One optional int under tag 1; with rid at 0 the instance serializes to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"RemoveCloseFriendRequest")]
	public class RemoveCloseFriendRequest : IExtensible
	{
		/// <summary>
		/// Default 0 is not written, so a request with rid = 0 is byte-identical to one that never
		/// set it.
		/// </summary>
		private int _rid = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"rid", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rid
		{
			get { return _rid; }
			set { _rid = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Required code, optional message and an optional nested Relation.
	/// </summary>
	[Serializable, ProtoContract(Name=@"RemoveCloseFriendResponse")]
	public class RemoveCloseFriendResponse : IExtensible
	{
		/// <summary>
		/// Required; always written.
		/// </summary>
		private int _s2c_code;
		[ProtoMember(1, IsRequired = true, Name=@"s2c_code", DataFormat = DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		/// <summary>
		/// Omitted when empty.
		/// </summary>
		private string _s2c_msg = "";
		[ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}
		/// <summary>
		/// Null by default and not written while null; when set, the Relation is sent as a
		/// length-delimited sub-message under tag 3, so readers must check for null.
		/// </summary>
		private pomelo.relation.Relation _friend = null;
		[ProtoMember(3, IsRequired = false, Name=@"friend", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public pomelo.relation.Relation friend
		{
			get { return _friend; }
			set { _friend = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; new instances encode to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"RemoveEventPush")]
	public class RemoveEventPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; peer data stored as extension bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"RemoveRecentRequest")]
	public class RemoveRecentRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing; received fields round-trip unchanged.
	/// </summary>
	[Serializable, ProtoContract(Name=@"RemoveRecentResponse")]
	public class RemoveRecentResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; fields readable only by tag.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ResetExploreRequest")]
	public class ResetExploreRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; any valid payload decodes into it.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ResetExploreResponse")]
	public class ResetExploreResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No members; new instances write zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"RewardPush")]
	public class RewardPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; unknown tags stored per instance.
	/// </summary>
	[Serializable, ProtoContract(Name=@"RewardTasksInfoRequest")]
	public class RewardTasksInfoRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; relayed instances keep captured fields.
	/// </summary>
	[Serializable, ProtoContract(Name=@"RewardTasksInfoResponse")]
	public class RewardTasksInfoResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing; new instances encode to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"RoleOnOffPush")]
	public class RoleOnOffPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; peer data kept raw.
	/// </summary>
	[Serializable, ProtoContract(Name=@"RollDiceRequest")]
	public class RollDiceRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; fields round-trip unchanged.
	/// </summary>
	[Serializable, ProtoContract(Name=@"RollDiceResponse")]
	public class RollDiceResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No declared fields; decoding never fails for absence.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SaveUnitRequest")]
	public class SaveUnitRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; new instances write zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SaveUnitResponse")]
	public class SaveUnitResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; peer content reachable only by tag.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SeePush")]
	public class SeePush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Lower-case Name kept verbatim; schema output only.
	/// </summary>
	[Serializable, ProtoContract(Name=@"selectFlopRequest")]
	public class selectFlopRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; received fields stored raw.
	/// </summary>
	[Serializable, ProtoContract(Name=@"selectFlopResponse")]
	public class selectFlopResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; new instances encode to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SelectTaskPetRequest")]
	public class SelectTaskPetRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing; unknown tags stored per instance.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SelectTaskPetResponse")]
	public class SelectTaskPetResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; any valid payload decodes into it.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SendGMCmdRequest")]
	public class SendGMCmdRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; new instances write zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SendHornChatRequest")]
	public class SendHornChatRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No members; fields round-trip unchanged.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SendHornChatResponse")]
	public class SendHornChatResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; peer data readable only by tag.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ShowGuildBattleIconPush")]
	public class ShowGuildBattleIconPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; the Name spelling is kept exactly and affects schema output only.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SingelDungeonDetailInfo")]
	public class SingelDungeonDetailInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing; new instances encode to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SingleDungeonDataRequest")]
	public class SingleDungeonDataRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; received fields stored raw.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SingleDungeonDataResponse")]
	public class SingleDungeonDataResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; relayed instances keep captured fields.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SingleDungeonEnterByIDRequest")]
	public class SingleDungeonEnterByIDRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No declared fields; decoding accepts any valid payload.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SingleDungeonEnterByIDResponse")]
	public class SingleDungeonEnterByIDResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; new instances write zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SingleDungeonEnterRequest")]
	public class SingleDungeonEnterRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; unknown tags stored per instance.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SingleDungeonEnterResponse")]
	public class SingleDungeonEnterResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing; fields readable only by tag.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SingleDungeonFinishRequest")]
	public class SingleDungeonFinishRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; received fields round-trip unchanged.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SingleDungeonFinishResponse")]
	public class SingleDungeonFinishResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; lower-case Name used only for schema output.
	/// </summary>
	[Serializable, ProtoContract(Name=@"singleModeMokuStartRequest")]
	public class singleModeMokuStartRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; new instances encode to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"singleModeMokuStartResponse")]
	public class singleModeMokuStartResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; the Name spelling is schema-only.
	/// </summary>
	[Serializable, ProtoContract(Name=@"skillIteamExp")]
	public class skillIteamExp : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No members; peer data kept as extension bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SoloDailyReward")]
	public class SoloDailyReward : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; new instances write zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SoloJoinRewardRequest")]
	public class SoloJoinRewardRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; any valid payload decodes into it.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SoloJoinRewardResponse")]
	public class SoloJoinRewardResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing; fields round-trip unchanged.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SOSCancelPush")]
	public class SOSCancelPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; unknown tags stored per instance.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SOSPush")]
	public class SOSPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; new instances encode to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SosRequest")]
	public class SosRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No declared fields; peer content readable only by tag.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SosResponse")]
	public class SosResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; received fields stored raw.
	/// </summary>
	[Serializable, ProtoContract(Name=@"StarArrayEmbattleRequest")]
	public class StarArrayEmbattleRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; new instances write zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"StarArrayEmbattleResponse")]
	public class StarArrayEmbattleResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing; relayed instances keep captured fields.
	/// </summary>
	[Serializable, ProtoContract(Name=@"StarArrayOneKeyEmbattleRequest")]
	public class StarArrayOneKeyEmbattleRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; decoding never fails for absence.
	/// </summary>
	[Serializable, ProtoContract(Name=@"StarArrayOneKeyEmbattleResponse")]
	public class StarArrayOneKeyEmbattleResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; new instances encode to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"StarArrayOutBattleRequest")]
	public class StarArrayOutBattleRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No members; fields round-trip unchanged.
	/// </summary>
	[Serializable, ProtoContract(Name=@"StarArrayOutBattleResponse")]
	public class StarArrayOutBattleResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; peer data kept as extension bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"StarArrayUnlockRequest")]
	public class StarArrayUnlockRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; new instances write zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"StarArrayUnlockResponse")]
	public class StarArrayUnlockResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing; fields readable only by tag.
	/// </summary>
	[Serializable, ProtoContract(Name=@"StarAwardInfo")]
	public class StarAwardInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; any valid payload decodes into it.
	/// </summary>
	[Serializable, ProtoContract(Name=@"StarData")]
	public class StarData : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; unknown tags stored per instance.
	/// </summary>
	[Serializable, ProtoContract(Name=@"StarDataDesc")]
	public class StarDataDesc : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No declared fields; new instances encode to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"StarDesc")]
	public class StarDesc : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; received fields round-trip unchanged.
	/// </summary>
	[Serializable, ProtoContract(Name=@"StarNumGetRequest")]
	public class StarNumGetRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; peer content stored raw.
	/// </summary>
	[Serializable, ProtoContract(Name=@"StarNumGetResponse")]
	public class StarNumGetResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing; new instances write zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"StarNumInitRequest")]
	public class StarNumInitRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; relayed instances keep captured fields.
	/// </summary>
	[Serializable, ProtoContract(Name=@"StarNumInitResponse")]
	public class StarNumInitResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; fields readable only by tag.
	/// </summary>
	[Serializable, ProtoContract(Name=@"StarReward")]
	public class StarReward : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Lower-case Name used verbatim for schema output only.
	/// </summary>
	[Serializable, ProtoContract(Name=@"startDungeonRequest")]
	public class startDungeonRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; new instances encode to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"startDungeonResponse")]
	public class startDungeonResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; unknown tags stored per instance.
	/// </summary>
	[Serializable, ProtoContract(Name=@"StartGuildBattlePush")]
	public class StartGuildBattlePush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing; received fields round-trip unchanged.
	/// </summary>
	[Serializable, ProtoContract(Name=@"startMokuDungeonRequest")]
	public class startMokuDungeonRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; peer data kept as extension bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"startMokuDungeonResponse")]
	public class startMokuDungeonResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; new instances write zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"StartPush")]
	public class StartPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No members; any valid payload decodes into it.
	/// </summary>
	[Serializable, ProtoContract(Name=@"StartRequest")]
	public class StartRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; fields readable only by tag.
	/// </summary>
	[Serializable, ProtoContract(Name=@"StartResponse")]
	public class StartResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; lower-case Name is schema-only.
	/// </summary>
	[Serializable, ProtoContract(Name=@"stepAwardInfoRequest")]
	public class stepAwardInfoRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing; new instances encode to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"stepAwardInfoResponse")]
	public class stepAwardInfoResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; received fields stored raw.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SubmitMainTaskItemRequest")]
	public class SubmitMainTaskItemRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; relayed instances keep captured fields.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SubmitMainTaskItemResponse")]
	public class SubmitMainTaskItemResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No declared fields; new instances write zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SubmitTaskItemRequest")]
	public class SubmitTaskItemRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; unknown tags stored per instance.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SubmitTaskItemResponse")]
	public class SubmitTaskItemResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; lower-case Name affects schema output only.
	/// </summary>
	[Serializable, ProtoContract(Name=@"syncMokuMemInfoResponse")]
	public class syncMokuMemInfoResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing; peer data readable only by tag.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SyncMokuMemRequest")]
	public class SyncMokuMemRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; new instances encode to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"TaskListPush")]
	public class TaskListPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; received fields round-trip unchanged.
	/// </summary>
	[Serializable, ProtoContract(Name=@"TaskUnitPush")]
	public class TaskUnitPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No members; any valid payload decodes into it.
	/// </summary>
	[Serializable, ProtoContract(Name=@"TaskUpdatePush")]
	public class TaskUpdatePush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; new instances write zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"TeamDetailRequest")]
	public class TeamDetailRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; peer content kept as extension bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"TeamDetailResponse")]
	public class TeamDetailResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Lower-case Name kept verbatim; bytes unaffected.
	/// </summary>
	[Serializable, ProtoContract(Name=@"teamDungeonDataRequest")]
	public class teamDungeonDataRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; fields round-trip unchanged.
	/// </summary>
	[Serializable, ProtoContract(Name=@"teamDungeonDataResponse")]
	public class teamDungeonDataResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; new instances encode to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"teamDungeonDetailInfo")]
	public class teamDungeonDetailInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing; unknown tags stored per instance.
	/// </summary>
	[Serializable, ProtoContract(Name=@"teamDungeonFinishResponse")]
	public class teamDungeonFinishResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; fields readable only by tag.
	/// </summary>
	[Serializable, ProtoContract(Name=@"teamDungeonNewInfo")]
	public class teamDungeonNewInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; new instances write zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"teamDungeonNewRequest")]
	public class teamDungeonNewRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No declared fields; received fields stored raw.
	/// </summary>
	[Serializable, ProtoContract(Name=@"teamDungeonNewResponse")]
	public class teamDungeonNewResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; relayed instances keep captured fields.
	/// </summary>
	[Serializable, ProtoContract(Name=@"teamDungeonStepAwardPush")]
	public class teamDungeonStepAwardPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; new instances encode to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"TeamHead")]
	public class TeamHead : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing; lower-case Name is schema-only.
	/// </summary>
	[Serializable, ProtoContract(Name=@"tempPackageDataResponse")]
	public class tempPackageDataResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; any valid payload decodes into it.
	/// </summary>
	[Serializable, ProtoContract(Name=@"TransmitRequest")]
	public class TransmitRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; peer data kept as extension bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"TransmitResponse")]
	public class TransmitResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No members; new instances write zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"TryPlayer")]
	public class TryPlayer : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; fields round-trip unchanged.
	/// </summary>
	[Serializable, ProtoContract(Name=@"TryPush")]
	public class TryPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; unknown tags stored per instance.
	/// </summary>
	[Serializable, ProtoContract(Name=@"TryRequest")]
	public class TryRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing; new instances encode to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"TryResponse")]
	public class TryResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; fields readable only by tag.
	/// </summary>
	[Serializable, ProtoContract(Name=@"UpdateCardInfoRequest")]
	public class UpdateCardInfoRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; received fields stored raw.
	/// </summary>
	[Serializable, ProtoContract(Name=@"UpdateCardInfoResponse")]
	public class UpdateCardInfoResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No declared fields; new instances write zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"UpdatePetCarryCountPush")]
	public class UpdatePetCarryCountPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; relayed instances keep captured fields.
	/// </summary>
	[Serializable, ProtoContract(Name=@"UpdatePetLevelPush")]
	public class UpdatePetLevelPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; any valid payload decodes into it.
	/// </summary>
	[Serializable, ProtoContract(Name=@"UpdatePetNicknamePush")]
	public class UpdatePetNicknamePush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing; new instances encode to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"UpdatePetRefinePush")]
	public class UpdatePetRefinePush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; peer data kept as extension bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"UpdatePetSceneInfoPush")]
	public class UpdatePetSceneInfoPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; fields round-trip unchanged.
	/// </summary>
	[Serializable, ProtoContract(Name=@"UpdatePetSkillPush")]
	public class UpdatePetSkillPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No members; new instances write zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"UpdateUsedPetPush")]
	public class UpdateUsedPetPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; unknown tags stored per instance.
	/// </summary>
	[Serializable, ProtoContract(Name=@"UploadPhotoRequest")]
	public class UploadPhotoRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; fields readable only by tag.
	/// </summary>
	[Serializable, ProtoContract(Name=@"UploadPhotoResponse")]
	public class UploadPhotoResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing; new instances encode to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"UsePetAptitudeItemRequest")]
	public class UsePetAptitudeItemRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; received fields stored raw.
	/// </summary>
	[Serializable, ProtoContract(Name=@"UsePetAptitudeItemResponse")]
	public class UsePetAptitudeItemResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; relayed instances keep captured fields.
	/// </summary>
	[Serializable, ProtoContract(Name=@"UsePetEggRequest")]
	public class UsePetEggRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No declared fields; new instances write zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"UsePetEggResponse")]
	public class UsePetEggResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; any valid payload decodes into it.
	/// </summary>
	[Serializable, ProtoContract(Name=@"UsePetExpItemRequest")]
	public class UsePetExpItemRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; peer data kept as extension bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"UsePetExpItemResponse")]
	public class UsePetExpItemResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing; new instances encode to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"UsePetGrowthItemRequest")]
	public class UsePetGrowthItemRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; fields round-trip unchanged.
	/// </summary>
	[Serializable, ProtoContract(Name=@"UsePetGrowthItemResponse")]
	public class UsePetGrowthItemResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; unknown tags stored per instance.
	/// </summary>
	[Serializable, ProtoContract(Name=@"UsePetRefineRequest")]
	public class UsePetRefineRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No members; new instances write zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"UsePetRefineResponse")]
	public class UsePetRefineResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; fields readable only by tag.
	/// </summary>
	[Serializable, ProtoContract(Name=@"UsePetRequest")]
	public class UsePetRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; received fields stored raw.
	/// </summary>
	[Serializable, ProtoContract(Name=@"UsePetResponse")]
	public class UsePetResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares nothing; new instances encode to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ValuePackagePush")]
	public class ValuePackagePush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless; relayed instances keep captured fields.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ViewRequest")]
	public class ViewRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Empty; any valid payload decodes into it.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ViewResponse")]
	public class ViewResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No declared fields; new instances write zero bytes and peer data is kept as extension bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"VSHead")]
	public class VSHead : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Memberless like most contracts here; whatever a peer sends is preserved in extensionObject
	/// and written back unchanged when this instance is serialized again.
	/// </summary>
	[Serializable, ProtoContract(Name=@"VSPush")]
	public class VSPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
