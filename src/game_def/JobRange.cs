/*
 * Separates world jobs (1) from country jobs (2); no member is zero, so default(JobRange) matches
 * neither.
 */
namespace game_def
{
    [ProtoBuf.ProtoContract(Name=@"JobRange")]
    public enum JobRange
    {
            [ProtoBuf.ProtoEnum(Name=@"JR_WorldJob", Value=1)]
            JR_WorldJob = 1,
            [ProtoBuf.ProtoEnum(Name=@"JR_CountryJob", Value=2)]
            JR_CountryJob = 2,
    }
    
}
