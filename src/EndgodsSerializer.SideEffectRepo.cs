/*
 * Serializes side-effect repository records to and from the protobuf wire format by hand, one
 * field number per member. Write emits the scalar fields, maps the SideEffectType enum onto fixed
 * wire numbers, and nests five optional sub-objects as length-prefixed sub-items through Write
 * overloads for their own types. The overload for SideEffectShader is at the end of this file.
 * Read loops over field headers, creates the target object on the first field it meets, and merges
 * each field into it, so a message produced by Write reads back field by field. The enum numbering
 * in Write and Read must stay mirror images of each other.
 */
using System;
using EndGodsDataModels;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class EndgodsSerializer : TypeModel
{
	/// <summary>
	/// Reference-type members are left out when null, while ints, bools, the float and the enum are
	/// written even at their default values, so a zeroed record still puts their headers on the
	/// wire.
	/// </summary>
	private static void Write(SideEffectRepoInfo value, ProtoWriter writer)
	{
		// ThrowUnexpectedSubtype throws, so a derived instance stops serialization before any
		// bytes for it are written; only the exact SideEffectRepoInfo shape is accepted.
		if (value.GetType() != typeof(SideEffectRepoInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SideEffectRepoInfo), value.GetType());
		}
		// A null string is skipped rather than written empty, and Read then never assigns the
		// member, so null round-trips as an absent field while an empty string round-trips as
		// empty.
		string componentName = value.ComponentName;
		if (componentName != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(componentName, writer);
		}
		string className = value.ClassName;
		if (className != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(className, writer);
		}
		// Field numbering jumps from 2 to 4: no field 3 is written here, and Read sends any field
		// 3 it meets to its default branch, which skips it.
		int id = value.ID;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(id, writer);
		SideEffectType type = value.Type;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		// Each enum member is mapped by name to a fixed wire number, so the bytes do not depend on
		// the enum's own numeric values; KNOCK_UP, for example, always goes out as 28. A value
		// outside the listed members, such as a cast integer, reaches the default branch and
		// throws after the field-5 header has already been written.
		switch (type)
		{
		case SideEffectType.NONE:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case SideEffectType.POISON:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case SideEffectType.ICE:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case SideEffectType.STUN:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case SideEffectType.DIZZY:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case SideEffectType.BLIND:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case SideEffectType.BOMB:
			ProtoWriter.WriteInt32(6, writer);
			break;
		case SideEffectType.BURN:
			ProtoWriter.WriteInt32(7, writer);
			break;
		case SideEffectType.STICKY:
			ProtoWriter.WriteInt32(8, writer);
			break;
		case SideEffectType.ATTACK_POWER:
			ProtoWriter.WriteInt32(9, writer);
			break;
		case SideEffectType.MAGIC_POWER:
			ProtoWriter.WriteInt32(10, writer);
			break;
		case SideEffectType.DODGE:
			ProtoWriter.WriteInt32(11, writer);
			break;
		case SideEffectType.CRIT:
			ProtoWriter.WriteInt32(12, writer);
			break;
		case SideEffectType.MOVE_SPEED:
			ProtoWriter.WriteInt32(13, writer);
			break;
		case SideEffectType.HP_OVER_TIME:
			ProtoWriter.WriteInt32(14, writer);
			break;
		case SideEffectType.HEAL:
			ProtoWriter.WriteInt32(15, writer);
			break;
		case SideEffectType.POISON_H:
			ProtoWriter.WriteInt32(16, writer);
			break;
		case SideEffectType.WARNING_MATH:
			ProtoWriter.WriteInt32(17, writer);
			break;
		case SideEffectType.WARNING_CHEST:
			ProtoWriter.WriteInt32(18, writer);
			break;
		case SideEffectType.REPOSITION:
			ProtoWriter.WriteInt32(19, writer);
			break;
		case SideEffectType.SHADER:
			ProtoWriter.WriteInt32(20, writer);
			break;
		case SideEffectType.DAMAGE_CAUSED_BONUS:
			ProtoWriter.WriteInt32(21, writer);
			break;
		case SideEffectType.DAMAGE_RECEIVED_BONUS:
			ProtoWriter.WriteInt32(22, writer);
			break;
		case SideEffectType.UNDYING_WILL:
			ProtoWriter.WriteInt32(23, writer);
			break;
		case SideEffectType.CLAIRVOYANCE:
			ProtoWriter.WriteInt32(24, writer);
			break;
		case SideEffectType.COLD_HEART:
			ProtoWriter.WriteInt32(25, writer);
			break;
		case SideEffectType.MIGHTY_FURY:
			ProtoWriter.WriteInt32(26, writer);
			break;
		case SideEffectType.QUICK_MAGIC:
			ProtoWriter.WriteInt32(27, writer);
			break;
		case SideEffectType.KNOCK_UP:
			ProtoWriter.WriteInt32(28, writer);
			break;
		case SideEffectType.DIVERSION:
			ProtoWriter.WriteInt32(29, writer);
			break;
		case SideEffectType.CONTROL_BLOCK:
			ProtoWriter.WriteInt32(30, writer);
			break;
		case SideEffectType.WATCHER:
			ProtoWriter.WriteInt32(31, writer);
			break;
		case SideEffectType.COUNT_DOWN_BOMB:
			ProtoWriter.WriteInt32(32, writer);
			break;
		case SideEffectType.FADING:
			ProtoWriter.WriteInt32(33, writer);
			break;
		case SideEffectType.EXHAUSTION:
			ProtoWriter.WriteInt32(34, writer);
			break;
		case SideEffectType.ADVANCE:
			ProtoWriter.WriteInt32(35, writer);
			break;
		case SideEffectType.VOLCANO:
			ProtoWriter.WriteInt32(36, writer);
			break;
		case SideEffectType.ABSORB:
			ProtoWriter.WriteInt32(37, writer);
			break;
		case SideEffectType.VAMPIRE:
			ProtoWriter.WriteInt32(38, writer);
			break;
		case SideEffectType.ROOT:
			ProtoWriter.WriteInt32(39, writer);
			break;
		case SideEffectType.PULL:
			ProtoWriter.WriteInt32(40, writer);
			break;
		case SideEffectType.DARKNESS:
			ProtoWriter.WriteInt32(41, writer);
			break;
		case SideEffectType.LIGHT:
			ProtoWriter.WriteInt32(42, writer);
			break;
		case SideEffectType.MAGIC_BLOCK:
			ProtoWriter.WriteInt32(43, writer);
			break;
		case SideEffectType.GRAB:
			ProtoWriter.WriteInt32(44, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, type);
			break;
		}
		// Booleans are written every time as a varint 0 or 1, so false is still present on the
		// wire rather than implied by absence.
		bool useProjectile = value.UseProjectile;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(useProjectile, writer);
		bool changeHeroColor = value.ChangeHeroColor;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(changeHeroColor, writer);
		string heroColor = value.HeroColor;
		if (heroColor != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(heroColor, writer);
		}
		float fadeDuration = value.FadeDuration;
		// Fixed32 stores the float as four raw bytes instead of a varint, matching the ReadSingle
		// call in Read's case 9.
		ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(fadeDuration, writer);
		bool shouldBounce = value.ShouldBounce;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(shouldBounce, writer);
		string prefabPath = value.PrefabPath;
		if (prefabPath != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
			ProtoWriter.WriteString(prefabPath, writer);
		}
		string fxObjPath = value.FXObjPath;
		if (fxObjPath != null)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
			ProtoWriter.WriteString(fxObjPath, writer);
		}
		string text = value.Text;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		string textColor = value.TextColor;
		if (textColor != null)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
			ProtoWriter.WriteString(textColor, writer);
		}
		// WriteInt32 encodes a negative DOT as a ten-byte varint, since protobuf int32 values are
		// sign-extended to 64 bits; small non-negative values take one or two bytes.
		int dot = value.DOT;
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
		ProtoWriter.WriteInt32(dot, writer);
		// Each nested object is framed as a length-delimited sub-item. The header uses
		// WireType.String, StartSubItem opens the frame, and EndSubItem closes it with the token
		// StartSubItem returned, so each pair must stay matched and in order. The inner Write call
		// resolves by overload to the method for the nested type.
		SideEffectTimerInfo timerInfo = value.TimerInfo;
		if (timerInfo != null)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(timerInfo, writer);
			Write(timerInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		SideEffectBuffInfo buffInfo = value.BuffInfo;
		if (buffInfo != null)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(buffInfo, writer);
			Write(buffInfo, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		SideEffectKnockBackInfo knockBackInfo = value.KnockBackInfo;
		if (knockBackInfo != null)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
			SubItemToken token3 = ProtoWriter.StartSubItem(knockBackInfo, writer);
			Write(knockBackInfo, writer);
			ProtoWriter.EndSubItem(token3, writer);
		}
		SideEffectStunSpinInfo stunSpinInfo = value.StunSpinInfo;
		if (stunSpinInfo != null)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
			SubItemToken token4 = ProtoWriter.StartSubItem(stunSpinInfo, writer);
			Write(stunSpinInfo, writer);
			ProtoWriter.EndSubItem(token4, writer);
		}
		// The SideEffectShader overload at the end of this file writes this sub-item's contents as
		// its own fields 1 to 3 inside the frame.
		SideEffectShader shaderInfo = value.ShaderInfo;
		if (shaderInfo != null)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
			SubItemToken token5 = ProtoWriter.StartSubItem(shaderInfo, writer);
			Write(shaderInfo, writer);
			ProtoWriter.EndSubItem(token5, writer);
		}
		// The lower-case name goes out last as field 21; Read accepts fields in any sequence, so
		// this position is not required by the reader.
		string name = value.name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
	}

	/// <summary>
	/// Merges a message into value, or into a new instance when value is null, and returns the
	/// instance it filled. When an existing object is passed in, every member whose field is absent
	/// from the stream keeps its current value, so the method serves as an update as well as a
	/// fresh read.
	/// </summary>
	private static SideEffectRepoInfo Read(SideEffectRepoInfo value, ProtoReader reader)
	{
		// Declared outside the loop, so a repeated field 5 simply overwrites it and the last
		// occurrence is what ends up in value.Type.
		SideEffectType type = default(SideEffectType);
		int fieldNumber;
		// ReadFieldHeader returns zero or less at the end of the current message or sub-item,
		// which ends the loop; fields may arrive in any order the writer chose.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				// Creation is repeated in every case because any field may be the first one seen.
				// NoteObject registers the new instance with the reader at once, before any of its
				// members are filled.
				if (value == null)
				{
					SideEffectRepoInfo instance = new SideEffectRepoInfo();
					ProtoReader.NoteObject(instance, reader);
					value = instance;
				}
				string text = reader.ReadString();
				// A null string leaves the current ComponentName in place instead of clearing it.
				if (text != null)
				{
					value.ComponentName = text;
				}
				break;
			}
			case 2:
			{
				if (value == null)
				{
					SideEffectRepoInfo instance = new SideEffectRepoInfo();
					ProtoReader.NoteObject(instance, reader);
					value = instance;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.ClassName = text;
				}
				break;
			}
			case 4:
			{
				if (value == null)
				{
					SideEffectRepoInfo instance = new SideEffectRepoInfo();
					ProtoReader.NoteObject(instance, reader);
					value = instance;
				}
				// Repeated scalar fields follow last-one-wins: each occurrence overwrites ID.
				int id = reader.ReadInt32();
				value.ID = id;
				break;
			}
			case 5:
			{
				if (value == null)
				{
					SideEffectRepoInfo instance = new SideEffectRepoInfo();
					ProtoReader.NoteObject(instance, reader);
					value = instance;
				}
				// Reverses Write's mapping; raw 39, for example, becomes ROOT. An unknown number
				// such as 45 throws through ThrowEnumException rather than being stored as an
				// undefined enum value, so a stream that uses wire numbers beyond 44 fails here.
				int rawType = reader.ReadInt32();
				switch (rawType)
				{
				case 0:
					type = SideEffectType.NONE;
					break;
				case 1:
					type = SideEffectType.POISON;
					break;
				case 2:
					type = SideEffectType.ICE;
					break;
				case 3:
					type = SideEffectType.STUN;
					break;
				case 4:
					type = SideEffectType.DIZZY;
					break;
				case 5:
					type = SideEffectType.BLIND;
					break;
				case 6:
					type = SideEffectType.BOMB;
					break;
				case 7:
					type = SideEffectType.BURN;
					break;
				case 8:
					type = SideEffectType.STICKY;
					break;
				case 9:
					type = SideEffectType.ATTACK_POWER;
					break;
				case 10:
					type = SideEffectType.MAGIC_POWER;
					break;
				case 11:
					type = SideEffectType.DODGE;
					break;
				case 12:
					type = SideEffectType.CRIT;
					break;
				case 13:
					type = SideEffectType.MOVE_SPEED;
					break;
				case 14:
					type = SideEffectType.HP_OVER_TIME;
					break;
				case 15:
					type = SideEffectType.HEAL;
					break;
				case 16:
					type = SideEffectType.POISON_H;
					break;
				case 17:
					type = SideEffectType.WARNING_MATH;
					break;
				case 18:
					type = SideEffectType.WARNING_CHEST;
					break;
				case 19:
					type = SideEffectType.REPOSITION;
					break;
				case 20:
					type = SideEffectType.SHADER;
					break;
				case 21:
					type = SideEffectType.DAMAGE_CAUSED_BONUS;
					break;
				case 22:
					type = SideEffectType.DAMAGE_RECEIVED_BONUS;
					break;
				case 23:
					type = SideEffectType.UNDYING_WILL;
					break;
				case 24:
					type = SideEffectType.CLAIRVOYANCE;
					break;
				case 25:
					type = SideEffectType.COLD_HEART;
					break;
				case 26:
					type = SideEffectType.MIGHTY_FURY;
					break;
				case 27:
					type = SideEffectType.QUICK_MAGIC;
					break;
				case 28:
					type = SideEffectType.KNOCK_UP;
					break;
				case 29:
					type = SideEffectType.DIVERSION;
					break;
				case 30:
					type = SideEffectType.CONTROL_BLOCK;
					break;
				case 31:
					type = SideEffectType.WATCHER;
					break;
				case 32:
					type = SideEffectType.COUNT_DOWN_BOMB;
					break;
				case 33:
					type = SideEffectType.FADING;
					break;
				case 34:
					type = SideEffectType.EXHAUSTION;
					break;
				case 35:
					type = SideEffectType.ADVANCE;
					break;
				case 36:
					type = SideEffectType.VOLCANO;
					break;
				case 37:
					type = SideEffectType.ABSORB;
					break;
				case 38:
					type = SideEffectType.VAMPIRE;
					break;
				case 39:
					type = SideEffectType.ROOT;
					break;
				case 40:
					type = SideEffectType.PULL;
					break;
				case 41:
					type = SideEffectType.DARKNESS;
					break;
				case 42:
					type = SideEffectType.LIGHT;
					break;
				case 43:
					type = SideEffectType.MAGIC_BLOCK;
					break;
				case 44:
					type = SideEffectType.GRAB;
					break;
				default:
					reader.ThrowEnumException(typeof(SideEffectType), rawType);
					break;
				}
				value.Type = type;
				break;
			}
			case 6:
			{
				if (value == null)
				{
					SideEffectRepoInfo instance = new SideEffectRepoInfo();
					ProtoReader.NoteObject(instance, reader);
					value = instance;
				}
				bool useProjectile = reader.ReadBoolean();
				value.UseProjectile = useProjectile;
				break;
			}
			case 7:
			{
				if (value == null)
				{
					SideEffectRepoInfo instance = new SideEffectRepoInfo();
					ProtoReader.NoteObject(instance, reader);
					value = instance;
				}
				bool changeHeroColor = reader.ReadBoolean();
				value.ChangeHeroColor = changeHeroColor;
				break;
			}
			case 8:
			{
				if (value == null)
				{
					SideEffectRepoInfo instance = new SideEffectRepoInfo();
					ProtoReader.NoteObject(instance, reader);
					value = instance;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.HeroColor = text;
				}
				break;
			}
			case 9:
			{
				if (value == null)
				{
					SideEffectRepoInfo instance = new SideEffectRepoInfo();
					ProtoReader.NoteObject(instance, reader);
					value = instance;
				}
				// Reads the four raw bytes of the Fixed32 field that Write produces for
				// FadeDuration.
				float fadeDuration = reader.ReadSingle();
				value.FadeDuration = fadeDuration;
				break;
			}
			case 10:
			{
				if (value == null)
				{
					SideEffectRepoInfo instance = new SideEffectRepoInfo();
					ProtoReader.NoteObject(instance, reader);
					value = instance;
				}
				bool shouldBounce = reader.ReadBoolean();
				value.ShouldBounce = shouldBounce;
				break;
			}
			case 11:
			{
				if (value == null)
				{
					SideEffectRepoInfo instance = new SideEffectRepoInfo();
					ProtoReader.NoteObject(instance, reader);
					value = instance;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.PrefabPath = text;
				}
				break;
			}
			case 12:
			{
				if (value == null)
				{
					SideEffectRepoInfo instance = new SideEffectRepoInfo();
					ProtoReader.NoteObject(instance, reader);
					value = instance;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.FXObjPath = text;
				}
				break;
			}
			case 13:
			{
				if (value == null)
				{
					SideEffectRepoInfo instance = new SideEffectRepoInfo();
					ProtoReader.NoteObject(instance, reader);
					value = instance;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.Text = text;
				}
				break;
			}
			case 14:
			{
				if (value == null)
				{
					SideEffectRepoInfo instance = new SideEffectRepoInfo();
					ProtoReader.NoteObject(instance, reader);
					value = instance;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.TextColor = text;
				}
				break;
			}
			case 15:
			{
				if (value == null)
				{
					SideEffectRepoInfo instance = new SideEffectRepoInfo();
					ProtoReader.NoteObject(instance, reader);
					value = instance;
				}
				int dot = reader.ReadInt32();
				value.DOT = dot;
				break;
			}
			case 16:
			{
				if (value == null)
				{
					SideEffectRepoInfo instance = new SideEffectRepoInfo();
					ProtoReader.NoteObject(instance, reader);
					value = instance;
				}
				// The current TimerInfo, possibly null, is passed to the Read overload for that
				// type. EndSubItem must follow with the same token to close the length-delimited
				// frame before the next outer header is read.
				SideEffectTimerInfo timerInfo = value.TimerInfo;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				SideEffectTimerInfo sideEffectTimerInfo = Read(timerInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				SideEffectTimerInfo timerInfo2 = sideEffectTimerInfo;
				// Assigned only when non-null, so a null result from the nested Read cannot wipe
				// out an existing TimerInfo.
				if (timerInfo2 != null)
				{
					value.TimerInfo = timerInfo2;
				}
				break;
			}
			case 17:
			{
				if (value == null)
				{
					SideEffectRepoInfo instance = new SideEffectRepoInfo();
					ProtoReader.NoteObject(instance, reader);
					value = instance;
				}
				// Follows the same pattern as field 16. A second field 17 in one stream passes in
				// the object produced by the first rather than starting from null.
				SideEffectBuffInfo buffInfo = value.BuffInfo;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				SideEffectBuffInfo sideEffectBuffInfo = Read(buffInfo, reader);
				ProtoReader.EndSubItem(token2, reader);
				SideEffectBuffInfo buffInfo2 = sideEffectBuffInfo;
				if (buffInfo2 != null)
				{
					value.BuffInfo = buffInfo2;
				}
				break;
			}
			case 18:
			{
				if (value == null)
				{
					SideEffectRepoInfo instance = new SideEffectRepoInfo();
					ProtoReader.NoteObject(instance, reader);
					value = instance;
				}
				// Follows the same pattern for KnockBackInfo: the existing member goes in, and
				// only a non-null result is stored back.
				SideEffectKnockBackInfo knockBackInfo = value.KnockBackInfo;
				SubItemToken token3 = ProtoReader.StartSubItem(reader);
				SideEffectKnockBackInfo sideEffectKnockBackInfo = Read(knockBackInfo, reader);
				ProtoReader.EndSubItem(token3, reader);
				SideEffectKnockBackInfo knockBackInfo2 = sideEffectKnockBackInfo;
				if (knockBackInfo2 != null)
				{
					value.KnockBackInfo = knockBackInfo2;
				}
				break;
			}
			case 19:
			{
				if (value == null)
				{
					SideEffectRepoInfo instance = new SideEffectRepoInfo();
					ProtoReader.NoteObject(instance, reader);
					value = instance;
				}
				// Follows the same pattern for StunSpinInfo, framed as field 19.
				SideEffectStunSpinInfo stunSpinInfo = value.StunSpinInfo;
				SubItemToken token4 = ProtoReader.StartSubItem(reader);
				SideEffectStunSpinInfo sideEffectStunSpinInfo = Read(stunSpinInfo, reader);
				ProtoReader.EndSubItem(token4, reader);
				SideEffectStunSpinInfo stunSpinInfo2 = sideEffectStunSpinInfo;
				if (stunSpinInfo2 != null)
				{
					value.StunSpinInfo = stunSpinInfo2;
				}
				break;
			}
			case 20:
			{
				if (value == null)
				{
					SideEffectRepoInfo instance = new SideEffectRepoInfo();
					ProtoReader.NoteObject(instance, reader);
					value = instance;
				}
				// Follows the same pattern for ShaderInfo, whose contents Write produces through
				// the SideEffectShader overload below.
				SideEffectShader shaderInfo = value.ShaderInfo;
				SubItemToken token5 = ProtoReader.StartSubItem(reader);
				SideEffectShader sideEffectShader = Read(shaderInfo, reader);
				ProtoReader.EndSubItem(token5, reader);
				SideEffectShader shaderInfo2 = sideEffectShader;
				if (shaderInfo2 != null)
				{
					value.ShaderInfo = shaderInfo2;
				}
				break;
			}
			case 21:
			{
				if (value == null)
				{
					SideEffectRepoInfo instance = new SideEffectRepoInfo();
					ProtoReader.NoteObject(instance, reader);
					value = instance;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.name = text;
				}
				break;
			}
			// Unknown fields, including field 3 and any number above 21, are skipped according to
			// their wire type, so extra fields in the stream do not stop the read. The instance is
			// still created first, so even a message made only of unknown fields yields an object.
			default:
				if (value == null)
				{
					SideEffectRepoInfo target = new SideEffectRepoInfo();
					ProtoReader.NoteObject(target, reader);
					value = target;
				}
				reader.SkipField();
				break;
			}
		}
		// An empty message never yields null: with no fields read, a fresh registered instance is
		// returned.
		if (value == null)
		{
			SideEffectRepoInfo result = new SideEffectRepoInfo();
			ProtoReader.NoteObject(result, reader);
			value = result;
		}
		return value;
	}

	/// <summary>
	/// Writes the shader sub-object carried in field 20 of SideEffectRepoInfo. Like the outer
	/// Write, it rejects subclasses, skips a null ShaderPath or ParamName, and writes FadeDuration
	/// every time, even when it is zero.
	/// </summary>
	private static void Write(SideEffectShader value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(SideEffectShader))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SideEffectShader), value.GetType());
		}
		string shaderPath = value.ShaderPath;
		if (shaderPath != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(shaderPath, writer);
		}
		float fadeDuration = value.FadeDuration;
		// Field numbers restart inside the sub-item, so this field 2 does not clash with
		// ClassName, which is field 2 of the outer message.
		ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(fadeDuration, writer);
		string paramName = value.ParamName;
		if (paramName != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(paramName, writer);
		}
	}
}
