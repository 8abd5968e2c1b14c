/*
 * Checks the serializer's rules beyond plain round trips. Enum members must carry their own values
 * both inside messages and alone, while unmapped enum values, derived types and unknown types must
 * throw. Packed int lists must read like unpacked ones and unknown fields must be skipped. Reading
 * into an existing object must merge, and a repeated map key must fail the read. The tests reuse
 * Wire and JobTests.NewHero, and they craft raw bytes for input the serializer would not write
 * itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EndGodsDataModels;
using ProtoBuf;
using Xunit;

public class RuleTests
{
	/// <summary>
	/// It differs from SkillInfo only in its runtime type, which is all the refusal test needs.
	/// </summary>
	class DerivedSkill : SkillInfo { }

	/// <summary>
	/// It has no members, and the serializer is expected to reject it as a type it does not handle.
	/// </summary>
	class NotInTable { }

	// Every member of TEnum must go out with the number that the enum's own Write gives it (its value)
	// inside the message, and come back as the same member.
	static void AssertOneWireNumber<TEnum, TMessage>(int field, Func<TEnum, TMessage> make, Func<TMessage, TEnum> get)
	{
		// GetValues yields every declared member, so PVPFaction.None at -1 is checked along with
		// the rest.
		foreach (TEnum value in Enum.GetValues(typeof(TEnum)))
		{
			// For PVPFaction.Blue, the value written alone must read back as 1 from field 1.
			int alone = Wire.Field(Wire.Bytes(value), 1);
			Assert.Equal(Convert.ToInt32(value), alone);
			byte[] message = Wire.Bytes(make(value));
			Assert.Equal(alone, Wire.Field(message, field));
			Assert.Equal(value, get(Wire.Read<TMessage>(message)));
		}
	}

	[Fact]
	public void Each_enum_member_has_one_wire_number_inside_messages_and_alone()
	{
		AssertOneWireNumber(2, (PVPFaction f) => new LevelInfo { faction = f }, m => m.faction);
		AssertOneWireNumber(3, (PVPFaction f) => new PveLevelInfo { Faction = f }, m => m.Faction);
		AssertOneWireNumber(2, (PVPFaction f) => new RequiredHeroInfo { Faction = f }, m => m.Faction);
		AssertOneWireNumber(2, (PVPFaction f) => new RequiredPVPWinInfo { Faction = f }, m => m.Faction);
		AssertOneWireNumber(40, (GAMETYPE g) => new HeroInfo { ReqPlayGameType = g }, m => m.ReqPlayGameType);
		AssertOneWireNumber(5, (SideEffectType t) => new SideEffectRepoInfo { Type = t }, m => m.Type);
		AssertOneWireNumber(1, (LANGUAGE_ID l) => new StringInfo { lan_id = l }, m => m.lan_id);
		// A map entry's key also travels as field 1; default supplies an empty StringInfo as the
		// value.
		AssertOneWireNumber(1, (LANGUAGE_ID l) => new KeyValuePair<LANGUAGE_ID, StringInfo>(l, default), m => m.Key);
	}

	[Fact]
	public void Enum_values_without_a_wire_number_are_refused_both_ways()
	{
		// Each value lies past the last member: GAMETYPE stops at 4, SideEffectType at 44,
		// LANGUAGE_ID at 2 and PVPFaction at 1.
		var unmapped = new object[]
		{
			(PVPFaction)7, (GAMETYPE)5, (SideEffectType)45, (LANGUAGE_ID)3,
			new LevelInfo { faction = (PVPFaction)7 },
			new RequiredPVPWinInfo { Faction = (PVPFaction)7 },
			new HeroInfo { ReqPlayGameType = (GAMETYPE)5 },
			new SideEffectRepoInfo { Type = (SideEffectType)45 },
			new StringInfo { lan_id = (LANGUAGE_ID)3 },
		};
		foreach (object value in unmapped)
		{
			Assert.Throws<ProtoException>(() => Wire.Bytes(value));
		}
		// A field header, then a varint that no member carries.
		Assert.Throws<ProtoException>(() => Wire.Read<PVPFaction>(new byte[] { 0x08, 5 }));
		Assert.Throws<ProtoException>(() => Wire.Read<SideEffectType>(new byte[] { 0x08, 45 }));
		// One set of bytes serves both types because each carries its faction as field 2, as the
		// first test checks.
		Assert.Throws<ProtoException>(() => Wire.Read<LevelInfo>(new byte[] { 0x10, 5 }));
		Assert.Throws<ProtoException>(() => Wire.Read<RequiredPVPWinInfo>(new byte[] { 0x10, 5 }));
		// Field 40 shifted left three bits is 320, too large for one varint byte, so this header
		// takes two bytes.
		Assert.Throws<ProtoException>(() => Wire.Read<HeroInfo>(new byte[] { 0xC0, 0x02, 5 }));
		Assert.Throws<ProtoException>(() => Wire.Read<SideEffectRepoInfo>(new byte[] { 0x28, 45 }));
		Assert.Throws<ProtoException>(() => Wire.Read<StringInfo>(new byte[] { 0x08, 3 }));
	}

	[Fact]
	public void Derived_classes_in_messages_and_types_outside_the_table_are_refused()
	{
		// A derived element and an unknown root both raise InvalidOperationException, not the
		// ProtoException used for enum values.
		Assert.Throws<InvalidOperationException>(() => Wire.Bytes(new HeroInfo { Skills = new List<SkillInfo> { new DerivedSkill() } }));
		Assert.Throws<InvalidOperationException>(() => Wire.Bytes(new NotInTable()));
	}

	[Fact]
	public void Packed_int_lists_read_like_unpacked_ones()
	{
		// Each field is one length-delimited block holding the varints 5 and 300.
		var hero = Wire.Read<HeroInfo>(new byte[] { 0xE2, 0x01, 3, 5, 0xAC, 0x02, 0x9A, 0x03, 3, 5, 0xAC, 0x02 });
		// A List<int> member and an int[] member both accept the packed form; 300 exceeds 127 and
		// takes two varint bytes, hence a length of 3 for two values.
		Assert.Equal(new List<int> { 5, 300 }, hero.HeroReqIds);
		Assert.Equal(new[] { 5, 300 }, hero.VoicesID);
		var level = Wire.Read<LevelInfo>(new byte[] { 0x92, 0x01, 3, 5, 0xAC, 0x02 });
		Assert.Equal(new List<int> { 5, 300 }, level.selectableHeroes);
		var skill = Wire.Read<SkillInfo>(new byte[] { 0x4A, 3, 5, 0xAC, 0x02 });
		Assert.Equal(new List<int> { 5, 300 }, skill.SideEffectIDList);
	}

	/// <summary>
	/// One value of each kind of root: flat classes, the full hero, a struct, map holders and a
	/// bare KeyValuePair.
	/// </summary>
	public static TheoryData<object> OneOfEachPart => new TheoryData<object>
	{
		new AIAvatarInfo { id = 1, name = 2, mana = 3 },
		JobTests.NewHero(),
		new InAppProductInfo { ProductID = "p", ID = 4 },
		new LevelInfo { faction = PVPFaction.Blue, itemIdList = new List<int> { 1, 2 }, bundle = "b" },
		new RequiredFriendInfo { TextID = 1, ReqFriends = 2 },
		new SideEffectBuffInfo { DiminishingAdd = 2, Buffs = new Dictionary<int, SideEffectBuff> { { 1, new SideEffectBuff { AddFactor = 1 } } } },
		new SideEffectRepoInfo { ID = 5, Type = SideEffectType.GRAB, name = "n" },
		new StringTable { id = 3, StringInfoDict = new Dictionary<LANGUAGE_ID, StringInfo> { { LANGUAGE_ID.VN, new StringInfo { lan_id = LANGUAGE_ID.VN, text = "t" } } } },
		new KeyValuePair<int, SideEffectBuff>(6, new SideEffectBuff { BuffType = 6 }),
	};

	[Theory]
	[MemberData(nameof(OneOfEachPart))]
	public void Unknown_field_numbers_are_skipped(object value)
	{
		// Field 99 as a varint, then field 100 as a string.
		var unknown = new byte[] { 0x98, 0x06, 1, 0xA2, 0x06, 2, (byte)'h', (byte)'i' };
		// Unknown fields sit both before and after the real ones, so skipping must work at the
		// start and after all known fields; the concatenated pieces read as one message.
		object back = Wire.Read(unknown.Concat(Wire.Bytes(value)).Concat(unknown).ToArray(), value.GetType());
		Assert.Equivalent(value, back, strict: true);
	}

	[Fact]
	public void Reading_into_an_existing_object_appends_lists_extends_arrays_and_keeps_left_out_strings()
	{
		var hero = new HeroInfo { Prefab = "kept", Skills = new List<SkillInfo> { new SkillInfo { Name = 1 } }, VoicesID = new[] { 10, 11 } };
		// The source leaves Prefab null, so no Prefab field is written and the existing "kept"
		// survives.
		var back = Wire.Read<HeroInfo>(Wire.Bytes(new HeroInfo { Skills = new List<SkillInfo> { new SkillInfo { Name = 2 } }, VoicesID = new[] { 12 } }), hero);
		Assert.Same(hero, back);
		Assert.Equal("kept", hero.Prefab);
		// Lists gain the read element after their own, names 1 then 2, and the array grows from
		// two elements to three.
		Assert.Equal(new[] { 1, 2 }, hero.Skills.Select(s => s.Name));
		Assert.Equal(new[] { 10, 11, 12 }, hero.VoicesID);

		var level = new LevelInfo { bundle = "kept", enemies = new List<AIEnemyInfo> { new AIEnemyInfo { id = 1 } }, itemIdList = new List<int> { 1 } };
		Wire.Read<LevelInfo>(Wire.Bytes(new LevelInfo { enemies = new List<AIEnemyInfo> { new AIEnemyInfo { id = 2 } }, itemIdList = new List<int> { 2 } }), level);
		Assert.Equal("kept", level.bundle);
		Assert.Equal(new[] { 1, 2 }, level.enemies.Select(e => e.id));
		Assert.Equal(new List<int> { 1, 2 }, level.itemIdList);
	}

	[Fact]
	public void A_key_repeated_in_a_map_fails_the_read()
	{
		var maps = new object[]
		{
			new AINodeInfo { Parm = new Dictionary<string, string> { { "k", "v" } } },
			new SideEffectBuffInfo { Buffs = new Dictionary<int, SideEffectBuff> { { 1, new SideEffectBuff() } } },
			new StringTable { StringInfoDict = new Dictionary<LANGUAGE_ID, StringInfo> { { LANGUAGE_ID.SP, new StringInfo { text = "a" } } } },
			new HeroInfo { unlockRequirementText = new Dictionary<int, StringTable> { { 1, new StringTable { id = 1 } } } },
		};
		foreach (object map in maps)
		{
			// Two copies of one message merge into one, holding each entry twice.
			byte[] once = Wire.Bytes(map);
			// An entry that appears twice in one message must raise ArgumentException rather than
			// the second copy quietly replacing the first.
			Assert.Throws<ArgumentException>(() => Wire.Read(once.Concat(once).ToArray(), map.GetType()));
		}
	}
}
