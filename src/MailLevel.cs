using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol {

  /// <summary>
  ///邮件重要等级
  /// </summary>
  public enum MailLevel {
    /// <summary>
    ///无等级
    /// </summary>
    [pbr::OriginalName("MAIL_LEVEL_NONE")] None = 0,
    /// <summary>
    ///一般
    /// </summary>
    [pbr::OriginalName("MAIL_LEVEL_GENERAL")] General = 1,
    /// <summary>
    ///重要
    /// </summary>
    [pbr::OriginalName("MAIL_LEVEL_IMPORTANT")] Important = 2,
  }

}
