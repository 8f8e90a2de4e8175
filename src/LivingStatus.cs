using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol {

  /// <summary>
  ///实例存活状态
  /// </summary>
  public enum LivingStatus {
    /// <summary>
    ///存活
    /// </summary>
    [pbr::OriginalName("LIVING_STATUS_ALIVE")] Alive = 0,
    /// <summary>
    ///死亡
    /// </summary>
    [pbr::OriginalName("LIVING_STATUS_DEAD")] Dead = 1,
  }

}
