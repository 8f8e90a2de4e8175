using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol {

  /// <summary>
  ///CS 物品状态
  /// </summary>
  public enum FavorItemStatus {
    /// <summary>
    ///锁定
    /// </summary>
    [pbr::OriginalName("FAVOR_ITEM_STATUS_ITEM_LOCKED")] ItemLocked = 0,
    /// <summary>
    ///可解锁
    /// </summary>
    [pbr::OriginalName("FAVOR_ITEM_STATUS_ITEM_CAN_UN_LOCK")] ItemCanUnLock = 1,
    /// <summary>
    ///已解锁
    /// </summary>
    [pbr::OriginalName("FAVOR_ITEM_STATUS_ITEM_UN_LOCKED")] ItemUnLocked = 2,
  }

}
