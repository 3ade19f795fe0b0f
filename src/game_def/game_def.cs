/*
 * Defines the integer codes that the game's protocol messages exchange, as enums marked for both
 * .NET serialization and protobuf-net. Every member has a ProtoEnum attribute whose Name and Value
 * repeat that member's own identifier and number. No type here holds state or calls another. Other
 * code stores these numbers in messages, so each integer is a contract: changing or reusing one
 * breaks agreement with any peer still sending the old value. New members can be added safely only
 * under numbers the enum does not already use.
 */
namespace game_def
{
	/// <summary>
	/// Members run without gaps from 1 to 48, so the next free number is 49. Zero is not a member,
	/// so default(AchievementType) and any field never assigned hold 0, which matches no case; a
	/// switch over this type needs a default branch to handle it.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AchievementType")]
	public enum AchievementType
	{
		/// <summary>
		/// Each ProtoEnum attribute restates the member's number. When editing, keep the
		/// attribute's Value equal to the C# value so the two never disagree about the integer used
		/// on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"AT_GetHero", Value = 1)]
		AT_GetHero = 1,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_HeroUpgrade", Value = 2)]
		AT_HeroUpgrade = 2,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_CureHero", Value = 3)]
		AT_CureHero = 3,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_ScienceValue", Value = 4)]
		AT_ScienceValue = 4,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_HeroQualityLimit", Value = 5)]
		AT_HeroQualityLimit = 5,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_LootGrainRes", Value = 6)]
		AT_LootGrainRes = 6,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_WinThrone", Value = 7)]
		AT_WinThrone = 7,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_GatherGrain", Value = 8)]
		AT_GatherGrain = 8,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_KillMonster", Value = 9)]
		AT_KillMonster = 9,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_CityDefenceWin", Value = 10)]
		AT_CityDefenceWin = 10,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_AttackCityWin", Value = 11)]
		AT_AttackCityWin = 11,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_CityLimit", Value = 12)]
		AT_CityLimit = 12,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_RecruitSoldier", Value = 13)]
		AT_RecruitSoldier = 13,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_WallPathSize", Value = 14)]
		AT_WallPathSize = 14,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_CombineItem", Value = 15)]
		AT_CombineItem = 15,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_ConsumeGold", Value = 16)]
		AT_ConsumeGold = 16,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_ConsumeDiamond", Value = 17)]
		AT_ConsumeDiamond = 17,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_Trade", Value = 18)]
		AT_Trade = 18,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_AllianceFight", Value = 19)]
		AT_AllianceFight = 19,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_BuildAllFacility", Value = 20)]
		AT_BuildAllFacility = 20,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_HelpBuilding", Value = 21)]
		AT_HelpBuilding = 21,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_BuildAllWonder", Value = 22)]
		AT_BuildAllWonder = 22,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_CompleteTaskTimes", Value = 23)]
		AT_CompleteTaskTimes = 23,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_AllianceDonate", Value = 24)]
		AT_AllianceDonate = 24,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_BecomeKing", Value = 25)]
		AT_BecomeKing = 25,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_LootAlliance", Value = 26)]
		AT_LootAlliance = 26,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_AllFacilityFullLevel", Value = 27)]
		AT_AllFacilityFullLevel = 27,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_OccupyRes", Value = 28)]
		AT_OccupyRes = 28,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_March", Value = 29)]
		AT_March = 29,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_AffiliateCity", Value = 30)]
		AT_AffiliateCity = 30,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_CreateWallTimes", Value = 31)]
		AT_CreateWallTimes = 31,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_AttackWallTimes", Value = 32)]
		AT_AttackWallTimes = 32,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_DefenceWallTimes", Value = 33)]
		AT_DefenceWallTimes = 33,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_GatherTimes", Value = 34)]
		AT_GatherTimes = 34,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_FirstKillMonster", Value = 35)]
		AT_FirstKillMonster = 35,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_OpenChestsTimes", Value = 36)]
		AT_OpenChestsTimes = 36,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_OneLotteryTimes", Value = 37)]
		AT_OneLotteryTimes = 37,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_TenLotteryTimes", Value = 38)]
		AT_TenLotteryTimes = 38,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_LoginGame", Value = 39)]
		AT_LoginGame = 39,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_ContinuousLoginGame", Value = 40)]
		AT_ContinuousLoginGame = 40,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_ChangeAllCivilization", Value = 41)]
		AT_ChangeAllCivilization = 41,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_FriendAmount", Value = 42)]
		AT_FriendAmount = 42,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_WorldChat", Value = 43)]
		AT_WorldChat = 43,
		/// <summary>
		/// The wood, mineral and gold variants of loot and gather sit at 44 to 48, while their
		/// grain counterparts stay at 6 and 8. Only the number identifies a member in a message, so
		/// existing numbers must be kept even when related members are grouped differently.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"AT_LootWoodRes", Value = 44)]
		AT_LootWoodRes = 44,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_LootMineralRes", Value = 45)]
		AT_LootMineralRes = 45,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_LootGoldRes", Value = 46)]
		AT_LootGoldRes = 46,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_GatherWood", Value = 47)]
		AT_GatherWood = 47,
		[global::ProtoBuf.ProtoEnum(Name = @"AT_GatherMineral", Value = 48)]
		AT_GatherMineral = 48
	}

	/// <summary>
	/// BT_Unknown is -1, but the zero default of the type is BT_Resource, so a field never assigned
	/// reads as the resource bag and not as unknown. In protobuf's int32 varint encoding a negative
	/// value such as -1 is sign-extended and takes ten bytes, while 0 to 127 take one.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BagType")]
	public enum BagType
	{
		[global::ProtoBuf.ProtoEnum(Name = @"BT_Unknown", Value = -1)]
		BT_Unknown = -1,
		[global::ProtoBuf.ProtoEnum(Name = @"BT_Resource", Value = 0)]
		BT_Resource = 0,
		[global::ProtoBuf.ProtoEnum(Name = @"BT_War", Value = 1)]
		BT_War = 1,
		[global::ProtoBuf.ProtoEnum(Name = @"BT_Hero", Value = 2)]
		BT_Hero = 2
	}

	/// <summary>
	/// The ProtoContract Name repeats the type identifier exactly as spelled. Renaming the C# type
	/// alone leaves the contract name unchanged.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BattleEnvironmnetType")]
	public enum BattleEnvironmnetType
	{
		/// <summary>
		/// These members share the BET_ prefix with BuffEffectType. C# scopes member names to their
		/// enum, so qualified uses such as BattleEnvironmnetType.BET_PVP and
		/// BuffEffectType.BET_INCREASEHP stay distinct even where both enums appear in the same
		/// file.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"BET_All", Value = 1)]
		BET_All = 1,
		[global::ProtoBuf.ProtoEnum(Name = @"BET_CityWar", Value = 2)]
		BET_CityWar = 2,
		[global::ProtoBuf.ProtoEnum(Name = @"BET_PVE", Value = 3)]
		BET_PVE = 3,
		[global::ProtoBuf.ProtoEnum(Name = @"BET_PVP", Value = 4)]
		BET_PVP = 4,
        /// <summary>
        /// BET_NOTBATTLE takes 5, so the next free number is 6. Zero has no member, so an unset
        /// value matches none of these five.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BET_NOTBATTLE", Value = 5)]
        BET_NOTBATTLE = 5,
	}

	/// <summary>
	/// An unset value reads as BE_DefenceSuccess (0), not BE_Unknown. Code that must tell a missing
	/// result apart from a successful defence has to assign BE_Unknown explicitly.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BattleErrcode")]
	public enum BattleErrcode
	{
		[global::ProtoBuf.ProtoEnum(Name = @"BE_Unknown", Value = -1)]
		BE_Unknown = -1,
		[global::ProtoBuf.ProtoEnum(Name = @"BE_DefenceSuccess", Value = 0)]
		BE_DefenceSuccess = 0,
		[global::ProtoBuf.ProtoEnum(Name = @"BE_AttackSuccess", Value = 1)]
		BE_AttackSuccess = 1,
		[global::ProtoBuf.ProtoEnum(Name = @"BE_MaxBout", Value = 2)]
		BE_MaxBout = 2
	}

	/// <summary>
	/// Numbers 1 to 15 are contiguous and zero has no member. The next free number is 16.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BuffEffectType")]
	public enum BuffEffectType
	{
		[global::ProtoBuf.ProtoEnum(Name = @"BET_INCREASEFOODPRODUCE", Value = 1)]
		BET_INCREASEFOODPRODUCE = 1,
		[global::ProtoBuf.ProtoEnum(Name = @"BET_INCREASEWOODPRODUCE", Value = 2)]
		BET_INCREASEWOODPRODUCE = 2,
		[global::ProtoBuf.ProtoEnum(Name = @"BET_INCREASEOREPRODUCE", Value = 3)]
		BET_INCREASEOREPRODUCE = 3,
		[global::ProtoBuf.ProtoEnum(Name = @"BET_REDUCEFOODSPEND", Value = 4)]
		BET_REDUCEFOODSPEND = 4,
		[global::ProtoBuf.ProtoEnum(Name = @"BET_INCREASEMAXFOOD", Value = 5)]
		BET_INCREASEMAXFOOD = 5,
		[global::ProtoBuf.ProtoEnum(Name = @"BET_INCREASEMAXWOOD", Value = 6)]
		BET_INCREASEMAXWOOD = 6,
		[global::ProtoBuf.ProtoEnum(Name = @"BET_INCREASEMAXORE", Value = 7)]
		BET_INCREASEMAXORE = 7,
		[global::ProtoBuf.ProtoEnum(Name = @"BET_INCREASEATTACK", Value = 8)]
		BET_INCREASEATTACK = 8,
		[global::ProtoBuf.ProtoEnum(Name = @"BET_INCREASEDEFENCE", Value = 9)]
		BET_INCREASEDEFENCE = 9,
		[global::ProtoBuf.ProtoEnum(Name = @"BET_INVINCIBLE", Value = 10)]
		BET_INVINCIBLE = 10,
		[global::ProtoBuf.ProtoEnum(Name = @"BET_ACTIVEPAYBUILDQUEUE", Value = 11)]
		BET_ACTIVEPAYBUILDQUEUE = 11,
		[global::ProtoBuf.ProtoEnum(Name = @"BET_CARRYWEIGHTUP", Value = 12)]
		BET_CARRYWEIGHTUP = 12,
		[global::ProtoBuf.ProtoEnum(Name = @"BET_DECREASESOLDIERTRAINTIME", Value = 13)]
		BET_DECREASESOLDIERTRAINTIME = 13,
		[global::ProtoBuf.ProtoEnum(Name = @"BET_INCREASETAKESOLDIERAMOUNT", Value = 14)]
		BET_INCREASETAKESOLDIERAMOUNT = 14,
		[global::ProtoBuf.ProtoEnum(Name = @"BET_INCREASEHP", Value = 15)]
		BET_INCREASEHP = 15
	}

	/// <summary>
	/// BEC_SUCCESS is 0 and therefore the default, so a result variable that is never assigned
	/// reads as success. Code filling this code must set a failure value on every error path, or
	/// the caller sees success. Failures run from 1 to 4.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BuffErrorCode")]
	public enum BuffErrorCode
	{
		[global::ProtoBuf.ProtoEnum(Name = @"BEC_UNKNOWN", Value = -1)]
		BEC_UNKNOWN = -1,
		[global::ProtoBuf.ProtoEnum(Name = @"BEC_SUCCESS", Value = 0)]
		BEC_SUCCESS = 0,
		[global::ProtoBuf.ProtoEnum(Name = @"BEC_CANNOTREPLACE", Value = 1)]
		BEC_CANNOTREPLACE = 1,
		[global::ProtoBuf.ProtoEnum(Name = @"BEC_NOTCREATED", Value = 2)]
		BEC_NOTCREATED = 2,
		[global::ProtoBuf.ProtoEnum(Name = @"BEC_CREATENOTFINISH", Value = 3)]
		BEC_CREATENOTFINISH = 3,
		[global::ProtoBuf.ProtoEnum(Name = @"BEC_REPLACESHORTTIME", Value = 4)]
		BEC_REPLACESHORTTIME = 4
	}

	/// <summary>
	/// BVT_NULL at 0 is the default, so an unassigned value type reads as neither percentage nor
	/// plain number rather than falling to either of them.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BuffValueType")]
	public enum BuffValueType
	{
		[global::ProtoBuf.ProtoEnum(Name = @"BVT_NULL", Value = 0)]
		BVT_NULL = 0,
		[global::ProtoBuf.ProtoEnum(Name = @"BVT_PERCENTAGE", Value = 1)]
		BVT_PERCENTAGE = 1,
		[global::ProtoBuf.ProtoEnum(Name = @"BVT_NUMBER", Value = 2)]
		BVT_NUMBER = 2
	}

	/// <summary>
	/// Members run from 1 to 3 and zero has no member.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CastleBattleType")]
	public enum CastleBattleType
	{
		[global::ProtoBuf.ProtoEnum(Name = @"CBT_FightCountryKing", Value = 1)]
		CBT_FightCountryKing = 1,
		[global::ProtoBuf.ProtoEnum(Name = @"CBT_FightWorldMaster", Value = 2)]
		CBT_FightWorldMaster = 2,
		/// <summary>
		/// Identifiers are used exactly as spelled here. The Name string repeats each identifier
		/// character for character, so renaming a member changes the contract name only if its
		/// attribute is edited too.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"CBT_FihtRlic", Value = 3)]
		CBT_FihtRlic = 3
	}

    /// <summary>
    /// Like BuffErrorCode, success is 0 and the default, so an unfilled result reads as success;
    /// the two failures are 1 and 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChangeCivilizationErrorCode")]
    public enum ChangeCivilizationErrorCode
    {

        [global::ProtoBuf.ProtoEnum(Name = @"CCEC_SUCCESS", Value = 0)]
        CCEC_SUCCESS = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"CCEC_SAMEID", Value = 1)]
        CCEC_SAMEID = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"CCEC_DIAMONDSHORT", Value = 2)]
        CCEC_DIAMONDSHORT = 2,
    }


	/// <summary>
	/// Numbers are sparse: 1 to 3, then 75 to 80, then 5020. Casting a gap value such as 4 or 81 to
	/// this type still succeeds in C#, but Enum.IsDefined returns false for it and it matches no
	/// case.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EEntityID")]
	public enum EEntityID
	{
		[global::ProtoBuf.ProtoEnum(Name = @"GeneralResID", Value = 1)]
		GeneralResID = 1,
		[global::ProtoBuf.ProtoEnum(Name = @"PlayerMainCityID", Value = 2)]
		PlayerMainCityID = 2,
		[global::ProtoBuf.ProtoEnum(Name = @"WallID", Value = 3)]
		WallID = 3,


		[global::ProtoBuf.ProtoEnum(Name = @"UnionFort", Value = 75)]
		UnionFort = 75,
		[global::ProtoBuf.ProtoEnum(Name = @"UnionArrow", Value = 76)]
		UnionArrow = 76,
		[global::ProtoBuf.ProtoEnum(Name = @"UnionMark", Value = 77)]
		UnionMark = 77,
		[global::ProtoBuf.ProtoEnum(Name = @"UnionFortArea", Value = 78)]
		UnionFortArea = 78,
		[global::ProtoBuf.ProtoEnum(Name = @"UnionArrowArea", Value = 79)]
		UnionArrowArea = 79,
		[global::ProtoBuf.ProtoEnum(Name = @"UnionResourceArea", Value = 80)]
		UnionResourceArea = 80,

		/// <summary>
		/// 5020 needs two bytes as a varint, because it is above 127 but below 16384. Every other
		/// member here fits in one byte.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"BlackRiderEntityID", Value = 5020)]
		BlackRiderEntityID = 5020
	}

	/// <summary>
	/// Nonzero members are distinct powers of two, so they combine by bitwise OR into one mask:
	/// EPMT_BUILD | EPMT_FIGHT is 1 | 4 = 5, and (mask &amp; EPMT_FIGHT) != 0 tests a single bit.
	/// EPMT_NULL at 0 is the empty mask. The type has no Flags attribute, so ToString on a combined
	/// value such as 5 prints "5" rather than the member names.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"E_PUSH_MASK_TYPE")]
	public enum E_PUSH_MASK_TYPE
	{
		[global::ProtoBuf.ProtoEnum(Name = @"EPMT_NULL", Value = 0)]
		EPMT_NULL = 0,
		[global::ProtoBuf.ProtoEnum(Name = @"EPMT_BUILD", Value = 1)]
		EPMT_BUILD = 1,
		[global::ProtoBuf.ProtoEnum(Name = @"EPMT_MAIL", Value = 2)]
		EPMT_MAIL = 2,
		[global::ProtoBuf.ProtoEnum(Name = @"EPMT_FIGHT", Value = 4)]
		EPMT_FIGHT = 4,
		/// <summary>
		/// The next free bit is 16. A value that is not a power of two would overlap bits already
		/// used, and a combined mask could then no longer be split back into members.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"EPMT_ACTIVITY", Value = 8)]
		EPMT_ACTIVITY = 8
	}

	/// <summary>
	/// Numbers 0 to 8 are contiguous. EUBS_NONE is the default, so a freshly created value reads as
	/// no state.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"E_UBUILD_STATE")]
	public enum E_UBUILD_STATE
	{
		[global::ProtoBuf.ProtoEnum(Name = @"EUBS_NONE", Value = 0)]
		EUBS_NONE = 0,
		[global::ProtoBuf.ProtoEnum(Name = @"EUBS_DONATING", Value = 1)]
		EUBS_DONATING = 1,
		[global::ProtoBuf.ProtoEnum(Name = @"EUBS_PUTING", Value = 2)]
		EUBS_PUTING = 2,
		[global::ProtoBuf.ProtoEnum(Name = @"EUBS_BUILDING", Value = 3)]
		EUBS_BUILDING = 3,
		[global::ProtoBuf.ProtoEnum(Name = @"EUBS_BUILD", Value = 4)]
		EUBS_BUILD = 4,
		[global::ProtoBuf.ProtoEnum(Name = @"EUBS_UPING_LIMIT", Value = 5)]
		EUBS_UPING_LIMIT = 5,
		[global::ProtoBuf.ProtoEnum(Name = @"EUBS_UPING", Value = 6)]
		EUBS_UPING = 6,
		[global::ProtoBuf.ProtoEnum(Name = @"EUBS_DAMAGED", Value = 7)]
		EUBS_DAMAGED = 7,
		[global::ProtoBuf.ProtoEnum(Name = @"EUBS_MAX_LEVEL", Value = 8)]
		EUBS_MAX_LEVEL = 8
	}

	/// <summary>
	/// Members run from 1 to 5, and zero has no member. The next free number is 6.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"E_UBUILD_TYPE")]
	public enum E_UBUILD_TYPE
	{

		[global::ProtoBuf.ProtoEnum(Name = @"EUBT_FORT", Value = 1)]
		EUBT_FORT = 1,
		[global::ProtoBuf.ProtoEnum(Name = @"EUBT_ARROW1", Value = 2)]
		EUBT_ARROW1 = 2,
		[global::ProtoBuf.ProtoEnum(Name = @"EUBT_ARROW2", Value = 3)]
		EUBT_ARROW2 = 3,
		[global::ProtoBuf.ProtoEnum(Name = @"EUBT_ARROW3", Value = 4)]
		EUBT_ARROW3 = 4,
		[global::ProtoBuf.ProtoEnum(Name = @"EUBT_ARROW4", Value = 5)]
		EUBT_ARROW4 = 5
	}

	/// <summary>
	/// Members run from 1 to 3, and zero has no member.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EndTimeType")]
	public enum EndTimeType
	{
		[global::ProtoBuf.ProtoEnum(Name = @"ETT_ONE_GOLD", Value = 1)]
		ETT_ONE_GOLD = 1,
		[global::ProtoBuf.ProtoEnum(Name = @"ETT_ONE_DIAMOND", Value = 2)]
		ETT_ONE_DIAMOND = 2,
		[global::ProtoBuf.ProtoEnum(Name = @"ETT_CONUME_FOOD", Value = 3)]
		ETT_CONUME_FOOD = 3
	}

	/// <summary>
	/// Numbers 1 to 21 are contiguous, then the list resumes at 31 and runs to 44; 22 to 30 have no
	/// member. A new member may take a number in that gap or above 44, but never one already
	/// listed.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EntityAttrType")]
	public enum EntityAttrType
	{
		[global::ProtoBuf.ProtoEnum(Name = @"EAT_Level", Value = 1)]
		EAT_Level = 1,
		[global::ProtoBuf.ProtoEnum(Name = @"EAT_MapX", Value = 2)]
		EAT_MapX = 2,
		[global::ProtoBuf.ProtoEnum(Name = @"EAT_MapY", Value = 3)]
		EAT_MapY = 3,
		[global::ProtoBuf.ProtoEnum(Name = @"EAT_Width", Value = 4)]
		EAT_Width = 4,
		[global::ProtoBuf.ProtoEnum(Name = @"EAT_Height", Value = 5)]
		EAT_Height = 5,
		[global::ProtoBuf.ProtoEnum(Name = @"EAT_GrossOutput", Value = 6)]
		EAT_GrossOutput = 6,
		[global::ProtoBuf.ProtoEnum(Name = @"EAT_ProtectEndTime", Value = 7)]
		EAT_ProtectEndTime = 7,
		[global::ProtoBuf.ProtoEnum(Name = @"EAT_StartTime", Value = 8)]
		EAT_StartTime = 8,
		[global::ProtoBuf.ProtoEnum(Name = @"EAT_GatherEndTime", Value = 9)]
		EAT_GatherEndTime = 9,
		[global::ProtoBuf.ProtoEnum(Name = @"EAT_GatherSpeed", Value = 10)]
		EAT_GatherSpeed = 10,
		[global::ProtoBuf.ProtoEnum(Name = @"EAT_GatherSpeed2", Value = 11)]
		EAT_GatherSpeed2 = 11,
		[global::ProtoBuf.ProtoEnum(Name = @"EAT_AreaInWall", Value = 12)]
		EAT_AreaInWall = 12,
		[global::ProtoBuf.ProtoEnum(Name = @"EAT_IsHide", Value = 13)]
		EAT_IsHide = 13,
		[global::ProtoBuf.ProtoEnum(Name = @"EAT_HP", Value = 14)]
		EAT_HP = 14,
		[global::ProtoBuf.ProtoEnum(Name = @"EAT_State", Value = 15)]
		EAT_State = 15,
		[global::ProtoBuf.ProtoEnum(Name = @"EAT_UnionFlag", Value = 16)]
		EAT_UnionFlag = 16,
		[global::ProtoBuf.ProtoEnum(Name = @"EAT_StateTime2Change", Value = 17)]
		EAT_StateTime2Change = 17,
		[global::ProtoBuf.ProtoEnum(Name = @"EAT_EnslaveProtectedTime", Value = 18)]
		EAT_EnslaveProtectedTime = 18,
		[global::ProtoBuf.ProtoEnum(Name = @"EAT_WorldJobId", Value = 19)]
		EAT_WorldJobId = 19,
		[global::ProtoBuf.ProtoEnum(Name = @"EAT_CountryJobId", Value = 20)]
		EAT_CountryJobId = 20,
		[global::ProtoBuf.ProtoEnum(Name = @"EAT_EnslaveEndTime", Value = 21)]
		EAT_EnslaveEndTime = 21,
		/// <summary>
		/// EAT_MaxHP starts the second block at 31.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"EAT_MaxHP", Value = 31)]
		EAT_MaxHP = 31,
		/// <summary>
		/// EAT_Wood, EAT_Grain, EAT_Mineral and EAT_Gold keep the same order as EntityType's
		/// ET_Wood to ET_Gold, offset by 32. For example, ET_Grain is 1 and 1 + 32 = 33 is
		/// EAT_Grain. Any mapping between the two by arithmetic depends on both blocks keeping this
		/// order.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"EAT_Wood", Value = 32)]
		EAT_Wood = 32,
		[global::ProtoBuf.ProtoEnum(Name = @"EAT_Grain", Value = 33)]
		EAT_Grain = 33,
		[global::ProtoBuf.ProtoEnum(Name = @"EAT_Mineral", Value = 34)]
		EAT_Mineral = 34,
		[global::ProtoBuf.ProtoEnum(Name = @"EAT_Gold", Value = 35)]
		EAT_Gold = 35,
		[global::ProtoBuf.ProtoEnum(Name = @"EAT_UnionOccupyTime", Value = 36)]
		EAT_UnionOccupyTime = 36,
		[global::ProtoBuf.ProtoEnum(Name = @"EAT_RampartDefence", Value = 37)]
		EAT_RampartDefence = 37,
		[global::ProtoBuf.ProtoEnum(Name = @"EAT_BuildEndTime", Value = 38)]
		EAT_BuildEndTime = 38,
		[global::ProtoBuf.ProtoEnum(Name = @"EAT_ShowTime", Value = 39)]
		EAT_ShowTime = 39,
		[global::ProtoBuf.ProtoEnum(Name = @"EAT_WallChunk", Value = 40)]
		EAT_WallChunk = 40,
		[global::ProtoBuf.ProtoEnum(Name = @"EAT_OccupyTimes", Value = 41)]
		EAT_OccupyTimes = 41,
		[global::ProtoBuf.ProtoEnum(Name = @"EAT_NextRecoverTime", Value = 42)]
		EAT_NextRecoverTime = 42,
		[global::ProtoBuf.ProtoEnum(Name = @"EAT_TowerAttackEx", Value = 43)]
		EAT_TowerAttackEx = 43,
		[global::ProtoBuf.ProtoEnum(Name = @"EAT_UnionBossStep", Value = 44)]
		EAT_UnionBossStep = 44
	}

	/// <summary>
	/// ET_Unknown is -1 and ET_Wood is 0, so default(EntityType) reads as ET_Wood. An entity whose
	/// type was never set therefore looks like wood, not unknown. Members are contiguous from -1 to
	/// 26, then take 100 to 104 and 107; 105 and 106 are unused.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EntityType")]
	public enum EntityType
	{
		[global::ProtoBuf.ProtoEnum(Name = @"ET_Unknown", Value = -1)]
		ET_Unknown = -1,
		[global::ProtoBuf.ProtoEnum(Name = @"ET_Wood", Value = 0)]
		ET_Wood = 0,
		[global::ProtoBuf.ProtoEnum(Name = @"ET_Grain", Value = 1)]
		ET_Grain = 1,
		[global::ProtoBuf.ProtoEnum(Name = @"ET_Mineral", Value = 2)]
		ET_Mineral = 2,
		[global::ProtoBuf.ProtoEnum(Name = @"ET_Gold", Value = 3)]
		ET_Gold = 3,
		[global::ProtoBuf.ProtoEnum(Name = @"ET_Monster", Value = 4)]
		ET_Monster = 4,
		[global::ProtoBuf.ProtoEnum(Name = @"ET_KingCastle", Value = 5)]
		ET_KingCastle = 5,
		[global::ProtoBuf.ProtoEnum(Name = @"ET_throne", Value = 6)]
		ET_throne = 6,
		[global::ProtoBuf.ProtoEnum(Name = @"ET_GeneralResource", Value = 7)]
		ET_GeneralResource = 7,
		[global::ProtoBuf.ProtoEnum(Name = @"ET_PlayerCity", Value = 8)]
		ET_PlayerCity = 8,
		[global::ProtoBuf.ProtoEnum(Name = @"ET_DungeonEntry", Value = 9)]
		ET_DungeonEntry = 9,
		[global::ProtoBuf.ProtoEnum(Name = @"ET_Wall", Value = 10)]
		ET_Wall = 10,
		[global::ProtoBuf.ProtoEnum(Name = @"ET_StateRelics", Value = 11)]
		ET_StateRelics = 11,
		[global::ProtoBuf.ProtoEnum(Name = @"ET_WorldRelics", Value = 12)]
		ET_WorldRelics = 12,
		[global::ProtoBuf.ProtoEnum(Name = @"ET_AllianceResBuilding", Value = 13)]
		ET_AllianceResBuilding = 13,
		[global::ProtoBuf.ProtoEnum(Name = @"ET_NightCastle", Value = 14)]
		ET_NightCastle = 14,
		[global::ProtoBuf.ProtoEnum(Name = @"ET_AllianceFort", Value = 15)]
		ET_AllianceFort = 15,
		[global::ProtoBuf.ProtoEnum(Name = @"ET_AllianceTower", Value = 16)]
		ET_AllianceTower = 16,
		[global::ProtoBuf.ProtoEnum(Name = @"ET_UnionMark", Value = 17)]
		ET_UnionMark = 17,
		[global::ProtoBuf.ProtoEnum(Name = @"ET_AllianceFortArea", Value = 18)]
		ET_AllianceFortArea = 18,
		[global::ProtoBuf.ProtoEnum(Name = @"ET_AllianceArrowArea", Value = 19)]
		ET_AllianceArrowArea = 19,
		[global::ProtoBuf.ProtoEnum(Name = @"ET_UnionResourceArea", Value = 20)]
		ET_UnionResourceArea = 20,
		/// <summary>
		/// ET_UnionResourceWood through ET_UnionResourceGold list wood, grain, mineral and gold in
		/// the same order as ET_Wood through ET_Gold, each offset by 21. For example, ET_Grain is 1
		/// and 1 + 21 = 22 is ET_UnionResourceGrain. Keep both blocks in this order if code relies
		/// on that offset.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"ET_UnionResourceWood", Value = 21)]
		ET_UnionResourceWood = 21,
		[global::ProtoBuf.ProtoEnum(Name = @"ET_UnionResourceGrain", Value = 22)]
		ET_UnionResourceGrain = 22,
		[global::ProtoBuf.ProtoEnum(Name = @"ET_UnionResourceMineral", Value = 23)]
		ET_UnionResourceMineral = 23,
		[global::ProtoBuf.ProtoEnum(Name = @"ET_UnionResourceGold", Value = 24)]
		ET_UnionResourceGold = 24,
        [global::ProtoBuf.ProtoEnum(Name = @"ET_ExpMonster", Value = 25)]
        ET_ExpMonster = 25,
       //联盟BOSS
       [global::ProtoBuf.ProtoEnum(Name = @"ET_UnionBOSS", Value = 26)]
       ET_UnionBOSS = 26,

		/// <summary>
		/// The second block starts at 100, leaving 27 to 99 free for further members of the first
		/// block without colliding with it.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"ET_KingCastleArea", Value = 100)]
		ET_KingCastleArea = 100,
		[global::ProtoBuf.ProtoEnum(Name = @"ET_throneArea", Value = 101)]
		ET_throneArea = 101,
		[global::ProtoBuf.ProtoEnum(Name = @"ET_FavoriteMark", Value = 102)]
		ET_FavoriteMark = 102,
		[global::ProtoBuf.ProtoEnum(Name = @"ET_MarchFlag", Value = 103)]
		ET_MarchFlag = 103,
		[global::ProtoBuf.ProtoEnum(Name = @"ET_FocusFlag", Value = 104)]
		ET_FocusFlag = 104,
		[global::ProtoBuf.ProtoEnum(Name = @"ET_GuideArrow", Value = 107)]
		ET_GuideArrow = 107
	}

	/// <summary>
	/// Members run from 1 to 8 without gaps, and zero has no member. An unset operation therefore
	/// matches no case, and the next free number is 9.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FacilityOperate")]
	public enum FacilityOperate
	{
		[global::ProtoBuf.ProtoEnum(Name = @"FO_Create", Value = 1)]
		FO_Create = 1,
		[global::ProtoBuf.ProtoEnum(Name = @"FO_CreateImmediately", Value = 2)]
		FO_CreateImmediately = 2,
		[global::ProtoBuf.ProtoEnum(Name = @"FO_Upgrade", Value = 3)]
		FO_Upgrade = 3,
		[global::ProtoBuf.ProtoEnum(Name = @"FO_SpeedUp", Value = 4)]
		FO_SpeedUp = 4,
		/// <summary>
		/// Identifiers here are used exactly as spelled. The Name string repeats the spelling, so a
		/// rename has to edit the attribute as well if the contract name is to follow.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"FO_CancleUpgrade", Value = 5)]
		FO_CancleUpgrade = 5,
		[global::ProtoBuf.ProtoEnum(Name = @"FO_GetInfo", Value = 6)]
		FO_GetInfo = 6,
		[global::ProtoBuf.ProtoEnum(Name = @"FO_FreeUpSpeed", Value = 7)]
		FO_FreeUpSpeed = 7,
		[global::ProtoBuf.ProtoEnum(Name = @"FO_RepairRampart", Value = 8)]
		FO_RepairRampart = 8
	}

}
