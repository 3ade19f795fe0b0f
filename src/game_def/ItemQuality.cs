/*
 * Ranks item quality with numbers 1 to 6 and IQ_Unknown at -1; zero is unnamed, so
 * default(ItemQuality) matches no member.
 */
namespace game_def
{
    [ProtoBuf.ProtoContract(Name=@"ItemQuality")]
    public enum ItemQuality
    {
            [ProtoBuf.ProtoEnum(Name=@"IQ_Unknown", Value=-1)]
            IQ_Unknown = -1,
            /// <summary>
            /// The colour members rise from 1 to 5, so comparing their numeric values orders them,
            /// with IQ_HunPo at 6 above all of them.
            /// </summary>
            [ProtoBuf.ProtoEnum(Name=@"IQ_White", Value=1)]
            IQ_White = 1,
            [ProtoBuf.ProtoEnum(Name=@"IQ_Green", Value=2)]
            IQ_Green = 2,
            [ProtoBuf.ProtoEnum(Name=@"IQ_Blue", Value=3)]
            IQ_Blue = 3,
            [ProtoBuf.ProtoEnum(Name=@"IQ_Orange", Value=4)]
            IQ_Orange = 4,
            [ProtoBuf.ProtoEnum(Name=@"IQ_Red", Value=5)]
            IQ_Red = 5,
            [ProtoBuf.ProtoEnum(Name=@"IQ_HunPo", Value=6)]
            IQ_HunPo = 6,
    }
    
}
