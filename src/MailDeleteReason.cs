using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol {

  /// <summary>
  ///删除邮件原因
  /// </summary>
  public enum MailDeleteReason {
    /// <summary>
    ///超时
    /// </summary>
    [pbr::OriginalName("MAIL_DELETE_REASON_OVER_TIME")] OverTime = 0,
    /// <summary>
    ///超过最大数量
    /// </summary>
    [pbr::OriginalName("MAIL_DELETE_REASON_OVER_SIZE")] OverSize = 1,
    /// <summary>
    ///离线事件完成删除
    /// </summary>
    [pbr::OriginalName("MAIL_DELETE_REASON_OFFLINE_EVENT")] OfflineEvent = 2,
    /// <summary>
    ///公共邮件取消
    /// </summary>
    [pbr::OriginalName("MAIL_DELETE_REASON_PUBLIC_CANCELLED")] PublicCancelled = 3,
    /// <summary>
    ///玩家删除
    /// </summary>
    [pbr::OriginalName("MAIL_DELETE_REASON_PLAYER_DELETE")] PlayerDelete = 4,
  }

}
