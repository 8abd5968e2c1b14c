public sealed partial class EndgodsSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes one entry of an int-keyed buff map as a nested protobuf message: field 1 is the int
	/// key as a varint, field 2 is the buff as a length-delimited sub-message.
	/// </summary>
	private static void Write(global::System.Collections.Generic.KeyValuePair<int, global::EndGodsDataModels.SideEffectBuff> value, global::ProtoBuf.ProtoWriter dest)
	{
		var val = value.Key;
		// The key header and value are always emitted, even for key 0, so a reader always sees
		// field 1 for a written entry.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		var val2 = value.Value;
		// A null buff omits field 2 entirely, so the reader keeps whatever value its starting pair
		// held, which is null for a default pair.
		if (val2 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			// StartSubItem and EndSubItem bracket the nested buff so the length prefix covers
			// exactly what the inner Write emits. The token returned here must go back to the
			// matching EndSubItem, and the buff object is passed in as the instance being nested.
			var token = global::ProtoBuf.ProtoWriter.StartSubItem(val2, dest);
			Write(val2, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
	}
	/// <summary>
	/// Reads one int-to-buff map entry. The key and value start as those of the incoming pair, so a
	/// field that is absent from the stream leaves the caller's value in place.
	/// </summary>
	private static global::System.Collections.Generic.KeyValuePair<int, global::EndGodsDataModels.SideEffectBuff> Read(global::System.Collections.Generic.KeyValuePair<int, global::EndGodsDataModels.SideEffectBuff> value, global::ProtoBuf.ProtoReader source)
	{
		var key = value.Key;
		var buff = value.Value;
		int num;
		// ReadFieldHeader returns a field number while data remains in the current sub-message and
		// zero or less at its end. Every field present is consumed before the pair is built.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// If field 1 appears more than once, each read overwrites the last, so the final
				// occurrence decides the key.
				key = source.ReadInt32();
				break;
			case 2:
			{
				// The existing buff, which may be null, is handed to the nested Read so that a
				// value already present can be merged into rather than replaced.
				var obj = buff;
				var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				var val = Read(obj, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				// A null result from the nested read is ignored, so the previous buff survives
				// instead of being cleared.
				if (val != null)
				{
					buff = val;
				}
				break;
			}
			default:
				// Unknown field numbers are skipped rather than rejected, so streams carrying
				// extra fields still load.
				source.SkipField();
				break;
			}
		}
		// KeyValuePair is immutable, so the result is a new pair built from the locals; the
		// parameter is reassigned only to return it.
		value = new global::System.Collections.Generic.KeyValuePair<int, global::EndGodsDataModels.SideEffectBuff>(key, buff);
		return value;
	}
	/// <summary>
	/// Encodes a SideEffectType as field 1 holding a fixed wire number. The numbers run from NONE =
	/// 0 to GRAB = 44 in the order of the chain below. For example, CRIT is written as 12 and GRAB
	/// as 44.
	/// </summary>
	private static void Write(global::EndGodsDataModels.SideEffectType value, global::ProtoBuf.ProtoWriter writeTo)
	{
		// The field header goes out before the value is matched, so it is already in the stream
		// when an unlisted value reaches the error branch.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writeTo);
		// Each member is compared explicitly instead of casting to int, so the wire number depends
		// only on this table and not on the enum's underlying values. Reordering the enum does not
		// change the format, but adding a member needs a branch here and a case in Read.
		if (value == global::EndGodsDataModels.SideEffectType.NONE)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.POISON)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.ICE)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(2, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.STUN)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(3, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.DIZZY)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.BLIND)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(5, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.BOMB)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(6, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.BURN)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(7, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.STICKY)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(8, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.ATTACK_POWER)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(9, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.MAGIC_POWER)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(10, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.DODGE)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(11, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.CRIT)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(12, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.MOVE_SPEED)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(13, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.HP_OVER_TIME)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(14, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.HEAL)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(15, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.POISON_H)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(16, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.WARNING_MATH)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(17, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.WARNING_CHEST)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(18, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.REPOSITION)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(19, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.SHADER)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(20, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.DAMAGE_CAUSED_BONUS)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(21, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.DAMAGE_RECEIVED_BONUS)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(22, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.UNDYING_WILL)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(23, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.CLAIRVOYANCE)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(24, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.COLD_HEART)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(25, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.MIGHTY_FURY)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(26, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.QUICK_MAGIC)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(27, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.KNOCK_UP)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(28, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.DIVERSION)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(29, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.CONTROL_BLOCK)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(30, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.WATCHER)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(31, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.COUNT_DOWN_BOMB)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(32, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.FADING)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(33, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.EXHAUSTION)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(34, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.ADVANCE)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(35, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.VOLCANO)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(36, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.ABSORB)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(37, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.VAMPIRE)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(38, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.ROOT)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(39, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.PULL)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(40, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.DARKNESS)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(41, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.LIGHT)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(42, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.MAGIC_BLOCK)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(43, writeTo);
		}
		else if (value == global::EndGodsDataModels.SideEffectType.GRAB)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(44, writeTo);
		}
		else
		{
			// Any value not listed above, such as an integer cast to the enum that matches no
			// branch, is reported through ThrowEnumException instead of being written.
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writeTo, value);
		}
	}
	/// <summary>
	/// Decodes a SideEffectType from a bare varint, using the same 0 to 44 table as Write. For
	/// example, 7 becomes BURN. The incoming value is not consulted.
	/// </summary>
	private static global::EndGodsDataModels.SideEffectType Read(global::EndGodsDataModels.SideEffectType value, global::ProtoBuf.ProtoReader source)
	{
		// The default only gives the local a definite value. Every listed number overwrites it
		// before the return.
		global::EndGodsDataModels.SideEffectType result = default(global::EndGodsDataModels.SideEffectType);
		// No field header is read here, so the reader must already be positioned on the value.
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = global::EndGodsDataModels.SideEffectType.NONE;
			break;
		case 1:
			result = global::EndGodsDataModels.SideEffectType.POISON;
			break;
		case 2:
			result = global::EndGodsDataModels.SideEffectType.ICE;
			break;
		case 3:
			result = global::EndGodsDataModels.SideEffectType.STUN;
			break;
		case 4:
			result = global::EndGodsDataModels.SideEffectType.DIZZY;
			break;
		case 5:
			result = global::EndGodsDataModels.SideEffectType.BLIND;
			break;
		case 6:
			result = global::EndGodsDataModels.SideEffectType.BOMB;
			break;
		case 7:
			result = global::EndGodsDataModels.SideEffectType.BURN;
			break;
		case 8:
			result = global::EndGodsDataModels.SideEffectType.STICKY;
			break;
		case 9:
			result = global::EndGodsDataModels.SideEffectType.ATTACK_POWER;
			break;
		case 10:
			result = global::EndGodsDataModels.SideEffectType.MAGIC_POWER;
			break;
		case 11:
			result = global::EndGodsDataModels.SideEffectType.DODGE;
			break;
		case 12:
			result = global::EndGodsDataModels.SideEffectType.CRIT;
			break;
		case 13:
			result = global::EndGodsDataModels.SideEffectType.MOVE_SPEED;
			break;
		case 14:
			result = global::EndGodsDataModels.SideEffectType.HP_OVER_TIME;
			break;
		case 15:
			result = global::EndGodsDataModels.SideEffectType.HEAL;
			break;
		case 16:
			result = global::EndGodsDataModels.SideEffectType.POISON_H;
			break;
		case 17:
			result = global::EndGodsDataModels.SideEffectType.WARNING_MATH;
			break;
		case 18:
			result = global::EndGodsDataModels.SideEffectType.WARNING_CHEST;
			break;
		case 19:
			result = global::EndGodsDataModels.SideEffectType.REPOSITION;
			break;
		case 20:
			result = global::EndGodsDataModels.SideEffectType.SHADER;
			break;
		case 21:
			result = global::EndGodsDataModels.SideEffectType.DAMAGE_CAUSED_BONUS;
			break;
		case 22:
			result = global::EndGodsDataModels.SideEffectType.DAMAGE_RECEIVED_BONUS;
			break;
		case 23:
			result = global::EndGodsDataModels.SideEffectType.UNDYING_WILL;
			break;
		case 24:
			result = global::EndGodsDataModels.SideEffectType.CLAIRVOYANCE;
			break;
		case 25:
			result = global::EndGodsDataModels.SideEffectType.COLD_HEART;
			break;
		case 26:
			result = global::EndGodsDataModels.SideEffectType.MIGHTY_FURY;
			break;
		case 27:
			result = global::EndGodsDataModels.SideEffectType.QUICK_MAGIC;
			break;
		case 28:
			result = global::EndGodsDataModels.SideEffectType.KNOCK_UP;
			break;
		case 29:
			result = global::EndGodsDataModels.SideEffectType.DIVERSION;
			break;
		case 30:
			result = global::EndGodsDataModels.SideEffectType.CONTROL_BLOCK;
			break;
		case 31:
			result = global::EndGodsDataModels.SideEffectType.WATCHER;
			break;
		case 32:
			result = global::EndGodsDataModels.SideEffectType.COUNT_DOWN_BOMB;
			break;
		case 33:
			result = global::EndGodsDataModels.SideEffectType.FADING;
			break;
		case 34:
			result = global::EndGodsDataModels.SideEffectType.EXHAUSTION;
			break;
		case 35:
			result = global::EndGodsDataModels.SideEffectType.ADVANCE;
			break;
		case 36:
			result = global::EndGodsDataModels.SideEffectType.VOLCANO;
			break;
		case 37:
			result = global::EndGodsDataModels.SideEffectType.ABSORB;
			break;
		case 38:
			result = global::EndGodsDataModels.SideEffectType.VAMPIRE;
			break;
		case 39:
			result = global::EndGodsDataModels.SideEffectType.ROOT;
			break;
		case 40:
			result = global::EndGodsDataModels.SideEffectType.PULL;
			break;
		case 41:
			result = global::EndGodsDataModels.SideEffectType.DARKNESS;
			break;
		case 42:
			result = global::EndGodsDataModels.SideEffectType.LIGHT;
			break;
		case 43:
			result = global::EndGodsDataModels.SideEffectType.MAGIC_BLOCK;
			break;
		case 44:
			result = global::EndGodsDataModels.SideEffectType.GRAB;
			break;
		default:
			// A wire number outside 0 to 44, for example 45 or -1, goes to ThrowEnumException with
			// the enum type and the offending number.
			source.ThrowEnumException(typeof(global::EndGodsDataModels.SideEffectType), num);
			break;
		}
		return result;
	}
	/// <summary>
	/// Encodes LANGUAGE_ID as field 1 with ENG = 0, SP = 1 and VN = 2, matched member by member
	/// like SideEffectType.
	/// </summary>
	private static void Write(global::EndGodsDataModels.LANGUAGE_ID value, global::ProtoBuf.ProtoWriter writeTo)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writeTo);
		if (value == global::EndGodsDataModels.LANGUAGE_ID.ENG)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, writeTo);
		}
		else if (value == global::EndGodsDataModels.LANGUAGE_ID.SP)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, writeTo);
		}
		else if (value == global::EndGodsDataModels.LANGUAGE_ID.VN)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(2, writeTo);
		}
		else
		{
			// Any other LANGUAGE_ID value is passed to ThrowEnumException rather than written.
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writeTo, value);
		}
	}
	/// <summary>
	/// Decodes a bare varint into LANGUAGE_ID. Only 0, 1 and 2 are accepted, and the incoming value
	/// is ignored.
	/// </summary>
	private static global::EndGodsDataModels.LANGUAGE_ID Read(global::EndGodsDataModels.LANGUAGE_ID value, global::ProtoBuf.ProtoReader source)
	{
		global::EndGodsDataModels.LANGUAGE_ID result = default(global::EndGodsDataModels.LANGUAGE_ID);
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = global::EndGodsDataModels.LANGUAGE_ID.ENG;
			break;
		case 1:
			result = global::EndGodsDataModels.LANGUAGE_ID.SP;
			break;
		case 2:
			result = global::EndGodsDataModels.LANGUAGE_ID.VN;
			break;
		default:
			// Numbers other than 0, 1 and 2 go to ThrowEnumException along with the enum type.
			source.ThrowEnumException(typeof(global::EndGodsDataModels.LANGUAGE_ID), num);
			break;
		}
		return result;
	}
	/// <summary>
	/// Writes one entry of a language-keyed string map: field 1 is the language as a varint and
	/// field 2 is the StringInfo as a sub-message.
	/// </summary>
	private static void Write(global::System.Collections.Generic.KeyValuePair<global::EndGodsDataModels.LANGUAGE_ID, global::EndGodsDataModels.StringInfo> value, global::ProtoBuf.ProtoWriter dest)
	{
		var key = value.Key;
		// The language mapping is written inline rather than through Write(LANGUAGE_ID), which
		// would emit its own field-1 header. The table here must stay in step with that method and
		// with the Read below.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if (key == global::EndGodsDataModels.LANGUAGE_ID.ENG)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
		}
		else if (key == global::EndGodsDataModels.LANGUAGE_ID.SP)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
		}
		else if (key == global::EndGodsDataModels.LANGUAGE_ID.VN)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
		}
		else
		{
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, key);
		}
		var val2 = value.Value;
		// Field 2 is emitted on every call with no null test, so every entry written this way
		// carries a value.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
		// No object is passed as the nested instance here, unlike the buff entry, which passes its
		// buff. The token still has to reach the matching EndSubItem.
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
		Write(val2, dest);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
	}
	/// <summary>
	/// Reads one language-to-StringInfo entry. It starts from the incoming pair's key and value, so
	/// fields absent from the stream keep those.
	/// </summary>
	private static global::System.Collections.Generic.KeyValuePair<global::EndGodsDataModels.LANGUAGE_ID, global::EndGodsDataModels.StringInfo> Read(global::System.Collections.Generic.KeyValuePair<global::EndGodsDataModels.LANGUAGE_ID, global::EndGodsDataModels.StringInfo> value, global::ProtoBuf.ProtoReader source)
	{
		// The decoded language is held in its own local and copied to the key only once field 1
		// has been read. A stream with no field 1 therefore keeps the incoming key, not ENG.
		global::EndGodsDataModels.LANGUAGE_ID languageId = default(global::EndGodsDataModels.LANGUAGE_ID);
		var key = value.Key;
		var stringInfo = value.Value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The number is mapped with the same 0 to 2 table as Read(LANGUAGE_ID). The
				// default label comes first, but C# matches cases by value, not by position.
				var num2 = source.ReadInt32();
				switch (num2)
				{
				default:
					// An unknown language number is reported through ThrowEnumException with the
					// enum type and the number.
					source.ThrowEnumException(typeof(global::EndGodsDataModels.LANGUAGE_ID), num2);
					break;
				case 0:
					languageId = global::EndGodsDataModels.LANGUAGE_ID.ENG;
					break;
				case 1:
					languageId = global::EndGodsDataModels.LANGUAGE_ID.SP;
					break;
				case 2:
					languageId = global::EndGodsDataModels.LANGUAGE_ID.VN;
					break;
				}
				// Each field 1 overwrites the key, so the last occurrence wins.
				key = languageId;
				break;
			}
			case 2:
			{
				var obj = stringInfo;
				// The current StringInfo is passed to the nested Read as its starting value, and
				// the token pairs with the EndSubItem that follows.
				var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				var readInfo = Read(obj, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				// Unlike the buff entry, the result replaces the stored value with no null check;
				// StringInfo is a struct, so there is no null to guard against.
				stringInfo = readInfo;
				break;
			}
			default:
				// Unrecognised fields are skipped, which keeps older readers compatible with
				// entries that carry extra fields.
				source.SkipField();
				break;
			}
		}
		// A fresh pair is built because KeyValuePair cannot be changed in place.
		value = new global::System.Collections.Generic.KeyValuePair<global::EndGodsDataModels.LANGUAGE_ID, global::EndGodsDataModels.StringInfo>(key, stringInfo);
		return value;
	}
	/// <summary>
	/// Maps a runtime type to the integer key that Serialize and Deserialize switch on. The key
	/// comes from the knownTypes lookup.
	/// </summary>
	protected override int GetKeyImpl(global::System.Type type)
	{
		int value;
		if (knownTypes.TryGetValue(type, out value))
		{
			return value;
		}
		// -1 marks a type with no entry in knownTypes.
		return -1;
	}
	/// <summary>
	/// Dispatches a boxed object to the typed Write for its key. The cases cover keys 0 to 35, one
	/// per message, enum or map-entry type.
	/// </summary>
	protected override void Serialize(int key, object value, global::ProtoBuf.ProtoWriter dest)
	{
		// Each case casts or unboxes the object to the type bound to that key. A key paired with
		// an object of a different type fails at the cast before anything is written.
		switch (key)
		{
		case 0:
			// The case number must match the key that GetKeyImpl returns for the type. A mismatch
			// would send the object to the wrong cast.
			Write((global::EndGodsDataModels.AIAvatarInfo)value, dest);
			break;
		case 1:
			Write((global::EndGodsDataModels.AIBehaviorTreeInfo)value, dest);
			break;
		case 2:
			Write((global::EndGodsDataModels.AIEnemyInfo)value, dest);
			break;
		case 3:
			Write((global::EndGodsDataModels.AIInfo)value, dest);
			break;
		case 4:
			Write((global::EndGodsDataModels.AINodeInfo)value, dest);
			break;
		case 5:
			Write((global::EndGodsDataModels.HeadShotInfo)value, dest);
			break;
		case 6:
			Write((global::EndGodsDataModels.HeroInfo)value, dest);
			break;
		case 7:
			Write((global::EndGodsDataModels.InAppProductInfo)value, dest);
			break;
		case 8:
			Write((global::EndGodsDataModels.LevelDialogInfo)value, dest);
			break;
		case 9:
			Write((global::EndGodsDataModels.LevelInfo)value, dest);
			break;
		case 10:
			Write((global::EndGodsDataModels.PveLevelInfo)value, dest);
			break;
		case 11:
			Write((global::EndGodsDataModels.RequiredFriendInfo)value, dest);
			break;
		case 12:
			Write((global::EndGodsDataModels.RequiredHeroInfo)value, dest);
			break;
		case 13:
			Write((global::EndGodsDataModels.RequiredHeroInfoEntry)value, dest);
			break;
		case 14:
			Write((global::EndGodsDataModels.RequiredLevelInfo)value, dest);
			break;
		case 15:
			Write((global::EndGodsDataModels.RequiredPlayerLevelInfo)value, dest);
			break;
		case 16:
			Write((global::EndGodsDataModels.RequiredPVPWinInfo)value, dest);
			break;
		case 17:
			Write((global::EndGodsDataModels.SideEffectBuff)value, dest);
			break;
		case 18:
			Write((global::EndGodsDataModels.SideEffectBuffInfo)value, dest);
			break;
		case 19:
			Write((global::EndGodsDataModels.SideEffectKnockBackInfo)value, dest);
			break;
		case 20:
			Write((global::EndGodsDataModels.SideEffectRepoInfo)value, dest);
			break;
		case 21:
			Write((global::EndGodsDataModels.SideEffectShader)value, dest);
			break;
		case 22:
			Write((global::EndGodsDataModels.SideEffectStunSpinInfo)value, dest);
			break;
		case 23:
			Write((global::EndGodsDataModels.SideEffectTimerInfo)value, dest);
			break;
		case 24:
			Write((global::EndGodsDataModels.SkillInfo)value, dest);
			break;
		case 25:
			Write((global::EndGodsDataModels.SkinInfo)value, dest);
			break;
		case 26:
			Write((global::EndGodsDataModels.StringInfo)value, dest);
			break;
		case 27:
			Write((global::EndGodsDataModels.StringTable)value, dest);
			break;
		case 28:
			Write((global::System.Collections.Generic.KeyValuePair<string, string>)value, dest);
			break;
		case 29:
			Write((global::System.Collections.Generic.KeyValuePair<int, global::EndGodsDataModels.StringTable>)value, dest);
			break;
		case 30:
			Write((global::EndGodsDataModels.GAMETYPE)value, dest);
			break;
		case 31:
			Write((global::EndGodsDataModels.PVPFaction)value, dest);
			break;
		case 32:
			Write((global::System.Collections.Generic.KeyValuePair<int, global::EndGodsDataModels.SideEffectBuff>)value, dest);
			break;
		case 33:
			Write((global::EndGodsDataModels.SideEffectType)value, dest);
			break;
		case 34:
			Write((global::EndGodsDataModels.LANGUAGE_ID)value, dest);
			break;
		case 35:
			Write((global::System.Collections.Generic.KeyValuePair<global::EndGodsDataModels.LANGUAGE_ID, global::EndGodsDataModels.StringInfo>)value, dest);
			// There is no default case, so a key outside 0 to 35 returns without writing anything.
			break;
		}
	}
	/// <summary>
	/// Dispatches reading to the typed Read for a key, passing the existing value so it can be
	/// filled or merged, and returns the result boxed as object.
	/// </summary>
	protected override object Deserialize(int key, object value, global::ProtoBuf.ProtoReader source)
	{
		switch (key)
		{
		case 0:
			// These cases cast the object directly. A null value stays null through the cast, so
			// the typed Read receives null.
			return Read((global::EndGodsDataModels.AIAvatarInfo)value, source);
		case 1:
			return Read((global::EndGodsDataModels.AIBehaviorTreeInfo)value, source);
		case 2:
			return Read((global::EndGodsDataModels.AIEnemyInfo)value, source);
		case 3:
			return Read((global::EndGodsDataModels.AIInfo)value, source);
		case 4:
			return Read((global::EndGodsDataModels.AINodeInfo)value, source);
		case 5:
			return Read((global::EndGodsDataModels.HeadShotInfo)value, source);
		case 6:
			return Read((global::EndGodsDataModels.HeroInfo)value, source);
		case 7:
			return Read((global::EndGodsDataModels.InAppProductInfo)value, source);
		case 8:
			// Keys 8, 11, 13, 14, 15 and 26 to 35 go through helpers that replace a null value
			// with default(T) before the cast. For a value type, unboxing null directly would
			// throw.
			return ReadLevelDialogInfo(value, source);
		case 9:
			return Read((global::EndGodsDataModels.LevelInfo)value, source);
		case 10:
			return Read((global::EndGodsDataModels.PveLevelInfo)value, source);
		case 11:
			return ReadRequiredFriendInfo(value, source);
		case 12:
			return Read((global::EndGodsDataModels.RequiredHeroInfo)value, source);
		case 13:
			return ReadRequiredHeroInfoEntry(value, source);
		case 14:
			return ReadRequiredLevelInfo(value, source);
		case 15:
			return ReadRequiredPlayerLevelInfo(value, source);
		case 16:
			return Read((global::EndGodsDataModels.RequiredPVPWinInfo)value, source);
		case 17:
			return Read((global::EndGodsDataModels.SideEffectBuff)value, source);
		case 18:
			return Read((global::EndGodsDataModels.SideEffectBuffInfo)value, source);
		case 19:
			return Read((global::EndGodsDataModels.SideEffectKnockBackInfo)value, source);
		case 20:
			return Read((global::EndGodsDataModels.SideEffectRepoInfo)value, source);
		case 21:
			return Read((global::EndGodsDataModels.SideEffectShader)value, source);
		case 22:
			return Read((global::EndGodsDataModels.SideEffectStunSpinInfo)value, source);
		case 23:
			return Read((global::EndGodsDataModels.SideEffectTimerInfo)value, source);
		case 24:
			return Read((global::EndGodsDataModels.SkillInfo)value, source);
		case 25:
			return Read((global::EndGodsDataModels.SkinInfo)value, source);
		case 26:
			return ReadStringInfo(value, source);
		case 27:
			return ReadStringTable(value, source);
		case 28:
			return ReadStringPair(value, source);
		case 29:
			return ReadStringTablePair(value, source);
		case 30:
			return ReadGameType(value, source);
		case 31:
			return ReadPvpFaction(value, source);
		case 32:
			return ReadSideEffectBuffPair(value, source);
		case 33:
			return ReadSideEffectType(value, source);
		case 34:
			return ReadLanguageId(value, source);
		case 35:
			return ReadLanguageStringPair(value, source);
		default:
			// An unknown key yields null rather than an error.
			return null;
		}
	}
    /// <summary>
    /// Each helper turns a null starting value into default(T) and otherwise unboxes the value to
    /// T, then returns the typed Read's result boxed as object.
    /// </summary>
    internal static object ReadLevelDialogInfo(object value, global::ProtoBuf.ProtoReader source) { return value == null ? Read(default(global::EndGodsDataModels.LevelDialogInfo), source) : Read((global::EndGodsDataModels.LevelDialogInfo)value, source); }
    internal static object ReadRequiredFriendInfo(object value, global::ProtoBuf.ProtoReader source) { return value == null ? Read(default(global::EndGodsDataModels.RequiredFriendInfo), source) : Read((global::EndGodsDataModels.RequiredFriendInfo)value, source); }
    internal static object ReadRequiredHeroInfoEntry(object value, global::ProtoBuf.ProtoReader source) { return value == null ? Read(default(global::EndGodsDataModels.RequiredHeroInfoEntry), source) : Read((global::EndGodsDataModels.RequiredHeroInfoEntry)value, source); }
    internal static object ReadRequiredLevelInfo(object value, global::ProtoBuf.ProtoReader source) { return value == null ? Read(default(global::EndGodsDataModels.RequiredLevelInfo), source) : Read((global::EndGodsDataModels.RequiredLevelInfo)value, source); }
    internal static object ReadRequiredPlayerLevelInfo(object value, global::ProtoBuf.ProtoReader source) { return value == null ? Read(default(global::EndGodsDataModels.RequiredPlayerLevelInfo), source) : Read((global::EndGodsDataModels.RequiredPlayerLevelInfo)value, source); }
    /// <summary>
    /// For StringInfo this means a fresh read starts from a default struct rather than failing on a
    /// null box.
    /// </summary>
    internal static object ReadStringInfo(object value, global::ProtoBuf.ProtoReader source) { return value == null ? Read(default(global::EndGodsDataModels.StringInfo), source) : Read((global::EndGodsDataModels.StringInfo)value, source); }
    internal static object ReadStringTable(object value, global::ProtoBuf.ProtoReader source) { return value == null ? Read(default(global::EndGodsDataModels.StringTable), source) : Read((global::EndGodsDataModels.StringTable)value, source); }
    internal static object ReadStringPair(object value, global::ProtoBuf.ProtoReader source) { return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<string, string>), source) : Read((global::System.Collections.Generic.KeyValuePair<string, string>)value, source); }
    /// <summary>
    /// For map entries the default pair holds a zero or null key and a null or default value. Those
    /// remain wherever the stream lacks the matching field.
    /// </summary>
    internal static object ReadStringTablePair(object value, global::ProtoBuf.ProtoReader source) { return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::EndGodsDataModels.StringTable>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::EndGodsDataModels.StringTable>)value, source); }
    internal static object ReadGameType(object value, global::ProtoBuf.ProtoReader source) { return value == null ? Read(default(global::EndGodsDataModels.GAMETYPE), source) : Read((global::EndGodsDataModels.GAMETYPE)value, source); }
    internal static object ReadPvpFaction(object value, global::ProtoBuf.ProtoReader source) { return value == null ? Read(default(global::EndGodsDataModels.PVPFaction), source) : Read((global::EndGodsDataModels.PVPFaction)value, source); }
    internal static object ReadSideEffectBuffPair(object value, global::ProtoBuf.ProtoReader source) { return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<int, global::EndGodsDataModels.SideEffectBuff>), source) : Read((global::System.Collections.Generic.KeyValuePair<int, global::EndGodsDataModels.SideEffectBuff>)value, source); }
    /// <summary>
    /// An enum read ignores its starting value, so the null check here only avoids the unbox; the
    /// result depends on the varint alone.
    /// </summary>
    internal static object ReadSideEffectType(object value, global::ProtoBuf.ProtoReader source) { return value == null ? Read(default(global::EndGodsDataModels.SideEffectType), source) : Read((global::EndGodsDataModels.SideEffectType)value, source); }
    internal static object ReadLanguageId(object value, global::ProtoBuf.ProtoReader source) { return value == null ? Read(default(global::EndGodsDataModels.LANGUAGE_ID), source) : Read((global::EndGodsDataModels.LANGUAGE_ID)value, source); }
    /// <summary>
    /// The language-entry helper follows the same pattern. A null value starts the read from a
    /// default pair whose key is the enum's zero value.
    /// </summary>
    internal static object ReadLanguageStringPair(object value, global::ProtoBuf.ProtoReader source) { return value == null ? Read(default(global::System.Collections.Generic.KeyValuePair<global::EndGodsDataModels.LANGUAGE_ID, global::EndGodsDataModels.StringInfo>), source) : Read((global::System.Collections.Generic.KeyValuePair<global::EndGodsDataModels.LANGUAGE_ID, global::EndGodsDataModels.StringInfo>)value, source); }
}
