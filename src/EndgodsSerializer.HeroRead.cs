/*
 * Decodes one protobuf message from a ProtoReader into a HeroInfo by reading field headers in a
 * loop and sending each field number to a typed read and a property assignment. Scalars overwrite
 * the property, and strings do so only when non-null. Lists and the dictionary are appended to in
 * place, while int arrays are replaced by a new array holding the old values followed by the new
 * ones. Nested messages are bracketed by StartSubItem/EndSubItem and decoded by other Read
 * overloads of this partial class. The target object is created and passed to NoteObject on the
 * first field, or at the end if the message has none, and unknown fields are skipped.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using System.Collections;
using EndGodsDataModels;
#pragma warning disable CS8981, CS0612, CS1591
public sealed partial class EndgodsSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges the fields of one HeroInfo message into obj, or into a new HeroInfo when obj is null,
    /// and returns the instance that received them. Because repeated and collection fields append
    /// rather than replace, calling it with an already populated object combines the stored data
    /// with the stream's.
    /// </summary>
    private static EndGodsDataModels.HeroInfo Read(global::EndGodsDataModels.HeroInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        // Declared outside the loop so it is in scope for the field-40 case; it starts at the
        // enum's default and is overwritten each time field 40 is decoded.
        global::EndGodsDataModels.GAMETYPE __pbn__ReqPlayGameType = default;
        // tmp is shared scratch for the int fields. fieldNumber holds the current header's number,
        // but the repeated-field and array cases also overwrite it; the loop condition reassigns
        // it before the next switch, so that reuse is harmless.
        int fieldNumber, tmp;
        // Shared by both int-array fields, 51 and 54, as the newly sized array that receives the
        // old values plus the ones just read.
        int[] mergedArray;
        // ReadFieldHeader returns 0 at the end of the message or sub-item bounds, which ends the
        // loop. Each pass consumes one field, or one consecutive run of the same repeated field.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Case labels are the protobuf field numbers; the trailing comment on each names
                // the property it fills.
                case 1: //Id
                    // Creation is deferred to the first field, so a caller-supplied obj is merged
                    // into rather than replaced. The new instance is registered with NoteObject
                    // before any nested reads. Every case repeats this guard because any field can
                    // arrive first.
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    tmp = reader.ReadInt32();
                    // Singular scalar fields simply overwrite, so if field 1 appears twice the
                    // last value wins, as protobuf specifies.
                    obj.Id = tmp;
                    break;
                case 2: //UpgradeID
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    tmp = reader.ReadInt32();
                    obj.UpgradeID = tmp;
                    break;
                case 3: //DowngradeID
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    tmp = reader.ReadInt32();
                    obj.DowngradeID = tmp;
                    break;
                case 4: //ForceBuy
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // tmpforbuy is used only by this case; the later boolean fields share tmp4,
                    // declared under LimitedEdition.
                    bool tmpforbuy = reader.ReadBoolean();
                    obj.ForceBuy = tmpforbuy;
                    break;
                case 5: //Level
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    tmp = reader.ReadInt32();
                    obj.Level = tmp;
                    break;
                case 6: //Name
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    tmp = reader.ReadInt32();
                    obj.Name = tmp;
                    break;
                case 7: //PoolSize
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    tmp = reader.ReadInt32();
                    obj.PoolSize = tmp;
                    break;
                case 8: //Prefab
                    // The null check below keeps the existing Prefab if ReadString yields null,
                    // while an empty string still overwrites it.
                    string tmp1 = default;
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    tmp1 = reader.ReadString();
                    if (tmp1 != null) obj.Prefab = tmp1;
                    break;
                case 9: //Health
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    tmp = reader.ReadInt32();
                    obj.Health = tmp;
                    break;
                case 10: //Cost
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    tmp = reader.ReadInt32();
                    obj.Cost = tmp;
                    break;
                case 11: //Cooldown
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // All switch sections share one C# scope, so tmp2 declared here is also used
                    // by Speed (12) and ShelfScale (26). Moving or renaming this declaration
                    // breaks those cases.
                    float tmp2 = reader.ReadSingle();
                    obj.Cooldown = tmp2;
                    break;
                case 12: //Speed
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    tmp2 = reader.ReadSingle();
                    obj.Speed = tmp2;
                    break;
                case 13: //Faction
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    tmp = reader.ReadInt32();
                    obj.Faction = tmp;
                    break;
                case 14: //StatsDamage
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    tmp = reader.ReadInt32();
                    obj.StatsDamage = tmp;
                    break;
                case 15: //SpriteName
                    string tmp3 = default;
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    tmp3 = reader.ReadString();
                    if (tmp3 != null) obj.SpriteName = tmp3;
                    break;
                case 16: //Description
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    tmp = reader.ReadInt32();
                    obj.Description = tmp;
                    break;
                case 17: //GoldPrice
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    tmp = reader.ReadInt32();
                    obj.GoldPrice = tmp;
                    break;
                case 18: //DiamondPrice
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    tmp = reader.ReadInt32();
                    obj.DiamondPrice = tmp;
                    break;
                case 19: //LimitedEdition
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Through the same shared scope, tmp4 serves every later boolean field:
                    // Collected, ReqLogin, the ReqBuy flags, ReqCompleteTut, hasUnlockCondition
                    // and DisplayLEText.
                    bool tmp4 = reader.ReadBoolean();
                    obj.LimitedEdition = tmp4;
                    break;
                case 20: //TotalNum
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    tmp = reader.ReadInt32();
                    obj.TotalNum = tmp;
                    break;
                case 21: //RemainingNum
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    tmp = reader.ReadInt32();
                    obj.RemainingNum = tmp;
                    break;
                case 22: //Collected
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    tmp4 = reader.ReadBoolean();
                    obj.Collected = tmp4;
                    break;
                case 23: //Skills
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // The working list starts as obj.Skills, and _init remembers that starting
                    // reference so the code can tell afterwards whether a new list had to be made.
                    List<global::EndGodsDataModels.SkillInfo> __pbn__Skills = obj.Skills, __pbn__Skills_init = __pbn__Skills;
                    // A list is allocated only when obj had none. An existing list is appended to
                    // in place, so skills from a caller-supplied object or an earlier occurrence
                    // of field 23 are kept.
                    __pbn__Skills ??= new global::System.Collections.Generic.List<global::EndGodsDataModels.SkillInfo>();
                    // Captures 23 for TryReadFieldHeader below; this must be done before the loop
                    // because the variable is the comparison target.
                    fieldNumber = reader.FieldNumber;
                    // TryReadFieldHeader consumes the next header only when it is another field
                    // 23, so consecutive skills are gathered in one pass. A different header is
                    // left for the outer loop, and skills that come later, after other fields,
                    // re-enter this case and append to the same list.
                    do
                    {
                        // Each skill is a length-delimited sub-message. StartSubItem limits the
                        // reader to its bytes and returns the token that EndSubItem needs to
                        // restore the outer bounds, so the two calls must stay paired around the
                        // nested Read.
                        var tmpSkill = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Null is passed as the starting object, so each element is read on its
                        // own rather than merged into an existing entry.
                        __pbn__Skills.Add(Read((global::EndGodsDataModels.SkillInfo)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpSkill, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));

                    // Collapses to null when the list is the one obj already held. Example: if
                    // obj.Skills was null and three skills were read, this keeps the new
                    // three-element list, which is then assigned. If obj.Skills already had two
                    // items, the third is appended in place and nothing is assigned.
                    __pbn__Skills_init = __pbn__Skills_init == __pbn__Skills ? null : __pbn__Skills;

                    // Assignment is needed only for a newly created list, since an existing list
                    // has already been changed in place.
                    if (__pbn__Skills_init != null) obj.Skills = __pbn__Skills;
                    break;
                case 24: //DamageToThrone
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    tmp = reader.ReadInt32();
                    obj.DamageToThrone = tmp;
                    break;
                case 25: //Ability
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    string tmpAbility = reader.ReadString();
                    if (tmpAbility != null) obj.Ability = tmpAbility;
                    break;
                case 26: //ShelfScale
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    tmp2 = reader.ReadSingle();
                    obj.ShelfScale = tmp2;
                    break;
                case 27: //LevelReqs
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // LevelReqs follows the same append-in-place and assign-if-new steps as
                    // Skills, with each PveLevelInfo read from its own sub-message.
                    List<global::EndGodsDataModels.PveLevelInfo> __pbn__LevelReqs = obj.LevelReqs, __pbn__LevelReqs_init = __pbn__LevelReqs;
                    __pbn__LevelReqs ??= new global::System.Collections.Generic.List<global::EndGodsDataModels.PveLevelInfo>();
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        var tmpLevelReqs = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        __pbn__LevelReqs.Add(Read((global::EndGodsDataModels.PveLevelInfo)null, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpLevelReqs, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));

                    __pbn__LevelReqs_init = __pbn__LevelReqs_init == __pbn__LevelReqs ? null : __pbn__LevelReqs;

                    if (__pbn__LevelReqs_init != null) obj.LevelReqs = __pbn__LevelReqs;
                    break;
                case 28: //HeroReqIds
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    List<int> __pbn__HeroReqIds = obj.HeroReqIds, __pbn__HeroReqIds_init = __pbn__HeroReqIds;
                    __pbn__HeroReqIds ??= new global::System.Collections.Generic.List<int>();
                    // Integer lists accept both encodings. WireType.String means a packed block,
                    // one length-delimited run of varints under a single header. The else branch
                    // handles one header per value, grouped by TryReadFieldHeader as with Skills.
                    // Example: ids 5 and 7 arrive either as one packed field-28 block or as two
                    // separate field-28 headers, and both forms yield the same list.
                    if (reader.WireType == global::ProtoBuf.WireType.String)
                    {
                        // StartSubItem bounds the reader to the packed block, so HasSubValue turns
                        // false at its end; EndSubItem then leaves the reader just after it.
                        SubItemToken tmpHeroReqIds = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, reader)) __pbn__HeroReqIds.Add(reader.ReadInt32());
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpHeroReqIds, reader);
                    }
                    else
                    {
                        fieldNumber = reader.FieldNumber;
                        do
                        {
                            __pbn__HeroReqIds.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }

                    // Same reference comparison as for Skills: only a newly allocated list is
                    // written back to obj.
                    __pbn__HeroReqIds_init = __pbn__HeroReqIds_init == __pbn__HeroReqIds ? null : __pbn__HeroReqIds;

                    if (__pbn__HeroReqIds_init != null) obj.HeroReqIds = __pbn__HeroReqIds;
                    break;
                case 29: //SkinIds
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // SkinIds and, further down, ComboID repeat the HeroReqIds steps exactly,
                    // including support for both packed and unpacked input.
                    List<int> __pbn__SkinIds = obj.SkinIds, __pbn__SkinIds_init = __pbn__SkinIds;
                    __pbn__SkinIds ??= new global::System.Collections.Generic.List<int>();
                    if (reader.WireType == global::ProtoBuf.WireType.String)
                    {
                        SubItemToken tmpSkinIds = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, reader)) __pbn__SkinIds.Add(reader.ReadInt32());
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpSkinIds, reader);
                    }
                    else
                    {
                        fieldNumber = reader.FieldNumber;
                        do
                        {
                            __pbn__SkinIds.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }

                    __pbn__SkinIds_init = __pbn__SkinIds_init == __pbn__SkinIds ? null : __pbn__SkinIds;

                    if (__pbn__SkinIds_init != null) obj.SkinIds = __pbn__SkinIds;
                    break;
                case 30: //HeroReqCount
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // The current HeroReqCount is passed into the nested Read, so a second
                    // occurrence of field 30 merges into the existing object instead of replacing
                    // it, in line with protobuf's rule for embedded messages.
                    global::EndGodsDataModels.RequiredHeroInfo tmpHeroReqCount = obj.HeroReqCount;
                    var tmpHeroReqCountBegin = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::EndGodsDataModels.RequiredHeroInfo tmpHeroReqCount1 = Read(tmpHeroReqCount, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tmpHeroReqCountBegin, reader);
                    // A null result from the nested read leaves the existing HeroReqCount in
                    // place.
                    if (tmpHeroReqCount1 != null) obj.HeroReqCount = tmpHeroReqCount1;
                    break;
                case 31: //ReqPlayerLevel
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    tmp = reader.ReadInt32();
                    obj.ReqPlayerLevel = tmp;
                    break;
                case 32: //ReqLogin
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    tmp4 = reader.ReadBoolean();
                    obj.ReqLogin = tmp4;
                    break;
                case 33: //ReqPvpWins
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // ReqPvpWins uses the same merge-into-existing and null-guarded assignment as
                    // HeroReqCount.
                    global::EndGodsDataModels.RequiredPVPWinInfo tmpReqPvpWins = obj.ReqPvpWins;
                    var tmpReqPvpWinsBegin = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::EndGodsDataModels.RequiredPVPWinInfo tmpReqPvpWins1 = Read(tmpReqPvpWins, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tmpReqPvpWinsBegin, reader);
                    if (tmpReqPvpWins1 != null) obj.ReqPvpWins = tmpReqPvpWins1;
                    break;
                case 34: //ReqFriends
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    tmp = reader.ReadInt32();
                    obj.ReqFriends = tmp;
                    break;
                case 35: //ReqBuyGold
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    tmp4 = reader.ReadBoolean();
                    obj.ReqBuyGold = tmp4;
                    break;
                case 36: //ReqBuyRune
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    tmp4 = reader.ReadBoolean();
                    obj.ReqBuyRune = tmp4;
                    break;
                case 37: //ReqBuyInApp
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    tmp4 = reader.ReadBoolean();
                    obj.ReqBuyInApp = tmp4;
                    break;
                case 38: //ReqCompleteTut
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    tmp4 = reader.ReadBoolean();
                    obj.ReqCompleteTut = tmp4;
                    break;
                case 39: //ReqBuySkin
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    tmp = reader.ReadInt32();
                    obj.ReqBuySkin = tmp;
                    break;
                case 40: //ReqPlayGameType
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    tmp = reader.ReadInt32();
                    // Wire values 0 to 4 map one-to-one onto the GAMETYPE members listed. Any
                    // other number, for example 7, is passed to ThrowEnumException together with
                    // the enum type instead of being cast to an undefined member.
                    switch (tmp)
                    {
                        case 0:
                            __pbn__ReqPlayGameType = global::EndGodsDataModels.GAMETYPE.GUI;
                            break;
                        case 1:
                            __pbn__ReqPlayGameType = global::EndGodsDataModels.GAMETYPE.K1VS1;
                            break;
                        case 2:
                            __pbn__ReqPlayGameType = global::EndGodsDataModels.GAMETYPE.K2VS2;
                            break;
                        case 3:
                            __pbn__ReqPlayGameType = global::EndGodsDataModels.GAMETYPE.K3VS3;
                            break;
                        case 4:
                            __pbn__ReqPlayGameType = global::EndGodsDataModels.GAMETYPE.K5VS5;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(global::EndGodsDataModels.GAMETYPE), tmp);
                            break;
                    }
                    obj.ReqPlayGameType = __pbn__ReqPlayGameType;
                    break;
                case 41: //DialogID
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    tmp = reader.ReadInt32();
                    obj.DialogID = tmp;
                    break;
                case 42: //Index
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    tmp = reader.ReadInt32();
                    obj.Index = tmp;
                    break;
                case 43: //BuyNow_Diamond
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    tmp = reader.ReadInt32();
                    obj.BuyNow_Diamond = tmp;
                    break;
                case 44: //ComboID
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    List<int> __pbn__ComboID = obj.ComboID, __pbn__ComboID_init = __pbn__ComboID;
                    __pbn__ComboID ??= new global::System.Collections.Generic.List<int>();
                    if (reader.WireType == global::ProtoBuf.WireType.String)
                    {
                        SubItemToken tmpComboID = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, reader)) __pbn__ComboID.Add(reader.ReadInt32());
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpComboID, reader);
                    }
                    else
                    {
                        fieldNumber = reader.FieldNumber;
                        do
                        {
                            __pbn__ComboID.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }

                    __pbn__ComboID_init = __pbn__ComboID_init == __pbn__ComboID ? null : __pbn__ComboID;

                    if (__pbn__ComboID_init != null) obj.ComboID = __pbn__ComboID;
                    break;
                case 45: //hasUnlockCondition
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    tmp4 = reader.ReadBoolean();
                    obj.hasUnlockCondition = tmp4;
                    break;
                case 46: //GiftDiamondPrice
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    tmp = reader.ReadInt32();
                    obj.GiftDiamondPrice = tmp;
                    break;
                case 47: //ReqPlayerLevelInfo
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // This merges into the existing ReqPlayerLevelInfo as HeroReqCount does, but
                    // the result is assigned without a null check, so the property takes exactly
                    // what the nested Read returns.
                    global::EndGodsDataModels.RequiredPlayerLevelInfo tmpReqPlayerLevelInfo = obj.ReqPlayerLevelInfo;
                    var tmpReqPlayerLevelInfoBegin = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::EndGodsDataModels.RequiredPlayerLevelInfo tmpReqPlayerLevelInfo1 = Read(tmpReqPlayerLevelInfo, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tmpReqPlayerLevelInfoBegin, reader);
                    obj.ReqPlayerLevelInfo = tmpReqPlayerLevelInfo1;
                    break;
                case 48: //ReqFriendsInfo
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // ReqFriendsInfo and the LevelReqsInfo case below follow the same merge and
                    // unconditional assignment as ReqPlayerLevelInfo.
                    global::EndGodsDataModels.RequiredFriendInfo tmpReqFriendsInfo = obj.ReqFriendsInfo;
                    var tmpReqFriendsInfoBegin = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::EndGodsDataModels.RequiredFriendInfo tmpReqFriendsInfo1 = Read(tmpReqFriendsInfo, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tmpReqFriendsInfoBegin, reader);
                    obj.ReqFriendsInfo = tmpReqFriendsInfo1;
                    break;
                case 49: //LevelReqsInfo
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    global::EndGodsDataModels.RequiredLevelInfo tmpLevelReqsInfo = obj.LevelReqsInfo;
                    var tmpLevelReqsInfoBegin = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::EndGodsDataModels.RequiredLevelInfo tmpLevelReqsInfo1 = Read(tmpLevelReqsInfo, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tmpLevelReqsInfoBegin, reader);
                    obj.LevelReqsInfo = tmpLevelReqsInfo1;
                    break;
                case 50: //unlockRequirementText
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // This is a map field. Each entry is its own sub-message holding an int key
                    // and a StringTable value, decoded into a KeyValuePair, and entries are added
                    // to the existing dictionary when obj has one.
                    Dictionary<int, global::EndGodsDataModels.StringTable> __pbn__unlockRequirementText = obj.unlockRequirementText, __pbn__unlockRequirementText_init = __pbn__unlockRequirementText;
                    __pbn__unlockRequirementText ??= new global::System.Collections.Generic.Dictionary<int, global::EndGodsDataModels.StringTable>();
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        // A fresh default pair is made for every entry and passed as the starting
                        // value to the pair's Read overload.
                        global::System.Collections.Generic.KeyValuePair<int, global::EndGodsDataModels.StringTable> keyValuePair = default(global::System.Collections.Generic.KeyValuePair<int, global::EndGodsDataModels.StringTable>);
                        // The cast to ICollection lets the decoded pair be added directly.
                        // Dictionary implements that Add by calling Add(key, value), so a key
                        // repeated in the stream, or already in obj.unlockRequirementText, throws
                        // ArgumentException rather than overwriting.
                        var tmpunlockRequirementText2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int, global::EndGodsDataModels.StringTable>>)__pbn__unlockRequirementText).Add(Read(keyValuePair, reader));
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpunlockRequirementText2, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));

                    // Same reference comparison as the lists: only a newly allocated dictionary is
                    // assigned back to obj.
                    __pbn__unlockRequirementText_init = __pbn__unlockRequirementText_init == __pbn__unlockRequirementText ? null : __pbn__unlockRequirementText;

                    if (__pbn__unlockRequirementText_init != null) obj.unlockRequirementText = __pbn__unlockRequirementText;
                    break;
                case 51: //VoicesID
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // VoicesID is an array and cannot grow in place. New values are gathered into
                    // a temporary list, and then a new array holding the old values followed by
                    // the new ones replaces the property.
                    int[] tmpVoicesID = obj.VoicesID;
                    var tmpVoicesID2 = new global::System.Collections.Generic.List<int>();
                    // Packed and unpacked input are handled the same way as HeroReqIds, but values
                    // go to the temporary list.
                    if (reader.WireType == global::ProtoBuf.WireType.String)
                    {
                        SubItemToken tmpVoicesIDToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, reader)) tmpVoicesID2.Add(reader.ReadInt32());
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpVoicesIDToken, reader);
                    }
                    else
                    {
                        fieldNumber = reader.FieldNumber;
                        do
                        {
                            tmpVoicesID2.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    int[] tmpVoicesID3 = tmpVoicesID;
                    // fieldNumber is reused here as the old array's length, 0 when there is none.
                    // The outer loop reassigns it before the next switch.
                    fieldNumber = ((tmpVoicesID == null) ? 0 : tmpVoicesID3.Length);
                    // Example: an existing VoicesID of {4, 9} plus newly read {2, 6, 8} gives a
                    // five-element array. The old values are copied starting at index 0 and the
                    // new ones starting at index 2.
                    mergedArray = new int[fieldNumber + tmpVoicesID2.Count];
                    // The length check skips CopyTo when there is no old array or it is empty,
                    // which avoids calling it on null.
                    if (fieldNumber != 0) tmpVoicesID.CopyTo(mergedArray, 0);
                    tmpVoicesID2.CopyTo(mergedArray, fieldNumber);
                    tmpVoicesID3 = mergedArray;
                    // mergedArray was just allocated, so this always assigns, even when zero
                    // values were read; in that case the result is an empty array.
                    if (tmpVoicesID3 != null) obj.VoicesID = tmpVoicesID3;
                    break;
                case 52: //Bundle
                    // The null check below keeps the existing Bundle if ReadString yields null, as
                    // with Prefab and SpriteName.
                    string tmpBundle = default;
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    tmpBundle = reader.ReadString();
                    if (tmpBundle != null) obj.Bundle = tmpBundle;
                    break;
                case 53: //DisplayLEText
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    tmp4 = reader.ReadBoolean();
                    obj.DisplayLEText = tmp4;
                    break;
                case 54: //LimitedEditionTextID
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // LimitedEditionTextID uses the same gather, concatenate and replace steps as
                    // VoicesID, sharing mergedArray.
                    int[] tmpLimitedEditionTextID = obj.LimitedEditionTextID;
                    var tmpLimitedEditionTextID2 = new global::System.Collections.Generic.List<int>();
                    if (reader.WireType == global::ProtoBuf.WireType.String)
                    {
                        SubItemToken tmpLimitedEditionTextIDToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, reader)) tmpLimitedEditionTextID2.Add(reader.ReadInt32());
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpLimitedEditionTextIDToken, reader);
                    }
                    else
                    {
                        fieldNumber = reader.FieldNumber;
                        do
                        {
                            tmpLimitedEditionTextID2.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    int[] tmpLimitedEditionTextID3 = tmpLimitedEditionTextID;
                    fieldNumber = ((tmpLimitedEditionTextID == null) ? 0 : tmpLimitedEditionTextID3.Length);
                    mergedArray = new int[fieldNumber + tmpLimitedEditionTextID2.Count];
                    if (fieldNumber != 0) tmpLimitedEditionTextID.CopyTo(mergedArray, 0);
                    tmpLimitedEditionTextID2.CopyTo(mergedArray, fieldNumber);
                    tmpLimitedEditionTextID3 = mergedArray;
                    // As with VoicesID, mergedArray is newly allocated here, so every occurrence
                    // of field 54 replaces the property, with an empty array when no values were
                    // read.
                    if (tmpLimitedEditionTextID3 != null) obj.LimitedEditionTextID = tmpLimitedEditionTextID3;
                    break;
                case 55: //HealthCost
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    tmp = reader.ReadInt32();
                    obj.HealthCost = tmp;
                    break;
                default:
                    // Unknown field numbers still force creation of obj. SkipField then discards
                    // the payload according to its wire type so decoding continues with the next
                    // header.
                    if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    break;
            }
        }
        // Covers a message with no fields, so a call with null gets back a registered, default
        // HeroInfo rather than null.
        if (obj == null) { obj = new global::EndGodsDataModels.HeroInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        // This is the caller's obj when one was passed in, otherwise the instance created by
        // whichever guard ran first.
        return obj;
    }
}
#pragma warning restore CS8981, CS0612, CS1591
