using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol {

  /// <summary>
  ///实例类型
  /// </summary>
  public enum InstanceType {
    /// <summary>
    ///无实例
    /// </summary>
    [pbr::OriginalName("INSTANCE_TYPE_NONE_INSTANCE")] NoneInstance = 0,
    /// <summary>
    ///大世界实例
    /// </summary>
    [pbr::OriginalName("INSTANCE_TYPE_BIG_WORLD_INSTANCE")] BigWorldInstance = 1,
    /// <summary>
    ///普通实例
    /// </summary>
    [pbr::OriginalName("INSTANCE_TYPE_NORMAL_INSTANCE")] NormalInstance = 2,
    /// <summary>
    ///镜子实例
    /// </summary>
    [pbr::OriginalName("INSTANCE_TYPE_MIRROR_INSTANCE")] MirrorInstance = 3,
    /// <summary>
    ///通天塔实例
    /// </summary>
    [pbr::OriginalName("INSTANCE_TYPE_TOWER_CHALLENGE_INSTANCE")] TowerChallengeInstance = 4,
    /// <summary>
    ///轮回塔实例
    /// </summary>
    [pbr::OriginalName("INSTANCE_TYPE_CYCLE_TOWER_CHALLENGE")] CycleTowerChallenge = 5,
  }

}
