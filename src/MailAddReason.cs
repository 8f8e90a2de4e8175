using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol {

  /// <summary>
  ///添加邮件原因
  /// </summary>
  public enum MailAddReason {
    /// <summary>
    ///GM发送
    /// </summary>
    [pbr::OriginalName("MAIL_ADD_REASON_GM")] Gm = 0,
    /// <summary>
    ///背包满了
    /// </summary>
    [pbr::OriginalName("MAIL_ADD_REASON_BAG_FULL")] BagFull = 1,
    /// <summary>
    ///公共邮件
    /// </summary>
    [pbr::OriginalName("MAIL_ADD_REASON_PUBLIC")] Public = 2,
    /// <summary>
    ///离线事件增加
    /// </summary>
    [pbr::OriginalName("MAIL_ADD_REASON_OFFLINE_EVENT_ADD")] OfflineEventAdd = 3,
    /// <summary>
    ///游戏npc将奖励发送到邮件
    /// </summary>
    [pbr::OriginalName("MAIL_ADD_REASON_QUEST_NPC_ACTION")] QuestNpcAction = 4,
    /// <summary>
    ///日常任务奖励
    /// </summary>
    [pbr::OriginalName("MAIL_ADD_REASON_DAILY_QUEST_REWARD")] DailyQuestReward = 5,
    /// <summary>
    ///被上报
    /// </summary>
    [pbr::OriginalName("MAIL_ADD_REASON_REPORT_PLAYER")] ReportPlayer = 6,
    /// <summary>
    ///月卡剩余置顶时间提醒
    /// </summary>
    [pbr::OriginalName("MAIL_ADD_REASON_MONTH_CARD_REMIND")] MonthCardRemind = 7,
    /// <summary>
    ///战令结算
    /// </summary>
    [pbr::OriginalName("MAIL_ADD_REASON_BATTLE_PASS_SETTLE")] BattlePassSettle = 8,
    /// <summary>
    ///支付返点
    /// </summary>
    [pbr::OriginalName("MAIL_ADD_REASON_PAY_REBATE")] PayRebate = 9,
    /// <summary>
    ///数据层变化去除临时传送点
    /// </summary>
    [pbr::OriginalName("MAIL_ADD_REASON_REMOVE_TEMPORARY_TELEPORT_BY_SCENE_DATA_LAYER_CHANGE")] RemoveTemporaryTeleportBySceneDataLayerChange = 10,
    /// <summary>
    ///cdkey兑换奖励补发
    /// </summary>
    [pbr::OriginalName("MAIL_ADD_REASON_CD_KEY")] CdKey = 11,
  }

}
