/*
 * Says whether and how an item can be used from the bag, numbered -1 to 3.
 */
namespace game_def
{
    [ProtoBuf.ProtoContract(Name=@"ItemUseType")]
    public enum ItemUseType
    {
            [ProtoBuf.ProtoEnum(Name=@"IUT_Unknown", Value=-1)]
            IUT_Unknown = -1,
            /// <summary>
            /// Zero is IUT_CantUseInBag, so an unset field reads as not usable rather than as
            /// unknown.
            /// </summary>
            [ProtoBuf.ProtoEnum(Name=@"IUT_CantUseInBag", Value=0)]
            IUT_CantUseInBag = 0,
            [ProtoBuf.ProtoEnum(Name=@"IUT_SingleUseInBag", Value=1)]
            IUT_SingleUseInBag = 1,
            [ProtoBuf.ProtoEnum(Name=@"IUT_RepeatedUseInBag", Value=2)]
            IUT_RepeatedUseInBag = 2,
            [ProtoBuf.ProtoEnum(Name=@"IUT_ADDRESOURCE", Value=3)]
            IUT_ADDRESOURCE = 3,
    }
    
}
