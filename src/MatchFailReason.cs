using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol {

  /// <summary>
  ///匹配失败原因
  /// </summary>
  public enum MatchFailReason {
    /// <summary>
    ///超时
    /// </summary>
    [pbr::OriginalName("MATCH_FAIL_REASON_TIME_OUT")] TimeOut = 0,
    /// <summary>
    ///有人不确认
    /// </summary>
    [pbr::OriginalName("MATCH_FAIL_REASON_NOT_ACCEPT")] NotAccept = 1,
    /// <summary>
    ///服务端匹配错误
    /// </summary>
    [pbr::OriginalName("MATCH_FAIL_REASON_SERVER_ERROR")] ServerError = 2,
  }

}
