using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol {

  /// <summary>
  ///CS 任务类型
  /// </summary>
  public enum FavorQuestType {
    /// <summary>
    ///对话
    /// </summary>
    [pbr::OriginalName("FAVOR_QUEST_TYPE_TALK")] Talk = 0,
    /// <summary>
    ///好感
    /// </summary>
    [pbr::OriginalName("FAVOR_QUEST_TYPE_FAVOR")] Favor = 1,
  }

}
