#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol {

  /// <summary>
  /// 动作时间
  /// </summary>
  public enum ActionTime {
    /// <summary>
    /// 进入
    /// </summary>
    [pbr::OriginalName("ACTION_TIME_ENTER")] Enter = 0,
    /// <summary>
    /// 完成
    /// </summary>
    [pbr::OriginalName("ACTION_TIME_COMPLETE")] Complete = 1,
  }

  /// <summary>
  /// 动作类型
  /// </summary>
  public enum ActionType {
    /// <summary>
    /// 获得物品
    /// </summary>
    [pbr::OriginalName("ACTION_TYPE_GET_ITEM")] GetItem = 0,
    /// <summary>
    /// 发送NPC邮件
    /// </summary>
    [pbr::OriginalName("ACTION_TYPE_SEND_NPC_MAIL")] SendNpcMail = 1,
  }

}

#endregion Designer generated code
