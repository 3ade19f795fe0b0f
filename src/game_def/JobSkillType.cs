/*
 * Names the effects a job skill can have, numbered contiguously from 1 to 20 with no zero member,
 * so default(JobSkillType) matches no skill.
 */
namespace game_def
{
    [ProtoBuf.ProtoContract(Name=@"JobSkillType")]
    public enum JobSkillType
    {
            /// <summary>
            /// Values 1 to 4 forbid speaking or moving, each in country or world scope; odd values
            /// are country and even values are world, so the two members for one action differ by
            /// one.
            /// </summary>
            [ProtoBuf.ProtoEnum(Name=@"JST_ForbiddenSpeakInCountry", Value=1)]
            JST_ForbiddenSpeakInCountry = 1,
            [ProtoBuf.ProtoEnum(Name=@"JST_ForbiddenSpeakInWorld", Value=2)]
            JST_ForbiddenSpeakInWorld = 2,
            [ProtoBuf.ProtoEnum(Name=@"JST_ForbiddenMoveInCountry", Value=3)]
            JST_ForbiddenMoveInCountry = 3,
            [ProtoBuf.ProtoEnum(Name=@"JST_ForbiddenMoveInWorld", Value=4)]
            JST_ForbiddenMoveInWorld = 4,
            /// <summary>
            /// The Improve members do not form one block: they are 5 to 11, then 14, 15 and 17, so
            /// a range test on 5 to 11 misses the last three.
            /// </summary>
            [ProtoBuf.ProtoEnum(Name=@"JST_ImproveYields", Value=5)]
            JST_ImproveYields = 5,
            [ProtoBuf.ProtoEnum(Name=@"JST_ImproveSoldierAttack", Value=6)]
            JST_ImproveSoldierAttack = 6,
            [ProtoBuf.ProtoEnum(Name=@"JST_ImproveSoldierDefence", Value=7)]
            JST_ImproveSoldierDefence = 7,
            [ProtoBuf.ProtoEnum(Name=@"JST_ImproveSoldierHP", Value=8)]
            JST_ImproveSoldierHP = 8,
            [ProtoBuf.ProtoEnum(Name=@"JST_ImproveRiceYields", Value=9)]
            JST_ImproveRiceYields = 9,
            [ProtoBuf.ProtoEnum(Name=@"JST_ImproveWoodYields", Value=10)]
            JST_ImproveWoodYields = 10,
            [ProtoBuf.ProtoEnum(Name=@"JST_ImproveOreYields", Value=11)]
            JST_ImproveOreYields = 11,
            /// <summary>
            /// The Reduce members sit at 12, 13, 16 and 18 to 20, and the three talk cooldown kinds
            /// at 18 to 20 are the last values.
            /// </summary>
            [ProtoBuf.ProtoEnum(Name=@"JST_ReduceTreatHeroTime", Value=12)]
            JST_ReduceTreatHeroTime = 12,
            [ProtoBuf.ProtoEnum(Name=@"JST_ReduceTechnologyStudyTime", Value=13)]
            JST_ReduceTechnologyStudyTime = 13,
            [ProtoBuf.ProtoEnum(Name=@"JST_ImproveSoldierWeight", Value=14)]
            JST_ImproveSoldierWeight = 14,
            [ProtoBuf.ProtoEnum(Name=@"JST_ImproveSoldierMarchCount", Value=15)]
            JST_ImproveSoldierMarchCount = 15,
            [ProtoBuf.ProtoEnum(Name=@"JST_ReduceBuildTime", Value=16)]
            JST_ReduceBuildTime = 16,
            [ProtoBuf.ProtoEnum(Name=@"JST_ImproveArmyMoveSpeed", Value=17)]
            JST_ImproveArmyMoveSpeed = 17,
            [ProtoBuf.ProtoEnum(Name=@"JST_ReduceTalkCD", Value=18)]
            JST_ReduceTalkCD = 18,
            [ProtoBuf.ProtoEnum(Name=@"JST_ReduceStateTalkCD", Value=19)]
            JST_ReduceStateTalkCD = 19,
            /// <summary>
            /// JST_ReduceWorldTalkCD is the highest value, so a new skill takes 21 or above.
            /// </summary>
            [ProtoBuf.ProtoEnum(Name=@"JST_ReduceWorldTalkCD", Value=20)]
            JST_ReduceWorldTalkCD = 20,
    }
    
}
