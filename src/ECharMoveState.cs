#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol {

  #region Enums
  /// <summary>角色移动状态
  /// 此状态主要是用于逻辑层，角色对象自身的移动状态</summary>
  public enum ECharMoveState {
    /// <summary>其他</summary>
    [pbr::OriginalName("E_CHAR_MOVE_STATE_MOVE_STATE_OTHER")] MoveStateOther = 0,
    /// <summary>原地站立</summary>
    [pbr::OriginalName("E_CHAR_MOVE_STATE_MOVE_STATE_STAND")] MoveStateStand = 1,
    /// <summary>缓走</summary>
    [pbr::OriginalName("E_CHAR_MOVE_STATE_MOVE_STATE_WALK")] MoveStateWalk = 2,
    /// <summary>缓走停止</summary>
    [pbr::OriginalName("E_CHAR_MOVE_STATE_MOVE_STATE_WALK_STOP")] MoveStateWalkStop = 3,
    /// <summary>跑步</summary>
    [pbr::OriginalName("E_CHAR_MOVE_STATE_MOVE_STATE_RUN")] MoveStateRun = 4,
    /// <summary>跑步停止</summary>
    [pbr::OriginalName("E_CHAR_MOVE_STATE_MOVE_STATE_RUN_STOP")] MoveStateRunStop = 5,
    /// <summary>冲刺</summary>
    [pbr::OriginalName("E_CHAR_MOVE_STATE_MOVE_STATE_SPRINT")] MoveStateSprint = 6,
    /// <summary>冲刺停止</summary>
    [pbr::OriginalName("E_CHAR_MOVE_STATE_MOVE_STATE_SPRINT_STOP")] MoveStateSprintStop = 7,
    /// <summary>闪避</summary>
    [pbr::OriginalName("E_CHAR_MOVE_STATE_MOVE_STATE_DODGE")] MoveStateDodge = 8,
    /// <summary>翻滚</summary>
    [pbr::OriginalName("E_CHAR_MOVE_STATE_MOVE_STATE_LAND_ROLL")] MoveStateLandRoll = 9,
    /// <summary>击倒</summary>
    [pbr::OriginalName("E_CHAR_MOVE_STATE_MOVE_STATE_KNOCK_DOWN")] MoveStateKnockDown = 10,
    /// <summary>招架</summary>
    [pbr::OriginalName("E_CHAR_MOVE_STATE_MOVE_STATE_PARRY")] MoveStateParry = 11,
    /// <summary>受到具有击飞效果的中等力度受力（非bool型击飞的弱受力）</summary>
    [pbr::OriginalName("E_CHAR_MOVE_STATE_MOVE_STATE_SOFT_KNOCK")] MoveStateSoftKnock = 12,
    /// <summary>受到具有击飞效果的强力受力</summary>
    [pbr::OriginalName("E_CHAR_MOVE_STATE_MOVE_STATE_HEAVY_KNOCK")] MoveStateHeavyKnock = 13,
    /// <summary>正常攀爬</summary>
    [pbr::OriginalName("E_CHAR_MOVE_STATE_MOVE_STATE_NORMAL_CLIMB")] MoveStateNormalClimb = 14,
    /// <summary>极速攀爬</summary>
    [pbr::OriginalName("E_CHAR_MOVE_STATE_MOVE_STATE_FAST_CLIMB")] MoveStateFastClimb = 15,
    /// <summary>滑翔</summary>
    [pbr::OriginalName("E_CHAR_MOVE_STATE_MOVE_STATE_GLIDE")] MoveStateGlide = 16,
    /// <summary>使用击飞效果的技能发起者的动画模式</summary>
    [pbr::OriginalName("E_CHAR_MOVE_STATE_MOVE_STATE_KNOCK_UP")] MoveStateKnockUp = 17,
    /// <summary>划水</summary>
    [pbr::OriginalName("E_CHAR_MOVE_STATE_MOVE_STATE_FAST_SWIM")] MoveStateFastSwim = 18,
    /// <summary>游泳</summary>
    [pbr::OriginalName("E_CHAR_MOVE_STATE_MOVE_STATE_NORMAL_SWIM")] MoveStateNormalSwim = 19,
    /// <summary>摆荡</summary>
    [pbr::OriginalName("E_CHAR_MOVE_STATE_MOVE_STATE_SWING")] MoveStateSwing = 20,
    /// <summary>被抓状态</summary>
    [pbr::OriginalName("E_CHAR_MOVE_STATE_MOVE_STATE_CAPTURED")] MoveStateCaptured = 21,
    /// <summary>滑动</summary>
    [pbr::OriginalName("E_CHAR_MOVE_STATE_MOVE_STATE_SLIDE")] MoveStateSlide = 22,
    /// <summary>飞行</summary>
    [pbr::OriginalName("E_CHAR_MOVE_STATE_MOVE_STATE_FLYING")] MoveStateFlying = 23,
    /// <summary>开始攀爬</summary>
    [pbr::OriginalName("E_CHAR_MOVE_STATE_MOVE_STATE_ENTER_CLIMB")] MoveStateEnterClimb = 24,
    /// <summary>停止攀爬</summary>
    [pbr::OriginalName("E_CHAR_MOVE_STATE_MOVE_STATE_EXIT_CLIMB")] MoveStateExitClimb = 25,
  }

  #endregion

}

#endregion Designer generated code
