using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol {

  /// <summary>
  ///队伍状态
  /// </summary>
  public enum MatchTeamState {
    /// <summary>
    ///正在匹配等到确认
    /// </summary>
    [pbr::OriginalName("MATCH_TEAM_STATE_WAITE_CONFIRM")] WaiteConfirm = 0,
    /// <summary>
    ///所有成员已确认
    /// </summary>
    [pbr::OriginalName("MATCH_TEAM_STATE_READY_CONFIRM")] ReadyConfirm = 1,
    /// <summary>
    ///所有成员区进入实例了
    /// </summary>
    [pbr::OriginalName("MATCH_TEAM_STATE_ENTER_INST")] EnterInst = 2,
  }

}
