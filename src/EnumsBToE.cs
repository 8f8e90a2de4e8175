/*
 * Declares integer-backed enums shared across the Protocol namespace; the types don't call one
 * another. Each member's OriginalName attribute keeps its upper-case protobuf name, which the
 * protobuf library's reflection and JSON formatting use to map between that name and the C#
 * member. Every enum has a member equal to zero, and a proto3 field that was never set reads back
 * as that member.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Protocol {

  /// <summary>
  /// The C# member names drop the shared BLACKBOARD_PARAM_TYPE_ prefix, so the INT entry becomes
  /// Int. Each array kind directly follows its single-value kind, so for example Vector is 10 and
  /// VectorArray is 11.
  /// </summary>
  public enum BlackboardParamType {
    [pbr::OriginalName("BLACKBOARD_PARAM_TYPE_NONE")] None = 0,
    [pbr::OriginalName("BLACKBOARD_PARAM_TYPE_INT")] Int = 1,
    [pbr::OriginalName("BLACKBOARD_PARAM_TYPE_INT_ARRAY")] IntArray = 2,
    [pbr::OriginalName("BLACKBOARD_PARAM_TYPE_LONG")] Long = 3,
    [pbr::OriginalName("BLACKBOARD_PARAM_TYPE_LONG_ARRAY")] LongArray = 4,
    [pbr::OriginalName("BLACKBOARD_PARAM_TYPE_BOOLEAN")] Boolean = 5,
    [pbr::OriginalName("BLACKBOARD_PARAM_TYPE_STRING")] String = 6,
    [pbr::OriginalName("BLACKBOARD_PARAM_TYPE_STRING_ARRAY")] StringArray = 7,
    [pbr::OriginalName("BLACKBOARD_PARAM_TYPE_FLOAT")] Float = 8,
    [pbr::OriginalName("BLACKBOARD_PARAM_TYPE_FLOAT_ARRAY")] FloatArray = 9,
    [pbr::OriginalName("BLACKBOARD_PARAM_TYPE_VECTOR")] Vector = 10,
    [pbr::OriginalName("BLACKBOARD_PARAM_TYPE_VECTOR_ARRAY")] VectorArray = 11,
    [pbr::OriginalName("BLACKBOARD_PARAM_TYPE_ROTATOR")] Rotator = 12,
    [pbr::OriginalName("BLACKBOARD_PARAM_TYPE_ROTATOR_ARRAY")] RotatorArray = 13,
    [pbr::OriginalName("BLACKBOARD_PARAM_TYPE_ENTITY")] Entity = 14,
    [pbr::OriginalName("BLACKBOARD_PARAM_TYPE_ENTITY_ARRAY")] EntityArray = 15,
  }

  /// <summary>
  /// Invalid holds zero, so a field that was never set reads as Invalid rather than as one of the
  /// real kinds.
  /// </summary>
  public enum BtType {
    [pbr::OriginalName("BT_TYPE_INVALID")] Invalid = 0,
    [pbr::OriginalName("BT_TYPE_QUEST")] Quest = 1,
    [pbr::OriginalName("BT_TYPE_LEVEL_PLAY")] LevelPlay = 2,
    [pbr::OriginalName("BT_TYPE_INST")] Inst = 3,
  }

  public enum BuffOperateType {
    /// <summary>
    /// AddBuff is the zero value, so an unset field of this type reads as an add, not as "no
    /// operation".
    /// </summary>
    [pbr::OriginalName("BUFF_OPERATE_TYPE_ADD_BUFF")] AddBuff = 0,
    [pbr::OriginalName("BUFF_OPERATE_TYPE_REMOVE_BUFF")] RemoveBuff = 1,
    [pbr::OriginalName("BUFF_OPERATE_TYPE_UNDO_BUFF")] UndoBuff = 2,
  }

  public enum ChatChannelNoticeType {
    [pbr::OriginalName("CHAT_CHANNEL_NOTICE_TYPE_NONE")] None = 0,
    [pbr::OriginalName("CHAT_CHANNEL_NOTICE_TYPE_ENTER_TEAM")] EnterTeam = 1,
    [pbr::OriginalName("CHAT_CHANNEL_NOTICE_TYPE_EXIT_TEAM")] ExitTeam = 2,
  }

  public enum ChatChannelType {
    [pbr::OriginalName("CHAT_CHANNEL_TYPE_DEFAULT")] Default = 0,
    [pbr::OriginalName("CHAT_CHANNEL_TYPE_PRIVATE")] Private = 1,
    [pbr::OriginalName("CHAT_CHANNEL_TYPE_TEAM")] Team = 2,
  }

  public enum ChatContentType {
    [pbr::OriginalName("CHAT_CONTENT_TYPE_TEXT")] Text = 0,
    [pbr::OriginalName("CHAT_CONTENT_TYPE_EMOJI")] Emoji = 1,
  }

  public enum ChildQuestNodeStatus {
    /// <summary>
    /// Only the CHILD_QUEST_NODE_STATUS_ prefix is dropped from the names, so the Cqns part stays
    /// on each member. The numbers run from NotActive through the finish states, with Fail last at
    /// 6.
    /// </summary>
    [pbr::OriginalName("CHILD_QUEST_NODE_STATUS_CQNS_NOT_ACTIVE")] CqnsNotActive = 0,
    [pbr::OriginalName("CHILD_QUEST_NODE_STATUS_CQNS_ENTER")] CqnsEnter = 1,
    [pbr::OriginalName("CHILD_QUEST_NODE_STATUS_CQNS_ENTER_ACTION")] CqnsEnterAction = 2,
    [pbr::OriginalName("CHILD_QUEST_NODE_STATUS_CQNS_PROGRESS")] CqnsProgress = 3,
    [pbr::OriginalName("CHILD_QUEST_NODE_STATUS_CQNS_FINISHED")] CqnsFinished = 4,
    [pbr::OriginalName("CHILD_QUEST_NODE_STATUS_CQNS_FINISH_ACTION")] CqnsFinishAction = 5,
    [pbr::OriginalName("CHILD_QUEST_NODE_STATUS_CQNS_FAIL")] CqnsFail = 6,
  }

  public enum ClientDeviceLevel {
    /// <summary>
    /// Low is zero, so a message that omits the level reads as the lowest tier.
    /// </summary>
    [pbr::OriginalName("CLIENT_DEVICE_LEVEL_LOW")] Low = 0,
    [pbr::OriginalName("CLIENT_DEVICE_LEVEL_MEDIUM")] Medium = 1,
    [pbr::OriginalName("CLIENT_DEVICE_LEVEL_HIGH")] High = 2,
  }

  public enum ControlType {
    [pbr::OriginalName("CONTROL_TYPE_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("CONTROL_TYPE_TEMPORARY_TELEPORT_CTRL")] TemporaryTeleportCtrl = 1,
  }

  public enum DamageSourceType {
    /// <summary>
    /// FromBullet is the zero value and is what an unset field reads as.
    /// </summary>
    [pbr::OriginalName("DAMAGE_SOURCE_TYPE_FROM_BULLET")] FromBullet = 0,
    [pbr::OriginalName("DAMAGE_SOURCE_TYPE_FROM_EFFECT")] FromEffect = 1,
  }

  public enum DestroyType {
    /// <summary>
    /// NotDelay is zero, so immediate destruction is what an unset field reads as.
    /// </summary>
    [pbr::OriginalName("DESTROY_TYPE_NOT_DELAY")] NotDelay = 0,
    [pbr::OriginalName("DESTROY_TYPE_DELAY")] Delay = 1,
  }

  public enum DetectionType {
    /// <summary>
    /// NormalMonster is the zero value, so an unset detection field reads as NormalMonster.
    /// </summary>
    [pbr::OriginalName("DETECTION_TYPE_NORMAL_MONSTER")] NormalMonster = 0,
    [pbr::OriginalName("DETECTION_TYPE_DUNGEON")] Dungeon = 1,
    [pbr::OriginalName("DETECTION_TYPE_SILENT_AREA")] SilentArea = 2,
  }

  public enum EAddEntityType {
    /// <summary>
    /// SceneInit is zero, so an unset field reads as SceneInit rather than Normal.
    /// </summary>
    [pbr::OriginalName("E_ADD_ENTITY_TYPE_SCENE_INIT")] SceneInit = 0,
    [pbr::OriginalName("E_ADD_ENTITY_TYPE_NORMAL")] Normal = 1,
  }

} // 文件结尾

#endregion
