/*
 * Results of opening a chest: 0 is success, 1 is no chest now, and -1 is unknown.
 */
namespace game_def
{
    [ProtoBuf.ProtoContract(Name=@"OpenChestErrorCode")]
    public enum OpenChestErrorCode
    {
            [ProtoBuf.ProtoEnum(Name=@"OCEC_SUCCESS", Value=0)]
            OCEC_SUCCESS = 0,
            [ProtoBuf.ProtoEnum(Name=@"OCEC_NoChestNow", Value=1)]
            OCEC_NoChestNow = 1,
            /// <summary>
            /// OCEC_Unknow is declared last, but its explicit -1 fixes its number, so member order
            /// here does not affect encoding; default(OpenChestErrorCode) is 0, which is success.
            /// </summary>
            [ProtoBuf.ProtoEnum(Name=@"OCEC_Unknow", Value=-1)]
            OCEC_Unknow = -1,
    }
    
}
