// Writes one hero to a file with the precompiled serializer, reads it back and prints what it read.
using System;
using System.Collections.Generic;
using System.IO;
using EndGodsDataModels;

// One instance serves both the write and the read below.
var model = new EndgodsSerializer();
var hero = new HeroInfo
{
	Id = 7, Prefab = "knight", Health = 1200, Cooldown = 2.5f,
	Skills = new List<SkillInfo>
	{
		new SkillInfo { Name = 101, Damage = 40, Range = 1.5f, SideEffectIDList = new List<int> { 3, 9 } },
		new SkillInfo { Name = 102, Damage = 75, Range = 6f, SideEffectIDList = new List<int> { 12 } },
	},
	ReqPvpWins = new RequiredPVPWinInfo { WinCount = 5, Faction = PVPFaction.Blue, TextID = 900 },
	unlockRequirementText = new Dictionary<int, StringTable>
	{
		{ 900, new StringTable { id = 900, StringInfoDict = new Dictionary<LANGUAGE_ID, StringInfo>
		{
			{ LANGUAGE_ID.ENG, new StringInfo { lan_id = LANGUAGE_ID.ENG, text = "Win 5 PvP matches as Blue" } },
			{ LANGUAGE_ID.SP, new StringInfo { lan_id = LANGUAGE_ID.SP, text = "Gana 5 partidas JcJ como Azul" } },
		} } },
	},
};

// File.Create truncates any hero.bin left in the temp folder, so each run starts from an empty
// file.
string path = Path.Combine(Path.GetTempPath(), "hero.bin");
// The using block flushes and closes the file before it is reopened; File.Create opens it
// unshared, so reading inside that block would fail.
using (FileStream file = File.Create(path)) model.Serialize(file, hero);
HeroInfo read;
// Passing null as the existing object makes Deserialize build a new HeroInfo; it returns object,
// hence the cast.
using (FileStream file = File.OpenRead(path)) read = (HeroInfo)model.Deserialize(file, null, typeof(HeroInfo));

Console.WriteLine($"Wrote {new FileInfo(path).Length} bytes to {path} and read back:");
Console.WriteLine($"Hero {read.Id}: prefab {read.Prefab}, health {read.Health}, cooldown {read.Cooldown}");
foreach (SkillInfo skill in read.Skills)
	Console.WriteLine($"  skill {skill.Name}: damage {skill.Damage}, range {skill.Range}, side effects {string.Join(", ", skill.SideEffectIDList)}");
Console.WriteLine($"  unlock: {read.ReqPvpWins.WinCount} PvP wins as {read.ReqPvpWins.Faction} (text {read.ReqPvpWins.TextID})");
// The key is the TextID read back, 900, so both the dictionary and ReqPvpWins must survive the
// round trip or the indexer throws KeyNotFoundException.
foreach (KeyValuePair<LANGUAGE_ID, StringInfo> text in read.unlockRequirementText[read.ReqPvpWins.TextID].StringInfoDict)
	Console.WriteLine($"  {text.Key}: {text.Value.text}");
