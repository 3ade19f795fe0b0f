// Type: rpc.OperateEntityType
namespace rpc
{
  /// <summary>
  /// Each ProtoEnum Value is the integer protobuf-net puts on the wire, and Name is the label used
  /// when the contract is described by name. Changing a member's number changes how messages
  /// already sent or stored are read back, so a new member should take a number that has not been
  /// used before.
  /// </summary>
  [ProtoBuf.ProtoContract(Name = "OperateEntityType")]
  public enum OperateEntityType
  {
    /// <summary>
    /// Zero is the C# default for any enum, so an OperateEntityType that was never assigned reads
    /// as OET_Unknown.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "OET_Unknown", Value = 0)]
    OET_Unknown = 0,

    [ProtoBuf.ProtoEnum(Name = "OET_Occupy", Value = 1)]
    OET_Occupy = 1,

    [ProtoBuf.ProtoEnum(Name = "OET_Gather", Value = 2)]
    OET_Gather = 2,

    [ProtoBuf.ProtoEnum(Name = "OET_Abandon", Value = 3)]
    OET_Abandon = 3,

    [ProtoBuf.ProtoEnum(Name = "OET_Defend", Value = 4)]
    OET_Defend = 4,

    [ProtoBuf.ProtoEnum(Name = "OET_KillMonster", Value = 5)]
    OET_KillMonster = 5,

    [ProtoBuf.ProtoEnum(Name = "OET_Attack", Value = 6)]
    OET_Attack = 6,

    [ProtoBuf.ProtoEnum(Name = "OET_Recall", Value = 7)]
    OET_Recall = 7,

    [ProtoBuf.ProtoEnum(Name = "OET_ResourceHelp", Value = 8)]
    OET_ResourceHelp = 8,

    [ProtoBuf.ProtoEnum(Name = "OET_DefendHelp", Value = 9)]
    OET_DefendHelp = 9,

    /// <summary>
    /// The members run from 0 to 10 with no gaps, and each value below 128 encodes as a single
    /// varint byte.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "OET_FocusWar", Value = 10)]
    OET_FocusWar = 10,
  }

  // Type: rpc.PlayerRenameResult
  [ProtoBuf.ProtoContract(Name = "PlayerRenameResult")]
  public enum PlayerRenameResult
  {
    /// <summary>
    /// The unknown case is 0 and success is 1, so default(PlayerRenameResult) is PRR_Unknown, not
    /// PRR_Ok.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "PRR_Unknown", Value = 0)]
    PRR_Unknown = 0,

    [ProtoBuf.ProtoEnum(Name = "PRR_Ok", Value = 1)]
    PRR_Ok = 1,

    /// <summary>
    /// PRR_IllegalCharacter through PRR_NotEnoughCurrency, values 2 to 6, are the outcomes other
    /// than success and unknown.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "PRR_IllegalCharacter", Value = 2)]
    PRR_IllegalCharacter = 2,

    [ProtoBuf.ProtoEnum(Name = "PRR_SensitiveWord", Value = 3)]
    PRR_SensitiveWord = 3,

    [ProtoBuf.ProtoEnum(Name = "PRR_LengthInvalid", Value = 4)]
    PRR_LengthInvalid = 4,

    [ProtoBuf.ProtoEnum(Name = "PRR_NameExists", Value = 5)]
    PRR_NameExists = 5,

    [ProtoBuf.ProtoEnum(Name = "PRR_NotEnoughCurrency", Value = 6)]
    PRR_NotEnoughCurrency = 6,
  }

  // Type: rpc.RecallDefendResult
  [ProtoBuf.ProtoContract(Name = "RecallDefendResult")]
  public enum RecallDefendResult
  {
    /// <summary>
    /// RecallDefendResult has only two members, but C# lets the type hold any int. Code that tests
    /// for RDR_Ok should not assume that the only other possible value is RDR_Unknown.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "RDR_Unknown", Value = 0)]
    RDR_Unknown = 0,

    [ProtoBuf.ProtoEnum(Name = "RDR_Ok", Value = 1)]
    RDR_Ok = 1,
  }

  // Type: rpc.ReconnectResult
  [ProtoBuf.ProtoContract(Name = "ReconnectResult")]
  public enum ReconnectResult
  {
    /// <summary>
    /// Unlike most result enums here, success is 0. As a result, default(ReconnectResult) reads as
    /// RR_OK, and a value that was never set looks the same as a real success.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "RR_OK", Value = 0)]
    RR_OK = 0,

    [ProtoBuf.ProtoEnum(Name = "RR_Fail", Value = 1)]
    RR_Fail = 1,

    /// <summary>
    /// RR_MaxClient is a non-zero outcome separate from RR_Fail, so a test for failure has to
    /// compare against RR_OK rather than RR_Fail alone.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "RR_MaxClient", Value = 2)]
    RR_MaxClient = 2,
  }

  // Type: rpc.ReplyType
  [ProtoBuf.ProtoContract(Name = "ReplyType")]
  public enum ReplyType
  {
    /// <summary>
    /// ReplyType starts at 1 and has no member for 0, so default(ReplyType) is the unnamed value 0,
    /// which equals neither RT_YES nor RT_NO.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "RT_YES", Value = 1)]
    RT_YES = 1,

    [ProtoBuf.ProtoEnum(Name = "RT_NO", Value = 2)]
    RT_NO = 2,
  }

  // Type: rpc.SelectCivilizationResult
  [ProtoBuf.ProtoContract(Name = "SelectCivilizationResult")]
  public enum SelectCivilizationResult
  {
    /// <summary>
    /// SCR_Unknown is 0 and so is the default value, while SCR_Ok is 1.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "SCR_Unknown", Value = 0)]
    SCR_Unknown = 0,

    [ProtoBuf.ProtoEnum(Name = "SCR_Ok", Value = 1)]
    SCR_Ok = 1,

    /// <summary>
    /// SCR_WorldFull (2) and SCR_PlayerExists (3) are the two named outcomes besides success and
    /// unknown.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "SCR_WorldFull", Value = 2)]
    SCR_WorldFull = 2,

    [ProtoBuf.ProtoEnum(Name = "SCR_PlayerExists", Value = 3)]
    SCR_PlayerExists = 3,
  }

  // Type: rpc.ShopError
  [ProtoBuf.ProtoContract(Name = "ShopError")]
  public enum ShopError
  {
    /// <summary>
    /// ShopError includes success as SE_Ok = 1, so a ShopError value does not by itself mean a
    /// failure happened.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "SE_Unknown", Value = 0)]
    SE_Unknown = 0,

    [ProtoBuf.ProtoEnum(Name = "SE_Ok", Value = 1)]
    SE_Ok = 1,

    [ProtoBuf.ProtoEnum(Name = "SE_Fail", Value = 2)]
    SE_Fail = 2,

    /// <summary>
    /// Values 3 to 6 each name a separate reason, apart from the general SE_Fail at 2.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "SE_NotEnoughDiamond", Value = 3)]
    SE_NotEnoughDiamond = 3,

    [ProtoBuf.ProtoEnum(Name = "SE_ShopIdError", Value = 4)]
    SE_ShopIdError = 4,

    [ProtoBuf.ProtoEnum(Name = "SE_BagFull", Value = 5)]
    SE_BagFull = 5,

    [ProtoBuf.ProtoEnum(Name = "SE_InvalidNum", Value = 6)]
    SE_InvalidNum = 6,
  }

  // Type: rpc.SigninOperateResult
  [ProtoBuf.ProtoContract(Name = "SigninOperateResult")]
  public enum SigninOperateResult
  {
    /// <summary>
    /// SigninOperateResult begins at 1, so default(SigninOperateResult) is 0 and matches no member.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "SIOR_OK", Value = 1)]
    SIOR_OK = 1,

    [ProtoBuf.ProtoEnum(Name = "SIOR_FAIL", Value = 2)]
    SIOR_FAIL = 2,

    [ProtoBuf.ProtoEnum(Name = "SIOR_ALEADY_SIGNIN", Value = 3)]
    SIOR_ALEADY_SIGNIN = 3,

    /// <summary>
    /// Values 4 to 6 each name a specific refusal, in addition to the general SIOR_FAIL at 2.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "SIOR_NOT_ENOUGH_DIAMOND", Value = 4)]
    SIOR_NOT_ENOUGH_DIAMOND = 4,

    [ProtoBuf.ProtoEnum(Name = "SIOR_VIP_LEVEL_LIMIT", Value = 5)]
    SIOR_VIP_LEVEL_LIMIT = 5,

    [ProtoBuf.ProtoEnum(Name = "SIOR_NOT_ENOUGH_ACCUMULATE_DAY", Value = 6)]
    SIOR_NOT_ENOUGH_ACCUMULATE_DAY = 6,
  }

  // Type: rpc.SigninType
  [ProtoBuf.ProtoContract(Name = "SigninType")]
  public enum SigninType
  {
    /// <summary>
    /// ST_NONE at 0 is the default, and numeric order follows the declared order NONE, HALF, TOTAL.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "ST_NONE", Value = 0)]
    ST_NONE = 0,

    [ProtoBuf.ProtoEnum(Name = "ST_HALF", Value = 1)]
    ST_HALF = 1,

    [ProtoBuf.ProtoEnum(Name = "ST_TOTAL", Value = 2)]
    ST_TOTAL = 2,
  }

  // Type: rpc.SoldierInfoType
  [ProtoBuf.ProtoContract(Name = "SoldierInfoType")]
  public enum SoldierInfoType
  {
    /// <summary>
    /// There is no member for 0. Insert, update and delete are 1, 2 and 3, so an unset
    /// SoldierInfoType matches none of them.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "SIT_INSERT", Value = 1)]
    SIT_INSERT = 1,

    [ProtoBuf.ProtoEnum(Name = "SIT_UPDATE", Value = 2)]
    SIT_UPDATE = 2,

    [ProtoBuf.ProtoEnum(Name = "SIT_DELETE", Value = 3)]
    SIT_DELETE = 3,
  }

  // Type: rpc.SoldierOperateResult
  [ProtoBuf.ProtoContract(Name = "SoldierOperateResult")]
  public enum SoldierOperateResult
  {
    /// <summary>
    /// The twelve members run from 1 to 12 with no gaps, and there is no 0 member.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "SOR_OK", Value = 1)]
    SOR_OK = 1,

    [ProtoBuf.ProtoEnum(Name = "SOR_Fail", Value = 2)]
    SOR_Fail = 2,

    [ProtoBuf.ProtoEnum(Name = "SOR_NOT_ENOUGH_DIAMOND", Value = 3)]
    SOR_NOT_ENOUGH_DIAMOND = 3,

    /// <summary>
    /// Values 3 to 7 each name one kind of shortfall, and each has its own number.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "SOR_NOT_ENOUGH_GOLD", Value = 4)]
    SOR_NOT_ENOUGH_GOLD = 4,

    [ProtoBuf.ProtoEnum(Name = "SOR_NOT_ENOUGH_WOOD", Value = 5)]
    SOR_NOT_ENOUGH_WOOD = 5,

    [ProtoBuf.ProtoEnum(Name = "SOR_NOT_ENOUGH_FOOD", Value = 6)]
    SOR_NOT_ENOUGH_FOOD = 6,

    [ProtoBuf.ProtoEnum(Name = "SOR_NOT_ENOUGH_MINE", Value = 7)]
    SOR_NOT_ENOUGH_MINE = 7,

    [ProtoBuf.ProtoEnum(Name = "SOR_CAN_NOT_TRAINING", Value = 8)]
    SOR_CAN_NOT_TRAINING = 8,

    [ProtoBuf.ProtoEnum(Name = "SOR_EXCEED", Value = 9)]
    SOR_EXCEED = 9,

    [ProtoBuf.ProtoEnum(Name = "SOR_EXCEED_MAX", Value = 10)]
    SOR_EXCEED_MAX = 10,

    [ProtoBuf.ProtoEnum(Name = "SOR_ALREADY_UNLOCK_SOLDIER_QUQUE", Value = 11)]
    SOR_ALREADY_UNLOCK_SOLDIER_QUQUE = 11,

    /// <summary>
    /// Only the number 12 travels on the wire. The Name string matters only where the contract is
    /// described by name.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "sor_NO_MORE_TRAINING_QUEUE", Value = 12)]
    sor_NO_MORE_TRAINING_QUEUE = 12,
  }

  // Type: rpc.TimesProcessType
  [ProtoBuf.ProtoContract(Name = "TimesProcessType")]
  public enum TimesProcessType
  {
    /// <summary>
    /// The seventeen members are numbered 1 to 17 with no gaps. Each fits in one varint byte, and
    /// none is 0.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "TPT_UNION_REACH_LEVEL_COUNT", Value = 1)]
    TPT_UNION_REACH_LEVEL_COUNT = 1,

    [ProtoBuf.ProtoEnum(Name = "TPT_UNION_OCCUPY_STRONGHOLD_COUNT", Value = 2)]
    TPT_UNION_OCCUPY_STRONGHOLD_COUNT = 2,

    [ProtoBuf.ProtoEnum(Name = "TPT_OCCUPY_LAND_COUNT", Value = 3)]
    TPT_OCCUPY_LAND_COUNT = 3,

    [ProtoBuf.ProtoEnum(Name = "TPT_CREATE_WALL_COUNT", Value = 4)]
    TPT_CREATE_WALL_COUNT = 4,

    [ProtoBuf.ProtoEnum(Name = "TPT_OCCUPY_KING_LAND", Value = 5)]
    TPT_OCCUPY_KING_LAND = 5,

    [ProtoBuf.ProtoEnum(Name = "TPT_UNION_FIGHT_RANK", Value = 6)]
    TPT_UNION_FIGHT_RANK = 6,

    [ProtoBuf.ProtoEnum(Name = "TPT_UNION_REACH_LEVEL", Value = 7)]
    TPT_UNION_REACH_LEVEL = 7,

    [ProtoBuf.ProtoEnum(Name = "TPT_OCCUPY_STRONGHOLD", Value = 8)]
    TPT_OCCUPY_STRONGHOLD = 8,

    [ProtoBuf.ProtoEnum(Name = "TPT_OCCUPY_TWO_KING_LAND", Value = 9)]
    TPT_OCCUPY_TWO_KING_LAND = 9,

    [ProtoBuf.ProtoEnum(Name = "TPT_STATE_REACH_AGE_COUNT", Value = 10)]
    TPT_STATE_REACH_AGE_COUNT = 10,

    [ProtoBuf.ProtoEnum(Name = "TPT_OCCUPY_STATE_ALL_STRONGHOLD", Value = 11)]
    TPT_OCCUPY_STATE_ALL_STRONGHOLD = 11,

    [ProtoBuf.ProtoEnum(Name = "TPT_GREATE_MASTER", Value = 12)]
    TPT_GREATE_MASTER = 12,

    [ProtoBuf.ProtoEnum(Name = "TPT_GREAT_MASTER_KING_LAND", Value = 13)]
    TPT_GREAT_MASTER_KING_LAND = 13,

    [ProtoBuf.ProtoEnum(Name = "TPT_GREAT_MASTER_KING_LAND_STRONGHOLD", Value = 14)]
    TPT_GREAT_MASTER_KING_LAND_STRONGHOLD = 14,

    [ProtoBuf.ProtoEnum(Name = "TPT_SEASON_KING_LAND", Value = 15)]
    TPT_SEASON_KING_LAND = 15,

    [ProtoBuf.ProtoEnum(Name = "TPT_SEASON_GREAT_MASTER_ONE_KING_LAND", Value = 16)]
    TPT_SEASON_GREAT_MASTER_ONE_KING_LAND = 16,

    [ProtoBuf.ProtoEnum(Name = "TPT_SEASON_GREAT_MASTER_FOUR_KING_LAND", Value = 17)]
    TPT_SEASON_GREAT_MASTER_FOUR_KING_LAND = 17,
  }

  // Type: rpc.UnionAttributeType
  [ProtoBuf.ProtoContract(Name = "UnionAttributeType")]
  public enum UnionAttributeType
  {
    /// <summary>
    /// UnionAttributeType has three members, 1 to 3, and no 0 member.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "UA_FortLevel", Value = 1)]
    UA_FortLevel = 1,

    [ProtoBuf.ProtoEnum(Name = "UA_FortProtect", Value = 2)]
    UA_FortProtect = 2,

    [ProtoBuf.ProtoEnum(Name = "UA_FortValid", Value = 3)]
    UA_FortValid = 3,
  }

  // Type: rpc.UnionDistanceType
  [ProtoBuf.ProtoContract(Name = "UnionDistanceType")]
  public enum UnionDistanceType
  {
    /// <summary>
    /// Numeric order follows the declared order NEAR, MIDDLE, FAR, which are 1, 2 and 3.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "UDT_NEAR", Value = 1)]
    UDT_NEAR = 1,

    [ProtoBuf.ProtoEnum(Name = "UDT_MIDDLE", Value = 2)]
    UDT_MIDDLE = 2,

    [ProtoBuf.ProtoEnum(Name = "UDT_FAR", Value = 3)]
    UDT_FAR = 3,
  }

  // Type: rpc.UnionRelationType
  [ProtoBuf.ProtoContract(Name = "UnionRelationType")]
  public enum UnionRelationType
  {
    /// <summary>
    /// There is no 0 member, so default(UnionRelationType) matches none of NEUTRAL, FRIEND or
    /// ENEMY.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "URT_NEUTRAL", Value = 1)]
    URT_NEUTRAL = 1,

    [ProtoBuf.ProtoEnum(Name = "URT_FRIEND", Value = 2)]
    URT_FRIEND = 2,

    [ProtoBuf.ProtoEnum(Name = "URT_ENEMY", Value = 3)]
    URT_ENEMY = 3,
  }

  // Type: rpc.UnitInfoType
  [ProtoBuf.ProtoContract(Name = "UnitInfoType")]
  public enum UnitInfoType
  {
    /// <summary>
    /// UnitInfoType runs from 1 to 6 with no gaps and no 0 member.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "UIT_Hero", Value = 1)]
    UIT_Hero = 1,

    [ProtoBuf.ProtoEnum(Name = "UIT_Tower", Value = 2)]
    UIT_Tower = 2,

    [ProtoBuf.ProtoEnum(Name = "UIT_Rampart", Value = 3)]
    UIT_Rampart = 3,

    [ProtoBuf.ProtoEnum(Name = "UIT_Trap", Value = 4)]
    UIT_Trap = 4,

    [ProtoBuf.ProtoEnum(Name = "UIT_Wall", Value = 5)]
    UIT_Wall = 5,

    [ProtoBuf.ProtoEnum(Name = "UIT_UnionTower", Value = 6)]
    UIT_UnionTower = 6,
  }

  // Type: rpc.UseItemResult
  [ProtoBuf.ProtoContract(Name = "UseItemResult")]
  public enum UseItemResult
  {
    /// <summary>
    /// Protobuf encodes a negative int32 enum value as a sign-extended 64-bit varint. That means -1
    /// takes ten bytes on the wire, while 0 through 6 take one byte each.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "UIR_Unknown", Value = -1)]
    UIR_Unknown = -1,

    /// <summary>
    /// Success is 0, so default(UseItemResult) is UIR_SUCCESS, not UIR_Unknown.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "UIR_SUCCESS", Value = 0)]
    UIR_SUCCESS = 0,

    [ProtoBuf.ProtoEnum(Name = "UIR_NOTENOUGHITEM", Value = 1)]
    UIR_NOTENOUGHITEM = 1,

    [ProtoBuf.ProtoEnum(Name = "UIR_USECOUNTMAX", Value = 2)]
    UIR_USECOUNTMAX = 2,

    /// <summary>
    /// UIR_DIAMOND and UIR_COIN, values 3 and 4, are separate outcomes from UIR_NOTENOUGHITEM at 1.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "UIR_DIAMOND", Value = 3)]
    UIR_DIAMOND = 3,

    [ProtoBuf.ProtoEnum(Name = "UIR_COIN", Value = 4)]
    UIR_COIN = 4,

    [ProtoBuf.ProtoEnum(Name = "UIR_WRONGITEMID", Value = 5)]
    UIR_WRONGITEMID = 5,

    [ProtoBuf.ProtoEnum(Name = "UIR_CANNOTSALE", Value = 6)]
    UIR_CANNOTSALE = 6,
  }
}
