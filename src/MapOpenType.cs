using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol {

  /// <summary>
  ///地图打开类型
  /// </summary>
  public enum MapOpenType {
    /// <summary>
    ///快捷键
    /// </summary>
    [pbr::OriginalName("MAP_OPEN_TYPE_HOT_KEY")] HotKey = 0,
    /// <summary>
    ///鼠标打开
    /// </summary>
    [pbr::OriginalName("MAP_OPEN_TYPE_MOUSE")] Mouse = 1,
    /// <summary>
    ///其他打开
    /// </summary>
    [pbr::OriginalName("MAP_OPEN_TYPE_OTHER")] Other = 2,
  }

}
