using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol {

  /// <summary>
  ///CS 任务状态
  /// </summary>
  public enum FavorQuestStatus {
    /// <summary>
    ///锁定
    /// </summary>
    [pbr::OriginalName("FAVOR_QUEST_STATUS_LOCKED")] Locked = 0,
    /// <summary>
    ///可接取
    /// </summary>
    [pbr::OriginalName("FAVOR_QUEST_STATUS_CAN_ACCEPT")] CanAccept = 1,
    /// <summary>
    ///已接取
    /// </summary>
    [pbr::OriginalName("FAVOR_QUEST_STATUS_ACCEPTED")] Accepted = 2,
    /// <summary>
    ///已完成
    /// </summary>
    [pbr::OriginalName("FAVOR_QUEST_STATUS_COMPLETED")] Completed = 3,
  }

}
