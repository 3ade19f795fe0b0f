/*
 * Lists the result codes a facility operation can report, as a protobuf-net contract enum whose
 * numbers are fixed by each ProtoEnum attribute. -1 is the unknown result, 0 is success, and 1
 * through 29 each name a separate failure case.
 */
namespace game_def
{
    /// <summary>
    /// Protobuf encodes enum members by number, so changing a Value breaks agreement with data
    /// already encoded under the old number, while renaming a member leaves the encoded number as
    /// it was.
    /// </summary>
    [ProtoBuf.ProtoContract(Name=@"FacilityOperateErrorCode")]
    public enum FacilityOperateErrorCode
    {
            /// <summary>
            /// Protobuf encodes a negative value like this one as a ten-byte varint, where small
            /// positive codes take a single byte.
            /// </summary>
            [ProtoBuf.ProtoEnum(Name=@"FOEC_UNKNOWN", Value=-1)]
            FOEC_UNKNOWN = -1,
            /// <summary>
            /// Zero is the C# default for any enum field, so an uninitialised
            /// FacilityOperateErrorCode reads as success rather than as unknown.
            /// </summary>
            [ProtoBuf.ProtoEnum(Name=@"FOEC_SUCCESS", Value=0)]
            FOEC_SUCCESS = 0,
            [ProtoBuf.ProtoEnum(Name=@"FOEC_ERA", Value=1)]
            FOEC_ERA = 1,
            [ProtoBuf.ProtoEnum(Name=@"FOEC_TECHNOLOGY", Value=2)]
            FOEC_TECHNOLOGY = 2,
            [ProtoBuf.ProtoEnum(Name=@"FOEC_DIAMOND", Value=3)]
            FOEC_DIAMOND = 3,
            [ProtoBuf.ProtoEnum(Name=@"FOEC_PREBUILDING", Value=4)]
            FOEC_PREBUILDING = 4,
            [ProtoBuf.ProtoEnum(Name=@"FOEC_MAXLEVEL", Value=5)]
            FOEC_MAXLEVEL = 5,
            [ProtoBuf.ProtoEnum(Name=@"FOEC_NOTCREATED", Value=6)]
            FOEC_NOTCREATED = 6,
            [ProtoBuf.ProtoEnum(Name=@"FOEC_WRONGID", Value=7)]
            FOEC_WRONGID = 7,
            [ProtoBuf.ProtoEnum(Name=@"FOEC_NOTUPGRADINGNOW", Value=8)]
            FOEC_NOTUPGRADINGNOW = 8,
            [ProtoBuf.ProtoEnum(Name=@"FOEC_WOOD", Value=9)]
            FOEC_WOOD = 9,
            [ProtoBuf.ProtoEnum(Name=@"FOEC_FOOD", Value=10)]
            FOEC_FOOD = 10,
            [ProtoBuf.ProtoEnum(Name=@"FOEC_ORE", Value=11)]
            FOEC_ORE = 11,
            [ProtoBuf.ProtoEnum(Name=@"FOEC_COIN", Value=12)]
            FOEC_COIN = 12,
            [ProtoBuf.ProtoEnum(Name=@"FOEC_WRONGSTATE", Value=13)]
            FOEC_WRONGSTATE = 13,
            [ProtoBuf.ProtoEnum(Name=@"FOEC_ITEMNOTENOUGH", Value=14)]
            FOEC_ITEMNOTENOUGH = 14,
            [ProtoBuf.ProtoEnum(Name=@"FOEC_WRONGITEMTYPE", Value=15)]
            FOEC_WRONGITEMTYPE = 15,
            [ProtoBuf.ProtoEnum(Name=@"FOEC_PRODUCING", Value=16)]
            FOEC_PRODUCING = 16,
            [ProtoBuf.ProtoEnum(Name=@"FOEC_WRONGITEMID", Value=17)]
            FOEC_WRONGITEMID = 17,
            [ProtoBuf.ProtoEnum(Name=@"FOEC_NOFREEQUEUE", Value=18)]
            FOEC_NOFREEQUEUE = 18,
            [ProtoBuf.ProtoEnum(Name=@"FOEC_TIMETOOLOOG", Value=19)]
            FOEC_TIMETOOLOOG = 19,
            [ProtoBuf.ProtoEnum(Name=@"FOEC_REPAIRTIME", Value=20)]
            FOEC_REPAIRTIME = 20,
            [ProtoBuf.ProtoEnum(Name=@"FOEC_FULLCITYDEFENCE", Value=21)]
            FOEC_FULLCITYDEFENCE = 21,
            [ProtoBuf.ProtoEnum(Name=@"FOEC_NAVIGATETIMES", Value=22)]
            FOEC_NAVIGATETIMES = 22,
            [ProtoBuf.ProtoEnum(Name=@"FOEC_RESOURCE", Value=23)]
            FOEC_RESOURCE = 23,
            [ProtoBuf.ProtoEnum(Name=@"FOEC_CANNOTNAVIGATE", Value=24)]
            FOEC_CANNOTNAVIGATE = 24,
            [ProtoBuf.ProtoEnum(Name=@"FOEC_NOTFINISHNAVIGATE", Value=25)]
            FOEC_NOTFINISHNAVIGATE = 25,
            [ProtoBuf.ProtoEnum(Name=@"FOEC_WHARFLEVEL", Value=26)]
            FOEC_WHARFLEVEL = 26,
            [ProtoBuf.ProtoEnum(Name=@"FOEC_AUTOBUILDTIMELEFT", Value=27)]
            FOEC_AUTOBUILDTIMELEFT = 27,
            [ProtoBuf.ProtoEnum(Name=@"FOEC_NOAUTOBUILDTIME", Value=28)]
            FOEC_NOAUTOBUILDTIME = 28,
            /// <summary>
            /// The highest code is 29; a new failure case takes the next free number, because
            /// reusing a number would make the old and new meanings indistinguishable once encoded.
            /// </summary>
            [ProtoBuf.ProtoEnum(Name=@"FOEC_AUTOBUILDAREALDYOPEN", Value=29)]
            FOEC_AUTOBUILDAREALDYOPEN = 29,
    }
}
