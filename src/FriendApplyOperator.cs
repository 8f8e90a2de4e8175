using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol {

  /// <summary>
  ///操作好友请求
  /// </summary>
  public enum FriendApplyOperator {
    /// <summary>
    ///批准
    /// </summary>
    [pbr::OriginalName("FRIEND_APPLY_OPERATOR_APPROVE")] Approve = 0,
    /// <summary>
    ///拒绝
    /// </summary>
    [pbr::OriginalName("FRIEND_APPLY_OPERATOR_REJECT")] Reject = 1,
  }

}
