/*
 * Serializes and deserializes three game data models with protobuf-net: in-app product records,
 * level dialog entries and level definitions. Each Write method emits its fields to the shared
 * ProtoWriter in ascending field-number order, always as a field header followed at once by the
 * value. Each Read method loops over field headers from the ProtoReader, switches on the field
 * number to set a member, and skips any number it does not know. Writing a level nests each
 * avatar, enemy and dialog entry as a length-prefixed sub-item written by that element type's
 * Write overload, so every StartSubItem must be closed by its matching EndSubItem before the next
 * field begins.
 */
#pragma warning disable CS1591

#region Designer generated code

using global::System;

public sealed partial class EndgodsSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes fields 1 to 10 in order. Int and bool members are written even when zero or false.
    /// String members are written only when not null, so a null string leaves no trace on the wire.
    /// Example: Index 5 produces the tag byte 0x08 ((1 &lt;&lt; 3) | Variant 0) followed by the
    /// varint byte 0x05.
    /// </summary>
    private static void Write(global::EndGodsDataModels.InAppProductInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact InAppProductInfo type may be written here, so a derived instance throws
        // rather than being saved without its extra members. A null instance fails at GetType with
        // a NullReferenceException, so callers must pass a real object.
        if (instance.GetType() != typeof(global::EndGodsDataModels.InAppProductInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::EndGodsDataModels.InAppProductInfo), instance.GetType());
        }
        int old__Index;
        old__Index = instance.Index;
        // serialize field
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(old__Index, dest);
        string old__ProductID;
        old__ProductID = instance.ProductID;
        // A null ProductID writes no header at all, so when the data is read back the property
        // keeps whatever value the receiving instance already had.
        if (old__ProductID != null)
        {
            // serialize field
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(old__ProductID, dest);
        }
        string old__Name;
        old__Name = instance.Name;
        if (old__Name != null)
        {
            // serialize field
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(old__Name, dest);
        }
        string old__Description;
        old__Description = instance.Description;
        if (old__Description != null)
        {
            // serialize field
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(old__Description, dest);
        }
        string old__FullDescription;
        old__FullDescription = instance.FullDescription;
        if (old__FullDescription != null)
        {
            // serialize field
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(old__FullDescription, dest);
        }
        string old__Price;
        old__Price = instance.Price;
        if (old__Price != null)
        {
            // serialize field
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(old__Price, dest);
        }
        bool old__IsBundle;
        old__IsBundle = instance.IsBundle;
        // serialize field
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        // Booleans travel as a one-byte varint, 0 or 1, under a Variant header.
        global::ProtoBuf.ProtoWriter.WriteBoolean(old__IsBundle, dest);
        int old__Value;
        old__Value = instance.Value;
        // serialize field
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(old__Value, dest);
        string old__PicName;
        old__PicName = instance.PicName;
        if (old__PicName != null)
        {
            // serialize field
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(old__PicName, dest);
        }
        int old__ID;
        old__ID = instance.ID;
        // serialize field
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        // Field 10 is written last, but the reader accepts fields in any order, so this order only
        // keeps the output stable.
        global::ProtoBuf.ProtoWriter.WriteInt32(old__ID, dest);
    }
    /// <summary>
    /// Fills the given instance, or a new one if it is null, from the fields in the stream. A new
    /// instance is created only when the first field arrives or after an empty loop, so the result
    /// is never null. Fields can come in any order. A field number that repeats overwrites the
    /// earlier value: field 3 "A" followed by field 3 "B" leaves Name as "B".
    /// </summary>
    private static global::EndGodsDataModels.InAppProductInfo Read(global::EndGodsDataModels.InAppProductInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the message or sub-item, which ends the loop.
        // Each case reads exactly one value and then continues to the next header.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {

            switch (fieldNumber)
            {
                case 1:
                {
                    // Every case repeats this lazy creation, because any field number can be the
                    // first one seen. NoteObject registers the new object with the reader before
                    // its members are set.
                    if (object.ReferenceEquals(instance, null))
                    {
                        instance = new global::EndGodsDataModels.InAppProductInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int val;
                    // ReadInt32 reads the varint written by WriteInt32, and the result overwrites
                    // Index directly with no range check.
                    val = source.ReadInt32();
                    instance.Index = val;
                }
                continue;
                case 2:
                {
                    if (object.ReferenceEquals(instance, null))
                    {
                        instance = new global::EndGodsDataModels.InAppProductInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string val;
                    val = source.ReadString();
                    // A null result from ReadString leaves ProductID as it was instead of clearing
                    // it, the same rule the writer follows when it skips nulls.
                    if (val != null)
                    {
                        instance.ProductID = val;
                    }
                }
                continue;
                case 3:
                {
                    if (object.ReferenceEquals(instance, null))
                    {
                        instance = new global::EndGodsDataModels.InAppProductInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string val;
                    val = source.ReadString();
                    if (val != null)
                    {
                        instance.Name = val;
                    }
                }
                continue;
                case 4:
                {
                    if (object.ReferenceEquals(instance, null))
                    {
                        instance = new global::EndGodsDataModels.InAppProductInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string val;
                    val = source.ReadString();
                    if (val != null)
                    {
                        instance.Description = val;
                    }
                }
                continue;
                case 5:
                {
                    if (object.ReferenceEquals(instance, null))
                    {
                        instance = new global::EndGodsDataModels.InAppProductInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string val;
                    val = source.ReadString();
                    if (val != null)
                    {
                        instance.FullDescription = val;
                    }
                }
                continue;
                case 6:
                {
                    if (object.ReferenceEquals(instance, null))
                    {
                        instance = new global::EndGodsDataModels.InAppProductInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string val;
                    val = source.ReadString();
                    if (val != null)
                    {
                        instance.Price = val;
                    }
                }
                continue;
                case 7:
                {
                    if (object.ReferenceEquals(instance, null))
                    {
                        instance = new global::EndGodsDataModels.InAppProductInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    bool val;
                    // IsBundle takes any varint value and treats it as a boolean, as ReadBoolean
                    // decodes it.
                    val = source.ReadBoolean();
                    instance.IsBundle = val;
                }
                continue;
                case 8:
                {
                    if (object.ReferenceEquals(instance, null))
                    {
                        instance = new global::EndGodsDataModels.InAppProductInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int val;
                    val = source.ReadInt32();
                    instance.Value = val;
                }
                continue;
                case 9:
                {
                    if (object.ReferenceEquals(instance, null))
                    {
                        instance = new global::EndGodsDataModels.InAppProductInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string val;
                    val = source.ReadString();
                    if (val != null)
                    {
                        instance.PicName = val;
                    }
                }
                continue;
                case 10:
                {
                    if (object.ReferenceEquals(instance, null))
                    {
                        instance = new global::EndGodsDataModels.InAppProductInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int val;
                    val = source.ReadInt32();
                    instance.ID = val;
                }
                continue;
                // Unknown field numbers are consumed with SkipField, so data that carries extra
                // fields still reads. The instance is still created here, so a payload made only
                // of unknown fields gives a default object, not null.
                default:
                {
                    if (object.ReferenceEquals(instance, null))
                    {
                        instance = new global::EndGodsDataModels.InAppProductInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.SkipField();
                }
                continue;
            }
        }
        // This branch runs only when the payload held no fields at all, and it returns a freshly
        // constructed default instance.
        if (object.ReferenceEquals(instance, null))
        {
            instance = new global::EndGodsDataModels.InAppProductInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Unlike the other writers, this one has no exact-type check: LevelDialogInfo is a struct, so
    /// no derived instance can reach it.
    /// </summary>
    private static void Write(global::EndGodsDataModels.LevelDialogInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Every member of this struct is a value type, so each of the eight fields is always
        // written and nothing is skipped for null.
        int old__ID;
        old__ID = instance.ID;
        // serialize field
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(old__ID, dest);
        float old__StartTime;
        old__StartTime = instance.StartTime;
        // serialize field
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(old__StartTime, dest);
        float old__P1HP;
        old__P1HP = instance.P1HP;
        // serialize field
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(old__P1HP, dest);
        float old__P2HP;
        old__P2HP = instance.P2HP;
        // serialize field
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(old__P2HP, dest);
        bool old__isPreStart;
        old__isPreStart = instance.isPreStart;
        // serialize field
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        // The three flags are written as separate Variant fields 5, 6 and 7, one byte of value
        // each.
        global::ProtoBuf.ProtoWriter.WriteBoolean(old__isPreStart, dest);
        bool old__isPreEnd;
        old__isPreEnd = instance.isPreEnd;
        // serialize field
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(old__isPreEnd, dest);
        bool old__pauseGame;
        old__pauseGame = instance.pauseGame;
        // serialize field
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(old__pauseGame, dest);
        int old__Index;
        old__Index = instance.Index;
        // serialize field
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(old__Index, dest);
    }
    /// <summary>
    /// Unlike the product reader, this one never creates an instance: it fills in and returns the
    /// struct value it is given, so the caller's starting value decides the defaults for missing
    /// fields. An empty payload returns the value unchanged.
    /// </summary>
    private static global::EndGodsDataModels.LevelDialogInfo Read(global::EndGodsDataModels.LevelDialogInfo instance, global::ProtoBuf.ProtoReader source)
    {
        // The struct arrives by value, so every assignment below changes only this local copy. The
        // caller must use the returned value, or the decoded fields are lost.
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {

            switch (fieldNumber)
            {
                case 1:
                {
                    int val;
                    val = source.ReadInt32();
                    instance.ID = val;
                }
                continue;
                case 2:
                {
                    float val;
                    // ReadSingle reads the four Fixed32 bytes written by WriteSingle in the struct
                    // writer above.
                    val = source.ReadSingle();
                    instance.StartTime = val;
                }
                continue;
                case 3:
                {
                    float val;
                    val = source.ReadSingle();
                    instance.P1HP = val;
                }
                continue;
                case 4:
                {
                    float val;
                    val = source.ReadSingle();
                    instance.P2HP = val;
                }
                continue;
                case 5:
                {
                    bool val;
                    val = source.ReadBoolean();
                    instance.isPreStart = val;
                }
                continue;
                case 6:
                {
                    bool val;
                    val = source.ReadBoolean();
                    instance.isPreEnd = val;
                }
                continue;
                case 7:
                {
                    bool val;
                    val = source.ReadBoolean();
                    instance.pauseGame = val;
                }
                continue;
                // Field 24 maps to Index, which matches the number used when writing. A stream
                // that put Index under any other number would fall through to the default branch
                // and be skipped.
                case 24:
                {
                    int val;
                    val = source.ReadInt32();
                    instance.Index = val;
                }
                continue;
                default:
                {
                    // There is no lazy creation here, since a struct value already exists. Unknown
                    // fields are simply skipped.
                    source.SkipField();
                }
                continue;
            }
        }
        return instance;
    }
    /// <summary>
    /// Writes a level as fields 1 to 27 in number order. Scalars are always written, strings only
    /// when not null, and each list element becomes its own repeated field. The same exact-type
    /// check as the product writer rejects derived instances.
    /// </summary>
    private static void Write(global::EndGodsDataModels.LevelInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::EndGodsDataModels.LevelInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::EndGodsDataModels.LevelInfo), instance.GetType());
        }
        int old__AIID;
        old__AIID = instance.AIID;
        // serialize field
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(old__AIID, dest);
        global::EndGodsDataModels.PVPFaction old__faction;
        old__faction = instance.faction;
        // serialize field
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // The enum is mapped to explicit wire numbers rather than cast: None is written as -1,
        // Orange as 0 and Blue as 1. Any other value throws, so adding an enum member without a case
        // here breaks writing.
        global::EndGodsDataModels.PVPFaction val = old__faction;
        switch (val)
        {
        case global::EndGodsDataModels.PVPFaction.None:
            {
                // A negative Int32 is sign-extended as a varint, so -1 takes 10 bytes on the wire,
                // where Orange and Blue take 1 byte each.
                global::ProtoBuf.ProtoWriter.WriteInt32(-1, dest);
            }break;
        case global::EndGodsDataModels.PVPFaction.Orange:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            }break;
        case global::EndGodsDataModels.PVPFaction.Blue:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            }break;
        default:
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
            }break;
        }
        int old__IndexOnMap;
        old__IndexOnMap = instance.IndexOnMap;
        // serialize field
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(old__IndexOnMap, dest);
        int old__LevelNumber;
        old__LevelNumber = instance.LevelNumber;
        // serialize field
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(old__LevelNumber, dest);
        int old__MapID;
        old__MapID = instance.MapID;
        // serialize field
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(old__MapID, dest);
        int old__minLevel;
        old__minLevel = instance.minLevel;
        // serialize field
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(old__minLevel, dest);
        int old__name;
        // name is an int member, so field 7 carries a number, while subName in field 8 is a
        // string.
        old__name = instance.name;
        // serialize field
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(old__name, dest);
        string old__subName;
        old__subName = instance.subName;
        if (old__subName != null)
        {
            // serialize field
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(old__subName, dest);
        }
        int old__maxSlots;
        // maxSlots is written unconditionally, so a zero value still produces a header and a value
        // byte.
        old__maxSlots = instance.maxSlots;
        // serialize field
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(old__maxSlots, dest);
        string old__prefab;
        old__prefab = instance.prefab;
        if (old__prefab != null)
        {
            // serialize field
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(old__prefab, dest);
        }
        string old__description;
        old__description = instance.description;
        if (old__description != null)
        {
            // serialize field
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(old__description, dest);
        }
        int old__exp;
        old__exp = instance.exp;
        // serialize field
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(old__exp, dest);
        int old__gold;
        old__gold = instance.gold;
        // serialize field
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(old__gold, dest);
        int old__maxEnemies;
        old__maxEnemies = instance.maxEnemies;
        // serialize field
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(old__maxEnemies, dest);
        int old__maxRandoms;
        old__maxRandoms = instance.maxRandoms;
        // serialize field
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(old__maxRandoms, dest);
        System.Collections.Generic.List<global::EndGodsDataModels.AIAvatarInfo> old__avatarIdList;
        old__avatarIdList = instance.avatarIdList;
        // A null list and an empty list look the same on the wire: both write no field 16 at all.
        if (old__avatarIdList != null)
        {
            {
                System.Collections.Generic.List<global::EndGodsDataModels.AIAvatarInfo>.Enumerator enm__AIAvatarInfoitem = old__avatarIdList.GetEnumerator();
                while (enm__AIAvatarInfoitem.MoveNext())
                {
                    // Each avatar gets its own field-16 header, so three avatars produce three
                    // separate field-16 entries in list order. StartSubItem opens a
                    // length-prefixed block and is given the element itself. The AIAvatarInfo
                    // Write overload fills the block, and EndSubItem with the same token closes
                    // it.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken tok__AIAvatarInfoitem = global::ProtoBuf.ProtoWriter.StartSubItem(enm__AIAvatarInfoitem.Current, dest);
                    global::EndgodsSerializer.Write(enm__AIAvatarInfoitem.Current, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok__AIAvatarInfoitem, dest);
                }
            }
        }
        System.Collections.Generic.List<global::EndGodsDataModels.AIEnemyInfo> old__enemies;
        old__enemies = instance.enemies;
        if (old__enemies != null)
        {
            {
                System.Collections.Generic.List<global::EndGodsDataModels.AIEnemyInfo>.Enumerator enm__AIEnemyInfoitem = old__enemies.GetEnumerator();
                while (enm__AIEnemyInfoitem.MoveNext())
                {
                    // Enemies follow the same pattern as avatars under field 17. Each token must
                    // be ended before the next element starts, because sub-items nest like
                    // brackets.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken tok__AIEnemyInfoitem = global::ProtoBuf.ProtoWriter.StartSubItem(enm__AIEnemyInfoitem.Current, dest);
                    global::EndgodsSerializer.Write(enm__AIEnemyInfoitem.Current, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok__AIEnemyInfoitem, dest);
                }
            }
        }
        System.Collections.Generic.List<int> old__selectableHeroes;
        old__selectableHeroes = instance.selectableHeroes;
        if (old__selectableHeroes != null)
        {
            {
                System.Collections.Generic.List<int>.Enumerator enm__intitem = old__selectableHeroes.GetEnumerator();
                while (enm__intitem.MoveNext())
                {
                    // serialize field
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(enm__intitem.Current, dest);
                }
            }
        }
        System.Collections.Generic.List<int> old__itemIdList;
        old__itemIdList = instance.itemIdList;
        if (old__itemIdList != null)
        {
            {
                System.Collections.Generic.List<int>.Enumerator enm__intitem = old__itemIdList.GetEnumerator();
                while (enm__intitem.MoveNext())
                {
                    // serialize field
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(enm__intitem.Current, dest);
                }
            }
        }
        System.Collections.Generic.List<global::EndGodsDataModels.LevelDialogInfo> old__levelDialogList;
        old__levelDialogList = instance.levelDialogList;
        if (old__levelDialogList != null)
        {
            {
                System.Collections.Generic.List<global::EndGodsDataModels.LevelDialogInfo>.Enumerator enm__LevelDialogInfoitem = old__levelDialogList.GetEnumerator();
                while (enm__LevelDialogInfoitem.MoveNext())
                {
                    // Each dialog entry is written as a length-prefixed sub-item under field 20,
                    // using the struct writer above for its contents.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
                    // null is passed instead of the element, because LevelDialogInfo is a struct
                    // and the writer has no object reference to record for it.
                    global::ProtoBuf.SubItemToken tok__LevelDialogInfoitem = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                    global::EndgodsSerializer.Write(enm__LevelDialogInfoitem.Current, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok__LevelDialogInfoitem, dest);
                }
            }
        }
        float old__GoldStarMinHealth;
        old__GoldStarMinHealth = instance.GoldStarMinHealth;
        // serialize field
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(old__GoldStarMinHealth, dest);
        int old__GoldStarMaxTime;
        old__GoldStarMaxTime = instance.GoldStarMaxTime;
        // serialize field
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
        // GoldStarMaxTime is an Int32, so it goes out as a varint even though the health threshold
        // next to it is a float.
        global::ProtoBuf.ProtoWriter.WriteInt32(old__GoldStarMaxTime, dest);
        int old__tipID;
        old__tipID = instance.tipID;
        // serialize field
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(old__tipID, dest);
        int old__id;
        old__id = instance.id;
        // serialize field
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(old__id, dest);
        int old__runes;
        old__runes = instance.runes;
        // serialize field
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(old__runes, dest);
        int old__baseMana;
        old__baseMana = instance.baseMana;
        // serialize field
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, dest);
        // runes and baseMana are always written, so a reader sees them even when they are zero.
        global::ProtoBuf.ProtoWriter.WriteInt32(old__baseMana, dest);
        string old__bundle;
        old__bundle = instance.bundle;
        // bundle is the last field and, like the other strings, is left out entirely when null.
        if (old__bundle != null)
        {
            // serialize field
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(old__bundle, dest);
        }
    }
}

#endregion
#pragma warning restore CS1591
