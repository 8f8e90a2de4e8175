using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol {

  /// <summary>
  ///用于协议通讯的流程上下文类型 - GameCtx
  /// </summary>
  public enum GameCtxType {
    /// <summary>
    ///行为树类型
    /// </summary>
    [pbr::OriginalName("GAME_CTX_TYPE_BEHAVIOR_TREE")] BehaviorTree = 0,
    /// <summary>
    ///实体类型
    /// </summary>
    [pbr::OriginalName("GAME_CTX_TYPE_ENTITY")] Entity = 1,
    /// <summary>
    ///实体普通交互类型
    /// </summary>
    [pbr::OriginalName("GAME_CTX_TYPE_NORMAL_INTERACT")] NormalInteract = 2,
    /// <summary>
    ///实体动态交互类型
    /// </summary>
    [pbr::OriginalName("GAME_CTX_TYPE_DYNAMIC_INTERACT")] DynamicInteract = 3,
    /// <summary>
    ///随机节点交互类型
    /// </summary>
    [pbr::OriginalName("GAME_CTX_TYPE_RANDOM_INTERACT")] RandomInteract = 4,
    /// <summary>
    ///实体状态修改行为
    /// </summary>
    [pbr::OriginalName("GAME_CTX_TYPE_ENTITY_STATE_CHANGE_ACTION")] EntityStateChangeAction = 5,
    /// <summary>
    ///实体组行为
    /// </summary>
    [pbr::OriginalName("GAME_CTX_TYPE_ENTITY_GROUP_ACTION")] EntityGroupAction = 6,
    /// <summary>
    ///进入触发器类型
    /// </summary>
    [pbr::OriginalName("GAME_CTX_TYPE_ENTITY_TRIGGER")] EntityTrigger = 7,
    /// <summary>
    ///离开触发器类型
    /// </summary>
    [pbr::OriginalName("GAME_CTX_TYPE_ENTITY_LEAVE_TRIGGER")] EntityLeaveTrigger = 8,
    /// <summary>
    ///实体破坏类型
    /// </summary>
    [pbr::OriginalName("GAME_CTX_TYPE_ENTITY_DESTRUCTIBLE")] EntityDestructible = 9,
    /// <summary>
    ///实体轨道实体
    /// </summary>
    [pbr::OriginalName("GAME_CTX_TYPE_ENTITY_TIMELINE_TRACK")] EntityTimelineTrack = 10,
    /// <summary>
    ///关卡玩法交互
    /// </summary>
    [pbr::OriginalName("GAME_CTX_TYPE_LEVEL_PLAY_OPEN_ACTION")] LevelPlayOpenAction = 11,
    /// <summary>
    ///关卡奖励
    /// </summary>
    [pbr::OriginalName("GAME_CTX_TYPE_LEVEL_PLAY_REWARD_ACTION")] LevelPlayRewardAction = 12,
    /// <summary>
    ///解锁任务
    /// </summary>
    [pbr::OriginalName("GAME_CTX_TYPE_QUEST_ACTIVE_ACTION")] QuestActiveAction = 13,
    /// <summary>
    ///接取任务
    /// </summary>
    [pbr::OriginalName("GAME_CTX_TYPE_QUEST_ACCEPT_ACTION")] QuestAcceptAction = 14,
    /// <summary>
    ///完成任务
    /// </summary>
    [pbr::OriginalName("GAME_CTX_TYPE_QUEST_FINISH_ACTION")] QuestFinishAction = 15,
    /// <summary>
    ///子任务节点开始行为
    /// </summary>
    [pbr::OriginalName("GAME_CTX_TYPE_CHILD_QUEST_NODE_ENTER_ACTION")] ChildQuestNodeEnterAction = 16,
    /// <summary>
    ///子任务节点结束行为
    /// </summary>
    [pbr::OriginalName("GAME_CTX_TYPE_CHILD_QUEST_NODE_FINISH_ACTION")] ChildQuestNodeFinishAction = 17,
    /// <summary>
    ///成功的执行节点行为
    /// </summary>
    [pbr::OriginalName("GAME_CTX_TYPE_SUCCESS_NODE_ACTION")] SuccessNodeAction = 18,
    /// <summary>
    ///失败的执行节点行为
    /// </summary>
    [pbr::OriginalName("GAME_CTX_TYPE_FAILED_NODE_ACTION")] FailedNodeAction = 19,
    /// <summary>
    ///组合进入时行为
    /// </summary>
    [pbr::OriginalName("GAME_CTX_TYPE_COMPOSITION_ENTER_ACTION")] CompositionEnterAction = 20,
    /// <summary>
    ///实体状态行为
    /// </summary>
    [pbr::OriginalName("GAME_CTX_TYPE_ENTITY_CONDITION_LISTENING_ACTION")] EntityConditionListeningAction = 21,
    /// <summary>
    ///任务节点-只抵达接口
    /// </summary>
    [pbr::OriginalName("GAME_CTX_TYPE_PLAY_FLOW_CHILD_QUEST_NODE")] PlayFlowChildQuestNode = 22,
    /// <summary>
    ///任务节点-交付物品
    /// </summary>
    [pbr::OriginalName("GAME_CTX_TYPE_HAND_IN_ITEM_CHILD_QUEST_NODE")] HandInItemChildQuestNode = 23,
    /// <summary>
    ///和指定对象进行交互
    /// </summary>
    [pbr::OriginalName("GAME_CTX_TYPE_DO_INTERACT_CHILD_QUEST_NODE")] DoInteractChildQuestNode = 24,
    /// <summary>
    ///行为集节点-行为
    /// </summary>
    [pbr::OriginalName("GAME_CTX_TYPE_ACTION_GROUP_NODE_ACTION")] ActionGroupNodeAction = 25,
    /// <summary>
    ///空镜技能 - 引力异常（单个牵出）
    /// </summary>
    [pbr::OriginalName("GAME_CTX_TYPE_EXPLORE_SKILL_PULL_GIANT_ACTION")] ExploreSkillPullGiantAction = 26,
    /// <summary>
    ///玩法
    /// </summary>
    [pbr::OriginalName("GAME_CTX_TYPE_LEVEL_PLAY")] LevelPlay = 27,
    /// <summary>
    ///gm上下文使用
    /// </summary>
    [pbr::OriginalName("GAME_CTX_TYPE_GM_LEVEL_ACTION")] GmLevelAction = 28,
    /// <summary>
    ///gm上下文玩法流程
    /// </summary>
    [pbr::OriginalName("GAME_CTX_TYPE_GM_PLAY_FLOW")] GmPlayFlow = 29,
    /// <summary>
    ///场景物品生命周期 - 创建
    /// </summary>
    [pbr::OriginalName("GAME_CTX_TYPE_SCENE_ITEM_LIFE_CYCLE_COMPONENT_CREATE")] SceneItemLifeCycleComponentCreate = 30,
    /// <summary>
    ///场景物品生命周期 - 销毁
    /// </summary>
    [pbr::OriginalName("GAME_CTX_TYPE_SCENE_ITEM_LIFE_CYCLE_COMPONENT_DETROY")] SceneItemLifeCycleComponentDetroy = 31,
    /// <summary>
    /// 通用GM上下文类型
    /// </summary>
    [pbr::OriginalName("GAME_CTX_TYPE_GAME_CTX_GM")] GameCtxGm = 32,
    /// <summary>
    /// Only the number 33 goes on the binary wire, so it must never be reused or renumbered once
    /// peers ship; the OriginalName string is what protobuf JSON and reflection use, so renaming
    /// the C# member is harmless but changing that string breaks text-format compatibility. A peer
    /// built before this member existed still parses 33, and in C# proto3 keeps it as an unnamed
    /// cast int rather than rejecting it, so handlers switching on GameCtxType need a default
    /// branch. Because 0 is BehaviorTree and proto3 omits zero-valued fields, a context whose type
    /// field was never set reads back as BehaviorTree, not as this value; new members must take the
    /// next free number, 34.
    /// </summary>
    [pbr::OriginalName("GAME_CTX_TYPE_FLOW_ACTION_CTX")] FlowActionCtx = 33,
  }

}
