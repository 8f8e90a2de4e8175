using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol {

  /// <summary>
  ///CS 物品类型
  /// </summary>
  public enum FavorItemType {
    /// <summary>
    ///词条
    /// </summary>
    [pbr::OriginalName("FAVOR_ITEM_TYPE_WORD")] Word = 0,
    /// <summary>
    ///故事
    /// </summary>
    [pbr::OriginalName("FAVOR_ITEM_TYPE_STORY")] Story = 1,
    /// <summary>
    ///物品
    /// </summary>
    [pbr::OriginalName("FAVOR_ITEM_TYPE_GOODS")] Goods = 2,
  }

}
