/*
 * Names legion queue kinds numbered 1 to 4; the unknown member is 1, not 0, so
 * default(LegionQueType) equals no member and does not read as LQT_Unknown.
 */
namespace game_def
{
    [ProtoBuf.ProtoContract(Name=@"LegionQueType")]
    public enum LegionQueType
    {
            [ProtoBuf.ProtoEnum(Name=@"LQT_Unknown", Value=1)]
            LQT_Unknown = 1,
            [ProtoBuf.ProtoEnum(Name=@"LQT_March", Value=2)]
            LQT_March = 2,
            [ProtoBuf.ProtoEnum(Name=@"LQT_Gather", Value=3)]
            LQT_Gather = 3,
            [ProtoBuf.ProtoEnum(Name=@"LQT_Defend", Value=4)]
            LQT_Defend = 4,
    }
    
}
