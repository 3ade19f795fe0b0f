#pragma warning disable CS1591, CS0612, CS3021
namespace game_def
{
    /// <summary>
    /// The Value numbers, not the C# member order, are what go on the wire. Renumbering or reusing
    /// a value changes how the other side decodes it. Appending a new member with an unused number
    /// leaves every existing code unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"activityErrcode")]
    public enum activityErrcode
    {
        /// <summary>
        /// AE_UNKNOW is the only negative code here. Protobuf encodes a negative int32 enum as a
        /// sign-extended 10-byte varint, while 0 to 41 all fit in a single varint byte because they
        /// are below 128.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"AE_UNKNOW", Value = -1)]
        AE_UNKNOW = -1,
        /// <summary>
        /// AE_SUCCESS is 0, so default(activityErrcode) and any zero-initialized field of this type
        /// read as success. A failure has to be assigned explicitly; leaving the field unset
        /// reports success.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"AE_SUCCESS", Value = 0)]
        AE_SUCCESS = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"AE_NOTFINISH", Value = 1)]
        AE_NOTFINISH = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"AE_TOMUCHTIMES", Value = 2)]
        AE_TOMUCHTIMES = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"AE_NOTOPEN", Value = 3)]
        AE_NOTOPEN = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"AE_WRONGACTIVITYID", Value = 4)]
        AE_WRONGACTIVITYID = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"AE_PRACTIECNOTREFRESH", Value = 5)]
        AE_PRACTIECNOTREFRESH = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"AE_DIAMONDNOTENOUGH", Value = 6)]
        AE_DIAMONDNOTENOUGH = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"AE_PRACTICENOTIMES", Value = 7)]
        AE_PRACTICENOTIMES = 7,
        [global::ProtoBuf.ProtoEnum(Name = @"AE_NOTBEGINPRACTICE", Value = 8)]
        AE_NOTBEGINPRACTICE = 8,
        /// <summary>
        /// AE_PRACTICEHERONOSOLDIER (9) and AE_PRACTICEHERONOSOLIDER (13) are distinct codes
        /// despite the near-identical names, so a comparison against one never matches the other.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"AE_PRACTICEHERONOSOLDIER", Value = 9)]
        AE_PRACTICEHERONOSOLDIER = 9,
        [global::ProtoBuf.ProtoEnum(Name = @"AE_WRONGPRACTICEDAMAGEAWARDID", Value = 10)]
        AE_WRONGPRACTICEDAMAGEAWARDID = 10,
        [global::ProtoBuf.ProtoEnum(Name = @"AE_DAMAGEAWARDALREADYGETED", Value = 11)]
        AE_DAMAGEAWARDALREADYGETED = 11,
        [global::ProtoBuf.ProtoEnum(Name = @"AE_DAMAGENOTENOUGH", Value = 12)]
        AE_DAMAGENOTENOUGH = 12,
        /// <summary>
        /// This is the 13 counterpart of the code at 9; callers have to pick the number they mean,
        /// because the two are not aliases.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"AE_PRACTICEHERONOSOLIDER", Value = 13)]
        AE_PRACTICEHERONOSOLIDER = 13,
        [global::ProtoBuf.ProtoEnum(Name = @"AE_DONOTNEEDREFRESH", Value = 14)]
        AE_DONOTNEEDREFRESH = 14,
        [global::ProtoBuf.ProtoEnum(Name = @"AE_WRONGHEROGUID", Value = 15)]
        AE_WRONGHEROGUID = 15,
        [global::ProtoBuf.ProtoEnum(Name = @"AE_WRONGINDEX", Value = 16)]
        AE_WRONGINDEX = 16,
        [global::ProtoBuf.ProtoEnum(Name = @"AE_NOHERO", Value = 17)]
        AE_NOHERO = 17,
        [global::ProtoBuf.ProtoEnum(Name = @"AE_NOTCREATEBUILDING", Value = 18)]
        AE_NOTCREATEBUILDING = 18,
        [global::ProtoBuf.ProtoEnum(Name = @"AE_WRONGDUNGEONID", Value = 19)]
        AE_WRONGDUNGEONID = 19,
        [global::ProtoBuf.ProtoEnum(Name = @"AE_LEVELLOW", Value = 20)]
        AE_LEVELLOW = 20,
        [global::ProtoBuf.ProtoEnum(Name = @"AE_MAXROOMCOUNT", Value = 21)]
        AE_MAXROOMCOUNT = 21,
        [global::ProtoBuf.ProtoEnum(Name = @"AE_NOSEAT", Value = 22)]
        AE_NOSEAT = 22,
        [global::ProtoBuf.ProtoEnum(Name = @"AE_NOTINDUNGEONROOM", Value = 23)]
        AE_NOTINDUNGEONROOM = 23,
        [global::ProtoBuf.ProtoEnum(Name = @"AE_YOUARECAPTAIN", Value = 24)]
        AE_YOUARECAPTAIN = 24,
        [global::ProtoBuf.ProtoEnum(Name = @"AE_CANCHANGEWHENREADY", Value = 25)]
        AE_CANCHANGEWHENREADY = 25,
        [global::ProtoBuf.ProtoEnum(Name = @"AE_CantRemoveLastHero", Value = 26)]
        AE_CantRemoveLastHero = 26,
        /// <summary>
        /// AE_ALREADYBUYBUFF1 and AE_ALREADYBUYBUFF2 are consecutive (27 and 28), so the second can
        /// be reached as the first plus one.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"AE_ALREADYBUYBUFF1", Value = 27)]
        AE_ALREADYBUYBUFF1 = 27,
        [global::ProtoBuf.ProtoEnum(Name = @"AE_ALREADYBUYBUFF2", Value = 28)]
        AE_ALREADYBUYBUFF2 = 28,
        [global::ProtoBuf.ProtoEnum(Name = @"AE_WRONGBUFFINDEX", Value = 29)]
        AE_WRONGBUFFINDEX = 29,
        [global::ProtoBuf.ProtoEnum(Name = @"AE_NOTCAPTAIN", Value = 30)]
        AE_NOTCAPTAIN = 30,
        [global::ProtoBuf.ProtoEnum(Name = @"AE_NOPLAYERTHISINDEX", Value = 31)]
        AE_NOPLAYERTHISINDEX = 31,
        [global::ProtoBuf.ProtoEnum(Name = @"AE_WRONGTEAMERINDEX", Value = 32)]
        AE_WRONGTEAMERINDEX = 32,
        [global::ProtoBuf.ProtoEnum(Name = @"AE_CANNOTEXPELSELF", Value = 33)]
        AE_CANNOTEXPELSELF = 33,
        [global::ProtoBuf.ProtoEnum(Name = @"AE_CANNOTBUYNOW", Value = 34)]
        AE_CANNOTBUYNOW = 34,
        [global::ProtoBuf.ProtoEnum(Name = @"AE_TEAMERNOTREADY", Value = 35)]
        AE_TEAMERNOTREADY = 35,
        [global::ProtoBuf.ProtoEnum(Name = @"AE_WONGSETOFBATTLETEAM", Value = 36)]
        AE_WONGSETOFBATTLETEAM = 36,
        [global::ProtoBuf.ProtoEnum(Name = @"AE_CANNOTFILLSOLDIERNOW", Value = 37)]
        AE_CANNOTFILLSOLDIERNOW = 37,
        [global::ProtoBuf.ProtoEnum(Name = @"AE_PRACTICENOW", Value = 38)]
        AE_PRACTICENOW = 38,
        [global::ProtoBuf.ProtoEnum(Name = @"AE_ROOMNOTEXIT", Value = 39)]
        AE_ROOMNOTEXIT = 39,
        [global::ProtoBuf.ProtoEnum(Name = @"AE_ROOMMAXTEAMER", Value = 40)]
        AE_ROOMMAXTEAMER = 40,
        /// <summary>
        /// This is the highest code, 41, and it has no trailing comma. A new code goes after it
        /// with a comma added here and a number above 41.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"AE_BATTLEBEGINALREADY", Value = 41)]
        AE_BATTLEBEGINALREADY = 41
    }

    /// <summary>
    /// activityState has no zero member, so default(activityState) is 0 and equals neither AS_Open
    /// nor AS_Closed. For example, a test written as state != AS_Closed treats an unset 0 as open.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"activityState")]
    public enum activityState
    {
        [global::ProtoBuf.ProtoEnum(Name = @"AS_Open", Value = 1)]
        AS_Open = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"AS_Closed", Value = 2)]
        AS_Closed = 2
    }

    /// <summary>
    /// AC_NONE is 0, so an unset content field reads as AC_NONE rather than as one of the kinds 1
    /// to 9.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"activityContent")]
    public enum activityContent
    {
        [global::ProtoBuf.ProtoEnum(Name = @"AC_NONE", Value = 0)]
        AC_NONE = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"AC_TREECOPY", Value = 1)]
        AC_TREECOPY = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"AC_HEROBATTLE", Value = 2)]
        AC_HEROBATTLE = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"AC_PRACTICE", Value = 3)]
        AC_PRACTICE = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"AC_GATHER_PVE_RESOURCE", Value = 4)]
        AC_GATHER_PVE_RESOURCE = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"AC_GATHER_PVP_RESOURCE", Value = 5)]
        AC_GATHER_PVP_RESOURCE = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"AC_JJC", Value = 6)]
        AC_JJC = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"AC_MONSTER_ATTACK", Value = 7)]
        AC_MONSTER_ATTACK = 7,
        [global::ProtoBuf.ProtoEnum(Name = @"AC_TOTALPAY", Value = 8)]
        AC_TOTALPAY = 8,
        [global::ProtoBuf.ProtoEnum(Name = @"AC_SIGLEPAY", Value = 9)]
        AC_SIGLEPAY = 9
    }

    /// <summary>
    /// AAT_NONE is 0 and is the default for an unset award type. AAT_TIMESADDDIAMOND (4) is
    /// separate from AAT_DIAMOND (2), so a check for 2 does not cover 4.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"activityAwardType")]
    public enum activityAwardType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"AAT_NONE", Value = 0)]
        AAT_NONE = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"AAT_ENERGY", Value = 1)]
        AAT_ENERGY = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"AAT_DIAMOND", Value = 2)]
        AAT_DIAMOND = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"AAT_ITEM", Value = 3)]
        AAT_ITEM = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"AAT_TIMESADDDIAMOND", Value = 4)]
        AAT_TIMESADDDIAMOND = 4
    }

    /// <summary>
    /// The loop periods start at 1, like activityState, so a zero-initialized value matches none of
    /// the five members.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"activityLoopType")]
    public enum activityLoopType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"ALT_NotLoop", Value = 1)]
        ALT_NotLoop = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"ALT_Day", Value = 2)]
        ALT_Day = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"ALT_Week", Value = 3)]
        ALT_Week = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"ALT_Month", Value = 4)]
        ALT_Month = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"ALT_SeverBegin", Value = 5)]
        ALT_SeverBegin = 5
    }

}

#pragma warning restore CS1591, CS0612, CS3021
