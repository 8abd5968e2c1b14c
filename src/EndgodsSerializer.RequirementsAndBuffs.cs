/*
 * Converts game requirement and side-effect records to and from the protobuf wire format, using
 * one static Read and one static Write per record type on the shared serializer class. Each Read
 * loops over field headers until the reader reports none left, matches each field number to a
 * property, and skips any field number it does not know. Each Write first rejects subclasses, then
 * writes every field in ascending field-number order, including default values. The buff-info pair
 * nests a dictionary whose entries are written and read one at a time through the KeyValuePair
 * overloads of Write and Read.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class EndgodsSerializer : TypeModel {
	/// <summary>
	/// Fills only the instance passed in and never creates one, so callers must supply a non-null
	/// object. If a field number appears twice, the later value overwrites the earlier one.
	/// </summary>
	private static global::EndGodsDataModels.RequiredPlayerLevelInfo Read(global::EndGodsDataModels.RequiredPlayerLevelInfo instance, global::ProtoBuf.ProtoReader source) {
		int num;
		// ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
		// the loop.
		while ((num = source.ReadFieldHeader()) > 0)
			switch (num) {
				case 1:
					instance.TextID = source.ReadInt32();
					break;
				case 2:
					instance.ReqPlayerLevel = source.ReadInt32();
					break;
				case 3:
					instance.ReqLogin = source.ReadBoolean();
					break;
				case 4:
					instance.ReqBuyGold = source.ReadBoolean();
					break;
				case 5:
					instance.ReqBuyRune = source.ReadBoolean();
					break;
				case 6:
					instance.ReqBuyInApp = source.ReadBoolean();
					break;
				case 7:
					instance.ReqCompleteTut = source.ReadBoolean();
					break;
				case 8:
					instance.ReqBuySkin = source.ReadInt32();
					break;
				// Unknown field numbers are consumed and ignored, so data that carries extra
				// fields still loads.
				default:
					source.SkipField();
					break;
			}
		return instance;
	}
	private static void Write(global::EndGodsDataModels.RequiredPVPWinInfo instance, global::ProtoBuf.ProtoWriter dest) {
		// The exact-type check makes a derived type fail at once, because its extra members have
		// no field numbers here and would otherwise be lost without notice.
		if (instance.GetType() != typeof(global::EndGodsDataModels.RequiredPVPWinInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::EndGodsDataModels.RequiredPVPWinInfo), instance.GetType());
		{
			int val = instance.WinCount;
			// Field header byte is (field << 3) | wire type, so field 1 as a varint is 0x08; a
			// WinCount of 3 then adds one byte, 0x03.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{
			global::EndGodsDataModels.PVPFaction val = instance.Faction;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			switch (val) {
				case global::EndGodsDataModels.PVPFaction.None:
					// Team side is written as a signed number with None as -1. Because None is
					// negative, its varint takes ten bytes rather than one.
					ProtoWriter.WriteInt32(-1, dest);
					break;
				// Orange maps to 0 and Blue to 1, so each takes a single varint byte after the
				// 0x10 header of field 2.
				case global::EndGodsDataModels.PVPFaction.Orange:
					ProtoWriter.WriteInt32(0, dest);
					break;
				case global::EndGodsDataModels.PVPFaction.Blue:
					ProtoWriter.WriteInt32(1, dest);
					break;
				default:
					// Any faction value outside the three listed cases makes the write throw
					// rather than emit a number that Read would reject.
					ProtoWriter.ThrowEnumException(dest, val);
					break;
			}
		}
		{
			// Booleans are varints of 0 or 1, so each of fields 3 to 6 costs two bytes in total,
			// header included.
			bool val = instance.isFriendPVP;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(val, dest);
		}
		{
			bool val = instance.isPVE;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(val, dest);
		}
		{
			bool val = instance.isTotalCount;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(val, dest);
		}
		{
			bool val = instance.includeFreeRooms;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(val, dest);
		}
		{
			int val = instance.TextID;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
	}
	private static global::EndGodsDataModels.RequiredPVPWinInfo Read(global::EndGodsDataModels.RequiredPVPWinInfo instance, global::ProtoBuf.ProtoReader source) {
		// The faction is first decoded into this local and copied to the property only after a
		// known value has matched.
		global::EndGodsDataModels.PVPFaction faction = default(global::EndGodsDataModels.PVPFaction);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
			switch (num) {
				case 1:
					// The target object is created lazily on the first field and noted with the
					// reader, so a caller may pass null and still get the object back.
					if (instance == null) ProtoReader.NoteObject(instance = new global::EndGodsDataModels.RequiredPVPWinInfo(), source);
					instance.WinCount = source.ReadInt32();
					break;
				case 2:
					if (instance == null) ProtoReader.NoteObject(instance = new global::EndGodsDataModels.RequiredPVPWinInfo(), source);
					int enumValue = source.ReadInt32();
					// Decoding mirrors Write: -1, 0 and 1 are the only accepted values, and any
					// other number throws through ThrowEnumException.
					switch (enumValue) {
						case -1:
							faction = global::EndGodsDataModels.PVPFaction.None;
							break;
						case 0:
							faction = global::EndGodsDataModels.PVPFaction.Orange;
							break;
						case 1:
							faction = global::EndGodsDataModels.PVPFaction.Blue;
							break;
						default:
							source.ThrowEnumException(typeof(global::EndGodsDataModels.PVPFaction), enumValue);
							break;
					}
					instance.Faction = faction;
					break;
				case 3:
					if (instance == null) ProtoReader.NoteObject(instance = new global::EndGodsDataModels.RequiredPVPWinInfo(), source);
					instance.isFriendPVP = source.ReadBoolean();
					break;
				case 4:
					if (instance == null) ProtoReader.NoteObject(instance = new global::EndGodsDataModels.RequiredPVPWinInfo(), source);
					instance.isPVE = source.ReadBoolean();
					break;
				case 5:
					if (instance == null) ProtoReader.NoteObject(instance = new global::EndGodsDataModels.RequiredPVPWinInfo(), source);
					instance.isTotalCount = source.ReadBoolean();
					break;
				case 6:
					if (instance == null) ProtoReader.NoteObject(instance = new global::EndGodsDataModels.RequiredPVPWinInfo(), source);
					instance.includeFreeRooms = source.ReadBoolean();
					break;
				case 7:
					if (instance == null) ProtoReader.NoteObject(instance = new global::EndGodsDataModels.RequiredPVPWinInfo(), source);
					instance.TextID = source.ReadInt32();
					break;
				default:
					if (instance == null) ProtoReader.NoteObject(instance = new global::EndGodsDataModels.RequiredPVPWinInfo(), source);
					source.SkipField();
					break;
			}
		// An empty message leaves instance null after the loop, so this creates a default object
		// and the method never returns null.
		if (instance == null) ProtoReader.NoteObject(instance = new global::EndGodsDataModels.RequiredPVPWinInfo(), source);
		return instance;
	}
	private static void Write(global::EndGodsDataModels.SideEffectBuff instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::EndGodsDataModels.SideEffectBuff)) TypeModel.ThrowUnexpectedSubtype(typeof(global::EndGodsDataModels.SideEffectBuff), instance.GetType());
		{
			int val = instance.BuffType;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{
			float val = instance.MultiplyFactor;
			// MultiplyFactor uses Fixed32, so it always takes four bytes after its header,
			// whatever its value.
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(val, dest);
		}
		{
			int val = instance.AddFactor;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
	}
	private static global::EndGodsDataModels.SideEffectBuff Read(global::EndGodsDataModels.SideEffectBuff instance, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
			switch (num) {
				case 1:
					if (instance == null) ProtoReader.NoteObject(instance = new global::EndGodsDataModels.SideEffectBuff(), source);
					instance.BuffType = source.ReadInt32();
					break;
				case 2:
					if (instance == null) ProtoReader.NoteObject(instance = new global::EndGodsDataModels.SideEffectBuff(), source);
					instance.MultiplyFactor = source.ReadSingle();
					break;
				case 3:
					if (instance == null) ProtoReader.NoteObject(instance = new global::EndGodsDataModels.SideEffectBuff(), source);
					instance.AddFactor = source.ReadInt32();
					break;
				default:
					if (instance == null) ProtoReader.NoteObject(instance = new global::EndGodsDataModels.SideEffectBuff(), source);
					source.SkipField();
					break;
			}
		// Same empty-message rule as the other readers: zero fields still yield a new
		// SideEffectBuff.
		if (instance == null) ProtoReader.NoteObject(instance = new global::EndGodsDataModels.SideEffectBuff(), source);
		return instance;
	}
	private static void Write(global::EndGodsDataModels.SideEffectBuffInfo instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::EndGodsDataModels.SideEffectBuffInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::EndGodsDataModels.SideEffectBuffInfo), instance.GetType());
		{
			float val = instance.DiminishingMultiply;
			// DiminishingMultiply is a float written as four fixed bytes, while DiminishingAdd
			// beside it is a varint.
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(val, dest);
		}
		{
			int val = instance.DiminishingAdd;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{
			var dict = instance.Buffs;
			// A null dictionary writes nothing for field 3, and Read then leaves Buffs untouched.
			if (dict != null)
				foreach (System.Collections.Generic.KeyValuePair<int, global::EndGodsDataModels.SideEffectBuff> pair in dict) {
					// Each dictionary entry becomes its own length-prefixed field-3 record, so a
					// map of three buffs writes the field-3 header three times.
					ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
					// The sub-item token marks where the entry's length prefix goes, so EndSubItem
					// must be called with it once the pair is written.
					SubItemToken token = ProtoWriter.StartSubItem(null, dest);
					Write(pair, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
		}
	}
	private static global::EndGodsDataModels.SideEffectBuffInfo Read(global::EndGodsDataModels.SideEffectBuffInfo instance, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
			switch (num) {
				case 1:
					if (instance == null) ProtoReader.NoteObject(instance = new global::EndGodsDataModels.SideEffectBuffInfo(), source);
					instance.DiminishingMultiply = source.ReadSingle();
					break;
				case 2:
					if (instance == null) ProtoReader.NoteObject(instance = new global::EndGodsDataModels.SideEffectBuffInfo(), source);
					instance.DiminishingAdd = source.ReadInt32();
					break;
				case 3:
					{
						if (instance == null) ProtoReader.NoteObject(instance = new global::EndGodsDataModels.SideEffectBuffInfo(), source);
						// When Buffs already holds entries, the decoded pairs are added to them
						// instead of replacing the dictionary.
						var dict = instance.Buffs;
						var oldDict = dict;
						if (dict == null) dict = new System.Collections.Generic.Dictionary<int, global::EndGodsDataModels.SideEffectBuff>();
						// Remembering the field number lets TryReadFieldHeader below keep
						// consuming back-to-back field-3 records in this one inner loop.
						int field = source.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(source);
							// Each entry is decoded inside its own sub-item bounds, so an entry's
							// fields cannot run into the next record.
							System.Collections.Generic.KeyValuePair<int, global::EndGodsDataModels.SideEffectBuff> pair = Read(default(System.Collections.Generic.KeyValuePair<int, global::EndGodsDataModels.SideEffectBuff>), source);
							ProtoReader.EndSubItem(token, source);
							((System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, global::EndGodsDataModels.SideEffectBuff>>)dict).Add(pair);
						}
						while (source.TryReadFieldHeader(field));
						// Only a dictionary created here is assigned back, because an existing one
						// was already changed in place.
						if (!object.ReferenceEquals(oldDict, dict)) instance.Buffs = dict;
						break;
					}
				// Field 3 records that are not adjacent land in case 3 again and keep adding to
				// the same dictionary set on the first pass.
				default:
					if (instance == null) ProtoReader.NoteObject(instance = new global::EndGodsDataModels.SideEffectBuffInfo(), source);
					source.SkipField();
					break;
			}
		if (instance == null) ProtoReader.NoteObject(instance = new global::EndGodsDataModels.SideEffectBuffInfo(), source);
		return instance;
	}
	private static void Write(global::EndGodsDataModels.SideEffectKnockBackInfo instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(global::EndGodsDataModels.SideEffectKnockBackInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::EndGodsDataModels.SideEffectKnockBackInfo), instance.GetType());
		{
			// All four knock-back values are floats sent as Fixed32, so each field takes five
			// bytes, the one-byte header included; Pos alone starts with header 0x0D.
			float val = instance.Pos;
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(val, dest);
		}
		{
			float val = instance.Height;
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(val, dest);
		}
		{
			float val = instance.Duration;
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(val, dest);
		}
		{
			float val = instance.VertexPercent;
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(val, dest);
		}
	}
	/// <summary>
	/// The four float properties are read back by field number in any order, and unknown fields are
	/// skipped just as in the other readers.
	/// </summary>
	private static global::EndGodsDataModels.SideEffectKnockBackInfo Read(global::EndGodsDataModels.SideEffectKnockBackInfo instance, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
			switch (num) {
				case 1:
					if (instance == null) ProtoReader.NoteObject(instance = new global::EndGodsDataModels.SideEffectKnockBackInfo(), source);
					instance.Pos = source.ReadSingle();
					break;
				case 2:
					if (instance == null) ProtoReader.NoteObject(instance = new global::EndGodsDataModels.SideEffectKnockBackInfo(), source);
					instance.Height = source.ReadSingle();
					break;
				case 3:
					if (instance == null) ProtoReader.NoteObject(instance = new global::EndGodsDataModels.SideEffectKnockBackInfo(), source);
					instance.Duration = source.ReadSingle();
					break;
				case 4:
					if (instance == null) ProtoReader.NoteObject(instance = new global::EndGodsDataModels.SideEffectKnockBackInfo(), source);
					instance.VertexPercent = source.ReadSingle();
					break;
				default:
					if (instance == null) ProtoReader.NoteObject(instance = new global::EndGodsDataModels.SideEffectKnockBackInfo(), source);
					source.SkipField();
					break;
			}
		// A knock-back message with no fields still returns a new object whose floats keep their
		// default values.
		if (instance == null) ProtoReader.NoteObject(instance = new global::EndGodsDataModels.SideEffectKnockBackInfo(), source);
		return instance;
	}
}
