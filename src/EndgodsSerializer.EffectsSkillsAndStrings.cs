/*
 * Hand-written protobuf-net readers and writers for side-effect, skill, skin and string-table
 * data, plus two game enums, each overload chosen by its parameter type. Writers emit fields in
 * ascending field-number order. Readers loop over field headers until ReadFieldHeader returns 0,
 * dispatch on the number and skip unknown fields, so newer data with extra fields still loads.
 * Reference-type readers create their object lazily and register it with NoteObject. Pair and
 * string-table readers work on the value passed in and return the updated copy. Enum members are
 * mapped to fixed wire numbers through explicit switch tables, and any value outside a table
 * throws.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using EndGodsDataModels;

public sealed partial class EndgodsSerializer : TypeModel
{
	/// <summary>
	/// item may be null, in which case an instance is created on the first field of any number and
	/// registered with NoteObject before any value is set on it. A field that arrives twice is
	/// simply overwritten, so the last occurrence wins.
	/// </summary>
	private static SideEffectShader Read(SideEffectShader item, ProtoReader reader)
	{
		SideEffectShader result = item;
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (result == null)
				{
					SideEffectShader obj = new SideEffectShader();
					ProtoReader.NoteObject(obj, reader);
					result = obj;
				}
				// A null string from the reader leaves ShaderPath at its current value rather than
				// clearing it; the same rule applies to ParamName below.
				string text2 = reader.ReadString();
				if (text2 != null)
				{
					result.ShaderPath = text2;
				}
				break;
			}
			case 2:
			{
				if (result == null)
				{
					SideEffectShader obj3 = new SideEffectShader();
					ProtoReader.NoteObject(obj3, reader);
					result = obj3;
				}
				float fadeDuration = reader.ReadSingle();
				result.FadeDuration = fadeDuration;
				break;
			}
			case 3:
			{
				if (result == null)
				{
					SideEffectShader obj2 = new SideEffectShader();
					ProtoReader.NoteObject(obj2, reader);
					result = obj2;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					result.ParamName = text;
				}
				break;
			}
			// An unknown field number still forces creation, so a message holding only unknown
			// fields yields a default instance; SkipField consumes the value whatever its wire
			// type.
			default:
			{
				if (result == null)
				{
					SideEffectShader obj4 = new SideEffectShader();
					ProtoReader.NoteObject(obj4, reader);
					result = obj4;
				}
				reader.SkipField();
				break;
			}
			}
		}
		// Reached when the message had no fields and item was null; creating an instance here
		// means the caller never gets null back.
		if (result == null)
		{
			SideEffectShader obj5 = new SideEffectShader();
			ProtoReader.NoteObject(obj5, reader);
			result = obj5;
		}
		return result;
	}

	/// <summary>
	/// The exact-type check rejects derived classes, since only the three base fields are written.
	/// All three are written on every call, even when zero or false, so an all-default object still
	/// puts three fields on the wire.
	/// </summary>
	private static void Write(SideEffectStunSpinInfo item, ProtoWriter writer)
	{
		if (item.GetType() != typeof(SideEffectStunSpinInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SideEffectStunSpinInfo), item.GetType());
		}
		float height = item.Height;
		// Each float goes out as Fixed32, four bytes after the header, which is the encoding
		// ReadSingle decodes in the matching reader.
		ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(height, writer);
		float speed = item.Speed;
		ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(speed, writer);
		bool makeUndetectable = item.MakeUndetectable;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(makeUndetectable, writer);
	}

	/// <summary>
	/// Mirrors the writer: field 1 is Height, 2 is Speed and 3 is MakeUndetectable, with the same
	/// lazy creation and final fallback as the shader reader.
	/// </summary>
	private static SideEffectStunSpinInfo Read(SideEffectStunSpinInfo item, ProtoReader reader)
	{
		SideEffectStunSpinInfo result = item;
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (result == null)
				{
					SideEffectStunSpinInfo obj3 = new SideEffectStunSpinInfo();
					ProtoReader.NoteObject(obj3, reader);
					result = obj3;
				}
				float height = reader.ReadSingle();
				result.Height = height;
				break;
			}
			case 2:
			{
				if (result == null)
				{
					SideEffectStunSpinInfo obj2 = new SideEffectStunSpinInfo();
					ProtoReader.NoteObject(obj2, reader);
					result = obj2;
				}
				float speed = reader.ReadSingle();
				result.Speed = speed;
				break;
			}
			case 3:
			{
				if (result == null)
				{
					SideEffectStunSpinInfo obj = new SideEffectStunSpinInfo();
					ProtoReader.NoteObject(obj, reader);
					result = obj;
				}
				bool makeUndetectable = reader.ReadBoolean();
				result.MakeUndetectable = makeUndetectable;
				break;
			}
			default:
			{
				if (result == null)
				{
					SideEffectStunSpinInfo obj4 = new SideEffectStunSpinInfo();
					ProtoReader.NoteObject(obj4, reader);
					result = obj4;
				}
				reader.SkipField();
				break;
			}
			}
		}
		if (result == null)
		{
			SideEffectStunSpinInfo obj5 = new SideEffectStunSpinInfo();
			ProtoReader.NoteObject(obj5, reader);
			result = obj5;
		}
		return result;
	}

	/// <summary>
	/// Priority is written as an Int32 varint, so a negative priority is sign-extended and takes
	/// ten bytes, while the three float timings take four bytes each.
	/// </summary>
	private static void Write(SideEffectTimerInfo item, ProtoWriter writer)
	{
		if (item.GetType() != typeof(SideEffectTimerInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SideEffectTimerInfo), item.GetType());
		}
		float lapse = item.Lapse;
		ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(lapse, writer);
		float duration = item.Duration;
		ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(duration, writer);
		float delay = item.Delay;
		ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(delay, writer);
		int priority = item.Priority;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(priority, writer);
	}

	/// <summary>
	/// Any of the four fields may be missing. Fields not seen keep the value item, or a new
	/// instance, already had, so reading into an existing object merges rather than resets it.
	/// </summary>
	private static SideEffectTimerInfo Read(SideEffectTimerInfo item, ProtoReader reader)
	{
		SideEffectTimerInfo result = item;
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (result == null)
				{
					SideEffectTimerInfo obj4 = new SideEffectTimerInfo();
					ProtoReader.NoteObject(obj4, reader);
					result = obj4;
				}
				float lapse = reader.ReadSingle();
				result.Lapse = lapse;
				break;
			}
			case 2:
			{
				if (result == null)
				{
					SideEffectTimerInfo obj3 = new SideEffectTimerInfo();
					ProtoReader.NoteObject(obj3, reader);
					result = obj3;
				}
				float duration = reader.ReadSingle();
				result.Duration = duration;
				break;
			}
			case 3:
			{
				if (result == null)
				{
					SideEffectTimerInfo obj2 = new SideEffectTimerInfo();
					ProtoReader.NoteObject(obj2, reader);
					result = obj2;
				}
				float delay = reader.ReadSingle();
				result.Delay = delay;
				break;
			}
			case 4:
			{
				if (result == null)
				{
					SideEffectTimerInfo obj = new SideEffectTimerInfo();
					ProtoReader.NoteObject(obj, reader);
					result = obj;
				}
				int priority = reader.ReadInt32();
				result.Priority = priority;
				break;
			}
			default:
			{
				if (result == null)
				{
					SideEffectTimerInfo obj5 = new SideEffectTimerInfo();
					ProtoReader.NoteObject(obj5, reader);
					result = obj5;
				}
				reader.SkipField();
				break;
			}
			}
		}
		if (result == null)
		{
			SideEffectTimerInfo obj6 = new SideEffectTimerInfo();
			ProtoReader.NoteObject(obj6, reader);
			result = obj6;
		}
		return result;
	}

	/// <summary>
	/// Fields 1 to 8 go out in order, and StatsDamage is the only one left out, when null. The
	/// side-effect IDs are written last and unpacked, with one field-9 header per element, so a
	/// list [3, 7] becomes two separate field-9 entries.
	/// </summary>
	private static void Write(SkillInfo item, ProtoWriter writer)
	{
		if (item.GetType() != typeof(SkillInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SkillInfo), item.GetType());
		}
		int name = item.Name;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(name, writer);
		int desc = item.Desc;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(desc, writer);
		int damage = item.Damage;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(damage, writer);
		int type = item.Type;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(type, writer);
		float range = item.Range;
		ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(range, writer);
		float coolDown = item.CoolDown;
		ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(coolDown, writer);
		string statsDamage = item.StatsDamage;
		if (statsDamage != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(statsDamage, writer);
		}
		bool showInStats = item.ShowInStats;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(showInStats, writer);
		List<int> sideEffectIDList = item.SideEffectIDList;
		// A null list writes nothing, and an empty list also writes nothing, so the reader cannot
		// tell the two apart.
		if (sideEffectIDList == null)
		{
			return;
		}
		using (List<int>.Enumerator enumerator = sideEffectIDList.GetEnumerator())
		{
			while (enumerator.MoveNext())
			{
				int current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
				ProtoWriter.WriteInt32(current, writer);
			}
		}
	}

	/// <summary>
	/// Follows the same lazy-creation pattern as the other record readers. Field 9 may appear many
	/// times and in two encodings, and it appends to the list rather than replacing it.
	/// </summary>
	private static SkillInfo Read(SkillInfo item, ProtoReader reader)
	{
		SkillInfo result = item;
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (result == null)
				{
					SkillInfo obj5 = new SkillInfo();
					ProtoReader.NoteObject(obj5, reader);
					result = obj5;
				}
				int name = reader.ReadInt32();
				result.Name = name;
				break;
			}
			case 2:
			{
				if (result == null)
				{
					SkillInfo obj4 = new SkillInfo();
					ProtoReader.NoteObject(obj4, reader);
					result = obj4;
				}
				int desc = reader.ReadInt32();
				result.Desc = desc;
				break;
			}
			case 3:
			{
				if (result == null)
				{
					SkillInfo obj3 = new SkillInfo();
					ProtoReader.NoteObject(obj3, reader);
					result = obj3;
				}
				int damage = reader.ReadInt32();
				result.Damage = damage;
				break;
			}
			case 4:
			{
				if (result == null)
				{
					SkillInfo obj2 = new SkillInfo();
					ProtoReader.NoteObject(obj2, reader);
					result = obj2;
				}
				int type = reader.ReadInt32();
				result.Type = type;
				break;
			}
			case 5:
			{
				if (result == null)
				{
					SkillInfo obj13 = new SkillInfo();
					ProtoReader.NoteObject(obj13, reader);
					result = obj13;
				}
				float range = reader.ReadSingle();
				result.Range = range;
				break;
			}
			case 6:
			{
				if (result == null)
				{
					SkillInfo obj12 = new SkillInfo();
					ProtoReader.NoteObject(obj12, reader);
					result = obj12;
				}
				float coolDown = reader.ReadSingle();
				result.CoolDown = coolDown;
				break;
			}
			case 7:
			{
				if (result == null)
				{
					SkillInfo obj11 = new SkillInfo();
					ProtoReader.NoteObject(obj11, reader);
					result = obj11;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					result.StatsDamage = text;
				}
				break;
			}
			case 8:
			{
				if (result == null)
				{
					SkillInfo obj10 = new SkillInfo();
					ProtoReader.NoteObject(obj10, reader);
					result = obj10;
				}
				bool showInStats = reader.ReadBoolean();
				result.ShowInStats = showInStats;
				break;
			}
			case 9:
			{
				if (result == null)
				{
					SkillInfo obj6 = new SkillInfo();
					ProtoReader.NoteObject(obj6, reader);
					result = obj6;
				}
				// list keeps the original reference so the code can later tell whether a new list
				// was made. An existing list is appended to in place: an object already holding
				// [4] that reads 7 and 8 ends with [4, 7, 8].
				List<int> sideEffectIDList = result.SideEffectIDList;
				List<int> list = sideEffectIDList;
				if (sideEffectIDList == null)
				{
					sideEffectIDList = new List<int>();
				}
				// Accepts both encodings. In the unpacked form the writer produces,
				// TryReadFieldHeader keeps consuming adjacent field-9 headers. In the packed
				// length-delimited form, varints are read until the sub-item is exhausted.
				if (reader.WireType != WireType.String)
				{
					int field = reader.FieldNumber;
					// The outer loop has already read the first element's header, so a value is
					// read before looking for more; a field 9 that appears later, after other
					// fields, enters this case again and appends to the same list.
					do
					{
						sideEffectIDList.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(field));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						sideEffectIDList.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				// Only a newly created list needs assigning back. When the object already owned a
				// list, that list was filled in place and the setter is not called.
				list = ((list == sideEffectIDList) ? null : sideEffectIDList);
				if (list != null)
				{
					result.SideEffectIDList = list;
				}
				break;
			}
			default:
			{
				if (result == null)
				{
					SkillInfo obj7 = new SkillInfo();
					ProtoReader.NoteObject(obj7, reader);
					result = obj7;
				}
				reader.SkipField();
				break;
			}
			}
		}
		if (result == null)
		{
			SkillInfo obj8 = new SkillInfo();
			ProtoReader.NoteObject(obj8, reader);
			result = obj8;
		}
		return result;
	}

	/// <summary>
	/// Name is the only optional field; the four integers are always written as Int32 varints, zero
	/// included.
	/// </summary>
	private static void Write(SkinInfo item, ProtoWriter writer)
	{
		if (item.GetType() != typeof(SkinInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SkinInfo), item.GetType());
		}
		int skinID = item.SkinID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(skinID, writer);
		int heroId = item.HeroId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(heroId, writer);
		string name = item.Name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		int gold = item.Gold;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(gold, writer);
		int rune = item.Rune;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(rune, writer);
	}

	/// <summary>
	/// Same pattern as the other record readers: fields 1 to 5 map to SkinID, HeroId, Name, Gold
	/// and Rune, and a null Name from the reader keeps the existing one.
	/// </summary>
	private static SkinInfo Read(SkinInfo item, ProtoReader reader)
	{
		SkinInfo result = item;
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (result == null)
				{
					SkinInfo obj5 = new SkinInfo();
					ProtoReader.NoteObject(obj5, reader);
					result = obj5;
				}
				int skinID = reader.ReadInt32();
				result.SkinID = skinID;
				break;
			}
			case 2:
			{
				if (result == null)
				{
					SkinInfo obj4 = new SkinInfo();
					ProtoReader.NoteObject(obj4, reader);
					result = obj4;
				}
				int heroId = reader.ReadInt32();
				result.HeroId = heroId;
				break;
			}
			case 3:
			{
				if (result == null)
				{
					SkinInfo obj3 = new SkinInfo();
					ProtoReader.NoteObject(obj3, reader);
					result = obj3;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					result.Name = text;
				}
				break;
			}
			case 4:
			{
				if (result == null)
				{
					SkinInfo obj2 = new SkinInfo();
					ProtoReader.NoteObject(obj2, reader);
					result = obj2;
				}
				int gold = reader.ReadInt32();
				result.Gold = gold;
				break;
			}
			case 5:
			{
				if (result == null)
				{
					SkinInfo obj6 = new SkinInfo();
					ProtoReader.NoteObject(obj6, reader);
					result = obj6;
				}
				int rune = reader.ReadInt32();
				result.Rune = rune;
				break;
			}
			default:
			{
				if (result == null)
				{
					SkinInfo obj = new SkinInfo();
					ProtoReader.NoteObject(obj, reader);
					result = obj;
				}
				reader.SkipField();
				break;
			}
			}
		}
		if (result == null)
		{
			SkinInfo obj7 = new SkinInfo();
			ProtoReader.NoteObject(obj7, reader);
			result = obj7;
		}
		return result;
	}

	/// <summary>
	/// The enum is mapped to explicit wire numbers, not cast, so reordering LANGUAGE_ID members
	/// does not change stored data. Values outside ENG, SP, VN throw.
	/// </summary>
	private static void Write(StringInfo item, ProtoWriter writer)
	{
		LANGUAGE_ID lan_id = item.lan_id;
		// The field-1 header is written before the switch, so for an unmapped language the
		// exception is raised after that header has already gone to the writer.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (lan_id)
		{
		case LANGUAGE_ID.ENG:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case LANGUAGE_ID.SP:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case LANGUAGE_ID.VN:
			ProtoWriter.WriteInt32(2, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, lan_id);
			break;
		}
		// A null text is omitted, and the reader then leaves text as it was in the value passed
		// in.
		string text = item.text;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
	}

	/// <summary>
	/// Unlike the record readers, item is used as given and never created here; the struct value
	/// passed in supplies the defaults for missing fields.
	/// </summary>
	private static StringInfo Read(StringInfo item, ProtoReader reader)
	{
		// id starts at the enum's default and is stored only after field 1 has been decoded, so
		// lan_id changes only when field 1 is present.
		LANGUAGE_ID id = default(LANGUAGE_ID);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				int languageValue = reader.ReadInt32();
				switch (languageValue)
				{
				case 0:
					id = LANGUAGE_ID.ENG;
					break;
				case 1:
					id = LANGUAGE_ID.SP;
					break;
				case 2:
					id = LANGUAGE_ID.VN;
					break;
				default:
					// Any number other than 0, 1 or 2 throws, so an unrecognised language never
					// silently becomes one of the known ones.
					reader.ThrowEnumException(typeof(LANGUAGE_ID), languageValue);
					break;
				}
				item.lan_id = id;
				break;
			}
			case 2:
			{
				string text = reader.ReadString();
				if (text != null)
				{
					item.text = text;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		return item;
	}

	/// <summary>
	/// id is always written, even when 0. Each dictionary entry then becomes its own
	/// length-prefixed field-2 sub-message, produced by the key/value pair writer overload, in the
	/// dictionary's enumeration order.
	/// </summary>
	private static void Write(StringTable item, ProtoWriter writer)
	{
		int id = item.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(id, writer);
		Dictionary<LANGUAGE_ID, StringInfo> stringInfoDict = item.StringInfoDict;
		if (stringInfoDict == null)
		{
			return;
		}
		using (Dictionary<LANGUAGE_ID, StringInfo>.Enumerator enumerator = stringInfoDict.GetEnumerator())
		{
			while (enumerator.MoveNext())
			{
				KeyValuePair<LANGUAGE_ID, StringInfo> current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// StartSubItem with null reserves the length prefix, and EndSubItem fills it in
				// once the entry's bytes are known, so every start must be matched by an end on
				// the same token.
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// item is a struct value; it is read into directly without creating a new table.
	/// </summary>
	private static StringTable Read(StringTable item, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				int id = reader.ReadInt32();
				item.id = id;
				break;
			}
			case 2:
			{
				// dictionary keeps the original reference so that, as with SkillInfo's list, an
				// existing dictionary is filled in place and only a newly created one is assigned
				// back afterwards.
				Dictionary<LANGUAGE_ID, StringInfo> stringInfoDict = item.StringInfoDict;
				Dictionary<LANGUAGE_ID, StringInfo> dictionary = stringInfoDict;
				if (stringInfoDict == null)
				{
					stringInfoDict = new Dictionary<LANGUAGE_ID, StringInfo>();
				}
				int field = reader.FieldNumber;
				// The outer loop has already consumed the first field-2 header; TryReadFieldHeader
				// then takes each adjacent field-2 entry in turn.
				do
				{
					Dictionary<LANGUAGE_ID, StringInfo> dictionary2 = stringInfoDict;
					// Each entry starts from a default pair, so an entry missing its key or its
					// value ends up with that type's default.
					KeyValuePair<LANGUAGE_ID, StringInfo> value = default(KeyValuePair<LANGUAGE_ID, StringInfo>);
					KeyValuePair<LANGUAGE_ID, StringInfo> entry = value;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					value = Read(entry, reader);
					ProtoReader.EndSubItem(token, reader);
					// Dictionary.Add throws on a repeated language key, whether the repeat is
					// within this message or matches an entry already in an existing dictionary.
					dictionary2.Add(value.Key, value.Value);
				}
				while (reader.TryReadFieldHeader(field));
				dictionary = ((dictionary == stringInfoDict) ? null : stringInfoDict);
				if (dictionary != null)
				{
					item.StringInfoDict = dictionary;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		return item;
	}

	/// <summary>
	/// Either half is left out when null, and the reader then keeps the corresponding half of the
	/// pair it was given.
	/// </summary>
	private static void Write(KeyValuePair<string, string> item, ProtoWriter writer)
	{
		string key = item.Key;
		if (key != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(key, writer);
		}
		string value = item.Value;
		if (value != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(value, writer);
		}
	}

	/// <summary>
	/// KeyValuePair is immutable, so the fields are gathered in locals seeded from item and a new
	/// pair is built after the loop; for an empty message the result equals item.
	/// </summary>
	private static KeyValuePair<string, string> Read(KeyValuePair<string, string> item, ProtoReader reader)
	{
		string text = item.Key;
		string text2 = item.Value;
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				string text3 = reader.ReadString();
				if (text3 != null)
				{
					text = text3;
				}
				break;
			}
			case 2:
			{
				string text4 = reader.ReadString();
				if (text4 != null)
				{
					text2 = text4;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		item = new KeyValuePair<string, string>(text, text2);
		return item;
	}

	/// <summary>
	/// The StringTable is always written: it is a struct, so an entry always has a value, and a
	/// default table goes out as id 0 with no entries.
	/// </summary>
	private static void Write(KeyValuePair<int, StringTable> item, ProtoWriter writer)
	{
		// The key is always written, so a key of 0 is still sent explicitly.
		int key = item.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(key, writer);
		StringTable value = item.Value;
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		// The table is nested as a length-delimited sub-message, which its reader bounds with
		// StartSubItem and EndSubItem.
		SubItemToken token = ProtoWriter.StartSubItem(null, writer);
		Write(value, writer);
		ProtoWriter.EndSubItem(token, writer);
	}

	/// <summary>
	/// If field 2 is absent the returned pair keeps the value from item, which may be the default
	/// table.
	/// </summary>
	private static KeyValuePair<int, StringTable> Read(KeyValuePair<int, StringTable> item, ProtoReader reader)
	{
		// Key and value start from item. A repeated field 1 replaces the key, and the last
		// occurrence wins.
		int key = item.Key;
		StringTable value = item.Value;
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				key = reader.ReadInt32();
				break;
			case 2:
			{
				// The table is read by merging into the current value. A second field-2 occurrence
				// therefore adds to the dictionary built by the first instead of replacing it, and
				// a language repeated across the two throws.
				StringTable table = value;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				StringTable value2 = Read(table, reader);
				ProtoReader.EndSubItem(token, reader);
				value = value2;
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		item = new KeyValuePair<int, StringTable>(key, value);
		return item;
	}

	/// <summary>
	/// Members map to wire numbers 0 to 4 in the order listed, so K5VS5 is written as 4, not 5. Any
	/// other value throws after the field-1 header is written.
	/// </summary>
	private static void Write(GAMETYPE item, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (item)
		{
		case GAMETYPE.GUI:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case GAMETYPE.K1VS1:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case GAMETYPE.K2VS2:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case GAMETYPE.K3VS3:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case GAMETYPE.K5VS5:
			ProtoWriter.WriteInt32(4, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, item);
			break;
		}
	}

	/// <summary>
	/// Reads a bare Int32 value and maps it back through the same table as the writer, so 4 yields
	/// K5VS5 and any number outside 0 to 4 throws.
	/// </summary>
	private static GAMETYPE Read(GAMETYPE item, ProtoReader reader)
	{
		GAMETYPE result = default(GAMETYPE);
		int gameTypeValue = reader.ReadInt32();
		switch (gameTypeValue)
		{
		case 0:
			result = GAMETYPE.GUI;
			break;
		case 1:
			result = GAMETYPE.K1VS1;
			break;
		case 2:
			result = GAMETYPE.K2VS2;
			break;
		case 3:
			result = GAMETYPE.K3VS3;
			break;
		case 4:
			result = GAMETYPE.K5VS5;
			break;
		default:
			reader.ThrowEnumException(typeof(GAMETYPE), gameTypeValue);
			break;
		}
		return result;
	}

	/// <summary>
	/// None maps to -1. As an Int32 varint, a negative number is sign-extended to 64 bits and takes
	/// ten bytes, while Orange and Blue take one byte each.
	/// </summary>
	private static void Write(PVPFaction item, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (item)
		{
		case PVPFaction.None:
			ProtoWriter.WriteInt32(-1, writer);
			break;
		case PVPFaction.Orange:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case PVPFaction.Blue:
			ProtoWriter.WriteInt32(1, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, item);
			break;
		}
	}

	/// <summary>
	/// The reverse table is -1 None, 0 Orange and 1 Blue. Any other number throws, so unknown input
	/// never falls back to result's default.
	/// </summary>
	private static PVPFaction Read(PVPFaction item, ProtoReader reader)
	{
		PVPFaction result = default(PVPFaction);
		int factionValue = reader.ReadInt32();
		switch (factionValue)
		{
		case -1:
			result = PVPFaction.None;
			break;
		case 0:
			result = PVPFaction.Orange;
			break;
		case 1:
			result = PVPFaction.Blue;
			break;
		default:
			reader.ThrowEnumException(typeof(PVPFaction), factionValue);
			break;
		}
		return result;
	}
}
