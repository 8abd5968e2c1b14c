// The data-model types that EndgodsSerializer writes and reads. Each member is one that the
// serializer's Write and Read touch, under the same name and type; the seven structs are read
// in place from default(T), so they must stay value types.
using System.Collections.Generic;

namespace EndGodsDataModels
{
	public class AIAvatarInfo
	{
		public int id;
		public int skinIndex;
		public int name;
		public float scale;
		public int health;
		public int mana;
	}

	public class AIBehaviorTreeInfo
	{
		public string Name;
		public bool Enabled;
		/// <summary>
		/// Node holds the roots of the tree, and each AINodeInfo can hold further nodes in
		/// NodeList, so nesting depth is set by the data, not by the types.
		/// </summary>
		public List<AINodeInfo> Node;
	}

	public class AIEnemyInfo
	{
		public int skinIndex;
		public bool isBoss;
		public float bossScale;
		public int id;
	}

	public class AIInfo
	{
		public int id;
		public string prefab;
		public bool usePrefab;
		public List<AIBehaviorTreeInfo> behaviorTree;
	}

	public class AINodeInfo
	{
		public string ClassName;
		/// <summary>
		/// If read data carries one key twice, the read fails with ArgumentException rather than
		/// keeping one value, as RuleTests checks; the same holds for SideEffectBuffInfo.Buffs,
		/// StringTable.StringInfoDict and HeroInfo.unlockRequirementText.
		/// </summary>
		public Dictionary<string, string> Parm;
		public List<AINodeInfo> NodeList;
	}

	public class HeadShotInfo
	{
		public int id;
		public string spriteName;
		public int gold;
		public int rune;
	}

	/// <summary>
	/// The tests expect ReqPlayGameType, the fortieth member in this list, to travel as field 40.
	/// </summary>
	public class HeroInfo
	{
		public int Id;
		public int UpgradeID;
		public int DowngradeID;
		public bool ForceBuy;
		public int Level;
		public int Name;
		public int PoolSize;
		public string Prefab;
		public int Health;
		public int Cost;
		public float Cooldown;
		public float Speed;
		/// <summary>
		/// Faction is a plain int here, unlike the PVPFaction fields elsewhere, so the refusal of
		/// unmapped enum values that RuleTests checks does not cover it.
		/// </summary>
		public int Faction;
		public int StatsDamage;
		public string SpriteName;
		public int Description;
		public int GoldPrice;
		public int DiamondPrice;
		public bool LimitedEdition;
		public int TotalNum;
		public int RemainingNum;
		public bool Collected;
		/// <summary>
		/// A subclass of SkillInfo placed in this list makes Serialize throw
		/// InvalidOperationException, so elements must be exactly SkillInfo.
		/// </summary>
		public List<SkillInfo> Skills;
		public int DamageToThrone;
		public string Ability;
		public float ShelfScale;
		public List<PveLevelInfo> LevelReqs;
		public List<int> HeroReqIds;
		public List<int> SkinIds;
		public RequiredHeroInfo HeroReqCount;
		/// <summary>
		/// ReqPlayerLevel through ReqBuySkin repeat members of RequiredPlayerLevelInfo, and
		/// ReqFriends repeats RequiredFriendInfo.ReqFriends; the copies are stored apart and
		/// nothing here keeps them equal.
		/// </summary>
		public int ReqPlayerLevel;
		public bool ReqLogin;
		public RequiredPVPWinInfo ReqPvpWins;
		public int ReqFriends;
		public bool ReqBuyGold;
		public bool ReqBuyRune;
		public bool ReqBuyInApp;
		public bool ReqCompleteTut;
		public int ReqBuySkin;
		public GAMETYPE ReqPlayGameType;
		public int DialogID;
		public int Index;
		public int BuyNow_Diamond;
		public List<int> ComboID;
		public bool hasUnlockCondition;
		public int GiftDiamondPrice;
		public RequiredPlayerLevelInfo ReqPlayerLevelInfo;
		public RequiredFriendInfo ReqFriendsInfo;
		public RequiredLevelInfo LevelReqsInfo;
		/// <summary>
		/// The int key and StringTable.id are separate values that nothing forces to agree; the
		/// example program looks entries up by ReqPvpWins.TextID.
		/// </summary>
		public Dictionary<int, StringTable> unlockRequirementText;
		/// <summary>
		/// When reading into an existing hero, incoming elements extend this array rather than
		/// replace it: { 10, 11 } plus a read { 12 } gives { 10, 11, 12 }.
		/// </summary>
		public int[] VoicesID;
		public string Bundle;
		public bool DisplayLEText;
		public int[] LimitedEditionTextID;
		public int HealthCost;
	}

	public class InAppProductInfo
	{
		public int Index;
		public string ProductID;
		public string Name;
		public string Description;
		public string FullDescription;
		public string Price;
		public bool IsBundle;
		public int Value;
		public string PicName;
		public int ID;
	}

	/// <summary>
	/// As a struct, each element of LevelInfo.levelDialogList is a copy, so changing one means
	/// reading it out, editing it and storing it back.
	/// </summary>
	public struct LevelDialogInfo
	{
		public int ID;
		public float StartTime;
		public float P1HP;
		public float P2HP;
		public bool isPreStart;
		public bool isPreEnd;
		public bool pauseGame;
		public int Index;
	}

	public class LevelInfo
	{
		public int AIID;
		/// <summary>
		/// PVPFaction.None is -1, so a stored None is negative; the tests expect it to round-trip
		/// as -1 and expect this member as field 2.
		/// </summary>
		public PVPFaction faction;
		public int IndexOnMap;
		public int LevelNumber;
		public int MapID;
		public int minLevel;
		public int name;
		public string subName;
		public int maxSlots;
		public string prefab;
		public string description;
		public int exp;
		public int gold;
		public int maxEnemies;
		public int maxRandoms;
		public List<AIAvatarInfo> avatarIdList;
		public List<AIEnemyInfo> enemies;
		public List<int> selectableHeroes;
		public List<int> itemIdList;
		public List<LevelDialogInfo> levelDialogList;
		public float GoldStarMinHealth;
		public int GoldStarMaxTime;
		public int tipID;
		public int id;
		public int runes;
		public int baseMana;
		public string bundle;
	}

	public class PveLevelInfo
	{
		public int LevelId;
		public int Stars;
		public PVPFaction Faction;
		public int TextId;
	}

	public struct RequiredFriendInfo
	{
		public int TextID;
		public int ReqFriends;
	}

	public class RequiredHeroInfo
	{
		public int Num;
		public PVPFaction Faction;
		public List<RequiredHeroInfoEntry> HeroReqIds;
	}

	public struct RequiredHeroInfoEntry
	{
		public int HeroId;
		public int TextId;
	}

	/// <summary>
	/// The struct holds a List reference, so copying it, as assigning HeroInfo.LevelReqsInfo does,
	/// leaves both copies sharing one list.
	/// </summary>
	public struct RequiredLevelInfo
	{
		public int TextID;
		public List<PveLevelInfo> LevelReqs;
	}

	public struct RequiredPlayerLevelInfo
	{
		public int TextID;
		public int ReqPlayerLevel;
		public bool ReqLogin;
		public bool ReqBuyGold;
		public bool ReqBuyRune;
		public bool ReqBuyInApp;
		public bool ReqCompleteTut;
		public int ReqBuySkin;
	}

	public class RequiredPVPWinInfo
	{
		public int WinCount;
		public PVPFaction Faction;
		public bool isFriendPVP;
		public bool isPVE;
		public bool isTotalCount;
		public bool includeFreeRooms;
		public int TextID;
	}

	public class SideEffectBuff
	{
		public int BuffType;
		public float MultiplyFactor;
		public int AddFactor;
	}

	public class SideEffectBuffInfo
	{
		public float DiminishingMultiply;
		public int DiminishingAdd;
		public Dictionary<int, SideEffectBuff> Buffs;
	}

	public class SideEffectKnockBackInfo
	{
		public float Pos;
		public float Height;
		public float Duration;
		public float VertexPercent;
	}

	public class SideEffectRepoInfo
	{
		public string ComponentName;
		public string ClassName;
		public int ID;
		public SideEffectType Type;
		public bool UseProjectile;
		public bool ChangeHeroColor;
		public string HeroColor;
		public float FadeDuration;
		public bool ShouldBounce;
		public string PrefabPath;
		public string FXObjPath;
		public string Text;
		public string TextColor;
		public int DOT;
		public SideEffectTimerInfo TimerInfo;
		public SideEffectBuffInfo BuffInfo;
		public SideEffectKnockBackInfo KnockBackInfo;
		public SideEffectStunSpinInfo StunSpinInfo;
		public SideEffectShader ShaderInfo;
		public string name;
	}

	public class SideEffectShader
	{
		public string ShaderPath;
		public float FadeDuration;
		public string ParamName;
	}

	public class SideEffectStunSpinInfo
	{
		public float Height;
		public float Speed;
		public bool MakeUndetectable;
	}

	public class SideEffectTimerInfo
	{
		public float Lapse;
		public float Duration;
		public float Delay;
		public int Priority;
	}

	public class SkillInfo
	{
		public int Name;
		public int Desc;
		public int Damage;
		public int Type;
		public float Range;
		public float CoolDown;
		public string StatsDamage;
		public bool ShowInStats;
		public List<int> SideEffectIDList;
	}

	public class SkinInfo
	{
		public int SkinID;
		public int HeroId;
		public string Name;
		public int Gold;
		public int Rune;
	}

	public struct StringInfo
	{
		/// <summary>
		/// lan_id repeats the key under which the entry sits in StringTable.StringInfoDict, but
		/// nothing here checks that the two match.
		/// </summary>
		public LANGUAGE_ID lan_id;
		public string text;
	}

	/// <summary>
	/// Like RequiredLevelInfo, copying this struct shares its dictionary between the copies.
	/// </summary>
	public struct StringTable
	{
		public int id;
		public Dictionary<LANGUAGE_ID, StringInfo> StringInfoDict;
	}

	/// <summary>
	/// Values run from 0 to 4, with K5VS5 at 4, so (GAMETYPE)5 is the first value without a member,
	/// and RuleTests expects it to be refused both ways.
	/// </summary>
	public enum GAMETYPE
	{
		GUI = 0,
		K1VS1 = 1,
		K2VS2 = 2,
		K3VS3 = 3,
		K5VS5 = 4,
	}

	/// <summary>
	/// None is -1; unmapped values such as (PVPFaction)7, or a read 5, are expected to throw
	/// ProtoException.
	/// </summary>
	public enum PVPFaction
	{
		None = -1,
		Orange = 0,
		Blue = 1,
	}

	/// <summary>
	/// Members cover 0 to 44 with no gaps, so 45 is the first unmapped value the tests use.
	/// </summary>
	public enum SideEffectType
	{
		NONE = 0,
		POISON = 1,
		ICE = 2,
		STUN = 3,
		DIZZY = 4,
		BLIND = 5,
		BOMB = 6,
		BURN = 7,
		STICKY = 8,
		ATTACK_POWER = 9,
		MAGIC_POWER = 10,
		DODGE = 11,
		CRIT = 12,
		MOVE_SPEED = 13,
		HP_OVER_TIME = 14,
		HEAL = 15,
		POISON_H = 16,
		WARNING_MATH = 17,
		WARNING_CHEST = 18,
		REPOSITION = 19,
		SHADER = 20,
		DAMAGE_CAUSED_BONUS = 21,
		DAMAGE_RECEIVED_BONUS = 22,
		UNDYING_WILL = 23,
		CLAIRVOYANCE = 24,
		COLD_HEART = 25,
		MIGHTY_FURY = 26,
		QUICK_MAGIC = 27,
		KNOCK_UP = 28,
		DIVERSION = 29,
		CONTROL_BLOCK = 30,
		WATCHER = 31,
		COUNT_DOWN_BOMB = 32,
		FADING = 33,
		EXHAUSTION = 34,
		ADVANCE = 35,
		VOLCANO = 36,
		ABSORB = 37,
		VAMPIRE = 38,
		ROOT = 39,
		PULL = 40,
		DARKNESS = 41,
		LIGHT = 42,
		MAGIC_BLOCK = 43,
		GRAB = 44,
	}

	/// <summary>
	/// Members cover 0 to 2; 3 is the unmapped value the tests refuse.
	/// </summary>
	public enum LANGUAGE_ID
	{
		ENG = 0,
		SP = 1,
		VN = 2,
	}
}
