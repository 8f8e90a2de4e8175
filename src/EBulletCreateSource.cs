#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol {

  #region Enums
  /// <summary>子弹创建来源</summary>
  public enum EBulletCreateSource {
    /// <summary>普通的发射源，或其他来源</summary>
    [pbr::OriginalName("E_BULLET_CREATE_SOURCE_NORMAL_SOURCE")] NormalSource = 0,
    /// <summary>子弹反弹产生的新子弹来源</summary>
    [pbr::OriginalName("E_BULLET_CREATE_SOURCE_REBOUND_SOURCE")] ReboundSource = 1,
  }

  #endregion

}

#endregion Designer generated code
