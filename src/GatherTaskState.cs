using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol {

  /// <summary>
  ///采集任务进度状态
  /// </summary>
  public enum GatherTaskState {
    /// <summary>
    ///锁
    /// </summary>
    [pbr::OriginalName("GATHER_TASK_STATE_LOCK")] Lock = 0,
    /// <summary>
    ///运行中
    /// </summary>
    [pbr::OriginalName("GATHER_TASK_STATE_RUNNING")] Running = 1,
    /// <summary>
    ///未完成
    /// </summary>
    [pbr::OriginalName("GATHER_TASK_STATE_IN_COMPLETE")] InComplete = 2,
    /// <summary>
    ///已完成
    /// </summary>
    [pbr::OriginalName("GATHER_TASK_STATE_DONE")] Done = 3,
    /// <summary>
    ///已领取
    /// </summary>
    [pbr::OriginalName("GATHER_TASK_STATE_TAKE_REWARD")] TakeReward = 4,
  }

}
