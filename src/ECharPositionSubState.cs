#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol {

  #region Enums
  /// <summary>角色位置模式子状态(该子状态不影响角色真正的空间位置模式，用于描述更细节的空间位置类型，只能对E_CharPositionStateGround , E_CharPositionStateAir , E_CharPositionStateWater三种状态模式的细化)
  /// 此状态主要用于表现层 , 作为动作播放的条件判断依据</summary>
  public enum ECharPositionSubState {
    /// <summary>无子状态</summary>
    [pbr::OriginalName("E_CHAR_POSITION_SUB_STATE_NONE")] None = 0,
    /// <summary>水面上</summary>
    [pbr::OriginalName("E_CHAR_POSITION_SUB_STATE_WATER_SURFACE")] WaterSurface = 1,
  }

  #endregion

}

#endregion Designer generated code
