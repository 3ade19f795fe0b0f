/*
 * Names the kinds of legion help, numbered 1 to 3 with LHT_Unknown at 1; zero is unnamed, so
 * default(LegionHelpType) is not LHT_Unknown.
 */
namespace game_def
{
    [ProtoBuf.ProtoContract(Name=@"LegionHelpType")]
    public enum LegionHelpType
    {
            [ProtoBuf.ProtoEnum(Name=@"LHT_Unknown", Value=1)]
            LHT_Unknown = 1,
            [ProtoBuf.ProtoEnum(Name=@"LHT_HelpDefend", Value=2)]
            LHT_HelpDefend = 2,
            [ProtoBuf.ProtoEnum(Name=@"LHT_HelpRes", Value=3)]
            LHT_HelpRes = 3,
    }
    
}
