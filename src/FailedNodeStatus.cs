using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol {

  /// <summary>
  ///执行节点状态
  /// </summary>
  public enum FailedNodeStatus {
    /// <summary>
    ///未激活
    /// </summary>
    [pbr::OriginalName("FAILED_NODE_STATUS_FNS_NOT_ACTIVE")] FnsNotActive = 0,
    /// <summary>
    ///进入
    /// </summary>
    [pbr::OriginalName("FAILED_NODE_STATUS_FNS_ENTER")] FnsEnter = 1,
    /// <summary>
    ///行动
    /// </summary>
    [pbr::OriginalName("FAILED_NODE_STATUS_FNS_ACTION")] FnsAction = 2,
  }

}
