using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol {

  /// <summary>
  ///玩家离开匹配原因
  /// </summary>
  public enum MatchPlayerLeaveReason {
    /// <summary>
    ///匹配成功后没有确认
    /// </summary>
    [pbr::OriginalName("MATCH_PLAYER_LEAVE_REASON_NOT_CONFIRM")] NotConfirm = 0,
    /// <summary>
    ///拒绝匹配成功的请求
    /// </summary>
    [pbr::OriginalName("MATCH_PLAYER_LEAVE_REASON_REFUSE")] Refuse = 1,
    /// <summary>
    ///玩家主动
    /// </summary>
    [pbr::OriginalName("MATCH_PLAYER_LEAVE_REASON_INITIATIVE")] Initiative = 2,
    /// <summary>
    ///被T
    /// </summary>
    [pbr::OriginalName("MATCH_PLAYER_LEAVE_REASON_BE_KICK")] BeKick = 3,
    /// <summary>
    ///房主离开
    /// </summary>
    [pbr::OriginalName("MATCH_PLAYER_LEAVE_REASON_HOST_LEAVE")] HostLeave = 4,
    /// <summary>
    ///进入实例
    /// </summary>
    [pbr::OriginalName("MATCH_PLAYER_LEAVE_REASON_ENTER_INSTANCE")] EnterInstance = 5,
    /// <summary>
    ///匹配服务不能用了
    /// </summary>
    [pbr::OriginalName("MATCH_PLAYER_LEAVE_REASON_MATCH_SERVER_DISABLE")] MatchServerDisable = 6,
  }

}
