/*
 * Declares the numeric codes that both ends of the RPC protocol exchange as protobuf enums: item
 * and hero data kinds, wall-defence and enslave results, account kinds, donation resources, union
 * (guild) edits, logs, wars and results, entity info kinds, equipment slots, favourite kinds and
 * chat-ban executors. Every type is an enum tagged with protobuf-net attributes. Each member's
 * ProtoEnum Value matches its C# constant, so the number on the wire and the number in code are
 * the same. Renumbering or reusing a value breaks agreement with any peer built from the old
 * numbers. New members can only be added safely under unused numbers.
 */
namespace rpc
{
	/// <summary>
	/// The ProtoContract Name is the enum's name in the protobuf schema, and each ProtoEnum Name is
	/// its member's name. Numbering starts at 1, so default(DataInfoType) in C# is 0, which is not
	/// a declared member. Code that reads an unset field of this type should not assume it names a
	/// kind.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"DataInfoType")]
	public enum DataInfoType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"DIT_ITEM", Value=1)]
		DIT_ITEM = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"DIT_AUTO_SALE_ITEM", Value=2)]
		DIT_AUTO_SALE_ITEM = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"DIT_NEW_HERO", Value=3)]
		DIT_NEW_HERO = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"DIT_OWN_HERO", Value=4)]
		DIT_OWN_HERO = 4
	}
	
	/// <summary>
	/// Zero is DCWR_Unknown here, so an unset or default value reads as unknown rather than as
	/// success. DCWR_Ok is the only member whose name marks success. The other codes from 2 to 5
	/// each name a distinct outcome a caller can branch on.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"DefendCityWallResult")]
	public enum DefendCityWallResult
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"DCWR_Unknown", Value=0)]
		DCWR_Unknown = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"DCWR_Ok", Value=1)]
		DCWR_Ok = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"DCWR_DefendLimit", Value=2)]
		DCWR_DefendLimit = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"DCWR_LegionInvalid", Value=3)]
		DCWR_LegionInvalid = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"DCWR_LegionStateNotAllow", Value=4)]
		DCWR_LegionStateNotAllow = 4,
		
		[global::ProtoBuf.ProtoEnum(Name=@"DCWR_MoveStart", Value=5)]
		DCWR_MoveStart = 5
	}
	
	/// <summary>
	/// This uses the same layout as DefendCityWallResult, with zero as unknown and 1 as OK, but it
	/// has no failure codes of its own. A check that compares against DCR_Ok therefore treats every
	/// other value, including 0, as not OK.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"DestroyWallChunkResult")]
	public enum DestroyWallChunkResult
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"DCR_Unknown", Value=0)]
		DCR_Unknown = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"DCR_Ok", Value=1)]
		DCR_Ok = 1
	}
	
	/// <summary>
	/// Members run without gaps from 0 to 28. Any integer outside that range cast to this type is
	/// not a declared member. Enum.IsDefined can test for that before the value is trusted as a
	/// known account kind.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EAccountType")]
	public enum EAccountType
	{
		
		/// <summary>
		/// As the zero member, EAT_Unknown is what default(EAccountType) and a zeroed field
		/// produce.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EAT_Unknown", Value=0)]
		EAT_Unknown = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EAT_Internal", Value=1)]
		EAT_Internal = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EAT_EvmeRio", Value=2)]
		EAT_EvmeRio = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EAT_LeYou", Value=3)]
		EAT_LeYou = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EAT_LeYouAppStore", Value=4)]
		EAT_LeYouAppStore = 4,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EAT_Momo", Value=5)]
		EAT_Momo = 5,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EAT_UCAndroid", Value=6)]
		EAT_UCAndroid = 6,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EAT_360", Value=7)]
		EAT_360 = 7,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EAT_XiaoMi", Value=8)]
		EAT_XiaoMi = 8,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EAT_YiJie", Value=9)]
		EAT_YiJie = 9,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EAT_PPS", Value=10)]
		EAT_PPS = 10,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EAT_TX", Value=11)]
		EAT_TX = 11,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EAT_QQ", Value=12)]
		EAT_QQ = 12,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EAT_WeiXin", Value=13)]
		EAT_WeiXin = 13,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EAT_BaiDu", Value=14)]
		EAT_BaiDu = 14,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EAT_Oppo", Value=15)]
		EAT_Oppo = 15,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EAT_LianXiang", Value=16)]
		EAT_LianXiang = 16,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EAT_HuaWei", Value=17)]
		EAT_HuaWei = 17,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EAT_Vivo", Value=18)]
		EAT_Vivo = 18,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EAT_JinLi", Value=19)]
		EAT_JinLi = 19,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EAT_KuPai", Value=20)]
		EAT_KuPai = 20,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EAT_YiJie_LinYou", Value=21)]
		EAT_YiJie_LinYou = 21,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EAT_LengJing", Value=22)]
		EAT_LengJing = 22,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EAT_BaiDu91", Value=23)]
		EAT_BaiDu91 = 23,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EAT_LinYou", Value=24)]
		EAT_LinYou = 24,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EAT_EvmeRioJP", Value=25)]
		EAT_EvmeRioJP = 25,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EAT_9377", Value=26)]
		EAT_9377 = 26,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EAT_EvmeRioEN", Value=27)]
		EAT_EvmeRioEN = 27,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EAT_EvmeRioKOR", Value=28)]
		EAT_EvmeRioKOR = 28
	}
	
	/// <summary>
	/// Values are contiguous from 0 to 5, so a donation type read from the wire falls in 0..5 if it
	/// is a declared member. EDT_Wood is the C# default.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"E_DONATE_TYPE")]
	public enum E_DONATE_TYPE
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"EDT_Wood", Value=0)]
		EDT_Wood = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EDT_Grain", Value=1)]
		EDT_Grain = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EDT_Mineral", Value=2)]
		EDT_Mineral = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EDT_Gold", Value=3)]
		EDT_Gold = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EDT_Diamonds", Value=4)]
		EDT_Diamonds = 4,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EDT_DonateCost", Value=5)]
		EDT_DonateCost = 5
	}
	
	/// <summary>
	/// EUCV_MAX equals the count of real members before it, since 0 through 5 are six values. That
	/// makes it usable as an exclusive loop bound or array length. These numbers differ from
	/// E_Union_Val even where the names match: NAME is 0 here but 1 there, and FLAGID is 2 here but
	/// 4 there. A value of one type cannot be cast to the other without remapping.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"E_UNION_CHANGEVAL")]
	public enum E_UNION_CHANGEVAL
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"EUCV_NAME", Value=0)]
		EUCV_NAME = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EUCV_ABBNAME", Value=1)]
		EUCV_ABBNAME = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EUCV_FLAGID", Value=2)]
		EUCV_FLAGID = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EUCV_NOTICE", Value=3)]
		EUCV_NOTICE = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EUCV_RECRUIT", Value=4)]
		EUCV_RECRUIT = 4,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EUCV_FORTNAME", Value=5)]
		EUCV_FORTNAME = 5,
		
		/// <summary>
		/// This is a sentinel rather than a change kind. A bound test such as v &lt; EUCV_MAX
		/// accepts 0..5 and rejects 6 and above.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EUCV_MAX", Value=6)]
		EUCV_MAX = 6
	}
	
	/// <summary>
	/// Log kinds run from 0 to 12 with no gaps, and EULT_MAX is 13, the number of real kinds before
	/// it. An array sized by EULT_MAX therefore has one slot per log kind.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"E_UNION_LOGTYPE")]
	public enum E_UNION_LOGTYPE
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"EULT_JOIN", Value=0)]
		EULT_JOIN = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EULT_EXIT", Value=1)]
		EULT_EXIT = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EULT_KICK", Value=2)]
		EULT_KICK = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EULT_BEATTACK", Value=3)]
		EULT_BEATTACK = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EULT_CHANGE", Value=4)]
		EULT_CHANGE = 4,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EULT_SETJOB", Value=5)]
		EULT_SETJOB = 5,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EULT_TECH", Value=6)]
		EULT_TECH = 6,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EULT_FACILITY", Value=7)]
		EULT_FACILITY = 7,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EULT_CREATE_UNION", Value=8)]
		EULT_CREATE_UNION = 8,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EULT_CREATE_BUILDING", Value=9)]
		EULT_CREATE_BUILDING = 9,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EULT_RELATION_NUETRAL", Value=10)]
		EULT_RELATION_NUETRAL = 10,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EULT_RELATION_FRIEND", Value=11)]
		EULT_RELATION_FRIEND = 11,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EULT_RELATION_ENEMY", Value=12)]
		EULT_RELATION_ENEMY = 12,
		
		/// <summary>
		/// This is a sentinel bound, not a log kind. For example, EULT_RELATION_ENEMY is 12, which
		/// is less than 13, so it passes a v &lt; EULT_MAX check.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"EULT_MAX", Value=13)]
		EULT_MAX = 13
	}
	
	/// <summary>
	/// Numbering starts at 1, so 0, the C# default, is not a war type. The four values come in
	/// pairs by name, with attack against defend and focus war against being focused.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"E_UNION_WAR_TYPE")]
	public enum E_UNION_WAR_TYPE
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"EUWT_ATTACK", Value=1)]
		EUWT_ATTACK = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EUWT_DEFEND", Value=2)]
		EUWT_DEFEND = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EUWT_FOCUSWAR", Value=3)]
		EUWT_FOCUSWAR = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EUWT_BEFOCUSWAR", Value=4)]
		EUWT_BEFOCUSWAR = 4
	}
	
	/// <summary>
	/// Codes are split into numeric blocks. By name, 1 through 19 are failure results and 101
	/// through 111 are successful ones, while 120 and 130 sit outside both blocks. Because of the
	/// gaps, a value such as 20 or 112 is not a declared member. Zero is undefined as well, so
	/// default(E_UnionResult) matches no result.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"E_UnionResult")]
	public enum E_UnionResult
	{
		
		/// <summary>
		/// The failure block starts here and runs contiguously to UR_UNKNOWN at 19.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"UR_NotUnion", Value=1)]
		UR_NotUnion = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UR_NotEnough", Value=2)]
		UR_NotEnough = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UR_FullUnion", Value=3)]
		UR_FullUnion = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UR_BelongUnion", Value=4)]
		UR_BelongUnion = 4,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UR_NameExists", Value=5)]
		UR_NameExists = 5,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UR_SensitiveWord", Value=6)]
		UR_SensitiveWord = 6,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UR_AskFail", Value=7)]
		UR_AskFail = 7,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UR_CancelFail", Value=8)]
		UR_CancelFail = 8,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UR_NotPlayer", Value=9)]
		UR_NotPlayer = 9,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UR_OtherError", Value=10)]
		UR_OtherError = 10,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UR_CurUpBest", Value=11)]
		UR_CurUpBest = 11,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UR_CurDownBest", Value=12)]
		UR_CurDownBest = 12,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UR_CannotDo", Value=13)]
		UR_CannotDo = 13,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UR_InviteFail", Value=14)]
		UR_InviteFail = 14,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UR_InviteFailByChange", Value=15)]
		UR_InviteFailByChange = 15,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UR_NoChange", Value=16)]
		UR_NoChange = 16,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UR_LimitLegion", Value=17)]
		UR_LimitLegion = 17,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UR_NotSameUnion", Value=18)]
		UR_NotSameUnion = 18,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UR_UNKNOWN", Value=19)]
		UR_UNKNOWN = 19,
		
		/// <summary>
		/// The success block starts at 101. For example, UR_JoinOK = 102 and UR_ExitOK = 103 follow
		/// in sequence through UR_UnionCancelMarkOK = 111.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"UR_CreateOK", Value=101)]
		UR_CreateOK = 101,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UR_JoinOK", Value=102)]
		UR_JoinOK = 102,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UR_ExitOK", Value=103)]
		UR_ExitOK = 103,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UR_AskOK", Value=104)]
		UR_AskOK = 104,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UR_CancelOK", Value=105)]
		UR_CancelOK = 105,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UR_ChangeOK", Value=106)]
		UR_ChangeOK = 106,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UR_InviteOK", Value=107)]
		UR_InviteOK = 107,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UR_HelpAllOK", Value=108)]
		UR_HelpAllOK = 108,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UR_InviteMoveCityOK", Value=109)]
		UR_InviteMoveCityOK = 109,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UR_UnionMarkOK", Value=110)]
		UR_UnionMarkOK = 110,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UR_UnionCancelMarkOK", Value=111)]
		UR_UnionCancelMarkOK = 111,
		
		/// <summary>
		/// These last two codes are set apart at 120 and 130, separate from both the failure range
		/// and the success range. Any range test written against 1..19 or 101..111 will not catch
		/// them.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"UR_WrongEntityId", Value=120)]
		UR_WrongEntityId = 120,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UR_InJoinUnionCoolTime", Value=130)]
		UR_InJoinUnionCoolTime = 130
	}
	
	/// <summary>
	/// This type starts at 1 and orders its members differently from E_UNION_CHANGEVAL, so the two
	/// enums do not line up by number. It also has members the other lacks, such as the public
	/// flag, level/experience, resource building count and gift buy count.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"E_Union_Val")]
	public enum E_Union_Val
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"EUV_NAME", Value=1)]
		EUV_NAME = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EUV_ABBNAME", Value=2)]
		EUV_ABBNAME = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EUV_NOTICE", Value=3)]
		EUV_NOTICE = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EUV_FLAGID", Value=4)]
		EUV_FLAGID = 4,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EUV_PUBLIC", Value=5)]
		EUV_PUBLIC = 5,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EUV_LEVEXP", Value=6)]
		EUV_LEVEXP = 6,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EUV_FORTNAME", Value=7)]
		EUV_FORTNAME = 7,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EUV_RESOURCE_BUILDING_COUNT", Value=8)]
		EUV_RESOURCE_BUILDING_COUNT = 8,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EUV_GIFT_BUY_COUNT", Value=9)]
		EUV_GIFT_BUY_COUNT = 9
	}
	
	/// <summary>
	/// ER_Unknown is zero and is what an unset field yields. ER_Ok at 1 is the only member whose
	/// name marks success, and codes 2 to 4 each name a reason for refusal.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EnslaveResult")]
	public enum EnslaveResult
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"ER_Unknown", Value=0)]
		ER_Unknown = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ER_Ok", Value=1)]
		ER_Ok = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ER_Limit", Value=2)]
		ER_Limit = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ER_Protecting", Value=3)]
		ER_Protecting = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ER_SameUnion", Value=4)]
		ER_SameUnion = 4
	}
	
	/// <summary>
	/// Both this enum and EntityInfoType use the EIT_ prefix, but every member name differs. That
	/// matters because protobuf gives enum value names package-wide scope, so the same name in both
	/// enums would clash in a generated schema.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EntityInfoExType")]
	public enum EntityInfoExType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"EIT_OccupyInfo", Value=1)]
		EIT_OccupyInfo = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EIT_GatherInfo", Value=2)]
		EIT_GatherInfo = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EIT_AttackInfo", Value=3)]
		EIT_AttackInfo = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EIT_KillInfo", Value=4)]
		EIT_KillInfo = 4,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EIT_HelpView", Value=5)]
		EIT_HelpView = 5,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EIT_FocusWarInfo", Value=6)]
		EIT_FocusWarInfo = 6
	}
	
	/// <summary>
	/// Numbering starts at 1, so the C# default 0 is not an entity kind. The values 1 to 3 overlap
	/// numerically with EntityInfoExType, so a raw number alone does not say which enum it belongs
	/// to.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EntityInfoType")]
	public enum EntityInfoType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"EIT_Monster", Value=1)]
		EIT_Monster = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EIT_Field_Resource", Value=2)]
		EIT_Field_Resource = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EIT_Field_Resource_NPC", Value=3)]
		EIT_Field_Resource_NPC = 3
	}
	
	/// <summary>
	/// Slots are contiguous from 0 to 5, so every declared slot is a valid index into a six-element
	/// array. The two jewellery slots are separate members, at 1 and 2.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EquipSlot")]
	public enum EquipSlot
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"ES_WEAPON", Value=0)]
		ES_WEAPON = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ES_JEWELRY1", Value=1)]
		ES_JEWELRY1 = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ES_JEWELRY2", Value=2)]
		ES_JEWELRY2 = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ES_HAT", Value=3)]
		ES_HAT = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ES_CLOTH", Value=4)]
		ES_CLOTH = 4,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ES_SHOE", Value=5)]
		ES_SHOE = 5
	}
	
	/// <summary>
	/// Values run from 1 to 3 with no zero member. A favourite entry whose type field was never set
	/// therefore holds 0, which matches none of them.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"FavoriteType")]
	public enum FavoriteType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"FT_Mark", Value=1)]
		FT_Mark = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"FT_Friend", Value=2)]
		FT_Friend = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"FT_Enemy", Value=3)]
		FT_Enemy = 3
	}
	
	/// <summary>
	/// Values run from 1 to 4 with no zero member. Only the first three members carry the FCE_
	/// prefix. The member at 4 is named FCT_SLANDER, so name-prefix matching would miss it, while a
	/// numeric range check of 1..4 would include it.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ForbidChatExecutor")]
	public enum ForbidChatExecutor
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"FCE_GM", Value=1)]
		FCE_GM = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"FCE_KING", Value=2)]
		FCE_KING = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"FCE_GREAT_MASTER", Value=3)]
		FCE_GREAT_MASTER = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"FCT_SLANDER", Value=4)]
		FCT_SLANDER = 4
	}
	
}
