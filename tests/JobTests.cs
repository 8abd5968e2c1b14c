/*
 * Round-trip tests for the serializer. Each test builds a model, writes it with Wire.Bytes, reads
 * it back as the same runtime type and demands strict equivalence, so a member dropped by Read, or
 * crossed with another between Write and Read, shows up as a mismatch. Wire holds the single
 * serializer that RuleTests also uses, and its Field helper pulls one int field out of a top-level
 * message. NewHero is shared with RuleTests too. The last test checks that DeepClone yields
 * objects that are equal but separate.
 */
using System;
using System.Collections.Generic;
using System.IO;
using EndGodsDataModels;
using ProtoBuf;
using Xunit;

// Goes through the serializer as a caller does: new EndgodsSerializer() and its public TypeModel methods.
static class Wire
{
	public static readonly EndgodsSerializer Model = new EndgodsSerializer();

	/// <summary>
	/// ToArray copies only the bytes written, not the stream's spare capacity.
	/// </summary>
	public static byte[] Bytes(object value)
	{
		var stream = new MemoryStream();
		Model.Serialize(stream, value);
		return stream.ToArray();
	}

	/// <summary>
	/// A non-null into is filled in place instead of a new object being built, which RuleTests uses
	/// to check merging; the fresh stream starts at position 0.
	/// </summary>
	public static object Read(byte[] bytes, Type type, object into = null)
	{
		return Model.Deserialize(new MemoryStream(bytes), into, type);
	}

	public static T Read<T>(byte[] bytes, object into = null)
	{
		return (T)Read(bytes, typeof(T), into);
	}

	/// <summary>
	/// Reading as value.GetType() rather than as object lets boxed enums and KeyValuePairs from the
	/// theory data come back as their own type; strict: true also fails on members found only in
	/// the result.
	/// </summary>
	public static void RoundTrip(object value)
	{
		Assert.Equivalent(value, Read(Bytes(value), value.GetType()), strict: true);
	}

	// The Int32 value of the first occurrence of a field in a top-level message.
	public static int Field(byte[] bytes, int field)
	{
		using (var reader = ProtoReader.Create(new MemoryStream(bytes), Model, null))
		{
			int number;
			// ReadFieldHeader returns 0 at the end of the data, which ends the loop. Every
			// non-matching field must go through SkipField, which consumes its body whatever its
			// wire type, or the next header would be read from inside that body. Nested messages
			// are skipped whole, never searched.
			while ((number = reader.ReadFieldHeader()) > 0)
			{
				// The first occurrence wins; for an enum written alone, field 1 holds the enum's
				// number, as RuleTests asserts.
				if (number == field) return reader.ReadInt32();
				reader.SkipField();
			}
		}
		// Reaching the end without a match counts as a failure rather than 0, so a field the
		// writer left out cannot pass for a default value.
		throw new Xunit.Sdk.XunitException("field " + field + " is not in the message");
	}
}

public class JobTests
{
	/// <summary>
	/// Each entry's lan_id matches its dictionary key.
	/// </summary>
	static StringTable Table(int id, string english, string spanish)
	{
		return new StringTable
		{
			id = id,
			StringInfoDict = new Dictionary<LANGUAGE_ID, StringInfo>
			{
				{ LANGUAGE_ID.ENG, new StringInfo { lan_id = LANGUAGE_ID.ENG, text = english } },
				{ LANGUAGE_ID.SP, new StringInfo { lan_id = LANGUAGE_ID.SP, text = spanish } },
			},
		};
	}

	static PveLevelInfo PveLevel(int id)
	{
		// TextId is id plus 100, so PveLevel(3) gives 103; every level in NewHero carries distinct
		// ids, and a swapped element would not compare equal.
		return new PveLevelInfo { LevelId = id, Stars = 3, Faction = PVPFaction.Blue, TextId = id + 100 };
	}

	/// <summary>
	/// Sets every HeroInfo member to a non-default value, and many of those equal the member's
	/// place in the declaration: Faction is thirteenth and is set to 13. A value that lands in the
	/// wrong member is therefore easy to spot. RuleTests reuses it.
	/// </summary>
	internal static HeroInfo NewHero()
	{
		// Nested values vary as well: the second skill has Damage -3, a negative int, and side
		// effects 300 and 301, which each need two varint bytes, unlike 4 and 7.
		// HeroReqCount.Faction is None, which is -1.
		return new HeroInfo
		{
			Id = 1, UpgradeID = 2, DowngradeID = 3, ForceBuy = true, Level = 5, Name = 6, PoolSize = 7, Prefab = "hero_prefab",
			Health = 900, Cost = 10, Cooldown = 1.5f, Speed = 2.25f, Faction = 13, StatsDamage = 14, SpriteName = "sprite",
			Description = 16, GoldPrice = 17, DiamondPrice = 18, LimitedEdition = true, TotalNum = 20, RemainingNum = 21, Collected = true,
			Skills = new List<SkillInfo>
			{
				new SkillInfo { Name = 1, Desc = 2, Damage = 30, Type = 4, Range = 5.5f, CoolDown = 6.5f, StatsDamage = "30-40", ShowInStats = true, SideEffectIDList = new List<int> { 4, 7 } },
				new SkillInfo { Name = 11, Desc = 12, Damage = -3, Type = 14, Range = 0.5f, CoolDown = 9f, StatsDamage = "x", SideEffectIDList = new List<int> { 300, 301 } },
			},
			DamageToThrone = 24, Ability = "ability", ShelfScale = 0.75f,
			LevelReqs = new List<PveLevelInfo> { PveLevel(1), PveLevel(2) },
			HeroReqIds = new List<int> { 5, 7 }, SkinIds = new List<int> { 8, 9 },
			HeroReqCount = new RequiredHeroInfo
			{
				Num = 2, Faction = PVPFaction.None,
				HeroReqIds = new List<RequiredHeroInfoEntry> { new RequiredHeroInfoEntry { HeroId = 1, TextId = 2 }, new RequiredHeroInfoEntry { HeroId = 3, TextId = 4 } },
			},
			ReqPlayerLevel = 31, ReqLogin = true,
			ReqPvpWins = new RequiredPVPWinInfo { WinCount = 12, Faction = PVPFaction.Blue, isFriendPVP = true, isPVE = true, isTotalCount = true, includeFreeRooms = true, TextID = 77 },
			ReqFriends = 34, ReqBuyGold = true, ReqBuyRune = true, ReqBuyInApp = true, ReqCompleteTut = true, ReqBuySkin = 39,
			ReqPlayGameType = GAMETYPE.K3VS3, DialogID = 41, Index = 42, BuyNow_Diamond = 43, ComboID = new List<int> { 1, 2 },
			hasUnlockCondition = true, GiftDiamondPrice = 46,
			ReqPlayerLevelInfo = new RequiredPlayerLevelInfo { TextID = 1, ReqPlayerLevel = 2, ReqLogin = true, ReqBuyGold = true, ReqBuyRune = true, ReqBuyInApp = true, ReqCompleteTut = true, ReqBuySkin = 8 },
			ReqFriendsInfo = new RequiredFriendInfo { TextID = 48, ReqFriends = 5 },
			LevelReqsInfo = new RequiredLevelInfo { TextID = 49, LevelReqs = new List<PveLevelInfo> { PveLevel(3), PveLevel(4) } },
			unlockRequirementText = new Dictionary<int, StringTable> { { 1, Table(1, "Win 5 PvP matches", "Gana 5 partidas") }, { 2, Table(2, "Reach level 3", "Alcanza el nivel 3") } },
			VoicesID = new[] { 51, 52 }, Bundle = "bundle", DisplayLEText = true, LimitedEditionTextID = new[] { 54, 55 }, HealthCost = 55,
		};
	}

	[Fact]
	public void Hero_round_trips()
	{
		Wire.RoundTrip(NewHero());
	}

	[Fact]
	public void Level_round_trips()
	{
		// faction None exercises a negative enum, and the second enemy and the second dialog leave
		// their bools false, so default values must also come back unchanged.
		Wire.RoundTrip(new LevelInfo
		{
			AIID = 1, faction = PVPFaction.None, IndexOnMap = 3, LevelNumber = 4, MapID = 5, minLevel = 6, name = 7, subName = "sub",
			maxSlots = 9, prefab = "level", description = "desc", exp = 12, gold = 13, maxEnemies = 14, maxRandoms = 15,
			avatarIdList = new List<AIAvatarInfo>
			{
				new AIAvatarInfo { id = 1, skinIndex = 2, name = 3, scale = 1.25f, health = 500, mana = 60 },
				new AIAvatarInfo { id = 7, skinIndex = 8, name = 9, scale = 0.5f, health = 50, mana = 6 },
			},
			enemies = new List<AIEnemyInfo> { new AIEnemyInfo { skinIndex = 1, isBoss = true, bossScale = 2f, id = 24 }, new AIEnemyInfo { skinIndex = 2, bossScale = 1f, id = 25 } },
			selectableHeroes = new List<int> { 1, 2, 3 }, itemIdList = new List<int> { 10, 20 },
			levelDialogList = new List<LevelDialogInfo>
			{
				new LevelDialogInfo { ID = 1, StartTime = 2.5f, P1HP = 0.5f, P2HP = 0.25f, isPreStart = true, isPreEnd = true, pauseGame = true, Index = 24 },
				new LevelDialogInfo { ID = 2, StartTime = 8f, P1HP = 1f, P2HP = 0.75f, Index = 3 },
			},
			GoldStarMinHealth = 0.8f, GoldStarMaxTime = 22, tipID = 23, id = 24, runes = 25, baseMana = 26, bundle = "level_bundle",
		});
	}

	[Fact]
	public void Ai_round_trips()
	{
		// The child nodes leave Parm and NodeList null, so strict equivalence requires those to
		// come back null rather than as empty collections.
		AINodeInfo Node(string name)
		{
			return new AINodeInfo
			{
				ClassName = name,
				Parm = new Dictionary<string, string> { { "range", "5" }, { "target", name } },
				NodeList = new List<AINodeInfo> { new AINodeInfo { ClassName = name + ".a" }, new AINodeInfo { ClassName = name + ".b" } },
			};
		}
		Wire.RoundTrip(new AIInfo
		{
			id = 3, prefab = "ai", usePrefab = true,
			behaviorTree = new List<AIBehaviorTreeInfo>
			{
				new AIBehaviorTreeInfo { Name = "attack", Enabled = true, Node = new List<AINodeInfo> { Node("Sequence"), Node("Selector") } },
				new AIBehaviorTreeInfo { Name = "flee", Node = new List<AINodeInfo> { Node("Run") } },
			},
		});
	}

	[Fact]
	public void Side_effect_round_trips()
	{
		Wire.RoundTrip(new SideEffectRepoInfo
		{
			ComponentName = "component", ClassName = "class", ID = 4, Type = SideEffectType.ROOT, UseProjectile = true, ChangeHeroColor = true,
			HeroColor = "#ff0000", FadeDuration = 0.5f, ShouldBounce = true, PrefabPath = "prefab", FXObjPath = "fx", Text = "text",
			TextColor = "#00ff00", DOT = 15,
			TimerInfo = new SideEffectTimerInfo { Lapse = 1f, Duration = 2f, Delay = 3f, Priority = 4 },
			BuffInfo = new SideEffectBuffInfo
			{
				DiminishingMultiply = 0.9f, DiminishingAdd = 2,
				Buffs = new Dictionary<int, SideEffectBuff> { { 1, new SideEffectBuff { BuffType = 1, MultiplyFactor = 1.5f, AddFactor = 3 } }, { 2, new SideEffectBuff { BuffType = 2, MultiplyFactor = 0.5f, AddFactor = -1 } } },
			},
			KnockBackInfo = new SideEffectKnockBackInfo { Pos = 1f, Height = 2f, Duration = 3f, VertexPercent = 0.4f },
			StunSpinInfo = new SideEffectStunSpinInfo { Height = 1.5f, Speed = 2.5f, MakeUndetectable = true },
			ShaderInfo = new SideEffectShader { ShaderPath = "shader", FadeDuration = 0.25f, ParamName = "_Color" },
			name = "root",
		});
	}

	[Fact]
	public void String_table_round_trips_in_all_three_languages()
	{
		var table = Table(9, "Hello", "Hola");
		// The third language's text contains a non-ASCII letter, so its UTF-8 length exceeds its
		// character count.
		table.StringInfoDict.Add(LANGUAGE_ID.VN, new StringInfo { lan_id = LANGUAGE_ID.VN, text = "Xin chào" });
		Wire.RoundTrip(table);
	}

	[Fact]
	public void Shop_items_round_trip()
	{
		Wire.RoundTrip(new InAppProductInfo { Index = 1, ProductID = "com.pack", Name = "Pack", Description = "short", FullDescription = "long", Price = "$0.99", IsBundle = true, Value = 100, PicName = "pack.png", ID = 10 });
		Wire.RoundTrip(new SkinInfo { SkinID = 1, HeroId = 2, Name = "Gold skin", Gold = 300, Rune = 4 });
		Wire.RoundTrip(new HeadShotInfo { id = 1, spriteName = "face", gold = 50, rune = 5 });
	}

	/// <summary>
	/// These root values are not messages: bare enums, among them the negative PVPFaction.None, and
	/// KeyValuePairs, which the serializer must accept at top level and not only as members or map
	/// entries.
	/// </summary>
	public static TheoryData<object> SingleValues => new TheoryData<object>
	{
		GAMETYPE.K3VS3,
		PVPFaction.None,
		SideEffectType.ROOT,
		LANGUAGE_ID.VN,
		new KeyValuePair<string, string>("range", "5"),
		new KeyValuePair<int, StringTable>(4, Table(4, "Hi", "Hola")),
		new KeyValuePair<int, SideEffectBuff>(2, new SideEffectBuff { BuffType = 2, MultiplyFactor = 1.5f, AddFactor = 3 }),
		new KeyValuePair<LANGUAGE_ID, StringInfo>(LANGUAGE_ID.SP, new StringInfo { lan_id = LANGUAGE_ID.SP, text = "Hola" }),
	};

	[Theory]
	[MemberData(nameof(SingleValues))]
	public void Single_value_round_trips_on_its_own(object value)
	{
		Wire.RoundTrip(value);
	}

	[Fact]
	public void DeepClone_of_a_hero_is_equal_and_separate()
	{
		HeroInfo hero = NewHero();
		var clone = (HeroInfo)Wire.Model.DeepClone(hero);
		Assert.NotSame(hero, clone);
		// Besides the root, a list element and an array are checked for being new instances, so a
		// shallow copy would fail here.
		Assert.NotSame(hero.Skills[0], clone.Skills[0]);
		Assert.NotSame(hero.VoicesID, clone.VoicesID);
		Assert.Equivalent(hero, clone, strict: true);
	}
}
