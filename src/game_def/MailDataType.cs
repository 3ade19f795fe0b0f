/*
 * Names four mail data kinds, numbered 1 to 4 from MDT_Read to MDT_Handle, with no zero member, so
 * default(MailDataType) matches none.
 */
namespace game_def
{
    [ProtoBuf.ProtoContract(Name=@"MailDataType")]
    public enum MailDataType
    {
            [ProtoBuf.ProtoEnum(Name=@"MDT_Read", Value=1)]
            MDT_Read = 1,
            [ProtoBuf.ProtoEnum(Name=@"MDT_Lock", Value=2)]
            MDT_Lock = 2,
            [ProtoBuf.ProtoEnum(Name=@"MDT_Extract", Value=3)]
            MDT_Extract = 3,
            [ProtoBuf.ProtoEnum(Name=@"MDT_Handle", Value=4)]
            MDT_Handle = 4,
    }
    
}
