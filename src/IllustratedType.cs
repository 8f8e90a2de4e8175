using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol {

  /// <summary>
  ///图鉴类型
  /// </summary>
  public enum IllustratedType {
    /// <summary>
    ///怪物
    /// </summary>
    [pbr::OriginalName("ILLUSTRATED_TYPE_MONSTER")] Monster = 0,
    /// <summary>
    ///声骸
    /// </summary>
    [pbr::OriginalName("ILLUSTRATED_TYPE_VOCAL_CORPSE")] VocalCorpse = 1,
    /// <summary>
    ///观景点
    /// </summary>
    [pbr::OriginalName("ILLUSTRATED_TYPE_VIEW_POINT")] ViewPoint = 2,
    /// <summary>
    ///武器
    /// </summary>
    [pbr::OriginalName("ILLUSTRATED_TYPE_WEAPON")] Weapon = 3,
    /// <summary>
    ///动物
    /// </summary>
    [pbr::OriginalName("ILLUSTRATED_TYPE_ANIMAL")] Animal = 4,
    /// <summary>
    ///物品
    /// </summary>
    [pbr::OriginalName("ILLUSTRATED_TYPE_ITEM")] Item = 5,
    /// <summary>
    ///声音骸实体
    /// </summary>
    [pbr::OriginalName("ILLUSTRATED_TYPE_CHIP")] Chip = 6,
    /// <summary>
    ///观景照片
    /// </summary>
    [pbr::OriginalName("ILLUSTRATED_TYPE_PHOTOGRAPH")] Photograph = 7,
  }

}
