    public sealed partial class EndgodsSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Maps each listed type to a fixed index, running from 0 to 35 with no gaps: data-model
        /// classes, enums such as GAMETYPE and LANGUAGE_ID, and closed KeyValuePair types used as
        /// dictionary entries. The capacity of 36 equals the entry count, so the table never needs
        /// to grow while it is filled. Lookups match the exact Type only; a subclass or a
        /// KeyValuePair with other type arguments is not found. The collection initializer calls
        /// Add, so a repeated key would throw while the class is first initialized.
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, int> knownTypes = new global::System.Collections.Generic.Dictionary<global::System.Type, int>(36) {
            {typeof(global::EndGodsDataModels.AIAvatarInfo), 0},
            {typeof(global::EndGodsDataModels.AIBehaviorTreeInfo), 1},
            {typeof(global::EndGodsDataModels.AIEnemyInfo), 2},
            {typeof(global::EndGodsDataModels.AIInfo), 3},
            {typeof(global::EndGodsDataModels.AINodeInfo), 4},
            {typeof(global::EndGodsDataModels.HeadShotInfo), 5},
            {typeof(global::EndGodsDataModels.HeroInfo), 6},
            {typeof(global::EndGodsDataModels.InAppProductInfo), 7},
            {typeof(global::EndGodsDataModels.LevelDialogInfo), 8},
            {typeof(global::EndGodsDataModels.LevelInfo), 9},
            {typeof(global::EndGodsDataModels.PveLevelInfo), 10},
            {typeof(global::EndGodsDataModels.RequiredFriendInfo), 11},
            {typeof(global::EndGodsDataModels.RequiredHeroInfo), 12},
            {typeof(global::EndGodsDataModels.RequiredHeroInfoEntry), 13},
            {typeof(global::EndGodsDataModels.RequiredLevelInfo), 14},
            {typeof(global::EndGodsDataModels.RequiredPlayerLevelInfo), 15},
            {typeof(global::EndGodsDataModels.RequiredPVPWinInfo), 16},
            {typeof(global::EndGodsDataModels.SideEffectBuff), 17},
            {typeof(global::EndGodsDataModels.SideEffectBuffInfo), 18},
            {typeof(global::EndGodsDataModels.SideEffectKnockBackInfo), 19},
            {typeof(global::EndGodsDataModels.SideEffectRepoInfo), 20},
            {typeof(global::EndGodsDataModels.SideEffectShader), 21},
            {typeof(global::EndGodsDataModels.SideEffectStunSpinInfo), 22},
            {typeof(global::EndGodsDataModels.SideEffectTimerInfo), 23},
            {typeof(global::EndGodsDataModels.SkillInfo), 24},
            {typeof(global::EndGodsDataModels.SkinInfo), 25},
            {typeof(global::EndGodsDataModels.StringInfo), 26},
            {typeof(global::EndGodsDataModels.StringTable), 27},
            {typeof(global::System.Collections.Generic.KeyValuePair<string, string>), 28},
            {typeof(global::System.Collections.Generic.KeyValuePair<int, global::EndGodsDataModels.StringTable>), 29},
            {typeof(global::EndGodsDataModels.GAMETYPE), 30},
            {typeof(global::EndGodsDataModels.PVPFaction), 31},
            {typeof(global::System.Collections.Generic.KeyValuePair<int, global::EndGodsDataModels.SideEffectBuff>), 32},
            {typeof(global::EndGodsDataModels.SideEffectType), 33},
            {typeof(global::EndGodsDataModels.LANGUAGE_ID), 34},
            {typeof(global::System.Collections.Generic.KeyValuePair<global::EndGodsDataModels.LANGUAGE_ID, global::EndGodsDataModels.StringInfo>), 35},
        };
    }
