using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol {

  /// <summary>
  ///好友申请方式
  /// </summary>
  public enum FriendApplyWay {
    /// <summary>
    ///搜索
    /// </summary>
    [pbr::OriginalName("FRIEND_APPLY_WAY_SEARCH")] Search = 0,
    /// <summary>
    ///最近组队
    /// </summary>
    [pbr::OriginalName("FRIEND_APPLY_WAY_RECENTLY_TEAM")] RecentlyTeam = 1,
  }

}
