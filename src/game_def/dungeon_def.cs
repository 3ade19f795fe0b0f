#pragma warning disable CS1591, CS0612, CS3021
namespace game_def
{
    [global::ProtoBuf.ProtoContract(Name = @"dungeonRoomState")]
    public enum dungeonRoomState
    {
        [global::ProtoBuf.ProtoEnum(Name = @"DRS_WaitForReady", Value = 1)]
        DRS_WaitForReady = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"DRS_WaitForStart", Value = 2)]
        DRS_WaitForStart = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"DRS_OnePeople", Value = 3)]
        DRS_OnePeople = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"DRS_Fight", Value = 4)]
        DRS_Fight = 4,
        /// <summary>
        /// DRS_Walk is 10 rather than 5, so the states are not a contiguous range. For example, a
        /// range test such as state &lt;= DRS_Fight excludes DRS_Walk.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"DRS_Walk", Value = 10)]
        DRS_Walk = 10
    }

    [global::ProtoBuf.ProtoContract(Name = @"dungeonBuffAddType")]
    public enum dungeonBuffAddType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"DBAT_ATTACK", Value = 1)]
        DBAT_ATTACK = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"DBAT_DEFENCE", Value = 2)]
        DBAT_DEFENCE = 2
    }

    [global::ProtoBuf.ProtoContract(Name = @"soldierProperty")]
    public enum soldierProperty
    {
        [global::ProtoBuf.ProtoEnum(Name = @"SP_Attack", Value = 1)]
        SP_Attack = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"SP_Defence", Value = 2)]
        SP_Defence = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"SP_HP", Value = 3)]
        SP_HP = 3
    }

}

#pragma warning restore CS1591, CS0612, CS3021
