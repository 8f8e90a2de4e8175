using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol {

  /// <summary>
  ///MSG 路由类型
  /// </summary>
  public enum MSG_ROUTE_ENUM {
    /// <summary>
    ///无路由
    /// </summary>
    [pbr::OriginalName("MSG_ROUTE_ENUM_ROUTE_NONE")] RouteNone = 0,
    /// <summary>
    ///客户端网关路由
    /// </summary>
    [pbr::OriginalName("MSG_ROUTE_ENUM_GATEWAY")] Gateway = 1,
    /// <summary>
    ///游戏服务器路由
    /// </summary>
    [pbr::OriginalName("MSG_ROUTE_ENUM_GAME_SERVER")] GameServer = 2,
  }

}
