/*
 * Names the states a facility can be in, with wire numbers that are distinct powers of two from 1
 * to 16.
 */
namespace game_def
{
    [ProtoBuf.ProtoContract(Name=@"FacilityState")]
    public enum FacilityState
    {
            /// <summary>
            /// No member is zero, so default(FacilityState) names no state.
            /// </summary>
            [ProtoBuf.ProtoEnum(Name=@"FS_Unknown", Value=1)]
            FS_Unknown = 1,
            [ProtoBuf.ProtoEnum(Name=@"FS_Building", Value=2)]
            FS_Building = 2,
            [ProtoBuf.ProtoEnum(Name=@"FS_Normal", Value=4)]
            FS_Normal = 4,
            [ProtoBuf.ProtoEnum(Name=@"FS_Upgrading", Value=8)]
            FS_Upgrading = 8,
            [ProtoBuf.ProtoEnum(Name=@"FS_Producing", Value=16)]
            FS_Producing = 16,
    }
    
}
