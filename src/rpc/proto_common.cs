#pragma warning disable CS1591, CS0612, CS3021
namespace rpc
{
    /// <summary>
    /// AR_OK is 0, so an unset AuthResult reads as a successful login. Every failure reason is a
    /// value from 1 to 9.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"AuthResult")]
    public enum AuthResult
    {
        [global::ProtoBuf.ProtoEnum(Name = @"AR_OK", Value = 0)]
        AR_OK = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"AR_Fail", Value = 1)]
        AR_Fail = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"AR_MaxClient", Value = 2)]
        AR_MaxClient = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"AR_RepeatedLogin", Value = 3)]
        AR_RepeatedLogin = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"AR_TokenInvalid", Value = 4)]
        AR_TokenInvalid = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"AR_InputError", Value = 5)]
        AR_InputError = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"AR_DisableLogin", Value = 6)]
        AR_DisableLogin = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"AR_GameServerErr", Value = 7)]
        AR_GameServerErr = 7,
        [global::ProtoBuf.ProtoEnum(Name = @"AR_AccountServerErr", Value = 8)]
        AR_AccountServerErr = 8,
        [global::ProtoBuf.ProtoEnum(Name = @"AR_VersionErr", Value = 9)]
        AR_VersionErr = 9
    }

    /// <summary>
    /// The army slots are numbered 1 to 3 with no zero member, so default(ArmyIdx) names no slot.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ArmyIdx")]
    public enum ArmyIdx
    {
        [global::ProtoBuf.ProtoEnum(Name = @"AI_FIRST", Value = 1)]
        AI_FIRST = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"AI_SECOND", Value = 2)]
        AI_SECOND = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"AI_THIRD", Value = 3)]
        AI_THIRD = 3
    }

    /// <summary>
    /// BattleType numbers are not contiguous: 8 to 10 and 24 to 26 are unused. A loop from 0 to 30
    /// therefore hits values for which Enum.IsDefined returns false.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"BattleType")]
    public enum BattleType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"BT_NONE", Value = 0)]
        BT_NONE = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"BT_SIEGE", Value = 1)]
        BT_SIEGE = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"BT_FIELD_RESOURCE", Value = 2)]
        BT_FIELD_RESOURCE = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"BT_FIELD_RESOURCE_NPC", Value = 3)]
        BT_FIELD_RESOURCE_NPC = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"BT_FIELD_MONSTER", Value = 4)]
        BT_FIELD_MONSTER = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"BT_FIELD_GET_RESOURCE", Value = 5)]
        BT_FIELD_GET_RESOURCE = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"BT_FILED_WALL", Value = 6)]
        BT_FILED_WALL = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"BT_SYSTEM_REPORT", Value = 7)]
        BT_SYSTEM_REPORT = 7,
        /// <summary>
        /// The numbering jumps from 7 to 11 here.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BT_SINGLE_CHAT", Value = 11)]
        BT_SINGLE_CHAT = 11,
        [global::ProtoBuf.ProtoEnum(Name = @"BT_GROUP_CHAT", Value = 12)]
        BT_GROUP_CHAT = 12,
        [global::ProtoBuf.ProtoEnum(Name = @"BT_UNION_COMMON", Value = 13)]
        BT_UNION_COMMON = 13,
        [global::ProtoBuf.ProtoEnum(Name = @"BT_INVITE_JOIN_UNION", Value = 14)]
        BT_INVITE_JOIN_UNION = 14,
        [global::ProtoBuf.ProtoEnum(Name = @"BT_INVITE_MOVE_CITY", Value = 15)]
        BT_INVITE_MOVE_CITY = 15,
        [global::ProtoBuf.ProtoEnum(Name = @"BT_RESOURCE_ASSIST", Value = 16)]
        BT_RESOURCE_ASSIST = 16,
        [global::ProtoBuf.ProtoEnum(Name = @"BT_SOLDIER_ASSIST", Value = 17)]
        BT_SOLDIER_ASSIST = 17,
        [global::ProtoBuf.ProtoEnum(Name = @"BT_BLACK_KNIGHT_ATTACK", Value = 18)]
        BT_BLACK_KNIGHT_ATTACK = 18,
        [global::ProtoBuf.ProtoEnum(Name = @"BT_WORLDCASTLE", Value = 19)]
        BT_WORLDCASTLE = 19,
        [global::ProtoBuf.ProtoEnum(Name = @"BT_COUNTRYCASTLE", Value = 20)]
        BT_COUNTRYCASTLE = 20,
        [global::ProtoBuf.ProtoEnum(Name = @"BT_WORLDRELIC", Value = 21)]
        BT_WORLDRELIC = 21,
        [global::ProtoBuf.ProtoEnum(Name = @"BT_COUNTRYRELIC", Value = 22)]
        BT_COUNTRYRELIC = 22,
        [global::ProtoBuf.ProtoEnum(Name = @"BT_UNION_RESOUCE_BUILDING", Value = 23)]
        BT_UNION_RESOUCE_BUILDING = 23,
        /// <summary>
        /// The numbering jumps from 23 to 27 here; the values in between are not members.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BT_UNION_FORT", Value = 27)]
        BT_UNION_FORT = 27,
        [global::ProtoBuf.ProtoEnum(Name = @"BT_DUNGEON", Value = 28)]
        BT_DUNGEON = 28,
        [global::ProtoBuf.ProtoEnum(Name = @"BT_JJC", Value = 29)]
        BT_JJC = 29,
        [global::ProtoBuf.ProtoEnum(Name = @"BT_HEROBATTLE", Value = 30)]
        BT_HEROBATTLE = 30
    }

    /// <summary>
    /// The two capacity kinds are numbered 1 and 2, with no zero member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CapacityType")]
    public enum CapacityType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"CT_Vit", Value = 1)]
        CT_Vit = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"CT_Vigor", Value = 2)]
        CT_Vigor = 2
    }

    /// <summary>
    /// Success is COR_OK = 1, unlike AR_OK = 0 in AuthResult. A success test has to compare against
    /// COR_OK, and a zero value matches no member here.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ChatOperateResult")]
    public enum ChatOperateResult
    {
        [global::ProtoBuf.ProtoEnum(Name = @"COR_OK", Value = 1)]
        COR_OK = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"COR_Fail", Value = 2)]
        COR_Fail = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"COR_Level_Limit", Value = 3)]
        COR_Level_Limit = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"COR_Cooling", Value = 4)]
        COR_Cooling = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"COR_No_More_Chat", Value = 5)]
        COR_No_More_Chat = 5
    }

    /// <summary>
    /// The channels run from 1 to 6, and CCT_ALL is a member of its own at 6. A zero-initialized
    /// value names no channel.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ChatChannalType")]
    public enum ChatChannalType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"CCT_STATE", Value = 1)]
        CCT_STATE = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"CCT_UNION", Value = 2)]
        CCT_UNION = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"CCT_WORLD", Value = 3)]
        CCT_WORLD = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"CCT_SYSTEM", Value = 4)]
        CCT_SYSTEM = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"CCT_INFORMATION", Value = 5)]
        CCT_INFORMATION = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"CCT_ALL", Value = 6)]
        CCT_ALL = 6
    }

    /// <summary>
    /// The three statistics sides are 1 to 3; default(BattleStatType) is 0 and matches none of
    /// them.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"BattleStatType")]
    public enum BattleStatType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"BST_Self", Value = 1)]
        BST_Self = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"BST_Enemy", Value = 2)]
        BST_Enemy = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"BST_Unknown", Value = 3)]
        BST_Unknown = 3
    }

    /// <summary>
    /// AT_None is 0, so an unset attack type reads as AT_None.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"AttackType")]
    public enum AttackType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"AT_None", Value = 0)]
        AT_None = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"AT_Aactive", Value = 1)]
        AT_Aactive = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"AT_Passive", Value = 2)]
        AT_Passive = 2
    }

    /// <summary>
    /// The two members are 21 and 22 with nothing below them, so default(BlESS_VALUE_TYPE) matches
    /// neither member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"BlESS_VALUE_TYPE")]
    public enum BlESS_VALUE_TYPE
    {
        [global::ProtoBuf.ProtoEnum(Name = @"BVT_RECEIVE_BLESS_AMOUNT", Value = 21)]
        BVT_RECEIVE_BLESS_AMOUNT = 21,
        [global::ProtoBuf.ProtoEnum(Name = @"BVT_GET_BLESS_AMOUNT", Value = 22)]
        BVT_GET_BLESS_AMOUNT = 22
    }

    /// <summary>
    /// CSR_Unknown is 0, so an unset result reads as unknown rather than as CSR_Ok (1).
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ChangeStateResult")]
    public enum ChangeStateResult
    {
        [global::ProtoBuf.ProtoEnum(Name = @"CSR_Unknown", Value = 0)]
        CSR_Unknown = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"CSR_Ok", Value = 1)]
        CSR_Ok = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"CSR_Full", Value = 2)]
        CSR_Full = 2
    }

    /// <summary>
    /// Success has two codes, BCR_BuyVitOk (1) and BCR_BuyVigorOk (7), with the failures 2 to 6
    /// between them. A range check such as result &lt;= BCR_BuyVitOk misses 7, so both codes must
    /// be tested.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"BuyCapacityResult")]
    public enum BuyCapacityResult
    {
        [global::ProtoBuf.ProtoEnum(Name = @"BCR_Unknown", Value = 0)]
        BCR_Unknown = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"BCR_BuyVitOk", Value = 1)]
        BCR_BuyVitOk = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"BCR_VitLimit", Value = 2)]
        BCR_VitLimit = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"BCR_VigorLimit", Value = 3)]
        BCR_VigorLimit = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"BCR_BuyVitLimit", Value = 4)]
        BCR_BuyVitLimit = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"BCR_BuyVigorLimit", Value = 5)]
        BCR_BuyVigorLimit = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"BCR_NotEnoughDiamond", Value = 6)]
        BCR_NotEnoughDiamond = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"BCR_BuyVigorOk", Value = 7)]
        BCR_BuyVigorOk = 7
    }

    /// <summary>
    /// BWR_Unknown (0) is the default, BWR_Ok is 1, and each failure reason from 2 to 6 is a
    /// separate value.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"BuildWallChunkResult")]
    public enum BuildWallChunkResult
    {
        [global::ProtoBuf.ProtoEnum(Name = @"BWR_Unknown", Value = 0)]
        BWR_Unknown = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"BWR_Ok", Value = 1)]
        BWR_Ok = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"BWR_NotenoughRes", Value = 2)]
        BWR_NotenoughRes = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"BWR_ChunkLimit", Value = 3)]
        BWR_ChunkLimit = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"BWR_WallLimit", Value = 4)]
        BWR_WallLimit = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"BWR_LineChunkLimit", Value = 5)]
        BWR_LineChunkLimit = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"BWR_ChunkExists", Value = 6)]
        BWR_ChunkExists = 6
    }

    /// <summary>
    /// This enum starts one higher than the other result enums here: AFR_Unknown is 1 and AFR_Ok is
    /// 2. A zero-initialized AddFavoriteResult therefore matches no member, and success is 2, not
    /// 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"AddFavoriteResult")]
    public enum AddFavoriteResult
    {
        [global::ProtoBuf.ProtoEnum(Name = @"AFR_Unknown", Value = 1)]
        AFR_Unknown = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"AFR_Ok", Value = 2)]
        AFR_Ok = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"AFR_Limit", Value = 3)]
        AFR_Limit = 3
    }

}

#pragma warning restore CS1591, CS0612, CS3021
