/*
 * Defines standalone integer enumerations whose members carry Google.Protobuf's OriginalName
 * attribute, which ties each C# member to an upper-case schema name. The number on each member is
 * what the protobuf binary format carries, while Google.Protobuf's JSON formatter and parser read
 * and write the OriginalName string. A C# member can therefore be renamed without changing either
 * form, but editing a number or an attribute string changes what is sent and accepted. The types
 * share no state and declare no methods.
 */
using Google.Protobuf.Reflection;

namespace Protocol {
  /// <summary>
  /// A C# enum's default is 0, so default(MonsterResult), or an enum field never assigned, reads as
  /// Death rather than Run.
  /// </summary>
  public enum MonsterResult {
    [OriginalName("MONSTER_RESULT_DEATH")] Death = 0,
    [OriginalName("MONSTER_RESULT_RUN")] Run = 1,
  }

  /// <summary>
  /// Members run 0 to 7 with no gaps. A cast such as (MotionType)8 still compiles and holds 8, but
  /// it matches no named member, so a switch over the names falls through to its default branch.
  /// </summary>
  public enum MotionType {
    [OriginalName("MOTION_TYPE_SPURT")] Spurt = 0,
    [OriginalName("MOTION_TYPE_PULLBACK")] Pullback = 1,
    [OriginalName("MOTION_TYPE_BE_LAND")] BeLand = 2,
    [OriginalName("MOTION_TYPE_MOTION_JUMP")] MotionJump = 3,
    [OriginalName("MOTION_TYPE_AIR_SPRINT")] AirSprint = 4,
    [OriginalName("MOTION_TYPE_BACK_FLIP")] BackFlip = 5,
    [OriginalName("MOTION_TYPE_STEP_ACROSS")] StepAcross = 6,
    [OriginalName("MOTION_TYPE_CLIMB_TOP")] ClimbTop = 7,
  }

  /// <summary>
  /// Wifi is the zero member and so the default. Other is 3, the highest listed number.
  /// </summary>
  public enum NetStatusType {
    [OriginalName("NET_STATUS_TYPE_WIFI")] Wifi = 0,
    [OriginalName("NET_STATUS_TYPE_STREAM")] Stream = 1,
    [OriginalName("NET_STATUS_TYPE_WIRED")] Wired = 2,
    [OriginalName("NET_STATUS_TYPE_OTHER")] Other = 3,
  }

  /// <summary>
  /// The two outcomes of completion are separate members, 4 for success and 5 for failure, both
  /// numbered above Completing = 3. The default is NotActive.
  /// </summary>
  public enum NodeStatus {
    [OriginalName("NODE_STATUS_NOT_ACTIVE")] NotActive = 0,
    [OriginalName("NODE_STATUS_BEFORE_ACTIVATE")] BeforeActivate = 1,
    [OriginalName("NODE_STATUS_ACTIVATED")] Activated = 2,
    [OriginalName("NODE_STATUS_COMPLETING")] Completing = 3,
    [OriginalName("NODE_STATUS_COMPLETED_SUCCESS")] CompletedSuccess = 4,
    [OriginalName("NODE_STATUS_COMPLETED_FAILED")] CompletedFailed = 5,
    [OriginalName("NODE_STATUS_SUSPEND")] Suspend = 6,
    [OriginalName("NODE_STATUS_DESTROY")] Destroy = 7,
  }

  /// <summary>
  /// Normal is 0, so an unset item type reads as Normal rather than Direct.
  /// </summary>
  public enum PayShopItemType {
    [OriginalName("PAY_SHOP_ITEM_TYPE_NORMAL")] Normal = 0,
    [OriginalName("PAY_SHOP_ITEM_TYPE_DIRECT")] Direct = 1,
  }

  /// <summary>
  /// None = 0 is the default. Daily to Forever take 1 to 4 in the listed order.
  /// </summary>
  public enum PayShopUpdateType {
    [OriginalName("PAY_SHOP_UPDATE_TYPE_NONE")] None = 0,
    [OriginalName("PAY_SHOP_UPDATE_TYPE_DAILY")] Daily = 1,
    [OriginalName("PAY_SHOP_UPDATE_TYPE_WEEKLY")] Weekly = 2,
    [OriginalName("PAY_SHOP_UPDATE_TYPE_MONTHLY")] Monthly = 3,
    [OriginalName("PAY_SHOP_UPDATE_TYPE_FOREVER")] Forever = 4,
  }

  /// <summary>
  /// Four members numbered 0 to 3. Sentence is the default.
  /// </summary>
  public enum PbAdviceContentType {
    [OriginalName("PB_ADVICE_CONTENT_TYPE_SENTENCE")] Sentence = 0,
    [OriginalName("PB_ADVICE_CONTENT_TYPE_CONJUNCTION")] Conjunction = 1,
    [OriginalName("PB_ADVICE_CONTENT_TYPE_EXPRESSION")] Expression = 2,
    [OriginalName("PB_ADVICE_CONTENT_TYPE_MOTION")] Motion = 3,
  }

  /// <summary>
  /// Cancel is its own value, 1, not the absence of a vote. A zero or unset value reads as Up.
  /// </summary>
  public enum PbAdviceVoteType {
    [OriginalName("PB_ADVICE_VOTE_TYPE_UP")] Up = 0,
    [OriginalName("PB_ADVICE_VOTE_TYPE_CANCEL")] Cancel = 1,
  }

  /// <summary>
  /// The member ItemType is a value of this enum, PbHandInItemType.ItemType = 1, and is unrelated
  /// to any type named ItemType. ItemIds = 0 is the default.
  /// </summary>
  public enum PbHandInItemType {
    [OriginalName("PB_HAND_IN_ITEM_TYPE_ITEM_IDS")] ItemIds = 0,
    [OriginalName("PB_HAND_IN_ITEM_TYPE_ITEM_TYPE")] ItemType = 1,
  }

  /// <summary>
  /// Fifteen keys numbered 0 to 14 without gaps. Level = 0 is the default, so a key that was never
  /// set reads as Level.
  /// </summary>
  public enum PlayerAttrKey {
    [OriginalName("PLAYER_ATTR_KEY_LEVEL")] Level = 0,
    [OriginalName("PLAYER_ATTR_KEY_EXP")] Exp = 1,
    [OriginalName("PLAYER_ATTR_KEY_COIN")] Coin = 2,
    [OriginalName("PLAYER_ATTR_KEY_RARE_COIN")] RareCoin = 3,
    [OriginalName("PLAYER_ATTR_KEY_HEAD_PHOTO")] HeadPhoto = 4,
    [OriginalName("PLAYER_ATTR_KEY_HEAD_FRAME")] HeadFrame = 5,
    [OriginalName("PLAYER_ATTR_KEY_AREA_ID")] AreaId = 6,
    [OriginalName("PLAYER_ATTR_KEY_NAME")] Name = 7,
    [OriginalName("PLAYER_ATTR_KEY_SIGN")] Sign = 8,
    [OriginalName("PLAYER_ATTR_KEY_SEX")] Sex = 9,
    [OriginalName("PLAYER_ATTR_KEY_ORIGIN_WORLD_LEVEL")] OriginWorldLevel = 10,
    [OriginalName("PLAYER_ATTR_KEY_CUR_WORLD_LEVEL")] CurWorldLevel = 11,
    [OriginalName("PLAYER_ATTR_KEY_WORLD_LEVEL_TIME_STAMP")] WorldLevelTimeStamp = 12,
    [OriginalName("PLAYER_ATTR_KEY_CASH_COIN")] CashCoin = 13,
    [OriginalName("PLAYER_ATTR_KEY_WORLD_PERMISSION")] WorldPermission = 14,
  }

  /// <summary>
  /// Int32 and String here are enum members with the values 0 and 1, not the System types.
  /// PlayerAttrType.String converts to the integer 1, not to a string.
  /// </summary>
  public enum PlayerAttrType {
    [OriginalName("PLAYER_ATTR_TYPE_INT32")] Int32 = 0,
    [OriginalName("PLAYER_ATTR_TYPE_STRING")] String = 1,
  }

  /// <summary>
  /// CloseChat is 0 and therefore the default, so an unset operation reads as closing a chat.
  /// </summary>
  public enum PrivateChatOperateType {
    [OriginalName("PRIVATE_CHAT_OPERATE_TYPE_CLOSE_CHAT")] CloseChat = 0,
    [OriginalName("PRIVATE_CHAT_OPERATE_TYPE_OPEN_CHAT")] OpenChat = 1,
    [OriginalName("PRIVATE_CHAT_OPERATE_TYPE_READ_MSG")] ReadMsg = 2,
  }

  /// <summary>
  /// The numbers rise in the listed order, from InActive = 0 to Delete = 4. Any comparison of
  /// states by number depends on that order.
  /// </summary>
  public enum QuestState {
    [OriginalName("QUEST_STATE_IN_ACTIVE")] InActive = 0,
    [OriginalName("QUEST_STATE_READY")] Ready = 1,
    [OriginalName("QUEST_STATE_PROGRESS")] Progress = 2,
    [OriginalName("QUEST_STATE_FINISH")] Finish = 3,
    [OriginalName("QUEST_STATE_DELETE")] Delete = 4,
  }

  /// <summary>
  /// Zero is the only member, so every non-zero value of this type is unnamed.
  /// </summary>
  public enum RogueConstVar {
    [OriginalName("ROGUE_CONST_VAR_ZERO")] Zero = 0,
  }

  public enum RogueTalentState {
    [OriginalName("ROGUE_TALENT_STATE_UNLOCK")] Unlock = 0,
    [OriginalName("ROGUE_TALENT_STATE_ACTIVE")] Active = 1,
  }

  /// <summary>
  /// Unkonw = 0 is the default. JSON input must use the attribute's exact spelling,
  /// ROGUELIKE_GAIN_DATA_TYPE_UNKONW, to parse to it.
  /// </summary>
  public enum RoguelikeGainDataType {
    [OriginalName("ROGUELIKE_GAIN_DATA_TYPE_UNKONW")] Unkonw = 0,
    [OriginalName("ROGUELIKE_GAIN_DATA_TYPE_PHANTOM")] Phantom = 1,
    [OriginalName("ROGUELIKE_GAIN_DATA_TYPE_SHOP")] Shop = 2,
    [OriginalName("ROGUELIKE_GAIN_DATA_TYPE_ROLE")] Role = 3,
    [OriginalName("ROGUELIKE_GAIN_DATA_TYPE_COMMON_BUFF")] CommonBuff = 4,
    [OriginalName("ROGUELIKE_GAIN_DATA_TYPE_ROLE_BUFF")] RoleBuff = 5,
    [OriginalName("ROGUELIKE_GAIN_DATA_TYPE_EVENT")] Event = 6,
  }

  /// <summary>
  /// Normal = 0 is the default room type. Boss is 2.
  /// </summary>
  public enum RoguelikeRoomType {
    [OriginalName("ROGUELIKE_ROOM_TYPE_NORMAL")] Normal = 0,
    [OriginalName("ROGUELIKE_ROOM_TYPE_SPECIAL")] Special = 1,
    [OriginalName("ROGUELIKE_ROOM_TYPE_BOSS")] Boss = 2,
  }

  /// <summary>
  /// Explore = 0 is the default.
  /// </summary>
  public enum RouletteType {
    [OriginalName("ROULETTE_TYPE_EXPLORE")] Explore = 0,
    [OriginalName("ROULETTE_TYPE_FUNCTION")] Function = 1,
  }

  /// <summary>
  /// TimeFlowAuto = 0 is the default reason. PlayerOperate is 2.
  /// </summary>
  public enum SceneDateUpdateReason {
    [OriginalName("SCENE_DATE_UPDATE_REASON_TIME_FLOW_AUTO")] TimeFlowAuto = 0,
    [OriginalName("SCENE_DATE_UPDATE_REASON_LEVEL_PLAY_AUTO")] LevelPlayAuto = 1,
    [OriginalName("SCENE_DATE_UPDATE_REASON_PLAYER_OPERATE")] PlayerOperate = 2,
  }

  /// <summary>
  /// Single = 0 is the default, so an unset mode reads as Single.
  /// </summary>
  public enum SceneMode {
    [OriginalName("SCENE_MODE_SINGLE")] Single = 0,
    [OriginalName("SCENE_MODE_MULTI")] Multi = 1,
  }

  /// <summary>
  /// Accepted = 0 is the default. Finished and Failed are 1 and 2.
  /// </summary>
  public enum SceneStepStatus {
    [OriginalName("SCENE_STEP_STATUS_ACCEPTED")] Accepted = 0,
    [OriginalName("SCENE_STEP_STATUS_FINISHED")] Finished = 1,
    [OriginalName("SCENE_STEP_STATUS_FAILED")] Failed = 2,
  }

  /// <summary>
  /// Lock = 0 is the default. IsReceive is 2.
  /// </summary>
  public enum SignState {
    [OriginalName("SIGN_STATE_LOCK")] Lock = 0,
    [OriginalName("SIGN_STATE_UNLOCK")] Unlock = 1,
    [OriginalName("SIGN_STATE_IS_RECEIVE")] IsReceive = 2,
  }

  /// <summary>
  /// Four states numbered 0 to 3. The JSON text must match the attribute strings exactly, spelling
  /// included, for example SLIENT_FIRST_AWARD_STATE_IS_RECEIVE for IsReceive = 3.
  /// </summary>
  public enum SlientFirstAwardState {
    [OriginalName("SLIENT_FIRST_AWARD_STATE_NOT_UNLOCK")] NotUnlock = 0,
    [OriginalName("SLIENT_FIRST_AWARD_STATE_NOT_FINISH")] NotFinish = 1,
    [OriginalName("SLIENT_FIRST_AWARD_STATE_IS_FINISH")] IsFinish = 2,
    [OriginalName("SLIENT_FIRST_AWARD_STATE_IS_RECEIVE")] IsReceive = 3,
  }

  /// <summary>
  /// SneakSuccess is 0, so a zero or unset value reads as success.
  /// </summary>
  public enum SneakFinishType {
    [OriginalName("SNEAK_FINISH_TYPE_SNEAK_SUCCESS")] SneakSuccess = 0,
    [OriginalName("SNEAK_FINISH_TYPE_SNEAK_FAIL")] SneakFail = 1,
  }

  /// <summary>
  /// Open = 0 is the default.
  /// </summary>
  public enum SneakState {
    [OriginalName("SNEAK_STATE_OPEN")] Open = 0,
    [OriginalName("SNEAK_STATE_CLOSE")] Close = 1,
  }

  /// <summary>
  /// The numbers skip 1 and 2, so UnDefine = 0 is followed by SourceEntity = 3 and SourceQuest = 4.
  /// A value of 1 or 2 converts to SourceType, but Enum.IsDefined returns false for it and no named
  /// member matches.
  /// </summary>
  public enum SourceType {
    [OriginalName("SOURCE_TYPE_UN_DEFINE")] UnDefine = 0,
    [OriginalName("SOURCE_TYPE_SOURCE_ENTITY")] SourceEntity = 3,
    [OriginalName("SOURCE_TYPE_SOURCE_QUEST")] SourceQuest = 4,
  }

  /// <summary>
  /// Four steps numbered 0 to 3 in the listed order. Prepare is the default.
  /// </summary>
  public enum SpawnMonsterStepType {
    [OriginalName("SPAWN_MONSTER_STEP_TYPE_PREPARE")] Prepare = 0,
    [OriginalName("SPAWN_MONSTER_STEP_TYPE_ACTIVE")] Active = 1,
    [OriginalName("SPAWN_MONSTER_STEP_TYPE_REFRESHED")] Refreshed = 2,
    [OriginalName("SPAWN_MONSTER_STEP_TYPE_END")] End = 3,
  }

  /// <summary>
  /// WorldTeam = 0 is the default channel.
  /// </summary>
  public enum SubChatChannelType {
    [OriginalName("SUB_CHAT_CHANNEL_TYPE_WORLD_TEAM")] WorldTeam = 0,
    [OriginalName("SUB_CHAT_CHANNEL_TYPE_MATCH_TEAM")] MatchTeam = 1,
  }

  /// <summary>
  /// SnsNotActive = 0 is the default. SnsAction is 2.
  /// </summary>
  public enum SuccessNodeStatus {
    [OriginalName("SUCCESS_NODE_STATUS_SNS_NOT_ACTIVE")] SnsNotActive = 0,
    [OriginalName("SUCCESS_NODE_STATUS_SNS_ENTER")] SnsEnter = 1,
    [OriginalName("SUCCESS_NODE_STATUS_SNS_ACTION")] SnsAction = 2,
  }

  /// <summary>
  /// Occupation = 0 is the default. ScreenOccupation is 2.
  /// </summary>
  public enum SuspendType {
    [OriginalName("SUSPEND_TYPE_OCCUPATION")] Occupation = 0,
    [OriginalName("SUSPEND_TYPE_ONLINE")] Online = 1,
    [OriginalName("SUSPEND_TYPE_SCREEN_OCCUPATION")] ScreenOccupation = 2,
  }

  /// <summary>
  /// JSON must carry the attribute's exact text, SWITCH_ROLE_TYPE_SIGNLE_WORLD, for SignleWorld =
  /// 0, which is also the default.
  /// </summary>
  public enum SwitchRoleType {
    [OriginalName("SWITCH_ROLE_TYPE_SIGNLE_WORLD")] SignleWorld = 0,
    [OriginalName("SWITCH_ROLE_TYPE_MULTI_WORLD")] MultiWorld = 1,
    [OriginalName("SWITCH_ROLE_TYPE_FB_INSTANCE")] FbInstance = 2,
  }

  /// <summary>
  /// ThrowCreateBullet = 0 is the default. ThrowThrow is 2.
  /// </summary>
  public enum TeleControlThrowWay {
    [OriginalName("TELE_CONTROL_THROW_WAY_THROW_CREATE_BULLET")] ThrowCreateBullet = 0,
    [OriginalName("TELE_CONTROL_THROW_WAY_THROW_LET_GO")] ThrowLetGo = 1,
    [OriginalName("TELE_CONTROL_THROW_WAY_THROW_THROW")] ThrowThrow = 2,
  }

  /// <summary>
  /// Twelve reasons numbered 0 to 11 without gaps. Transfer = 0 is the default, so an unset reason
  /// reads as Transfer.
  /// </summary>
  public enum TeleportReason {
    [OriginalName("TELEPORT_REASON_TRANSFER")] Transfer = 0,
    [OriginalName("TELEPORT_REASON_API_TELEPORT")] ApiTeleport = 1,
    [OriginalName("TELEPORT_REASON_BT_ROLLBACK_FAILED")] BtRollbackFailed = 2,
    [OriginalName("TELEPORT_REASON_PARKOUR_TRANS")] ParkourTrans = 3,
    [OriginalName("TELEPORT_REASON_GM")] Gm = 4,
    [OriginalName("TELEPORT_REASON_ROUGE")] Rouge = 5,
    [OriginalName("TELEPORT_REASON_FALL")] Fall = 6,
    [OriginalName("TELEPORT_REASON_ACTION")] Action = 7,
    [OriginalName("TELEPORT_REASON_UN_OPENED_AREA_PULLBACK")] UnOpenedAreaPullback = 8,
    [OriginalName("TELEPORT_REASON_TEMPORARY_TRANSFER")] TemporaryTransfer = 9,
    [OriginalName("TELEPORT_REASON_FLOW_ACTION")] FlowAction = 10,
    [OriginalName("TELEPORT_REASON_DROWN")] Drown = 11,
  }

  /// <summary>
  /// Lock = 0 is the default.
  /// </summary>
  public enum TimeHandleType {
    [OriginalName("TIME_HANDLE_TYPE_LOCK")] Lock = 0,
    [OriginalName("TIME_HANDLE_TYPE_UNLOCK")] Unlock = 1,
  }

  /// <summary>
  /// Add = 0 is the default operation. Set is 2.
  /// </summary>
  public enum TimerSetType {
    [OriginalName("TIMER_SET_TYPE_ADD")] Add = 0,
    [OriginalName("TIMER_SET_TYPE_SUB")] Sub = 1,
    [OriginalName("TIMER_SET_TYPE_SET")] Set = 2,
  }

  /// <summary>
  /// Empty = 0 is the default transition. CenterText is 3.
  /// </summary>
  public enum TransitionType {
    [OriginalName("TRANSITION_TYPE_EMPTY")] Empty = 0,
    [OriginalName("TRANSITION_TYPE_PLAY_EFFECT")] PlayEffect = 1,
    [OriginalName("TRANSITION_TYPE_PLAY_MP4")] PlayMp4 = 2,
    [OriginalName("TRANSITION_TYPE_CENTER_TEXT")] CenterText = 3,
  }

  /// <summary>
  /// TriggerEnter = 0 is the default.
  /// </summary>
  public enum TriggerType {
    [OriginalName("TRIGGER_TYPE_TRIGGER_ENTER")] TriggerEnter = 0,
    [OriginalName("TRIGGER_TYPE_TRIGGER_LEAVE")] TriggerLeave = 1,
  }

  /// <summary>
  /// Five members numbered 0 to 4. Cipher is the default.
  /// </summary>
  public enum UiGamePlayType {
    [OriginalName("UI_GAME_PLAY_TYPE_CIPHER")] Cipher = 0,
    [OriginalName("UI_GAME_PLAY_TYPE_SIGNAL_BREAK")] SignalBreak = 1,
    [OriginalName("UI_GAME_PLAY_TYPE_SUNDIAL_PUZZLE")] SundialPuzzle = 2,
    [OriginalName("UI_GAME_PLAY_TYPE_MORSE_CODE")] MorseCode = 3,
    [OriginalName("UI_GAME_PLAY_TYPE_SIGNAL_DEVICE")] SignalDevice = 4,
  }

  /// <summary>
  /// ConfirmJoin = 0 is the default, so an unset permission reads as ConfirmJoin rather than
  /// DirectJoin or ForbidJoin.
  /// </summary>
  public enum WorldEnterPermission {
    [OriginalName("WORLD_ENTER_PERMISSION_CONFIRM_JOIN")] ConfirmJoin = 0,
    [OriginalName("WORLD_ENTER_PERMISSION_DIRECT_JOIN")] DirectJoin = 1,
    [OriginalName("WORLD_ENTER_PERMISSION_FORBID_JOIN")] ForbidJoin = 2,
    [OriginalName("WORLD_ENTER_PERMISSION_ONLY_FRIEND_JOIN")] OnlyFriendJoin = 3,
  }

  /// <summary>
  /// LobbyJoin = 0 is the default.
  /// </summary>
  public enum WorldEnterWay {
    [OriginalName("WORLD_ENTER_WAY_LOBBY_JOIN")] LobbyJoin = 0,
    [OriginalName("WORLD_ENTER_WAY_QUERY_JOIN")] QueryJoin = 1,
  }

  /// <summary>
  /// Initiative = 0 is the default reason. Logout is 3.
  /// </summary>
  public enum WorldTeamLeaveReason {
    [OriginalName("WORLD_TEAM_LEAVE_REASON_INITIATIVE")] Initiative = 0,
    [OriginalName("WORLD_TEAM_LEAVE_REASON_BE_KICK")] BeKick = 1,
    [OriginalName("WORLD_TEAM_LEAVE_REASON_DISSOLVE")] Dissolve = 2,
    [OriginalName("WORLD_TEAM_LEAVE_REASON_LOGOUT")] Logout = 3,
  }

  /// <summary>
  /// Four change kinds numbered 0 to 3. Name = 0 is the default.
  /// </summary>
  public enum WorldTeamPlayerChangeType {
    [OriginalName("WORLD_TEAM_PLAYER_CHANGE_TYPE_NAME")] Name = 0,
    [OriginalName("WORLD_TEAM_PLAYER_CHANGE_TYPE_HEAD")] Head = 1,
    [OriginalName("WORLD_TEAM_PLAYER_CHANGE_TYPE_LEVEL")] Level = 2,
    [OriginalName("WORLD_TEAM_PLAYER_CHANGE_TYPE_SIGNATURE")] Signature = 3,
  }
}
