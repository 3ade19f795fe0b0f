/*
 * Defines integer enums that protobuf-net serializes for friends, heroes, legions, mail, entity
 * operations and related result codes. Each enum carries ProtoContract, and each member carries a
 * ProtoEnum whose Value equals the C# constant and whose Name repeats the member name, so the
 * number in code and the number on the wire are the same for every member here. Some enums start
 * at 0 and others at 1, and that choice decides what an unset field or default(T) means. The types
 * hold no state and make no calls; other code only reads, casts and compares them. Serializable
 * also lets them pass through .NET binary serialization.
 */
namespace rpc {
	// Name=FriendInfoType
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendInfoType")]
	public enum FriendInfoType
	{
			
		/// <summary>
		/// Numbering starts at 1, so no member has the value 0. A field of this type that is never
		/// assigned, or default(FriendInfoType), holds 0. Enum.IsDefined reports 0 as undefined,
		/// and no named case in a switch matches it.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"FIT_FRIEND", Value=1)]
		FIT_FRIEND = 1,
			
		/// <summary>
		/// Protobuf writes only the integer Value to the wire, as a varint. The Name string affects
		/// schema naming, not the bytes. Renaming a member alone leaves the encoding unchanged, but
		/// changing its Value breaks agreement with any peer that still uses 2 for this member.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"FIT_MOMO_FRIEND", Value=2)]
		FIT_MOMO_FRIEND = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"FIT_ENEMY", Value=3)]
		FIT_ENEMY = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"FIT_SHIELD", Value=4)]
		FIT_SHIELD = 4,
			
		[global::ProtoBuf.ProtoEnum(Name=@"FIT_APPLY", Value=5)]
		FIT_APPLY = 5,
			
		[global::ProtoBuf.ProtoEnum(Name=@"FIT_BLESS", Value=6)]
		FIT_BLESS = 6,
			
		[global::ProtoBuf.ProtoEnum(Name=@"FIT_RECEIVE_BLESS", Value=7)]
		FIT_RECEIVE_BLESS = 7,
			
		/// <summary>
		/// This is the highest value in the enum. A cast such as (FriendInfoType)9 compiles and
		/// runs but matches no member, so code that turns raw integers into this type has to check
		/// the range itself.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"FIT_RECOMMEND_FRIEND", Value=8)]
		FIT_RECOMMEND_FRIEND = 8
	}
	
	// Name=FriendOperateResult
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendOperateResult")]
	public enum FriendOperateResult
	{
			
		/// <summary>
		/// Success is 1, not 0. A result field left at its default of 0 is neither FOR_OK nor any
		/// failure code, so a success test must compare with FOR_OK and not with zero.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"FOR_OK", Value=1)]
		FOR_OK = 1,
			
		/// <summary>
		/// Values 2 through 8 are the non-success outcomes. A test of the form result != FOR_OK
		/// covers all of them at once, and also the unnamed 0.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"FOR_Fail", Value=2)]
		FOR_Fail = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"FOR_Apply_Full", Value=3)]
		FOR_Apply_Full = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"FOR_Get_Recommend_Friend_List_Cool", Value=4)]
		FOR_Get_Recommend_Friend_List_Cool = 4,
			
		[global::ProtoBuf.ProtoEnum(Name=@"FOR_NO_MORE_BLESS_AMOUNT", Value=5)]
		FOR_NO_MORE_BLESS_AMOUNT = 5,
			
		[global::ProtoBuf.ProtoEnum(Name=@"FOR_NO_MORE_GET_BLESS_AMOUNT", Value=6)]
		FOR_NO_MORE_GET_BLESS_AMOUNT = 6,
			
		[global::ProtoBuf.ProtoEnum(Name=@"FOR_NO_MORE_BLESS", Value=7)]
		FOR_NO_MORE_BLESS = 7,
			
		[global::ProtoBuf.ProtoEnum(Name=@"FOR_ALREADY_BLESS", Value=8)]
		FOR_ALREADY_BLESS = 8
	}
	
	// Name=GatherInfoResult
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GatherInfoResult")]
	public enum GatherInfoResult
	{
			
		/// <summary>
		/// This enum names 0, unlike the ones above. A field left at its default therefore decodes
		/// to GIR_Unknown rather than to an unnamed number.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"GIR_Unknown", Value=0)]
		GIR_Unknown = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"GIR_Ok", Value=1)]
		GIR_Ok = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"GIR_NotOwner", Value=2)]
		GIR_NotOwner = 2
	}
	
	// Name=GetHeroType
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetHeroType")]
	public enum GetHeroType
	{
			
		/// <summary>
		/// There are four options, numbered 1 to 4. A value of 0, or anything above 4, matches none
		/// of them.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"GHT_ONE_GOLD", Value=1)]
		GHT_ONE_GOLD = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"GHT_TEN_GOLD", Value=2)]
		GHT_TEN_GOLD = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"GHT_ONE_DIAMOND", Value=3)]
		GHT_ONE_DIAMOND = 3,
			
		/// <summary>
		/// GHT_TEN_DIAMOND ends the range. Its Value and constant agree, so both
		/// (int)GetHeroType.GHT_TEN_DIAMOND and the wire number are 4.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"GHT_TEN_DIAMOND", Value=4)]
		GHT_TEN_DIAMOND = 4
	}
	
	// Name=GetState
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetState")]
	public enum GetState
	{
			
		/// <summary>
		/// GS_Cant is 0, so a state that was never assigned reads as GS_Cant by default. GS_Geted
		/// (1) and GS_CanGet (2) appear only when code writes them explicitly.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"GS_Cant", Value=0)]
		GS_Cant = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"GS_Geted", Value=1)]
		GS_Geted = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"GS_CanGet", Value=2)]
		GS_CanGet = 2
	}
	
	// Name=GiveupEnslaveResult
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GiveupEnslaveResult")]
	public enum GiveupEnslaveResult
	{
			
		/// <summary>
		/// This follows the same pattern as GatherInfoResult: unknown at 0, success at 1. A
		/// default-valued result therefore falls on GER_Unknown.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"GER_Unknown", Value=0)]
		GER_Unknown = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"GER_Ok", Value=1)]
		GER_Ok = 1,
			
		/// <summary>
		/// The enum has three results in all. Any value of 3 or more cast to this type matches no
		/// member.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"GER_InWall", Value=2)]
		GER_InWall = 2
	}
	
	// Name=GroupID
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupID")]
	public enum GroupID
	{
			
		/// <summary>
		/// There are eighteen identifiers, 1 through 18, with no gaps. As in the other one-based
		/// enums, 0 matches no group.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"GID_Mail", Value=1)]
		GID_Mail = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"GID_Chat", Value=2)]
		GID_Chat = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"GID_Hero", Value=3)]
		GID_Hero = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"GID_Bag", Value=4)]
		GID_Bag = 4,
			
		[global::ProtoBuf.ProtoEnum(Name=@"GID_Friend", Value=5)]
		GID_Friend = 5,
			
		[global::ProtoBuf.ProtoEnum(Name=@"GID_Alliance", Value=6)]
		GID_Alliance = 6,
			
		[global::ProtoBuf.ProtoEnum(Name=@"GID_Comm", Value=7)]
		GID_Comm = 7,
			
		[global::ProtoBuf.ProtoEnum(Name=@"GID_KilledMonsters", Value=8)]
		GID_KilledMonsters = 8,
			
		[global::ProtoBuf.ProtoEnum(Name=@"GID_GetedAccumulatePayGift", Value=9)]
		GID_GetedAccumulatePayGift = 9,
			
		[global::ProtoBuf.ProtoEnum(Name=@"GID_GetedArenaTargetAward", Value=10)]
		GID_GetedArenaTargetAward = 10,
			
		[global::ProtoBuf.ProtoEnum(Name=@"GID_BuyGift", Value=11)]
		GID_BuyGift = 11,
			
		[global::ProtoBuf.ProtoEnum(Name=@"GID_MacScoreAward", Value=12)]
		GID_MacScoreAward = 12,
			
		[global::ProtoBuf.ProtoEnum(Name=@"GID_GuideStep", Value=13)]
		GID_GuideStep = 13,
			
		[global::ProtoBuf.ProtoEnum(Name=@"GID_Signin", Value=14)]
		GID_Signin = 14,
			
		[global::ProtoBuf.ProtoEnum(Name=@"GID_GetedVipGift", Value=15)]
		GID_GetedVipGift = 15,
			
		[global::ProtoBuf.ProtoEnum(Name=@"GID_OpenServerActivity", Value=16)]
		GID_OpenServerActivity = 16,
			
		[global::ProtoBuf.ProtoEnum(Name=@"GID_TimesProcess", Value=17)]
		GID_TimesProcess = 17,
			
		/// <summary>
		/// This is the last group, 18. Every value in this enum is distinct, so a GroupID can serve
		/// as a dictionary key or a switch label without two members colliding.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"GID_FirstRechargeDouble", Value=18)]
		GID_FirstRechargeDouble = 18
	}
	
	// Name=HERO_BATTLE_BATTLE_ID
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HERO_BATTLE_BATTLE_ID")]
	public enum HERO_BATTLE_BATTLE_ID
	{
			
		/// <summary>
		/// There are six identifiers, numbered 1 to 6. Only the numbers are transmitted, so
		/// reordering these source lines changes nothing on the wire, but renumbering a member
		/// does.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"HBBI_BRITAIN", Value=1)]
		HBBI_BRITAIN = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"HBBI_JAPAN", Value=2)]
		HBBI_JAPAN = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"HBBI_RUSSIA", Value=3)]
		HBBI_RUSSIA = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"HBBI_SEVEN_KINGDOM", Value=4)]
		HBBI_SEVEN_KINGDOM = 4,
			
		[global::ProtoBuf.ProtoEnum(Name=@"HBBI_ROMA", Value=5)]
		HBBI_ROMA = 5,
			
		[global::ProtoBuf.ProtoEnum(Name=@"HBBI_GODNESS", Value=6)]
		HBBI_GODNESS = 6
	}
	
	// Name=HERO_BATTLE_DIFFICULTY_TYPE
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HERO_BATTLE_DIFFICULTY_TYPE")]
	public enum HERO_BATTLE_DIFFICULTY_TYPE
	{
			
		/// <summary>
		/// Values run from 1 to 4. C# enums compare by their underlying int, so an expression such
		/// as d &gt;= HERO_BATTLE_DIFFICULTY_TYPE.HBDT_HARD is true for HBDT_HARD and HBDT_HELL
		/// only.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"HBDT_NORMAL", Value=1)]
		HBDT_NORMAL = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"HBDT_ELITE", Value=2)]
		HBDT_ELITE = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"HBDT_HARD", Value=3)]
		HBDT_HARD = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"HBDT_HELL", Value=4)]
		HBDT_HELL = 4
	}
	
	// Name=HeroAttrType
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroAttrType")]
	public enum HeroAttrType
	{
			
		/// <summary>
		/// There are four attribute kinds, 1 to 4. As in the other one-based enums, 0 has no name.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"HAT_STRENGTH", Value=1)]
		HAT_STRENGTH = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"HAT_ENDURANCE", Value=2)]
		HAT_ENDURANCE = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"HAT_INTELLIGENCE", Value=3)]
		HAT_INTELLIGENCE = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"HAT_PHYSIQUE", Value=4)]
		HAT_PHYSIQUE = 4
	}
	
	// Name=HeroBattleOperateResult
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroBattleOperateResult")]
	public enum HeroBattleOperateResult
	{
			
		/// <summary>
		/// There are three outcomes, starting at 1. HBOT_FORMATION_NOT_READY (3) is a separate code
		/// from HBOT_FAIL (2), so a handler that checks only for HBOT_FAIL will not catch it.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"HBOT_OK", Value=1)]
		HBOT_OK = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"HBOT_FAIL", Value=2)]
		HBOT_FAIL = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"HBOT_FORMATION_NOT_READY", Value=3)]
		HBOT_FORMATION_NOT_READY = 3
	}
	
	// Name=HeroOperateResult
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroOperateResult")]
	public enum HeroOperateResult
	{
			
		/// <summary>
		/// This enum is zero-based. HOR_UNKOWN is 0, success is 1, and failure codes run from 2 to
		/// 5; the codes at 3, 4 and 5 each name a specific shortage.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"HOR_UNKOWN", Value=0)]
		HOR_UNKOWN = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"HOR_OK", Value=1)]
		HOR_OK = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"HOR_FAIL", Value=2)]
		HOR_FAIL = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"HOR_NOT_ENOUGH_GOLD", Value=3)]
		HOR_NOT_ENOUGH_GOLD = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"HOR_NOT_ENOUGH_DIAMOND", Value=4)]
		HOR_NOT_ENOUGH_DIAMOND = 4,
			
		/// <summary>
		/// HOR_NOT_ENOUGH_INSCRIPTION is the highest code, 5. A check written as result != HOR_OK
		/// treats it, along with 0, 2, 3 and 4, as not successful.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"HOR_NOT_ENOUGH_INSCRIPTION", Value=5)]
		HOR_NOT_ENOUGH_INSCRIPTION = 5
	}
	
	// Name=HeroState
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroState")]
	public enum HeroState
	{
			
		/// <summary>
		/// The enum has two states, 1 and 2, and nothing at 0. A state that was never set holds 0,
		/// which is neither member.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"HS_NOT_INJUIRED", Value=1)]
		HS_NOT_INJUIRED = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"HS_INJUIRED", Value=2)]
		HS_INJUIRED = 2
	}
	
	// Name=IAPSystemType
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IAPSystemType")]
	public enum IAPSystemType
	{
			
		/// <summary>
		/// IAPST_Unknown takes 0, so a default value never matches any of the named channels, which
		/// are numbered 1 to 25 without gaps.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"IAPST_Unknown", Value=0)]
		IAPST_Unknown = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"IAPST_EvmeRioApp", Value=1)]
		IAPST_EvmeRioApp = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"IAPST_EvmeRioAndroid", Value=2)]
		IAPST_EvmeRioAndroid = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"IAPST_MomoApp", Value=3)]
		IAPST_MomoApp = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"IAPST_MomoAndroid", Value=4)]
		IAPST_MomoAndroid = 4,
			
		[global::ProtoBuf.ProtoEnum(Name=@"IAPST_UCAndroid", Value=5)]
		IAPST_UCAndroid = 5,
			
		[global::ProtoBuf.ProtoEnum(Name=@"IAPST_360", Value=6)]
		IAPST_360 = 6,
			
		[global::ProtoBuf.ProtoEnum(Name=@"IAPST_XiaoMi", Value=7)]
		IAPST_XiaoMi = 7,
			
		[global::ProtoBuf.ProtoEnum(Name=@"IAPST_YiJie", Value=8)]
		IAPST_YiJie = 8,
			
		[global::ProtoBuf.ProtoEnum(Name=@"IAPST_PPS", Value=9)]
		IAPST_PPS = 9,
			
		[global::ProtoBuf.ProtoEnum(Name=@"IAPST_TX", Value=10)]
		IAPST_TX = 10,
			
		[global::ProtoBuf.ProtoEnum(Name=@"IAPST_BaiDu", Value=11)]
		IAPST_BaiDu = 11,
			
		[global::ProtoBuf.ProtoEnum(Name=@"IAPST_Oppo", Value=12)]
		IAPST_Oppo = 12,
			
		[global::ProtoBuf.ProtoEnum(Name=@"IAPST_LianXiang", Value=13)]
		IAPST_LianXiang = 13,
			
		[global::ProtoBuf.ProtoEnum(Name=@"IAPST_HuaWei", Value=14)]
		IAPST_HuaWei = 14,
			
		[global::ProtoBuf.ProtoEnum(Name=@"IAPST_Vivo", Value=15)]
		IAPST_Vivo = 15,
			
		[global::ProtoBuf.ProtoEnum(Name=@"IAPST_JinLi", Value=16)]
		IAPST_JinLi = 16,
			
		[global::ProtoBuf.ProtoEnum(Name=@"IAPST_KuPai", Value=17)]
		IAPST_KuPai = 17,
			
		[global::ProtoBuf.ProtoEnum(Name=@"IAPST_YiJie_LinYou", Value=18)]
		IAPST_YiJie_LinYou = 18,
			
		[global::ProtoBuf.ProtoEnum(Name=@"IAPST_LengJing", Value=19)]
		IAPST_LengJing = 19,
			
		[global::ProtoBuf.ProtoEnum(Name=@"IAPST_BaiDu91", Value=20)]
		IAPST_BaiDu91 = 20,
			
		[global::ProtoBuf.ProtoEnum(Name=@"IAPST_LinYou", Value=21)]
		IAPST_LinYou = 21,
			
		[global::ProtoBuf.ProtoEnum(Name=@"IAPST_EvmeRioJP", Value=22)]
		IAPST_EvmeRioJP = 22,
			
		[global::ProtoBuf.ProtoEnum(Name=@"IAPST_9377", Value=23)]
		IAPST_9377 = 23,
			
		[global::ProtoBuf.ProtoEnum(Name=@"IAPST_EvmeRioEN", Value=24)]
		IAPST_EvmeRioEN = 24,
			
		/// <summary>
		/// The largest value is 25. As a protobuf varint it still takes one byte, 0x19, because
		/// every value below 128 encodes in a single byte. Every member in this file therefore
		/// costs one byte on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"IAPST_EvmeRioKOR", Value=25)]
		IAPST_EvmeRioKOR = 25
	}
	
	// Name=LeaveEnslaveResult
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeaveEnslaveResult")]
	public enum LeaveEnslaveResult
	{
			
		/// <summary>
		/// This result enum is zero-based. LER_Unknown is 0, success is 1, and two separate failure
		/// codes follow at 2 and 3.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"LER_Unknown", Value=0)]
		LER_Unknown = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"LER_Ok", Value=1)]
		LER_Ok = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"LER_NotByOccupied", Value=2)]
		LER_NotByOccupied = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"LER_NotEnoughResource", Value=3)]
		LER_NotEnoughResource = 3
	}
	
	// Name=LegionInfoType
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LegionInfoType")]
	public enum LegionInfoType
	{
			
		/// <summary>
		/// There are three change kinds, numbered 1 to 3. A receiver that switches on them has no
		/// named case for 0 or for any value above 3.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"LIT_INSERT", Value=1)]
		LIT_INSERT = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"LIT_UPDATE", Value=2)]
		LIT_UPDATE = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"LIT_DELETE", Value=3)]
		LIT_DELETE = 3
	}
	
	// Name=LegionOperateResult
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LegionOperateResult")]
	public enum LegionOperateResult
	{
			
		/// <summary>
		/// LOR_Ok at 1 is the only member. Any other number cast to this type, including the
		/// default 0, matches no member, so 1 is the only value a comparison can recognise.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"LOR_Ok", Value=1)]
		LOR_Ok = 1
	}
	
	// Name=LegionRelateType
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LegionRelateType")]
	public enum LegionRelateType
	{
			
		/// <summary>
		/// LRT_Unknown is 0, so default(LegionRelateType) is LRT_Unknown. Values 1 and 2 are the
		/// two named relations.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"LRT_Unknown", Value=0)]
		LRT_Unknown = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"LRT_Facility", Value=1)]
		LRT_Facility = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"LRT_Entity", Value=2)]
		LRT_Entity = 2
	}
	
	// Name=LegionState
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LegionState")]
	public enum LegionState
	{
			
		/// <summary>
		/// There are seven states, 1 to 7, starting with LS_NotConfig. Nothing is named 0, so an
		/// unset state field holds the unnamed value 0, not LS_NotConfig.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"LS_NotConfig", Value=1)]
		LS_NotConfig = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"LS_Idle", Value=2)]
		LS_Idle = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"LS_March", Value=3)]
		LS_March = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"LS_GoBack", Value=4)]
		LS_GoBack = 4,
			
		[global::ProtoBuf.ProtoEnum(Name=@"LS_Tonden", Value=5)]
		LS_Tonden = 5,
			
		[global::ProtoBuf.ProtoEnum(Name=@"LS_Defend", Value=6)]
		LS_Defend = 6,
			
		/// <summary>
		/// LS_FocusWar is the last state, 7. Because the values are contiguous, a range check from
		/// 1 to 7 accepts exactly the named states.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"LS_FocusWar", Value=7)]
		LS_FocusWar = 7
	}
	
	// Name=LigeanceType
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LigeanceType")]
	public enum LigeanceType
	{
			
		/// <summary>
		/// There are four kinds, 1 to 4, and no member at 0. A default-valued field of this type
		/// matches none of them.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"LT_MasterType", Value=1)]
		LT_MasterType = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"LT_ServantType", Value=2)]
		LT_ServantType = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"LT_OccupiedEntity", Value=3)]
		LT_OccupiedEntity = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"LT_Wall", Value=4)]
		LT_Wall = 4
	}
	
	
	// Name=LogoutReason
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LogoutReason")]
	public enum LogoutReason
	{
			
		/// <summary>
		/// LR_Normal is 0, so a field of this type left at its default reads as LR_Normal.
		/// LR_RepeatedLogin (1) is the only reason that differs from the default.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"LR_Normal", Value=0)]
		LR_Normal = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"LR_RepeatedLogin", Value=1)]
		LR_RepeatedLogin = 1
	}
	
	// Name=MailOperateResult
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MailOperateResult")]
	public enum MailOperateResult
	{
			
		/// <summary>
		/// Success is 1 and there is no member at 0. The thirteen codes from 2 to 14 are all
		/// non-success results.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"MOR_Ok", Value=1)]
		MOR_Ok = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MOR_Fail", Value=2)]
		MOR_Fail = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MOR_Bag_Space_Not_Enough", Value=3)]
		MOR_Bag_Space_Not_Enough = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MOR_Affix_Not_Extract", Value=4)]
		MOR_Affix_Not_Extract = 4,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MOR_WITHOUT_THIS_TYPE_MAIL", Value=5)]
		MOR_WITHOUT_THIS_TYPE_MAIL = 5,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MOR_NO_MORE_MAIL", Value=6)]
		MOR_NO_MORE_MAIL = 6,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MOR_NOT_BATTLE_REPORT", Value=7)]
		MOR_NOT_BATTLE_REPORT = 7,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MOR_NO_MORE_CHAT", Value=8)]
		MOR_NO_MORE_CHAT = 8,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MOR_PLAYER_NOT_FOUND", Value=9)]
		MOR_PLAYER_NOT_FOUND = 9,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MOR_PLAYER_NOT_ONLINE", Value=10)]
		MOR_PLAYER_NOT_ONLINE = 10,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MOR_MAIL_ALREADY_DELETE", Value=11)]
		MOR_MAIL_ALREADY_DELETE = 11,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MOR_NO_MORE_EXTRACT_MAIL", Value=12)]
		MOR_NO_MORE_EXTRACT_MAIL = 12,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MOR_NO_MORE_READ_MAIL", Value=13)]
		MOR_NO_MORE_READ_MAIL = 13,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MOR_NO_MORE_REMOVE_MAIL", Value=14)]
		MOR_NO_MORE_REMOVE_MAIL = 14
	}
	
	// Name=MailType
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MailType")]
	public enum MailType
	{
			
		/// <summary>
		/// MT_None takes 0, so a default mail type is MT_None. The named kinds run from 1 to 10
		/// without gaps.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"MT_None", Value=0)]
		MT_None = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MT_Infomation", Value=1)]
		MT_Infomation = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MT_League", Value=2)]
		MT_League = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MT_Battle_Report", Value=3)]
		MT_Battle_Report = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MT_Activity", Value=4)]
		MT_Activity = 4,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MT_System", Value=5)]
		MT_System = 5,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MT_Monster_Report", Value=6)]
		MT_Monster_Report = 6,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MT_Get_Resource_Report", Value=7)]
		MT_Get_Resource_Report = 7,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MT_Debug", Value=8)]
		MT_Debug = 8,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MT_Black_Rider", Value=9)]
		MT_Black_Rider = 9,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MT_ActivityBattleMail", Value=10)]
		MT_ActivityBattleMail = 10
	}
	
	// Name=MoveCityResult
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MoveCityResult")]
	public enum MoveCityResult
	{
			
		/// <summary>
		/// This enum is zero-based. MCR_Unknown is 0, MCR_Ok is 1, and three failure codes follow
		/// at 2 to 4.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"MCR_Unknown", Value=0)]
		MCR_Unknown = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MCR_Ok", Value=1)]
		MCR_Ok = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MCR_NotEnoughCurrency", Value=2)]
		MCR_NotEnoughCurrency = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MCR_PositionInvalid", Value=3)]
		MCR_PositionInvalid = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MCR_ByThroneDisable", Value=4)]
		MCR_ByThroneDisable = 4
	}
	
	// Name=ObjectType
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ObjectType")]
	public enum ObjectType
	{
			
		/// <summary>
		/// There are two values, 1 and 2, and none at 0. A default-valued field matches neither
		/// member.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"OT_ALL", Value=1)]
		OT_ALL = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"OT_UNION", Value=2)]
		OT_UNION = 2
	}
	
	// Name=OpenFunctionType
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OpenFunctionType")]
	public enum OpenFunctionType
	{
			
		/// <summary>
		/// OFT_NONE takes 0, so default(OpenFunctionType) is OFT_NONE. The four named kinds are 1
		/// to 4.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"OFT_NONE", Value=0)]
		OFT_NONE = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"OFT_LIGEANCE_COUNT", Value=1)]
		OFT_LIGEANCE_COUNT = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"OFT_ADVANCE_DISTANCE", Value=2)]
		OFT_ADVANCE_DISTANCE = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"OFT_FORT_COUNT", Value=3)]
		OFT_FORT_COUNT = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"OFT_SEASON_DESCRIPTION", Value=4)]
		OFT_SEASON_DESCRIPTION = 4
	}
	
	// Name=OpenServerActivityType
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OpenServerActivityType")]
	public enum OpenServerActivityType
	{
			
		/// <summary>
		/// There are nine kinds, 1 to 9, and none at 0. An unset field of this type matches no
		/// activity.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"OSAT_VIGOE_HALF", Value=1)]
		OSAT_VIGOE_HALF = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"OSAT_FIGHT_VAL_RANK", Value=2)]
		OSAT_FIGHT_VAL_RANK = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"OSAT_POWER_RANK", Value=3)]
		OSAT_POWER_RANK = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"OSAT_HERO_BATTLE", Value=4)]
		OSAT_HERO_BATTLE = 4,
			
		[global::ProtoBuf.ProtoEnum(Name=@"OSAT_UNION_MEMBER_COUNT", Value=5)]
		OSAT_UNION_MEMBER_COUNT = 5,
			
		[global::ProtoBuf.ProtoEnum(Name=@"OSAT_UNION_RESOURCE_BUILDING_COUNT", Value=6)]
		OSAT_UNION_RESOURCE_BUILDING_COUNT = 6,
			
		[global::ProtoBuf.ProtoEnum(Name=@"OSAT_FIGHT_VAL", Value=7)]
		OSAT_FIGHT_VAL = 7,
			
		[global::ProtoBuf.ProtoEnum(Name=@"OSAT_POWER", Value=8)]
		OSAT_POWER = 8,
			
		/// <summary>
		/// This is the last value, 9. Like every ProtoEnum in this file, its Name string repeats
		/// the member name exactly as written.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"OAST_SEPCIAL_JOIN_UNION_COOL_TIME", Value=9)]
		OAST_SEPCIAL_JOIN_UNION_COOL_TIME = 9
	}
	
	// Name=OperateEntityResult
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OperateEntityResult")]
	public enum OperateEntityResult
	{
			
		/// <summary>
		/// This is the largest enum in the file. OER_Unknown is 0, OER_Ok is 1, and codes 2 through
		/// 28 cover the other outcomes, numbered without gaps in declaration order.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"OER_Unknown", Value=0)]
		OER_Unknown = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"OER_Ok", Value=1)]
		OER_Ok = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"OER_OccupantByOther", Value=2)]
		OER_OccupantByOther = 2,
			
		/// <summary>
		/// OER_MoveStart (3) is a separate code from OER_Ok (1). A handler that counts only OER_Ok
		/// as success will send 3 down its non-Ok path.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"OER_MoveStart", Value=3)]
		OER_MoveStart = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"OER_NotEnoughVit", Value=4)]
		OER_NotEnoughVit = 4,
			
		[global::ProtoBuf.ProtoEnum(Name=@"OER_NotEnoughVigour", Value=5)]
		OER_NotEnoughVigour = 5,
			
		[global::ProtoBuf.ProtoEnum(Name=@"OER_KillOrderErr", Value=6)]
		OER_KillOrderErr = 6,
			
		[global::ProtoBuf.ProtoEnum(Name=@"OER_Protecting", Value=7)]
		OER_Protecting = 7,
			
		[global::ProtoBuf.ProtoEnum(Name=@"OER_OccupyLimit", Value=8)]
		OER_OccupyLimit = 8,
			
		[global::ProtoBuf.ProtoEnum(Name=@"OER_Occupied", Value=9)]
		OER_Occupied = 9,
			
		[global::ProtoBuf.ProtoEnum(Name=@"OER_TargetNotExists", Value=10)]
		OER_TargetNotExists = 10,
			
		[global::ProtoBuf.ProtoEnum(Name=@"OER_TargetChanged", Value=11)]
		OER_TargetChanged = 11,
			
		[global::ProtoBuf.ProtoEnum(Name=@"OER_LegionInvalid", Value=12)]
		OER_LegionInvalid = 12,
			
		[global::ProtoBuf.ProtoEnum(Name=@"OER_LegionStateCantAllow", Value=13)]
		OER_LegionStateCantAllow = 13,
			
		[global::ProtoBuf.ProtoEnum(Name=@"OER_CantAttackAlliance", Value=14)]
		OER_CantAttackAlliance = 14,
			
		/// <summary>
		/// OER_GatherQueueFull (15) and OER_MarchQueueFull (16) are separate codes. Code that
		/// reacts to a full queue has to test both values.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"OER_GatherQueueFull", Value=15)]
		OER_GatherQueueFull = 15,
			
		[global::ProtoBuf.ProtoEnum(Name=@"OER_MarchQueueFull", Value=16)]
		OER_MarchQueueFull = 16,
			
		[global::ProtoBuf.ProtoEnum(Name=@"OER_DefendLimit", Value=17)]
		OER_DefendLimit = 17,
			
		[global::ProtoBuf.ProtoEnum(Name=@"OER_DiffUnion", Value=18)]
		OER_DiffUnion = 18,
			
		[global::ProtoBuf.ProtoEnum(Name=@"OER_SamePlayer", Value=19)]
		OER_SamePlayer = 19,
			
		[global::ProtoBuf.ProtoEnum(Name=@"OER_FullSoldier", Value=20)]
		OER_FullSoldier = 20,
			
		[global::ProtoBuf.ProtoEnum(Name=@"OER_CreateFocusWarFail", Value=21)]
		OER_CreateFocusWarFail = 21,
			
		[global::ProtoBuf.ProtoEnum(Name=@"OER_JoinFocusWarFail", Value=22)]
		OER_JoinFocusWarFail = 22,
			
		[global::ProtoBuf.ProtoEnum(Name=@"OER_HasDefended", Value=23)]
		OER_HasDefended = 23,
			
		[global::ProtoBuf.ProtoEnum(Name=@"OER_CantAttackSameUnion", Value=24)]
		OER_CantAttackSameUnion = 24,
			
		[global::ProtoBuf.ProtoEnum(Name=@"OER_HasWallIntercept", Value=25)]
		OER_HasWallIntercept = 25,
			
		[global::ProtoBuf.ProtoEnum(Name=@"OER_InvalidWallPosition", Value=26)]
		OER_InvalidWallPosition = 26,
			
		[global::ProtoBuf.ProtoEnum(Name=@"OER_DistanceTooLong", Value=27)]
		OER_DistanceTooLong = 27,
			
		/// <summary>
		/// This is the last value, 28. Like every value in this enum, it fits in one varint byte on
		/// the wire.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"OER_NotAbandonInProtecting", Value=28)]
		OER_NotAbandonInProtecting = 28
	}
	
}
