/*
 * Names five limit kinds, numbered 1 to 5 with no zero member.
 */
namespace game_def
{
    [ProtoBuf.ProtoContract(Name=@"LimitAmountType")]
    public enum LimitAmountType
    {
            /// <summary>
            /// LAT_CUR_ONE_GOLD and LAT_TOTAL_ONE_GOLD are separate values, 1 and 2, so a current
            /// limit and a total limit of the same kind are told apart by number.
            /// </summary>
            [ProtoBuf.ProtoEnum(Name=@"LAT_CUR_ONE_GOLD", Value=1)]
            LAT_CUR_ONE_GOLD = 1,
            [ProtoBuf.ProtoEnum(Name=@"LAT_TOTAL_ONE_GOLD", Value=2)]
            LAT_TOTAL_ONE_GOLD = 2,
            [ProtoBuf.ProtoEnum(Name=@"LAT_ONE_DIAMOND", Value=3)]
            LAT_ONE_DIAMOND = 3,
            [ProtoBuf.ProtoEnum(Name=@"LAT_TEN_DIAMOND_DISCOUNT_COUNT", Value=4)]
            LAT_TEN_DIAMOND_DISCOUNT_COUNT = 4,
            [ProtoBuf.ProtoEnum(Name=@"LAT_TEN_GOLD_DISCOUNT_COUNT", Value=5)]
            LAT_TEN_GOLD_DISCOUNT_COUNT = 5,
    }
    
}
