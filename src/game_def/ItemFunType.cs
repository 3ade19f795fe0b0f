/*
 * Names what an item does when used, as a protobuf-net contract enum numbered contiguously from -1
 * to 39, which gives 41 members. IFT_Unknown takes -1, which leaves zero to a real function,
 * IFT_InnerCitySpeedUp.
 */
namespace game_def
{
    [ProtoBuf.ProtoContract(Name=@"ItemFunType")]
    public enum ItemFunType
    {
            /// <summary>
            /// Protobuf encodes this -1 as a ten-byte varint; every other member here is below 128
            /// and fits in one byte.
            /// </summary>
            [ProtoBuf.ProtoEnum(Name=@"IFT_Unknown", Value=-1)]
            IFT_Unknown = -1,
            /// <summary>
            /// Zero is the C# default, so an unset ItemFunType field reads as IFT_InnerCitySpeedUp,
            /// not as IFT_Unknown; code that must tell an unset field from a speed-up item cannot
            /// rely on the default.
            /// </summary>
            [ProtoBuf.ProtoEnum(Name=@"IFT_InnerCitySpeedUp", Value=0)]
            IFT_InnerCitySpeedUp = 0,
            [ProtoBuf.ProtoEnum(Name=@"IFT_TechSpeedUp", Value=1)]
            IFT_TechSpeedUp = 1,
            [ProtoBuf.ProtoEnum(Name=@"IFT_BuildingSpeedUp", Value=2)]
            IFT_BuildingSpeedUp = 2,
            /// <summary>
            /// The speed-up members are 0 to 3 and 5, with IFT_AddBuff at 4 between them, so a
            /// range check such as value &lt;= 3 does not cover IFT_MarchingSpeedUp.
            /// </summary>
            [ProtoBuf.ProtoEnum(Name=@"IFT_RecruitSpeedUp", Value=3)]
            IFT_RecruitSpeedUp = 3,
            [ProtoBuf.ProtoEnum(Name=@"IFT_AddBuff", Value=4)]
            IFT_AddBuff = 4,
            [ProtoBuf.ProtoEnum(Name=@"IFT_MarchingSpeedUp", Value=5)]
            IFT_MarchingSpeedUp = 5,
            [ProtoBuf.ProtoEnum(Name=@"IFT_MarchingRecall", Value=6)]
            IFT_MarchingRecall = 6,
            [ProtoBuf.ProtoEnum(Name=@"IFT_IncreaseBox", Value=7)]
            IFT_IncreaseBox = 7,
            [ProtoBuf.ProtoEnum(Name=@"IFT_RandomBox", Value=8)]
            IFT_RandomBox = 8,
            /// <summary>
            /// IFT_WoodResource through IFT_GoldResource (9 to 12) and IFT_GetWood through
            /// IFT_GetCoin (25 to 28) are separate numbers, so code that matches one group does not
            /// match the other.
            /// </summary>
            [ProtoBuf.ProtoEnum(Name=@"IFT_WoodResource", Value=9)]
            IFT_WoodResource = 9,
            [ProtoBuf.ProtoEnum(Name=@"IFT_GrainResource", Value=10)]
            IFT_GrainResource = 10,
            [ProtoBuf.ProtoEnum(Name=@"IFT_MineralResource", Value=11)]
            IFT_MineralResource = 11,
            [ProtoBuf.ProtoEnum(Name=@"IFT_GoldResource", Value=12)]
            IFT_GoldResource = 12,
            [ProtoBuf.ProtoEnum(Name=@"IFT_ExpMedicine", Value=13)]
            IFT_ExpMedicine = 13,
            [ProtoBuf.ProtoEnum(Name=@"IFT_DecreaseGrainConsume", Value=14)]
            IFT_DecreaseGrainConsume = 14,
            [ProtoBuf.ProtoEnum(Name=@"IFT_ExpeditionUpperLimitIncrease", Value=15)]
            IFT_ExpeditionUpperLimitIncrease = 15,
            /// <summary>
            /// IFT_HeroEquipMaterial (16), IFT_HeroSoul (17), IFT_EquipMaterial (29) and
            /// IFT_HeroPiece (35) are all distinct values, and each must be matched on its own.
            /// </summary>
            [ProtoBuf.ProtoEnum(Name=@"IFT_HeroEquipMaterial", Value=16)]
            IFT_HeroEquipMaterial = 16,
            [ProtoBuf.ProtoEnum(Name=@"IFT_HeroSoul", Value=17)]
            IFT_HeroSoul = 17,
            [ProtoBuf.ProtoEnum(Name=@"IFT_PlayerRename", Value=18)]
            IFT_PlayerRename = 18,
            [ProtoBuf.ProtoEnum(Name=@"IFT_ReinforceWall", Value=19)]
            IFT_ReinforceWall = 19,
            [ProtoBuf.ProtoEnum(Name=@"IFT_MaterialBox", Value=20)]
            IFT_MaterialBox = 20,
            [ProtoBuf.ProtoEnum(Name=@"IFT_RANDOMMOVECITY", Value=21)]
            IFT_RANDOMMOVECITY = 21,
            [ProtoBuf.ProtoEnum(Name=@"IFT_MOVECITY", Value=22)]
            IFT_MOVECITY = 22,
            [ProtoBuf.ProtoEnum(Name=@"IFT_GetDiamond", Value=23)]
            IFT_GetDiamond = 23,
            [ProtoBuf.ProtoEnum(Name=@"IFT_GetTechnoloty", Value=24)]
            IFT_GetTechnoloty = 24,
            [ProtoBuf.ProtoEnum(Name=@"IFT_GetWood", Value=25)]
            IFT_GetWood = 25,
            [ProtoBuf.ProtoEnum(Name=@"IFT_GetFood", Value=26)]
            IFT_GetFood = 26,
            [ProtoBuf.ProtoEnum(Name=@"IFT_GetOre", Value=27)]
            IFT_GetOre = 27,
            [ProtoBuf.ProtoEnum(Name=@"IFT_GetCoin", Value=28)]
            IFT_GetCoin = 28,
            [ProtoBuf.ProtoEnum(Name=@"IFT_EquipMaterial", Value=29)]
            IFT_EquipMaterial = 29,
            [ProtoBuf.ProtoEnum(Name=@"IFT_AddPayQueueTime", Value=30)]
            IFT_AddPayQueueTime = 30,
            [ProtoBuf.ProtoEnum(Name=@"IFT_VipScore", Value=31)]
            IFT_VipScore = 31,
            [ProtoBuf.ProtoEnum(Name=@"IFT_AddDiamond", Value=32)]
            IFT_AddDiamond = 32,
            [ProtoBuf.ProtoEnum(Name=@"IFT_AddHero", Value=33)]
            IFT_AddHero = 33,
            [ProtoBuf.ProtoEnum(Name=@"IFT_HeroSkillUpLevelItem", Value=34)]
            IFT_HeroSkillUpLevelItem = 34,
            [ProtoBuf.ProtoEnum(Name=@"IFT_HeroPiece", Value=35)]
            IFT_HeroPiece = 35,
            [ProtoBuf.ProtoEnum(Name=@"IFT_GetHeroPieces", Value=36)]
            IFT_GetHeroPieces = 36,
            [ProtoBuf.ProtoEnum(Name=@"IFT_AddVit", Value=37)]
            IFT_AddVit = 37,
            [ProtoBuf.ProtoEnum(Name=@"IFT_OpenAutoBuild", Value=38)]
            IFT_OpenAutoBuild = 38,
            /// <summary>
            /// IFT_Inscription at 39 is the highest; a new function takes 40 or above, because
            /// reusing a number would change the meaning of items already encoded with it.
            /// </summary>
            [ProtoBuf.ProtoEnum(Name=@"IFT_Inscription", Value=39)]
            IFT_Inscription = 39,
    }
    
}
