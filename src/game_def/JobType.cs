/*
 * Names every job title as a protobuf-net contract enum numbered contiguously from 1 to 34, with
 * no zero member, so default(JobType) names no job. Members 1 to 17 carry the JT_World prefix and
 * members 18 to 34 do not, which splits the titles into two numeric blocks.
 */
namespace game_def
{
    [ProtoBuf.ProtoContract(Name=@"JobType")]
    public enum JobType
    {
            /// <summary>
            /// With the present numbering, a test for the world prefix reduces to value &lt;= 17;
            /// adding a world title at a number above 34 would break such a range test.
            /// </summary>
            [ProtoBuf.ProtoEnum(Name=@"JT_WorldMaster", Value=1)]
            JT_WorldMaster = 1,
            [ProtoBuf.ProtoEnum(Name=@"JT_WorldQueen", Value=2)]
            JT_WorldQueen = 2,
            [ProtoBuf.ProtoEnum(Name=@"JT_WorldPrincess", Value=3)]
            JT_WorldPrincess = 3,
            [ProtoBuf.ProtoEnum(Name=@"JT_WorldPrince", Value=4)]
            JT_WorldPrince = 4,
            [ProtoBuf.ProtoEnum(Name=@"JT_WorldQinWang", Value=5)]
            JT_WorldQinWang = 5,
            [ProtoBuf.ProtoEnum(Name=@"JT_WorldArchbishop", Value=6)]
            JT_WorldArchbishop = 6,
            [ProtoBuf.ProtoEnum(Name=@"JT_WorldOracle", Value=7)]
            JT_WorldOracle = 7,
            [ProtoBuf.ProtoEnum(Name=@"JT_WorldPaladin", Value=8)]
            JT_WorldPaladin = 8,
            [ProtoBuf.ProtoEnum(Name=@"JT_WorldGodCraftsman", Value=9)]
            JT_WorldGodCraftsman = 9,
            [ProtoBuf.ProtoEnum(Name=@"JT_WorldChamberlain", Value=10)]
            JT_WorldChamberlain = 10,
            [ProtoBuf.ProtoEnum(Name=@"JT_WorldOldDriver", Value=11)]
            JT_WorldOldDriver = 11,
            [ProtoBuf.ProtoEnum(Name=@"JT_WorldStudent", Value=12)]
            JT_WorldStudent = 12,
            [ProtoBuf.ProtoEnum(Name=@"JT_WorldBarbarian", Value=13)]
            JT_WorldBarbarian = 13,
            [ProtoBuf.ProtoEnum(Name=@"JT_WorldWantedMan", Value=14)]
            JT_WorldWantedMan = 14,
            /// <summary>
            /// JT_WorldIdiot (15) and JT_Idiot (32) are separate members with separate numbers, one
            /// in each block; the same holds for JT_WorldQueen (2) and JT_Queen (19),
            /// JT_WorldPrincess (3) and JT_Princess (20), and JT_WorldPrince (4) and JT_Prince
            /// (21).
            /// </summary>
            [ProtoBuf.ProtoEnum(Name=@"JT_WorldIdiot", Value=15)]
            JT_WorldIdiot = 15,
            [ProtoBuf.ProtoEnum(Name=@"JT_WorldCivilian", Value=16)]
            JT_WorldCivilian = 16,
            [ProtoBuf.ProtoEnum(Name=@"JT_WorldBlackSlave", Value=17)]
            JT_WorldBlackSlave = 17,
            /// <summary>
            /// JT_King opens the unprefixed block at 18; titles here are numbered in sequence after
            /// the world block rather than at a fixed offset from a world counterpart, so JT_Queen
            /// is 19 while JT_WorldQueen is 2.
            /// </summary>
            [ProtoBuf.ProtoEnum(Name=@"JT_King", Value=18)]
            JT_King = 18,
            [ProtoBuf.ProtoEnum(Name=@"JT_Queen", Value=19)]
            JT_Queen = 19,
            [ProtoBuf.ProtoEnum(Name=@"JT_Princess", Value=20)]
            JT_Princess = 20,
            [ProtoBuf.ProtoEnum(Name=@"JT_Prince", Value=21)]
            JT_Prince = 21,
            [ProtoBuf.ProtoEnum(Name=@"JT_Premier", Value=22)]
            JT_Premier = 22,
            [ProtoBuf.ProtoEnum(Name=@"JT_Flamen", Value=23)]
            JT_Flamen = 23,
            [ProtoBuf.ProtoEnum(Name=@"JT_Bachelor", Value=24)]
            JT_Bachelor = 24,
            [ProtoBuf.ProtoEnum(Name=@"JT_Knight", Value=25)]
            JT_Knight = 25,
            [ProtoBuf.ProtoEnum(Name=@"JT_Blacksmith", Value=26)]
            JT_Blacksmith = 26,
            [ProtoBuf.ProtoEnum(Name=@"JT_Maid", Value=27)]
            JT_Maid = 27,
            [ProtoBuf.ProtoEnum(Name=@"JT_Hostler", Value=28)]
            JT_Hostler = 28,
            [ProtoBuf.ProtoEnum(Name=@"JT_BoyScout", Value=29)]
            JT_BoyScout = 29,
            [ProtoBuf.ProtoEnum(Name=@"JT_Robber", Value=30)]
            JT_Robber = 30,
            [ProtoBuf.ProtoEnum(Name=@"JT_Criminal", Value=31)]
            JT_Criminal = 31,
            [ProtoBuf.ProtoEnum(Name=@"JT_Idiot", Value=32)]
            JT_Idiot = 32,
            [ProtoBuf.ProtoEnum(Name=@"JT_Spy", Value=33)]
            JT_Spy = 33,
            [ProtoBuf.ProtoEnum(Name=@"JT_Hindoo", Value=34)]
            JT_Hindoo = 34,
    }
    
}
