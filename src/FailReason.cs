using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol {

  /// <summary>
  ///执行失败原因
  /// </summary>
  public enum FailReason {
    /// <summary>
    ///默认失败原因
    /// </summary>
    [pbr::OriginalName("FAIL_REASON_DEFAULT_FAIL")] DefaultFail = 0,
    /// <summary>
    ///自动失败
    /// </summary>
    [pbr::OriginalName("FAIL_REASON_AUTO_FAIL")] AutoFail = 1,
    /// <summary>
    ///执行对象状态失败
    /// </summary>
    [pbr::OriginalName("FAIL_REASON_ENTITY_STATE_FAIL")] EntityStateFail = 2,
    /// <summary>
    ///超时失败
    /// </summary>
    [pbr::OriginalName("FAIL_REASON_TIMEOUT_FAIL")] TimeoutFail = 3,
    /// <summary>
    ///离开实例失败
    /// </summary>
    [pbr::OriginalName("FAIL_REASON_LEAVE_INST_FAIL")] LeaveInstFail = 4,
    /// <summary>
    ///实例失败
    /// </summary>
    [pbr::OriginalName("FAIL_REASON_INST_FAIL")] InstFail = 5,
    /// <summary>
    ///任务人死亡失败
    /// </summary>
    [pbr::OriginalName("FAIL_REASON_CHARACTER_DIE_FAIL")] CharacterDieFail = 6,
    /// <summary>
    ///实体死亡失败
    /// </summary>
    [pbr::OriginalName("FAIL_REASON_ENTITY_DIE_FAIL")] EntityDieFail = 7,
    /// <summary>
    ///超出范围失败
    /// </summary>
    [pbr::OriginalName("FAIL_REASON_OUT_RANGE_FAIL")] OutRangeFail = 8,
    /// <summary>
    ///玩家主动放弃
    /// </summary>
    [pbr::OriginalName("FAIL_REASON_GIVE_UP_FAIL")] GiveUpFail = 9,
    /// <summary>
    ///秘密任务超时
    /// </summary>
    [pbr::OriginalName("FAIL_REASON_SNEAK_TIMEOUT_FAIL")] SneakTimeoutFail = 10,
    /// <summary>
    ///传送
    /// </summary>
    [pbr::OriginalName("FAIL_REASON_TRANSFER")] Transfer = 11,
    /// <summary>
    ///玩家状态改变
    /// </summary>
    [pbr::OriginalName("FAIL_REASON_PLAYER_MOTION_STATE")] PlayerMotionState = 12,
    /// <summary>
    ///追踪超出范围
    /// </summary>
    [pbr::OriginalName("FAIL_REASON_NPC_TRACE_OUT_RANGE")] NpcTraceOutRange = 13,
    /// <summary>
    ///警觉值满
    /// </summary>
    [pbr::OriginalName("FAIL_REASON_NPC_TRACE_ALERT_FULL")] NpcTraceAlertFull = 14,
    /// <summary>
    ///数据层失败
    /// </summary>
    [pbr::OriginalName("FAIL_REASON_DATA_LAYER_FAIL")] DataLayerFail = 15,
  }

}
