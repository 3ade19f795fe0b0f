/*
 * Names four job properties, numbered 1 to 4, with a leader member and a slaves member for both
 * world and country scope; zero is unnamed, so default(JobProperty) matches none.
 */
namespace game_def
{
    [ProtoBuf.ProtoContract(Name=@"JobProperty")]
    public enum JobProperty
    {
            [ProtoBuf.ProtoEnum(Name=@"JP_WorldLeader", Value=1)]
            JP_WorldLeader = 1,
            [ProtoBuf.ProtoEnum(Name=@"JP_WorldSlaves", Value=2)]
            JP_WorldSlaves = 2,
            [ProtoBuf.ProtoEnum(Name=@"JP_CountryLeader", Value=3)]
            JP_CountryLeader = 3,
            [ProtoBuf.ProtoEnum(Name=@"JP_CountrySlaves", Value=4)]
            JP_CountrySlaves = 4,
    }
    
}
