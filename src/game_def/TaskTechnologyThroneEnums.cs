/*
 * Declares ten integer enums and no executable code; protobuf-net serializes each one by the
 * number in its members' ProtoEnum attributes. In every type, the ProtoContract Name and each
 * ProtoEnum Name repeat the C# identifier, and each ProtoEnum Value repeats the member's C#
 * initializer. So the number written to a message is the same number held in memory. The types
 * share no state and need no call order. What ties them together is that stored or sent data and
 * the code reading it must agree on every number here. Nine of the ten types leave 0 without a
 * named member.
 */
namespace game_def
{
	/// <summary>
	/// The contract name comes from this Name string, not from the C# identifier, so renaming the
	/// type alone leaves the serialized name as it is. The 65 members run from 1 to 65 with no gaps
	/// and no member for 0. default(TaskActionType) is therefore 0, which names no action, and
	/// Enum.IsDefined returns false for it.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = "TaskActionType")]
	public enum TaskActionType
	{
		/// <summary>
		/// Each member states its number twice, in the ProtoEnum Value and in the C# initializer.
		/// If the two ever differ, the wire number and the in-memory number split apart, so change
		/// them together. A new member takes the next free number, 66, because reusing a number
		/// gives two members the same wire value.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = "TAT_CreateFacility", Value = 1)]
		TAT_CreateFacility = 1,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_CreateFacilityType", Value = 2)]
		TAT_CreateFacilityType = 2,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_RecruitSoldier", Value = 3)]
		TAT_RecruitSoldier = 3,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_RecruitSoldierType", Value = 4)]
		TAT_RecruitSoldierType = 4,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_StudyTechnology", Value = 5)]
		TAT_StudyTechnology = 5,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_GatherTime", Value = 6)]
		TAT_GatherTime = 6,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_KillMonsterTime", Value = 7)]
		TAT_KillMonsterTime = 7,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_Lottery", Value = 8)]
		TAT_Lottery = 8,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_AttackCity", Value = 9)]
		TAT_AttackCity = 9,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_JoinAlliance", Value = 10)]
		TAT_JoinAlliance = 10,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_AllianceDonate", Value = 11)]
		TAT_AllianceDonate = 11,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_AllianceHelp", Value = 12)]
		TAT_AllianceHelp = 12,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_StateChat", Value = 13)]
		TAT_StateChat = 13,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_OccupyRes", Value = 14)]
		TAT_OccupyRes = 14,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_CreateTrap", Value = 15)]
		TAT_CreateTrap = 15,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_BuildWall", Value = 16)]
		TAT_BuildWall = 16,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_AddFriend", Value = 17)]
		TAT_AddFriend = 17,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_BlessingFriend", Value = 18)]
		TAT_BlessingFriend = 18,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_HeroBattle", Value = 19)]
		TAT_HeroBattle = 19,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_HeroLevel", Value = 20)]
		TAT_HeroLevel = 20,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_HeroQuality", Value = 21)]
		TAT_HeroQuality = 21,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_HeroAmount", Value = 22)]
		TAT_HeroAmount = 22,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_ResourceHelp", Value = 23)]
		TAT_ResourceHelp = 23,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_DefendHelp", Value = 24)]
		TAT_DefendHelp = 24,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_FocusWar", Value = 25)]
		TAT_FocusWar = 25,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_UnionTech", Value = 26)]
		TAT_UnionTech = 26,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_UnionMemberAmount", Value = 27)]
		TAT_UnionMemberAmount = 27,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_KillMonsterLevel", Value = 28)]
		TAT_KillMonsterLevel = 28,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_ThreeGroup", Value = 29)]
		TAT_ThreeGroup = 29,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_ArenaPvP", Value = 30)]
		TAT_ArenaPvP = 30,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_HeroBattleTimes", Value = 31)]
		TAT_HeroBattleTimes = 31,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_PracticeTimes", Value = 32)]
		TAT_PracticeTimes = 32,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_ExchangeTimes", Value = 33)]
		TAT_ExchangeTimes = 33,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_NavigateTimes", Value = 34)]
		TAT_NavigateTimes = 34,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_HeroStar", Value = 35)]
		TAT_HeroStar = 35,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_SignIn", Value = 36)]
		TAT_SignIn = 36,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_AccumPay", Value = 37)]
		TAT_AccumPay = 37,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_DiamondGetHero", Value = 38)]
		TAT_DiamondGetHero = 38,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_LoginGame", Value = 39)]
		TAT_LoginGame = 39,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_FightPoint", Value = 40)]
		TAT_FightPoint = 40,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_PowerVal", Value = 41)]
		TAT_PowerVal = 41,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_ConsumeDiamond", Value = 42)]
		TAT_ConsumeDiamond = 42,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_ContinuePay", Value = 43)]
		TAT_ContinuePay = 43,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_Pay", Value = 44)]
		TAT_Pay = 44,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_GetVit", Value = 45)]
		TAT_GetVit = 45,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_BuildChunk", Value = 46)]
		TAT_BuildChunk = 46,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_GetKillMonsterAward", Value = 47)]
		TAT_GetKillMonsterAward = 47,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_ViewBattleReport", Value = 48)]
		TAT_ViewBattleReport = 48,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_UpgradeSkillTimes", Value = 49)]
		TAT_UpgradeSkillTimes = 49,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_OccupyResByLevel", Value = 50)]
		TAT_OccupyResByLevel = 50,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_RecruitSoldierID", Value = 51)]
		TAT_RecruitSoldierID = 51,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_AbandonRes", Value = 52)]
		TAT_AbandonRes = 52,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_SpecifyHeroStar", Value = 53)]
		TAT_SpecifyHeroStar = 53,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_OpenGameAssist", Value = 54)]
		TAT_OpenGameAssist = 54,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_LegionSoldierAmount", Value = 55)]
		TAT_LegionSoldierAmount = 55,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_BuyVit", Value = 56)]
		TAT_BuyVit = 56,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_BuyVigor", Value = 57)]
		TAT_BuyVigor = 57,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_PayQueue", Value = 58)]
		TAT_PayQueue = 58,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_AutoBuild", Value = 59)]
		TAT_AutoBuild = 59,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_EquipInscription", Value = 60)]
		TAT_EquipInscription = 60,

		/// <summary>
		/// These three members, valued 61, 62 and 63, share name endings with TaskSubID members
		/// valued 101, 102 and 103, but the numbers do not match. For example, casting
		/// TaskSubID.TSID_ViewKingsCastle to int gives 102, and (TaskActionType)102 names no
		/// member, while TAT_ViewKingsCastle is 62. Converting between the two types needs an
		/// explicit mapping rather than a cast.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = "TAT_ViewAllianceFortPoint", Value = 61)]
		TAT_ViewAllianceFortPoint = 61,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_ViewKingsCastle", Value = 62)]
		TAT_ViewKingsCastle = 62,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_ViewTimeProcess", Value = 63)]
		TAT_ViewTimeProcess = 63,

		[global::ProtoBuf.ProtoEnum(Name = "TAT_EnterSeason", Value = 64)]
		TAT_EnterSeason = 64,

		/// <summary>
		/// TAT_LootSuccess closes the unbroken 1..65 run, so 65 is both the highest value and the
		/// member count. Appending a member means adding a comma after this line.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = "TAT_LootSuccess", Value = 65)]
		TAT_LootSuccess = 65
	}

	/// <summary>
	/// Six members run from 1 to 6 with no gaps. default(TaskCategory) is 0, which names no
	/// category.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = "TaskCategory")]
	public enum TaskCategory
	{
		[global::ProtoBuf.ProtoEnum(Name = "TC_Recommend", Value = 1)]
		TC_Recommend = 1,

		[global::ProtoBuf.ProtoEnum(Name = "TC_Branch", Value = 2)]
		TC_Branch = 2,

		[global::ProtoBuf.ProtoEnum(Name = "TC_Everyday", Value = 3)]
		TC_Everyday = 3,

		[global::ProtoBuf.ProtoEnum(Name = "TC_OperateActivity", Value = 4)]
		TC_OperateActivity = 4,

		[global::ProtoBuf.ProtoEnum(Name = "TC_OperateActivityDaily", Value = 5)]
		TC_OperateActivityDaily = 5,

		[global::ProtoBuf.ProtoEnum(Name = "TC_Build", Value = 6)]
		TC_Build = 6
	}

	/// <summary>
	/// Numbering starts at 100, so the four values 100..103 lie outside TaskActionType's 1..65 and
	/// TaskCategory's 1..6. A raw integer in 100..103 can therefore only be a TaskSubID member
	/// among these three types.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = "TaskSubID")]
	public enum TaskSubID
	{
		[global::ProtoBuf.ProtoEnum(Name = "TSID_ViewAssistUI", Value = 100)]
		TSID_ViewAssistUI = 100,

		[global::ProtoBuf.ProtoEnum(Name = "TSID_ViewAllianceFortPoint", Value = 101)]
		TSID_ViewAllianceFortPoint = 101,

		[global::ProtoBuf.ProtoEnum(Name = "TSID_ViewKingsCastle", Value = 102)]
		TSID_ViewKingsCastle = 102,

		[global::ProtoBuf.ProtoEnum(Name = "TSID_ViewTimeProcess", Value = 103)]
		TSID_ViewTimeProcess = 103
	}

	/// <summary>
	/// The Name string matches the C# identifier character for character, including its
	/// capitalization, and it alone sets the contract name. Renaming the C# type without editing
	/// Name keeps the serialized name. The 46 members run from 1 to 46 with no gaps and no member
	/// for 0.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = "TechnologyEffectTYpe")]
	public enum TechnologyEffectTYpe
	{
		[global::ProtoBuf.ProtoEnum(Name = "TET_INCREASEFOODPRODUCE", Value = 1)]
		TET_INCREASEFOODPRODUCE = 1,

		[global::ProtoBuf.ProtoEnum(Name = "TET_INCREASEWOODPRODUCE", Value = 2)]
		TET_INCREASEWOODPRODUCE = 2,

		[global::ProtoBuf.ProtoEnum(Name = "TET_INCREASEOREPRODUCE", Value = 3)]
		TET_INCREASEOREPRODUCE = 3,

		[global::ProtoBuf.ProtoEnum(Name = "TET_GATHERFOOD", Value = 4)]
		TET_GATHERFOOD = 4,

		[global::ProtoBuf.ProtoEnum(Name = "TET_GATHERWOOD", Value = 5)]
		TET_GATHERWOOD = 5,

		[global::ProtoBuf.ProtoEnum(Name = "TET_GATHERORE", Value = 6)]
		TET_GATHERORE = 6,

		[global::ProtoBuf.ProtoEnum(Name = "TET_ROBDEFENCE", Value = 7)]
		TET_ROBDEFENCE = 7,

		[global::ProtoBuf.ProtoEnum(Name = "TET_INCREASEROB", Value = 8)]
		TET_INCREASEROB = 8,

		[global::ProtoBuf.ProtoEnum(Name = "TET_REDUCESLAVEPRODUCE", Value = 9)]
		TET_REDUCESLAVEPRODUCE = 9,

		[global::ProtoBuf.ProtoEnum(Name = "TET_INCREASESLAVEPRODUCE", Value = 10)]
		TET_INCREASESLAVEPRODUCE = 10,

		[global::ProtoBuf.ProtoEnum(Name = "TET_SLAVEPEOPLECOUNT", Value = 11)]
		TET_SLAVEPEOPLECOUNT = 11,

		[global::ProtoBuf.ProtoEnum(Name = "TET_MAXSTORAGE", Value = 12)]
		TET_MAXSTORAGE = 12,

		[global::ProtoBuf.ProtoEnum(Name = "TET_STORAGEPROTECT", Value = 13)]
		TET_STORAGEPROTECT = 13,

		[global::ProtoBuf.ProtoEnum(Name = "TET_RECRUITNEAR", Value = 14)]
		TET_RECRUITNEAR = 14,

		[global::ProtoBuf.ProtoEnum(Name = "TET_RECRUITFAR", Value = 15)]
		TET_RECRUITFAR = 15,

		[global::ProtoBuf.ProtoEnum(Name = "TET_RECRUITRIDER", Value = 16)]
		TET_RECRUITRIDER = 16,

		[global::ProtoBuf.ProtoEnum(Name = "TET_RECRUITATTACKCITY", Value = 17)]
		TET_RECRUITATTACKCITY = 17,

		[global::ProtoBuf.ProtoEnum(Name = "TET_INCREASENEARATTACK", Value = 18)]
		TET_INCREASENEARATTACK = 18,

		[global::ProtoBuf.ProtoEnum(Name = "TET_INCREASEFARATTACK", Value = 19)]
		TET_INCREASEFARATTACK = 19,

		[global::ProtoBuf.ProtoEnum(Name = "TET_INCREASERIDERATTACK", Value = 20)]
		TET_INCREASERIDERATTACK = 20,

		[global::ProtoBuf.ProtoEnum(Name = "TET_INCREASEATTACKCITYATTACK", Value = 21)]
		TET_INCREASEATTACKCITYATTACK = 21,

		[global::ProtoBuf.ProtoEnum(Name = "TET_INCREASENEARDEFENCE", Value = 22)]
		TET_INCREASENEARDEFENCE = 22,

		[global::ProtoBuf.ProtoEnum(Name = "TET_INCREASEFARDEFENCE", Value = 23)]
		TET_INCREASEFARDEFENCE = 23,

		[global::ProtoBuf.ProtoEnum(Name = "TET_INCREASERIDERDEFENCE", Value = 24)]
		TET_INCREASERIDERDEFENCE = 24,

		[global::ProtoBuf.ProtoEnum(Name = "TET_INCREASEATTACKCITYDEFENCE", Value = 25)]
		TET_INCREASEATTACKCITYDEFENCE = 25,

		[global::ProtoBuf.ProtoEnum(Name = "TET_INCREASENEARHP", Value = 26)]
		TET_INCREASENEARHP = 26,

		[global::ProtoBuf.ProtoEnum(Name = "TET_INCREASEFARHP", Value = 27)]
		TET_INCREASEFARHP = 27,

		[global::ProtoBuf.ProtoEnum(Name = "TET_INCREASERIDERHP", Value = 28)]
		TET_INCREASERIDERHP = 28,

		[global::ProtoBuf.ProtoEnum(Name = "TET_INCREASEATTACKCITYHP", Value = 29)]
		TET_INCREASEATTACKCITYHP = 29,

		[global::ProtoBuf.ProtoEnum(Name = "TET_JUNHUN", Value = 30)]
		TET_JUNHUN = 30,

		[global::ProtoBuf.ProtoEnum(Name = "TET_BATTLELISTCOUNT", Value = 31)]
		TET_BATTLELISTCOUNT = 31,

		[global::ProtoBuf.ProtoEnum(Name = "TET_GATHERLISTCOUNT", Value = 32)]
		TET_GATHERLISTCOUNT = 32,

		[global::ProtoBuf.ProtoEnum(Name = "TET_INCREASEBUILDSPEED", Value = 33)]
		TET_INCREASEBUILDSPEED = 33,

		[global::ProtoBuf.ProtoEnum(Name = "TET_ADDCITYDEFENCE", Value = 34)]
		TET_ADDCITYDEFENCE = 34,

		[global::ProtoBuf.ProtoEnum(Name = "TET_ADDARMYMOVESPEED", Value = 35)]
		TET_ADDARMYMOVESPEED = 35,

		[global::ProtoBuf.ProtoEnum(Name = "TET_REDUCEARMYEATFOOD", Value = 36)]
		TET_REDUCEARMYEATFOOD = 36,

		[global::ProtoBuf.ProtoEnum(Name = "TET_ADDARMYSTORAGE", Value = 37)]
		TET_ADDARMYSTORAGE = 37,

		[global::ProtoBuf.ProtoEnum(Name = "TET_ADDDEFENCEARMY", Value = 38)]
		TET_ADDDEFENCEARMY = 38,

		[global::ProtoBuf.ProtoEnum(Name = "TET_INCREASETRAPATTACK", Value = 39)]
		TET_INCREASETRAPATTACK = 39,

		[global::ProtoBuf.ProtoEnum(Name = "TET_ADDBUILDTRAPSPEED", Value = 40)]
		TET_ADDBUILDTRAPSPEED = 40,

		[global::ProtoBuf.ProtoEnum(Name = "TET_MAXTRAPCOUNT", Value = 41)]
		TET_MAXTRAPCOUNT = 41,

		[global::ProtoBuf.ProtoEnum(Name = "TET_INCREASEDEFENCEARMYATTACK", Value = 42)]
		TET_INCREASEDEFENCEARMYATTACK = 42,

		[global::ProtoBuf.ProtoEnum(Name = "TET_INCREASEDEFENCEARMYDEFENCE", Value = 43)]
		TET_INCREASEDEFENCEARMYDEFENCE = 43,

		[global::ProtoBuf.ProtoEnum(Name = "TET_INCREASEDEFENCEARMYHP", Value = 44)]
		TET_INCREASEDEFENCEARMYHP = 44,

		[global::ProtoBuf.ProtoEnum(Name = "TET_INCREASETOWERATTACK", Value = 45)]
		TET_INCREASETOWERATTACK = 45,

		/// <summary>
		/// TET_MIRACLE is the highest value, 46, and ends the unbroken run. The next free number
		/// for a new effect is 47.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = "TET_MIRACLE", Value = 46)]
		TET_MIRACLE = 46
	}

	/// <summary>
	/// The 36 members run from -1 through 34 with no gaps. This is the only type in the namespace
	/// with a member for 0, so default(ThroneErrorCode) and any never-assigned field of this type
	/// read as TEC_Success.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = "ThroneErrorCode")]
	public enum ThroneErrorCode
	{
		/// <summary>
		/// TEC_Unknown is -1. Protocol Buffers writes a negative int32 enum value as a ten-byte
		/// varint, while every other member here, 0 through 34, fits in a single byte. The other -1
		/// member, TS_Unknown, is encoded the same way.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = "TEC_Unknown", Value = -1)]
		TEC_Unknown = -1,

		/// <summary>
		/// Because 0 is the C# default, a result that was never assigned cannot be told apart from
		/// a real TEC_Success by its value alone.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = "TEC_Success", Value = 0)]
		TEC_Success = 0,

		[global::ProtoBuf.ProtoEnum(Name = "TEC_NoMaster", Value = 1)]
		TEC_NoMaster = 1,

		[global::ProtoBuf.ProtoEnum(Name = "TEC_WrongCastleId", Value = 2)]
		TEC_WrongCastleId = 2,

		[global::ProtoBuf.ProtoEnum(Name = "TEC_UserNotExist", Value = 3)]
		TEC_UserNotExist = 3,

		[global::ProtoBuf.ProtoEnum(Name = "TEC_WrongJobId", Value = 4)]
		TEC_WrongJobId = 4,

		[global::ProtoBuf.ProtoEnum(Name = "TEC_WrongThroneType", Value = 5)]
		TEC_WrongThroneType = 5,

		[global::ProtoBuf.ProtoEnum(Name = "TEC_YouAreNotMaster", Value = 6)]
		TEC_YouAreNotMaster = 6,

		[global::ProtoBuf.ProtoEnum(Name = "TEC_JobShort", Value = 7)]
		TEC_JobShort = 7,

		[global::ProtoBuf.ProtoEnum(Name = "TEC_UserNotUnionLeader", Value = 8)]
		TEC_UserNotUnionLeader = 8,

		[global::ProtoBuf.ProtoEnum(Name = "TEC_UserNotSameCountry", Value = 9)]
		TEC_UserNotSameCountry = 9,

		[global::ProtoBuf.ProtoEnum(Name = "TEC_JobNoBody", Value = 10)]
		TEC_JobNoBody = 10,

		[global::ProtoBuf.ProtoEnum(Name = "TEC_JobPertectTime", Value = 11)]
		TEC_JobPertectTime = 11,

		[global::ProtoBuf.ProtoEnum(Name = "TEC_UserHasOtherJob", Value = 12)]
		TEC_UserHasOtherJob = 12,

		[global::ProtoBuf.ProtoEnum(Name = "TEC_PermissionDenied", Value = 13)]
		TEC_PermissionDenied = 13,

		[global::ProtoBuf.ProtoEnum(Name = "TEC_WrongSkillId", Value = 14)]
		TEC_WrongSkillId = 14,

		[global::ProtoBuf.ProtoEnum(Name = "TEC_NotRefresh", Value = 15)]
		TEC_NotRefresh = 15,

		[global::ProtoBuf.ProtoEnum(Name = "TEC_WrongItemId", Value = 16)]
		TEC_WrongItemId = 16,

		[global::ProtoBuf.ProtoEnum(Name = "TEC_AwardMaxPlayer", Value = 17)]
		TEC_AwardMaxPlayer = 17,

		[global::ProtoBuf.ProtoEnum(Name = "TEC_AlreadyGeted", Value = 18)]
		TEC_AlreadyGeted = 18,

		[global::ProtoBuf.ProtoEnum(Name = "TEC_WrongRelicId", Value = 19)]
		TEC_WrongRelicId = 19,

		[global::ProtoBuf.ProtoEnum(Name = "TEC_WrongSoldierType", Value = 20)]
		TEC_WrongSoldierType = 20,

		[global::ProtoBuf.ProtoEnum(Name = "TEC_WrongSoldierProp", Value = 21)]
		TEC_WrongSoldierProp = 21,

		[global::ProtoBuf.ProtoEnum(Name = "TEC_NoNextLevel", Value = 22)]
		TEC_NoNextLevel = 22,

		[global::ProtoBuf.ProtoEnum(Name = "TEC_Diamond", Value = 23)]
		TEC_Diamond = 23,

		[global::ProtoBuf.ProtoEnum(Name = "TEC_RelicNotBelongOurUnion", Value = 24)]
		TEC_RelicNotBelongOurUnion = 24,

		[global::ProtoBuf.ProtoEnum(Name = "TEC_MaxKingPraiseCount", Value = 25)]
		TEC_MaxKingPraiseCount = 25,

		[global::ProtoBuf.ProtoEnum(Name = "TEC_MaxWorldMasterPraiseCount", Value = 26)]
		TEC_MaxWorldMasterPraiseCount = 26,

		[global::ProtoBuf.ProtoEnum(Name = "TEC_WrongLegionId", Value = 27)]
		TEC_WrongLegionId = 27,

		[global::ProtoBuf.ProtoEnum(Name = "TEC_NoBuff", Value = 28)]
		TEC_NoBuff = 28,

		[global::ProtoBuf.ProtoEnum(Name = "TEC_NotSameUnion", Value = 29)]
		TEC_NotSameUnion = 29,

		[global::ProtoBuf.ProtoEnum(Name = "TEC_WrongCastle", Value = 30)]
		TEC_WrongCastle = 30,

		[global::ProtoBuf.ProtoEnum(Name = "TEC_CanNotUseToSelf", Value = 31)]
		TEC_CanNotUseToSelf = 31,

		[global::ProtoBuf.ProtoEnum(Name = "TEC_UseSkill2HighJob", Value = 32)]
		TEC_UseSkill2HighJob = 32,

		[global::ProtoBuf.ProtoEnum(Name = "TEC_TargetIsInSkillTarget", Value = 33)]
		TEC_TargetIsInSkillTarget = 33,

		/// <summary>
		/// TEC_TargetMaxPlayer is the highest code, 34. The next free number for a new code is 35.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = "TEC_TargetMaxPlayer", Value = 34)]
		TEC_TargetMaxPlayer = 34
	}

	/// <summary>
	/// Seven members take -1 and 1..6, skipping 0. default(ThroneState) is 0, which is neither
	/// TS_Unknown nor any named state, so Enum.IsDefined(typeof(ThroneState), 0) returns false.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = "ThroneState")]
	public enum ThroneState
	{
		/// <summary>
		/// Unlike ThroneErrorCode, where -1 is followed by a member at 0, this -1 is followed
		/// directly by 1. That leaves a one-number gap, so a count of members (7) differs from the
		/// span of values (-1..6 covers 8 numbers).
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = "TS_Unknown", Value = -1)]
		TS_Unknown = -1,

		[global::ProtoBuf.ProtoEnum(Name = "TS_WaitEra", Value = 1)]
		TS_WaitEra = 1,

		[global::ProtoBuf.ProtoEnum(Name = "TS_WaiteForOpen", Value = 2)]
		TS_WaiteForOpen = 2,

		[global::ProtoBuf.ProtoEnum(Name = "TS_Protecting", Value = 3)]
		TS_Protecting = 3,

		[global::ProtoBuf.ProtoEnum(Name = "TS_Fighting", Value = 4)]
		TS_Fighting = 4,

		[global::ProtoBuf.ProtoEnum(Name = "TS_TempKing", Value = 5)]
		TS_TempKing = 5,

		/// <summary>
		/// TS_Unprotecting is the highest state, 6, and 1..6 is unbroken after the gap at 0.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = "TS_Unprotecting", Value = 6)]
		TS_Unprotecting = 6
	}

	/// <summary>
	/// Two members, 1 and 2, carry the MT_ prefix, which differs from the type's own name.
	/// default(ThroneType) is 0 and names neither member.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = "ThroneType")]
	public enum ThroneType
	{
		[global::ProtoBuf.ProtoEnum(Name = "MT_Country", Value = 1)]
		MT_Country = 1,

		[global::ProtoBuf.ProtoEnum(Name = "MT_World", Value = 2)]
		MT_World = 2
	}

	/// <summary>
	/// The 20 members run from 1 to 19 without gaps, then jump to 100. Numbers 20 through 99 are
	/// unassigned, and 0 has no member.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = "TopType")]
	public enum TopType
	{
		[global::ProtoBuf.ProtoEnum(Name = "TT_PowerVal", Value = 1)]
		TT_PowerVal = 1,

		[global::ProtoBuf.ProtoEnum(Name = "TT_FightPoint", Value = 2)]
		TT_FightPoint = 2,

		[global::ProtoBuf.ProtoEnum(Name = "TT_CityLevel", Value = 3)]
		TT_CityLevel = 3,

		[global::ProtoBuf.ProtoEnum(Name = "TT_KillMonsterAmount", Value = 4)]
		TT_KillMonsterAmount = 4,

		[global::ProtoBuf.ProtoEnum(Name = "TT_ConsumeGrain", Value = 5)]
		TT_ConsumeGrain = 5,

		[global::ProtoBuf.ProtoEnum(Name = "TT_ConsumeWood", Value = 6)]
		TT_ConsumeWood = 6,

		[global::ProtoBuf.ProtoEnum(Name = "TT_ConsumeMiner", Value = 7)]
		TT_ConsumeMiner = 7,

		[global::ProtoBuf.ProtoEnum(Name = "TT_ConsumeGold", Value = 8)]
		TT_ConsumeGold = 8,

		[global::ProtoBuf.ProtoEnum(Name = "TT_PvPWin", Value = 9)]
		TT_PvPWin = 9,

		[global::ProtoBuf.ProtoEnum(Name = "TT_GatherTimes", Value = 10)]
		TT_GatherTimes = 10,

		[global::ProtoBuf.ProtoEnum(Name = "TT_ScienceValue", Value = 11)]
		TT_ScienceValue = 11,

		[global::ProtoBuf.ProtoEnum(Name = "TT_HeroUpStarTimes", Value = 12)]
		TT_HeroUpStarTimes = 12,

		[global::ProtoBuf.ProtoEnum(Name = "TT_HeroUpQuality", Value = 13)]
		TT_HeroUpQuality = 13,

		[global::ProtoBuf.ProtoEnum(Name = "TT_AllianceFightPoint", Value = 14)]
		TT_AllianceFightPoint = 14,

		[global::ProtoBuf.ProtoEnum(Name = "TT_AllianceHelpTimes", Value = 15)]
		TT_AllianceHelpTimes = 15,

		[global::ProtoBuf.ProtoEnum(Name = "TT_AchievementAmount", Value = 16)]
		TT_AchievementAmount = 16,

		[global::ProtoBuf.ProtoEnum(Name = "TT_ThreeGroup", Value = 17)]
		TT_ThreeGroup = 17,

		[global::ProtoBuf.ProtoEnum(Name = "TT_HeroBattle", Value = 18)]
		TT_HeroBattle = 18,

		/// <summary>
		/// TT_Max is 19, one above TT_HeroBattle at 18. A loop that starts at 1 and runs while
		/// value &lt; TT_Max visits exactly the 18 members below it. It never reaches
		/// TT_MonsterSiege, because 100 is above 19.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = "TT_Max", Value = 19)]
		TT_Max = 19,

		/// <summary>
		/// TT_MonsterSiege sits at 100, far above TT_Max. Any array indexed by TopType value and
		/// sized from TT_Max (19 slots) would be out of range for it.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = "TT_MonsterSiege", Value = 100)]
		TT_MonsterSiege = 100
	}

	/// <summary>
	/// Three members run from 1 to 3. They use the same TT_ prefix as TopType members, and
	/// TT_Battle and TopType.TT_PowerVal are both 1. A bare integer or a name prefix therefore does
	/// not show which of the two types a value belongs to.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = "TriggerType")]
	public enum TriggerType
	{
		[global::ProtoBuf.ProtoEnum(Name = "TT_Battle", Value = 1)]
		TT_Battle = 1,

		[global::ProtoBuf.ProtoEnum(Name = "TT_Special", Value = 2)]
		TT_Special = 2,

		[global::ProtoBuf.ProtoEnum(Name = "TT_Gather", Value = 3)]
		TT_Gather = 3
	}

	/// <summary>
	/// The contract Name keeps the same leading underscore as the C# identifier, so the serialized
	/// name matches the type name exactly. Four members run from 1 to 4, with no member for 0.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = "_SoldierType")]
	public enum _SoldierType
	{
		/// <summary>
		/// Every member repeats the _ST_ prefix in both its ProtoEnum Name and its identifier.
		/// Values 1 through 4 are unbroken, so the next free number is 5.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = "_ST_Infantry", Value = 1)]
		_ST_Infantry = 1,

		[global::ProtoBuf.ProtoEnum(Name = "_ST_Rider", Value = 2)]
		_ST_Rider = 2,

		[global::ProtoBuf.ProtoEnum(Name = "_ST_Bow", Value = 3)]
		_ST_Bow = 3,

		[global::ProtoBuf.ProtoEnum(Name = "_ST_Tank", Value = 4)]
		_ST_Tank = 4
	}
}
