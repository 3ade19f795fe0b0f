/*
 * Names the kinds of facility as a protobuf-net contract enum, numbered contiguously from 0 to 20,
 * with one value per kind and FT_Unknown at zero.
 */
namespace game_def
{
    [ProtoBuf.ProtoContract(Name=@"FacilityType")]
    public enum FacilityType
    {
            /// <summary>
            /// Because FT_Unknown is 0, a newly created enum field or default(FacilityType) reads
            /// as unknown rather than as any real facility.
            /// </summary>
            [ProtoBuf.ProtoEnum(Name=@"FT_Unknown", Value=0)]
            FT_Unknown = 0,
            /// <summary>
            /// Values 1 to 20 have no gaps, so a table indexed by the numeric value needs 21 slots,
            /// with slot 0 standing for FT_Unknown.
            /// </summary>
            [ProtoBuf.ProtoEnum(Name=@"FT_MainBuilding", Value=1)]
            FT_MainBuilding = 1,
            [ProtoBuf.ProtoEnum(Name=@"FT_Miracle", Value=2)]
            FT_Miracle = 2,
            [ProtoBuf.ProtoEnum(Name=@"FT_Barracks", Value=3)]
            FT_Barracks = 3,
            [ProtoBuf.ProtoEnum(Name=@"FT_TargetRange", Value=4)]
            FT_TargetRange = 4,
            [ProtoBuf.ProtoEnum(Name=@"FT_Stable", Value=5)]
            FT_Stable = 5,
            [ProtoBuf.ProtoEnum(Name=@"FT_TankWorkRoom", Value=6)]
            FT_TankWorkRoom = 6,
            [ProtoBuf.ProtoEnum(Name=@"FT_Fortress", Value=7)]
            FT_Fortress = 7,
            [ProtoBuf.ProtoEnum(Name=@"FT_Farm", Value=8)]
            FT_Farm = 8,
            [ProtoBuf.ProtoEnum(Name=@"FT_Fishery", Value=9)]
            FT_Fishery = 9,
            [ProtoBuf.ProtoEnum(Name=@"FT_StockFarm", Value=10)]
            FT_StockFarm = 10,
            [ProtoBuf.ProtoEnum(Name=@"FT_LoggingFarm", Value=11)]
            FT_LoggingFarm = 11,
            [ProtoBuf.ProtoEnum(Name=@"FT_Ore", Value=12)]
            FT_Ore = 12,
            [ProtoBuf.ProtoEnum(Name=@"FT_Embassy", Value=13)]
            FT_Embassy = 13,
            [ProtoBuf.ProtoEnum(Name=@"FT_University", Value=14)]
            FT_University = 14,
            [ProtoBuf.ProtoEnum(Name=@"FT_Storage", Value=15)]
            FT_Storage = 15,
            [ProtoBuf.ProtoEnum(Name=@"FT_Rampart", Value=16)]
            FT_Rampart = 16,
            [ProtoBuf.ProtoEnum(Name=@"FT_Tower", Value=17)]
            FT_Tower = 17,
            [ProtoBuf.ProtoEnum(Name=@"FT_ParadeGround", Value=18)]
            FT_ParadeGround = 18,
            [ProtoBuf.ProtoEnum(Name=@"FT_HeroBuilding", Value=19)]
            FT_HeroBuilding = 19,
            /// <summary>
            /// FT_Wharf is the highest value at 20; a new kind takes 21 or above, since the
            /// existing numbers are already tied to encoded data.
            /// </summary>
            [ProtoBuf.ProtoEnum(Name=@"FT_Wharf", Value=20)]
            FT_Wharf = 20,
    }
    
}
