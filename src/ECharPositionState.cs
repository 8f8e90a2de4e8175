#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol {

  #region Enums
  /// <summary>角色位置模式
  /// 此状态主要用于逻辑层，用于描述角色真正的空间位置类型，可以单独存在，在不同位置模式下，自己的逻辑会有不同</summary>
  public enum ECharPositionState {
    /// <summary>地面模式</summary>
    [pbr::OriginalName("E_CHAR_POSITION_STATE_GROUND")] Ground = 0,
    /// <summary>攀爬(需要在碰撞体积检测中，让此模式永远能够检测到障碍物碰撞，从而产生与障碍物交互的效果)
    /// 是否能攀爬的物体在物理层应该设置一个物理属性，该属性专门标记物体是否能进行攀爬交互</summary>
    [pbr::OriginalName("E_CHAR_POSITION_STATE_CLIMB")] Climb = 1,
    /// <summary>空中状态</summary>
    [pbr::OriginalName("E_CHAR_POSITION_STATE_AIR")] Air = 2,
    /// <summary>水中状态</summary>
    [pbr::OriginalName("E_CHAR_POSITION_STATE_WATER")] Water = 3,
  }

  #endregion

}

#endregion Designer generated code
