/*
 * Encodes and decodes level data and level-unlock requirements in the protobuf wire format,
 * calling protobuf-net's ProtoReader and ProtoWriter directly with one static Read or Write
 * overload per type. Overloads share a name and are chosen by the static type of their first
 * argument, so nested messages are reached by calling Read with a typed null or default. Each
 * reader loops over field headers, switches on the field number and skips numbers it does not
 * know. Nested messages are wrapped in StartSubItem and EndSubItem calls on both sides. PVPFaction
 * travels as -1, 0 or 1 in both directions.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using EndGodsDataModels;

public sealed partial class EndgodsSerializer : TypeModel
{
    /// <summary>
    /// Builds a LevelInfo from the reader's current message. It fills the instance passed in, or
    /// creates one when obj is null, and returns it. Repeated fields are appended to any list
    /// already on obj rather than replacing it.
    /// </summary>
    private static LevelInfo Read(LevelInfo obj, ProtoReader reader)
    {
        // Declared outside the loop because only the faction case assigns it, and it is read only
        // right after that assignment.
        PVPFaction faction;
        int field;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int value;
            switch (field)
            {
                case 1:
                    // Every case creates the instance lazily before storing into it, so a null obj
                    // is replaced on the first field of any kind.
                    if (obj == null)
                    {
                        // NoteObject registers the new instance with the reader before any field
                        // is stored, so the reader's object tracking sees it from the start.
                        ProtoReader.NoteObject(obj = new LevelInfo(), reader);
                    }
                    value = reader.ReadInt32();
                    obj.AIID = value;
                    continue;

                case 2:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new LevelInfo(), reader);
                    }
                    value = reader.ReadInt32();
                    // Faction is stored on the wire as -1, 0 or 1 for None, Orange and Blue; any
                    // other number throws instead of producing an undefined enum value.
                    switch (value)
                    {
                        case -1:
                            faction = PVPFaction.None;
                            break;

                        case 0:
                            faction = PVPFaction.Orange;
                            break;

                        case 1:
                            faction = PVPFaction.Blue;
                            break;

                        default:
                            // ThrowEnumException throws, so obj.faction is left untouched for an
                            // out-of-range number such as 2.
                            reader.ThrowEnumException(typeof(PVPFaction), value);
                            continue;
                    }
                    obj.faction = faction;
                    continue;

                case 3:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new LevelInfo(), reader);
                    }
                    value = reader.ReadInt32();
                    obj.IndexOnMap = value;
                    continue;

                case 4:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new LevelInfo(), reader);
                    }
                    value = reader.ReadInt32();
                    obj.LevelNumber = value;
                    continue;

                case 5:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new LevelInfo(), reader);
                    }
                    value = reader.ReadInt32();
                    obj.MapID = value;
                    continue;

                case 6:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new LevelInfo(), reader);
                    }
                    value = reader.ReadInt32();
                    obj.minLevel = value;
                    continue;

                case 7:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new LevelInfo(), reader);
                    }
                    value = reader.ReadInt32();
                    obj.name = value;
                    continue;

                case 8:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new LevelInfo(), reader);
                        }
                        // The string is stored only when it is non-null; otherwise any value
                        // already on obj stays.
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            obj.subName = text;
                        }
                        continue;
                    }
                case 9:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new LevelInfo(), reader);
                    }
                    value = reader.ReadInt32();
                    obj.maxSlots = value;
                    continue;

                case 10:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new LevelInfo(), reader);
                        }
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            obj.prefab = text;
                        }
                        continue;
                    }
                case 11:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new LevelInfo(), reader);
                        }
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            obj.description = text;
                        }
                        continue;
                    }
                case 12:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new LevelInfo(), reader);
                    }
                    value = reader.ReadInt32();
                    obj.exp = value;
                    continue;

                case 13:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new LevelInfo(), reader);
                    }
                    value = reader.ReadInt32();
                    obj.gold = value;
                    continue;

                case 14:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new LevelInfo(), reader);
                    }
                    value = reader.ReadInt32();
                    obj.maxEnemies = value;
                    continue;

                case 15:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new LevelInfo(), reader);
                    }
                    value = reader.ReadInt32();
                    obj.maxRandoms = value;
                    continue;

                // 0x10 is field 16; fields 16 to 20 hold the level's repeated data.
                case 0x10:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new LevelInfo(), reader);
                        }
                        // The list already on obj is kept and appended to. When obj has no list, a
                        // new one is filled and assigned only after every entry has been read.
                        List<AIAvatarInfo> list = obj.avatarIdList;
                        List<AIAvatarInfo> avatarIdList = list;
                        if (list == null)
                        {
                            list = new List<AIAvatarInfo>();
                        }
                        // value is reused here to hold the current field number, so the loop below
                        // keeps reading entries only while headers repeat that number.
                        value = reader.FieldNumber;
                        // Each avatar entry is a separate length-delimited record under field 16.
                        // TryReadFieldHeader consumes the next header only if it matches, so a
                        // different field is left for the outer loop.
                        do
                        {
                            List<AIAvatarInfo> target = list;
                            // StartSubItem limits the reader to this entry's length prefix, and
                            // EndSubItem checks that the nested read stopped exactly at its end.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // The typed null picks the AIAvatarInfo overload and makes that reader
                            // create a fresh instance for each entry.
                            AIAvatarInfo item = Read((AIAvatarInfo)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                            continue;
                        }
                        while (reader.TryReadFieldHeader(value));
                        // If the list was reused from obj it is already attached, so the reference
                        // is cleared to skip the assignment. Example: obj holds 2 avatars and the
                        // wire carries 3, giving the same list with 5; if obj held null, a new
                        // list of 3 is assigned.
                        avatarIdList = object.ReferenceEquals(avatarIdList, list) ? null : list;
                        if (avatarIdList != null)
                        {
                            obj.avatarIdList = avatarIdList;
                        }
                        continue;
                    }
                case 0x11:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new LevelInfo(), reader);
                        }
                        // Enemies use the same reuse-or-assign pattern as field 16, with each
                        // entry read by the AIEnemyInfo overload.
                        List<AIEnemyInfo> enemies = obj.enemies;
                        List<AIEnemyInfo> previousEnemies = enemies;
                        if (enemies == null)
                        {
                            enemies = new List<AIEnemyInfo>();
                        }
                        value = reader.FieldNumber;
                        do
                        {
                            List<AIEnemyInfo> target = enemies;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            AIEnemyInfo item = Read((AIEnemyInfo)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                            continue;
                        }
                        while (reader.TryReadFieldHeader(value));
                        previousEnemies = object.ReferenceEquals(previousEnemies, enemies) ? null : enemies;
                        if (previousEnemies != null)
                        {
                            obj.enemies = previousEnemies;
                        }
                        continue;
                    }
                case 0x12:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new LevelInfo(), reader);
                        }
                        List<int> selectableHeroes = obj.selectableHeroes;
                        List<int> previousHeroes = selectableHeroes;
                        if (selectableHeroes == null)
                        {
                            selectableHeroes = new List<int>();
                        }
                        // Repeated ints may arrive packed: a single length-delimited block of
                        // varints under one header. This branch handles that form.
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // HasSubValue stays true until the packed block's length is used up,
                            // so an empty block adds nothing.
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                selectableHeroes.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            // Unpacked form: each int has its own field-18 header, and the loop
                            // continues while the next header repeats that number.
                            do
                            {
                                selectableHeroes.Add(reader.ReadInt32());
                                continue;
                            }
                            while (reader.TryReadFieldHeader(reader.FieldNumber));
                        }
                        previousHeroes = object.ReferenceEquals(previousHeroes, selectableHeroes) ? null : selectableHeroes;
                        if (previousHeroes != null)
                        {
                            obj.selectableHeroes = previousHeroes;
                        }
                        continue;
                    }
                case 0x13:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new LevelInfo(), reader);
                        }
                        // Item ids accept the same packed and unpacked encodings as
                        // selectableHeroes, and merge into any existing list in the same way.
                        List<int> itemIdList = obj.itemIdList;
                        List<int> previousItems = itemIdList;
                        if (itemIdList == null)
                        {
                            itemIdList = new List<int>();
                        }
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                itemIdList.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            do
                            {
                                itemIdList.Add(reader.ReadInt32());
                                continue;
                            }
                            while (reader.TryReadFieldHeader(reader.FieldNumber));
                        }
                        previousItems = object.ReferenceEquals(previousItems, itemIdList) ? null : itemIdList;
                        if (previousItems != null)
                        {
                            obj.itemIdList = previousItems;
                        }
                        continue;
                    }
                // Field 20 is written in decimal here; it sits between 0x13 (19) and 0x15 (21).
                case 20:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new LevelInfo(), reader);
                        }
                        List<LevelDialogInfo> levelDialogList = obj.levelDialogList;
                        List<LevelDialogInfo> previousDialogs = levelDialogList;
                        if (levelDialogList == null)
                        {
                            levelDialogList = new List<LevelDialogInfo>();
                        }
                        value = reader.FieldNumber;
                        do
                        {
                            List<LevelDialogInfo> target = levelDialogList;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // default(LevelDialogInfo) chooses the LevelDialogInfo overload; for a
                            // reference type it is null.
                            LevelDialogInfo info = Read(default(LevelDialogInfo), reader);
                            ProtoReader.EndSubItem(token, reader);
                            target.Add(info);
                            continue;
                        }
                        while (reader.TryReadFieldHeader(value));
                        previousDialogs = object.ReferenceEquals(previousDialogs, levelDialogList) ? null : levelDialogList;
                        if (previousDialogs != null)
                        {
                            obj.levelDialogList = previousDialogs;
                        }
                        continue;
                    }
                case 0x15:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new LevelInfo(), reader);
                    }
                    // ReadSingle reads a 32-bit float, so this field uses a fixed-width encoding
                    // rather than a varint.
                    obj.GoldStarMinHealth = reader.ReadSingle();
                    continue;

                case 0x16:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new LevelInfo(), reader);
                    }
                    value = reader.ReadInt32();
                    obj.GoldStarMaxTime = value;
                    continue;

                case 0x17:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new LevelInfo(), reader);
                    }
                    value = reader.ReadInt32();
                    obj.tipID = value;
                    continue;

                case 0x18:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new LevelInfo(), reader);
                    }
                    value = reader.ReadInt32();
                    obj.id = value;
                    continue;

                case 0x19:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new LevelInfo(), reader);
                    }
                    value = reader.ReadInt32();
                    obj.runes = value;
                    continue;

                case 0x1a:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new LevelInfo(), reader);
                    }
                    value = reader.ReadInt32();
                    obj.baseMana = value;
                    continue;

                case 0x1b:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new LevelInfo(), reader);
                        }
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            obj.bundle = text;
                        }
                        continue;
                    }
            }
            // Reached only by field numbers with no case. The instance is still created, so a
            // message made only of unknown fields yields an empty LevelInfo rather than null.
            if (obj == null)
            {
                ProtoReader.NoteObject(obj = new LevelInfo(), reader);
            }
            // SkipField uses the header's wire type to step over the unknown value, which lets
            // data with newer fields still load.
            reader.SkipField();
        }
        // An empty message never enters the loop body, so the instance is created here and the
        // method never returns null.
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new LevelInfo(), reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the four PveLevelInfo fields as varints in field order 1 to 4. Zero values are
    /// written too, because no field is skipped.
    /// </summary>
    private static void Write(PveLevelInfo obj, ProtoWriter writer)
    {
        // Only the exact PveLevelInfo type is accepted, since a subclass's extra members would be
        // dropped silently by this fixed field list.
        if (obj.GetType() != typeof(PveLevelInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PveLevelInfo), obj.GetType());
        }
        int levelId = obj.LevelId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(levelId, writer);
        int stars = obj.Stars;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(stars, writer);
        PVPFaction faction = obj.Faction;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        // Mirrors the read mapping: None becomes -1, Orange 0 and Blue 1. Under standard protobuf
        // varint rules a negative int32 is sign-extended, so -1 takes ten bytes on the wire.
        switch (faction)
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
                // Any other enum value throws instead of writing a number the readers would
                // reject.
                ProtoWriter.ThrowEnumException(writer, faction);
                break;
        }
        int textId = obj.TextId;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(textId, writer);
    }

    /// <summary>
    /// Reads the counterpart of the writer above. Fields 1 to 4 map back to LevelId, Stars, Faction
    /// and TextId. The instance is created lazily, and the method returns a new empty one when the
    /// message has no fields.
    /// </summary>
    private static PveLevelInfo Read(PveLevelInfo obj, ProtoReader reader)
    {
        PVPFaction faction;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int value;
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PveLevelInfo(), reader);
                    }
                    value = reader.ReadInt32();
                    obj.LevelId = value;
                    continue;

                case 2:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PveLevelInfo(), reader);
                    }
                    value = reader.ReadInt32();
                    obj.Stars = value;
                    continue;

                case 3:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PveLevelInfo(), reader);
                    }
                    value = reader.ReadInt32();
                    switch (value)
                    {
                        case -1:
                            faction = PVPFaction.None;
                            break;

                        case 0:
                            faction = PVPFaction.Orange;
                            break;

                        case 1:
                            faction = PVPFaction.Blue;
                            break;

                        default:
                            // An unknown faction number throws, so Faction keeps its previous
                            // value only if the exception is caught outside.
                            reader.ThrowEnumException(typeof(PVPFaction), value);
                            continue;
                    }
                    obj.Faction = faction;
                    continue;

                case 4:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PveLevelInfo(), reader);
                    }
                    value = reader.ReadInt32();
                    obj.TextId = value;
                    continue;
            }
            if (obj == null)
            {
                ProtoReader.NoteObject(obj = new PveLevelInfo(), reader);
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new PveLevelInfo(), reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes TextID and ReqFriends as fields 1 and 2. There is no subtype check, and obj is
    /// dereferenced directly.
    /// </summary>
    private static void Write(RequiredFriendInfo obj, ProtoWriter writer)
    {
        int textID = obj.TextID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(textID, writer);
        int reqFriends = obj.ReqFriends;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(reqFriends, writer);
    }

    /// <summary>
    /// Unlike the LevelInfo reader, this one never creates an instance. Fields are set directly on
    /// obj, so the caller must pass a usable instance or value, and obj is returned after every
    /// field is read.
    /// </summary>
    private static RequiredFriendInfo Read(RequiredFriendInfo obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int value;
            switch (field)
            {
                case 1:
                    value = reader.ReadInt32();
                    obj.TextID = value;
                    break;

                case 2:
                    value = reader.ReadInt32();
                    obj.ReqFriends = value;
                    break;

                // Unknown field numbers are skipped, so extra fields in the data are ignored.
                default:
                    reader.SkipField();
                    break;
            }
        }
        return obj;
    }

    /// <summary>
    /// Writes Num, then Faction with the -1/0/1 mapping, then each hero requirement entry.
    /// Subclasses of RequiredHeroInfo are rejected before anything is written.
    /// </summary>
    private static void Write(RequiredHeroInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(RequiredHeroInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RequiredHeroInfo), obj.GetType());
        }
        int num = obj.Num;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        PVPFaction faction = obj.Faction;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        switch (faction)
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
                ProtoWriter.ThrowEnumException(writer, faction);
                break;
        }
        // A null list writes nothing, and so does an empty list. A reader therefore sees no field
        // 3 in either case and leaves HeroReqIds as it was.
        List<RequiredHeroInfoEntry> heroReqIds = obj.HeroReqIds;
        if (heroReqIds != null)
        {
            List<RequiredHeroInfoEntry> list = heroReqIds;
            foreach (RequiredHeroInfoEntry entry in list)
            {
                // Each entry gets its own field-3 header with wire type String, which is the
                // length-delimited form that the reader's do-while loop expects.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                // StartSubItem begins the length-prefixed body, and EndSubItem writes the length
                // once the entry's two fields are out.
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Reads Num, Faction and the repeated hero entries. A null obj is replaced by a new instance
    /// on the first field, or at the end if the message is empty.
    /// </summary>
    private static RequiredHeroInfo Read(RequiredHeroInfo obj, ProtoReader reader)
    {
        PVPFaction faction;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int value;
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new RequiredHeroInfo(), reader);
                    }
                    value = reader.ReadInt32();
                    obj.Num = value;
                    continue;

                case 2:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new RequiredHeroInfo(), reader);
                    }
                    value = reader.ReadInt32();
                    switch (value)
                    {
                        case -1:
                            faction = PVPFaction.None;
                            break;

                        case 0:
                            faction = PVPFaction.Orange;
                            break;

                        case 1:
                            faction = PVPFaction.Blue;
                            break;

                        default:
                            reader.ThrowEnumException(typeof(PVPFaction), value);
                            continue;
                    }
                    obj.Faction = faction;
                    continue;

                case 3:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new RequiredHeroInfo(), reader);
                        }
                        // Entries are appended to an existing HeroReqIds list, and a new list is
                        // assigned only when obj had none. Example: two field-3 records read into
                        // a fresh object give a new list of 2.
                        List<RequiredHeroInfoEntry> heroReqIds = obj.HeroReqIds;
                        List<RequiredHeroInfoEntry> previous = heroReqIds;
                        if (heroReqIds == null)
                        {
                            heroReqIds = new List<RequiredHeroInfoEntry>();
                        }
                        value = reader.FieldNumber;
                        do
                        {
                            List<RequiredHeroInfoEntry> target = heroReqIds;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // default(RequiredHeroInfoEntry) is passed because that entry reader
                            // fills and returns whatever it is given rather than creating one.
                            RequiredHeroInfoEntry entry = Read(default(RequiredHeroInfoEntry), reader);
                            ProtoReader.EndSubItem(token, reader);
                            target.Add(entry);
                            continue;
                        }
                        while (reader.TryReadFieldHeader(value));
                        previous = object.ReferenceEquals(previous, heroReqIds) ? null : heroReqIds;
                        if (previous != null)
                        {
                            obj.HeroReqIds = previous;
                        }
                        continue;
                    }
            }
            if (obj == null)
            {
                ProtoReader.NoteObject(obj = new RequiredHeroInfo(), reader);
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new RequiredHeroInfo(), reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes HeroId and TextId as varint fields 1 and 2. The sub-item framing around these fields
    /// is added by the RequiredHeroInfo writer.
    /// </summary>
    private static void Write(RequiredHeroInfoEntry obj, ProtoWriter writer)
    {
        int heroId = obj.HeroId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(heroId, writer);
        int textId = obj.TextId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(textId, writer);
    }

    /// <summary>
    /// Sets fields on the obj it receives and returns it. It creates no instance, so the result
    /// depends on what the caller passes: here, default(RequiredHeroInfoEntry).
    /// </summary>
    private static RequiredHeroInfoEntry Read(RequiredHeroInfoEntry obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int value;
            switch (field)
            {
                case 1:
                    value = reader.ReadInt32();
                    obj.HeroId = value;
                    break;

                case 2:
                    value = reader.ReadInt32();
                    obj.TextId = value;
                    break;

                default:
                    reader.SkipField();
                    break;
            }
        }
        return obj;
    }

    /// <summary>
    /// Writes TextID as field 1, then each PveLevelInfo requirement as its own length-delimited
    /// field 2. A null list writes only field 1.
    /// </summary>
    private static void Write(RequiredLevelInfo obj, ProtoWriter writer)
    {
        int textID = obj.TextID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(textID, writer);
        List<PveLevelInfo> levelReqs = obj.LevelReqs;
        if (levelReqs != null)
        {
            List<PveLevelInfo> list = levelReqs;
            foreach (PveLevelInfo entry in list)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // The entry itself is passed to StartSubItem before its body is written by the
                // PveLevelInfo writer.
                SubItemToken token = ProtoWriter.StartSubItem(entry, writer);
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Reads TextID and the repeated level requirements into the obj passed in. No instance is
    /// created, so obj must not be null.
    /// </summary>
    private static RequiredLevelInfo Read(RequiredLevelInfo obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int value;
            switch (field)
            {
                case 1:
                    value = reader.ReadInt32();
                    obj.TextID = value;
                    break;

                case 2:
                    {
                        // Existing LevelReqs are kept and extended. Each entry comes from the
                        // PveLevelInfo reader called with a typed null, which builds a new
                        // instance per record.
                        List<PveLevelInfo> levelReqs = obj.LevelReqs;
                        List<PveLevelInfo> previous = levelReqs;
                        if (levelReqs == null)
                        {
                            levelReqs = new List<PveLevelInfo>();
                        }
                        value = reader.FieldNumber;
                        do
                        {
                            List<PveLevelInfo> target = levelReqs;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            PveLevelInfo info = Read((PveLevelInfo)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            target.Add(info);
                            continue;
                        }
                        while (reader.TryReadFieldHeader(value));
                        previous = object.ReferenceEquals(previous, levelReqs) ? null : levelReqs;
                        if (previous != null)
                        {
                            obj.LevelReqs = previous;
                        }
                        // continue and break both lead to the next field header here, since
                        // nothing follows the switch inside the loop.
                        continue;
                    }
                default:
                    reader.SkipField();
                    break;
            }
        }
        return obj;
    }

    /// <summary>
    /// Writes all eight RequiredPlayerLevelInfo fields unconditionally in order 1 to 8, so a false
    /// flag or a zero value still takes space on the wire.
    /// </summary>
    private static void Write(RequiredPlayerLevelInfo obj, ProtoWriter writer)
    {
        int textID = obj.TextID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(textID, writer);
        int reqPlayerLevel = obj.ReqPlayerLevel;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(reqPlayerLevel, writer);
        bool reqLogin = obj.ReqLogin;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        // WriteBoolean encodes the flag as a varint 0 or 1 under a Variant header, the same wire
        // type as the int fields.
        ProtoWriter.WriteBoolean(reqLogin, writer);
        bool reqBuyGold = obj.ReqBuyGold;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(reqBuyGold, writer);
        bool reqBuyRune = obj.ReqBuyRune;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(reqBuyRune, writer);
        bool reqBuyInApp = obj.ReqBuyInApp;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(reqBuyInApp, writer);
        bool reqCompleteTut = obj.ReqCompleteTut;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(reqCompleteTut, writer);
        // ReqBuySkin is the one numeric field among the flags and is written as a plain int32
        // varint.
        int reqBuySkin = obj.ReqBuySkin;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(reqBuySkin, writer);
    }
}
