using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol {

  /// <summary>
  ///离开原因
  /// </summary>
  public enum LeaveReason {
    /// <summary>
    ///主动离开
    /// </summary>
    [pbr::OriginalName("LEAVE_REASON_INITIATIVE")] Initiative = 0,
    /// <summary>
    ///被踢出
    /// </summary>
    [pbr::OriginalName("LEAVE_REASON_BE_KICK")] BeKick = 1,
    /// <summary>
    ///解散
    /// </summary>
    [pbr::OriginalName("LEAVE_REASON_DISSOLVE")] Dissolve = 2,
  }

}
