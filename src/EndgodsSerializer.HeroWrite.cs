/*
 * Encodes one HeroInfo object into a protobuf stream through protobuf-net's ProtoWriter, as fields
 * 1 to 55 in ascending order. Each value-type property is always written, even when it is zero or
 * false. Strings, lists, arrays, the dictionary and most nested objects are skipped when null.
 * Nested messages go through sibling Write overloads of this partial class, each bracketed by a
 * StartSubItem/EndSubItem pair on the same writer. The writer is the only state shared across
 * these calls, and the order of its calls makes up the wire layout.
 */
using EndGodsDataModels;
using ProtoBuf.Meta;
using System;

public sealed partial class EndgodsSerializer : TypeModel
{
    /// <summary>
    /// Appends every HeroInfo field to the writer's current position. It writes no outer header or
    /// length of its own, so the caller must have framed the message already. It recurses into
    /// nested messages by calling the overload that matches each property's static type.
    /// </summary>
    private static void Write(HeroInfo value, global::ProtoBuf.ProtoWriter writer)
    {
        // The comparison is on the exact runtime type. An instance of a class derived from
        // HeroInfo therefore throws through ThrowUnexpectedSubtype and is never written as if it
        // were a plain HeroInfo.
        if (value.GetType() != typeof(HeroInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(HeroInfo), value.GetType());
        }
        // Scalar fields have no default-value check, so an Id of 0 still costs a header byte plus
        // a one-byte varint on the wire.
        int Id = value.Id;
        // The protobuf tag is (field << 3) | wire type. For field 1 as a varint that is (1 << 3) |
        // 0 = 0x08, and an Id of 300 then follows as the varint bytes 0xAC 0x02.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(Id, writer);
        int UpgradeID = value.UpgradeID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(UpgradeID, writer);
        int DowngradeID = value.DowngradeID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(DowngradeID, writer);
        bool ForceBuy = value.ForceBuy;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(ForceBuy, writer);
        int Level = value.Level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(Level, writer);
        int Name = value.Name;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(Name, writer);
        int PoolSize = value.PoolSize;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(PoolSize, writer);
        // A null Prefab leaves field 8 out entirely. A reader then sees it as absent, which is not
        // the same as an empty string, since an empty string is still written with length 0.
        string Prefab = value.Prefab;
        if (Prefab != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(Prefab, writer);
        }
        int Health = value.Health;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(Health, writer);
        int Cost = value.Cost;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(Cost, writer);
        // Floats use Fixed32 with WriteSingle, so each one always takes four bytes after its tag,
        // whatever its value.
        float Cooldown = value.Cooldown;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Fixed32, writer);
        global::ProtoBuf.ProtoWriter.WriteSingle(Cooldown, writer);
        float Speed = value.Speed;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed32, writer);
        global::ProtoBuf.ProtoWriter.WriteSingle(Speed, writer);
        int Faction = value.Faction;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(Faction, writer);
        int StatsDamage = value.StatsDamage;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(StatsDamage, writer);
        string SpriteName = value.SpriteName;
        if (SpriteName != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(SpriteName, writer);
        }
        // From field 16 on, the tag no longer fits in one varint byte. (16 << 3) | 0 = 128 encodes
        // as 0x80 0x01, so each of these fields costs one extra byte.
        int Description = value.Description;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(Description, writer);
        int GoldPrice = value.GoldPrice;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(GoldPrice, writer);
        int DiamondPrice = value.DiamondPrice;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(DiamondPrice, writer);
        bool LimitedEdition = value.LimitedEdition;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(LimitedEdition, writer);
        int TotalNum = value.TotalNum;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(TotalNum, writer);
        int RemainingNum = value.RemainingNum;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(RemainingNum, writer);
        bool Collected = value.Collected;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(Collected, writer);
        // Lists are written unpacked: every element repeats the field-23 header, and an empty list
        // writes nothing at all, just like a null one.
        System.Collections.Generic.List<SkillInfo> Skills = value.Skills;
        if (Skills != null)
        {
            System.Collections.Generic.List<SkillInfo> list = Skills;
            foreach (SkillInfo item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, writer);
                // StartSubItem reserves the length prefix of the length-delimited field, and
                // EndSubItem, given the same token, fills it in once the nested Write has
                // finished. The three calls must stay paired and in this order, or the nesting
                // becomes corrupt.
                global::ProtoBuf.SubItemToken val = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(val, writer);
            }
        }
        int DamageToThrone = value.DamageToThrone;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(DamageToThrone, writer);
        string Ability = value.Ability;
        if (Ability != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(Ability, writer);
        }
        float ShelfScale = value.ShelfScale;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Fixed32, writer);
        global::ProtoBuf.ProtoWriter.WriteSingle(ShelfScale, writer);
        System.Collections.Generic.List<PveLevelInfo> LevelReqs = value.LevelReqs;
        if (LevelReqs != null)
        {
            System.Collections.Generic.List<PveLevelInfo> list2 = LevelReqs;
            foreach (PveLevelInfo item2 in list2)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken val2 = global::ProtoBuf.ProtoWriter.StartSubItem(item2, writer);
                Write(item2, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(val2, writer);
            }
        }
        // Integer lists emit one varint-tagged entry per element with no packing. A list [5, 7]
        // under field 28 becomes tag 0xE0 0x01, then 5, then tag 0xE0 0x01 again, then 7.
        System.Collections.Generic.List<int> HeroReqIds = value.HeroReqIds;
        if (HeroReqIds != null)
        {
            System.Collections.Generic.List<int> list3 = HeroReqIds;
            foreach (int item3 in list3)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(item3, writer);
            }
        }
        System.Collections.Generic.List<int> SkinIds = value.SkinIds;
        if (SkinIds != null)
        {
            System.Collections.Generic.List<int> list4 = SkinIds;
            foreach (int item4 in list4)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(item4, writer);
            }
        }
        // An optional nested message is framed only when present, so a null HeroReqCount produces
        // no field 30 at all.
        RequiredHeroInfo HeroReqCount = value.HeroReqCount;
        if (HeroReqCount != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken val3 = global::ProtoBuf.ProtoWriter.StartSubItem(HeroReqCount, writer);
            Write(HeroReqCount, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(val3, writer);
        }
        int ReqPlayerLevel = value.ReqPlayerLevel;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(ReqPlayerLevel, writer);
        bool ReqLogin = value.ReqLogin;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(ReqLogin, writer);
        RequiredPVPWinInfo ReqPvpWins = value.ReqPvpWins;
        if (ReqPvpWins != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken val4 = global::ProtoBuf.ProtoWriter.StartSubItem(ReqPvpWins, writer);
            Write(ReqPvpWins, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(val4, writer);
        }
        int ReqFriends = value.ReqFriends;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(ReqFriends, writer);
        bool ReqBuyGold = value.ReqBuyGold;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(ReqBuyGold, writer);
        bool ReqBuyRune = value.ReqBuyRune;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(ReqBuyRune, writer);
        bool ReqBuyInApp = value.ReqBuyInApp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(ReqBuyInApp, writer);
        bool ReqCompleteTut = value.ReqCompleteTut;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(ReqCompleteTut, writer);
        int ReqBuySkin = value.ReqBuySkin;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(ReqBuySkin, writer);
        // The header for field 40 is written before the switch. An unrecognised enum value
        // therefore throws only after that header is already in the stream.
        GAMETYPE ReqPlayGameType = value.ReqPlayGameType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Variant, writer);
        switch (ReqPlayGameType)
        {
        // Any GAMETYPE value without a case below goes to ThrowEnumException instead of being
        // written as its raw number.
        default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, ReqPlayGameType);
            break;
        // Each enum member maps to an explicit wire number. GUI is 0 and K1VS1 to K5VS5 are 1 to
        // 4, so K3VS3 is written as 3 and K5VS5 as 4, whatever their underlying C# values are.
        case GAMETYPE.GUI:
            global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
        case GAMETYPE.K1VS1:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
        case GAMETYPE.K2VS2:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
        case GAMETYPE.K3VS3:
            global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
        case GAMETYPE.K5VS5:
            global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
        }
        int DialogID = value.DialogID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(DialogID, writer);
        int Index = value.Index;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(Index, writer);
        int BuyNow_Diamond = value.BuyNow_Diamond;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(BuyNow_Diamond, writer);
        // ComboID follows the same unpacked repeated pattern as HeroReqIds and SkinIds, here under
        // field 44.
        System.Collections.Generic.List<int> ComboID = value.ComboID;
        if (ComboID != null)
        {
            System.Collections.Generic.List<int> list5 = ComboID;
            foreach (int item5 in list5)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(item5, writer);
            }
        }
        bool hasUnlockCondition = value.hasUnlockCondition;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(hasUnlockCondition, writer);
        int GiftDiamondPrice = value.GiftDiamondPrice;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(GiftDiamondPrice, writer);
        // Unlike the nested fields above, fields 47 to 49 have no null test. Their header and
        // sub-item frame are always emitted, and the matching Write overload gets whatever the
        // property returns. StartSubItem receives null instead of the object here.
        RequiredPlayerLevelInfo reqPlayerLevelInfo = value.ReqPlayerLevelInfo;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken val5 = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        Write(reqPlayerLevelInfo, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(val5, writer);
        RequiredFriendInfo reqFriendsInfo = value.ReqFriendsInfo;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(48, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken val6 = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        Write(reqFriendsInfo, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(val6, writer);
        RequiredLevelInfo levelReqsInfo = value.LevelReqsInfo;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(49, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken val7 = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        Write(levelReqsInfo, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(val7, writer);
        // Each dictionary entry becomes its own field-50 sub-message, written by the overload for
        // KeyValuePair<int, StringTable>. The entries come out in the dictionary's enumeration
        // order, which Dictionary does not promise to be sorted by key.
        System.Collections.Generic.Dictionary<int, StringTable> unlockRequirementText = value.unlockRequirementText;
        if (unlockRequirementText != null)
        {
            System.Collections.Generic.Dictionary<int, StringTable> dictionary = unlockRequirementText;
            foreach (System.Collections.Generic.KeyValuePair<int, StringTable> item6 in dictionary)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken val8 = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(item6, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(val8, writer);
            }
        }
        // Arrays are handled like lists: each element gets its own field-51 header, and a null or
        // empty array writes nothing.
        int[] voicesID = value.VoicesID;
        if (voicesID != null)
        {
            foreach (int num2 in voicesID)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            }
        }
        // Bundle is dropped from the stream when null, like the other string fields.
        string text = value.Bundle;
        if (text != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(52, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        bool displayLEText = value.DisplayLEText;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(53, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(displayLEText, writer);
        // The LimitedEditionTextID values repeat field 54 once per element in array order, so a
        // reader rebuilds the array in that same order.
        int[] limitedEditionTextID = value.LimitedEditionTextID;
        if (limitedEditionTextID != null)
        {
            int[] array = limitedEditionTextID;
            foreach (int num3 in array)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(54, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            }
        }
        // HealthCost is the last and highest-numbered field. Writing fields in ascending order
        // keeps the output in the canonical order that protobuf decoders handle best, though
        // readers accept any order.
        int HealthCost = value.HealthCost;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(55, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(HealthCost, writer);
    }
}
