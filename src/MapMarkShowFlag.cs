using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol {

  /// <summary>
  ///地图标记显示方式
  /// </summary>
  public enum MapMarkShowFlag {
    /// <summary>
    ///不显示
    /// </summary>
    [pbr::OriginalName("MAP_MARK_SHOW_FLAG_HIDE")] Hide = 0,
    /// <summary>
    ///正常显示
    /// </summary>
    [pbr::OriginalName("MAP_MARK_SHOW_FLAG_SHOW_NORMAL")] ShowNormal = 1,
    /// <summary>
    ///显示但禁止交互
    /// </summary>
    [pbr::OriginalName("MAP_MARK_SHOW_FLAG_SHOW_DISABLE")] ShowDisable = 2,
  }

}
