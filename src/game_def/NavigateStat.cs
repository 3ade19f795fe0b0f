/*
 * Names navigation states numbered 1 to 3, from NS_NORMAL through NS_SAIL to NS_FINISH; zero is
 * unnamed.
 */
namespace game_def
{
    [ProtoBuf.ProtoContract(Name=@"NavigateStat")]
    public enum NavigateStat
    {
            [ProtoBuf.ProtoEnum(Name=@"NS_NORMAL", Value=1)]
            NS_NORMAL = 1,
            [ProtoBuf.ProtoEnum(Name=@"NS_SAIL", Value=2)]
            NS_SAIL = 2,
            [ProtoBuf.ProtoEnum(Name=@"NS_FINISH", Value=3)]
            NS_FINISH = 3,
    }
    
}
