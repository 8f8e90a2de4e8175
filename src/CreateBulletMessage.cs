/*
 * Carries a bullet-creation exchange as two protobuf messages. The request holds combat context, a
 * bullet handle, owner, bullet and skill ids, spawn location and rotation, target and spawn entity
 * ids, a local flag, and an optional parent handle kept in a oneof. The response holds a single
 * int error code. Each class reads itself from a coded stream through a switch on the wire tag,
 * and writes its fields in field-number order, skipping any at their default. It sizes itself with
 * those same skip rules, so CalculateSize matches the bytes InternalWriteTo emits. Clone, Equals,
 * GetHashCode and both MergeFrom overloads walk the same field list, so adding a field means
 * touching each of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Protocol;

#region Messages
/// <summary>
/// Scalar fields follow proto3 rules, where zero or false means unset; message-typed fields use
/// null for unset. The parent handle sits in a oneof, so its presence is tracked by a separate case
/// value rather than by the field alone.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class CreateBulletRequest : pb::IMessage<CreateBulletRequest>
    , pb::IBufferMessage
{
  /// <summary>
  /// The factory builds a fresh empty instance for every parse, so parsed messages never share
  /// state with each other.
  /// </summary>
  private static readonly pb::MessageParser<CreateBulletRequest> _parser = new pb::MessageParser<CreateBulletRequest>(() => new CreateBulletRequest());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<CreateBulletRequest> Parser { get { return _parser; } }
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Protocol.MessageReflection.Descriptor.MessageTypes[353]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public CreateBulletRequest() {
  }

  /// <summary>
  /// Makes a deep copy: message fields are cloned rather than shared, so edits to the copy's
  /// sub-messages never reach the original, while scalars are plain value copies. The oneof is
  /// copied through the ParentHandle setter, so the copy's case becomes ParentHandle together with
  /// the value.
  /// </summary>
  public CreateBulletRequest(CreateBulletRequest other) : this() {
    combatCommon_ = other.combatCommon_ != null ? other.combatCommon_.Clone() : null;
    handle_ = other.handle_ != null ? other.handle_.Clone() : null;
    ownerEntityId_ = other.ownerEntityId_;
    bulletId_ = other.bulletId_;
    skillId_ = other.skillId_;
    location_ = other.location_ != null ? other.location_.Clone() : null;
    rotation_ = other.rotation_ != null ? other.rotation_.Clone() : null;
    targetId_ = other.targetId_;
    spawnEntityId_ = other.spawnEntityId_;
    spawnVelocityEntityId_ = other.spawnVelocityEntityId_;
    isLocal_ = other.isLocal_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    switch (other.OParentHandleCase) {
      case OParentHandleOneofCase.ParentHandle:
        ParentHandle = other.ParentHandle.Clone();
        break;
    }

  }

  public CreateBulletRequest Clone() {
    return new CreateBulletRequest(this);
  }

  /// <summary>Field number for the "combat_common" field.</summary>
  public const int CombatCommonFieldNumber = 1;
  private global::Protocol.CombatCommon combatCommon_;
  public global::Protocol.CombatCommon CombatCommon {
    get { return combatCommon_; }
    set {
      combatCommon_ = value;
    }
  }

  /// <summary>Field number for the "handle" field.</summary>
  public const int HandleFieldNumber = 2;
  private global::Protocol.ActiveBulletHandle handle_;
  public global::Protocol.ActiveBulletHandle Handle {
    get { return handle_; }
    set {
      handle_ = value;
    }
  }

  /// <summary>Field number for the "owner_entity_id" field.</summary>
  public const int OwnerEntityIdFieldNumber = 3;
  private long ownerEntityId_;
  public long OwnerEntityId {
    get { return ownerEntityId_; }
    set {
      ownerEntityId_ = value;
    }
  }

  /// <summary>Field number for the "bullet_id" field.</summary>
  public const int BulletIdFieldNumber = 4;
  private long bulletId_;
  public long BulletId {
    get { return bulletId_; }
    set {
      bulletId_ = value;
    }
  }

  /// <summary>Field number for the "skill_id" field.</summary>
  public const int SkillIdFieldNumber = 5;
  private int skillId_;
  public int SkillId {
    get { return skillId_; }
    set {
      skillId_ = value;
    }
  }

  /// <summary>Field number for the "location" field.</summary>
  public const int LocationFieldNumber = 6;
  private global::Protocol.Vector location_;
  public global::Protocol.Vector Location {
    get { return location_; }
    set {
      location_ = value;
    }
  }

  /// <summary>Field number for the "rotation" field.</summary>
  public const int RotationFieldNumber = 7;
  private global::Protocol.Rotator rotation_;
  public global::Protocol.Rotator Rotation {
    get { return rotation_; }
    set {
      rotation_ = value;
    }
  }

  /// <summary>Field number for the "target_id" field.</summary>
  public const int TargetIdFieldNumber = 9;
  /// <summary>
  /// Field numbers do not follow declaration order here: target_id is 9 while parent_handle,
  /// declared further down, is 8.
  /// </summary>
  private long targetId_;
  public long TargetId {
    get { return targetId_; }
    set {
      targetId_ = value;
    }
  }

  /// <summary>Field number for the "spawn_entity_id" field.</summary>
  public const int SpawnEntityIdFieldNumber = 10;
  private long spawnEntityId_;
  public long SpawnEntityId {
    get { return spawnEntityId_; }
    set {
      spawnEntityId_ = value;
    }
  }

  /// <summary>Field number for the "spawn_velocity_entity_id" field.</summary>
  public const int SpawnVelocityEntityIdFieldNumber = 11;
  private long spawnVelocityEntityId_;
  public long SpawnVelocityEntityId {
    get { return spawnVelocityEntityId_; }
    set {
      spawnVelocityEntityId_ = value;
    }
  }

  /// <summary>Field number for the "is_local" field.</summary>
  public const int IsLocalFieldNumber = 12;
  private bool isLocal_;
  public bool IsLocal {
    get { return isLocal_; }
    set {
      isLocal_ = value;
    }
  }

  /// <summary>Field number for the "parent_handle" field.</summary>
  public const int ParentHandleFieldNumber = 8;
  /// <summary>
  /// The getter returns null unless the case is ParentHandle. Assigning null sets the case to None,
  /// which has the same effect as ClearOParentHandle.
  /// </summary>
  public global::Protocol.ActiveBulletHandle ParentHandle {
    get { return oParentHandleCase_ == OParentHandleOneofCase.ParentHandle ? (global::Protocol.ActiveBulletHandle) oParentHandle_ : null; }
    set {
      oParentHandle_ = value;
      oParentHandleCase_ = value != null ? OParentHandleOneofCase.ParentHandle : OParentHandleOneofCase.None;
    }
  }

  /// <summary>
  /// This is the oneof's backing store, typed as object, and it only has meaning while
  /// oParentHandleCase_ is ParentHandle.
  /// </summary>
  private object oParentHandle_;
  /// <summary>Enum of possible cases for the "O_ParentHandle" oneof.</summary>
  public enum OParentHandleOneofCase {
    None = 0,
    /// <summary>
    /// The case value equals the field number 8, and it is the amount GetHashCode mixes in when a
    /// parent handle is present.
    /// </summary>
    ParentHandle = 8,
  }
  private OParentHandleOneofCase oParentHandleCase_ = OParentHandleOneofCase.None;
  public OParentHandleOneofCase OParentHandleCase {
    get { return oParentHandleCase_; }
  }

  public void ClearOParentHandle() {
    oParentHandleCase_ = OParentHandleOneofCase.None;
    oParentHandle_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CreateBulletRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CreateBulletRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(CombatCommon, other.CombatCommon)) return false;
    if (!object.Equals(Handle, other.Handle)) return false;
    if (OwnerEntityId != other.OwnerEntityId) return false;
    if (BulletId != other.BulletId) return false;
    if (SkillId != other.SkillId) return false;
    if (!object.Equals(Location, other.Location)) return false;
    if (!object.Equals(Rotation, other.Rotation)) return false;
    if (TargetId != other.TargetId) return false;
    if (SpawnEntityId != other.SpawnEntityId) return false;
    if (SpawnVelocityEntityId != other.SpawnVelocityEntityId) return false;
    if (IsLocal != other.IsLocal) return false;
    if (!object.Equals(ParentHandle, other.ParentHandle)) return false;
    if (OParentHandleCase != other.OParentHandleCase) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only the non-default fields, so messages that Equals treats as equal
    // hash alike. Example: with only SkillId = 5 set and no unknown fields, the hash is 1 ^ 5 = 4,
    // because an int hashes to its own value.
    int hash = 1;
    if (combatCommon_ != null) hash ^= CombatCommon.GetHashCode();
    if (handle_ != null) hash ^= Handle.GetHashCode();
    if (OwnerEntityId != 0L) hash ^= OwnerEntityId.GetHashCode();
    if (BulletId != 0L) hash ^= BulletId.GetHashCode();
    if (SkillId != 0) hash ^= SkillId.GetHashCode();
    if (location_ != null) hash ^= Location.GetHashCode();
    if (rotation_ != null) hash ^= Rotation.GetHashCode();
    if (TargetId != 0L) hash ^= TargetId.GetHashCode();
    if (SpawnEntityId != 0L) hash ^= SpawnEntityId.GetHashCode();
    if (SpawnVelocityEntityId != 0L) hash ^= SpawnVelocityEntityId.GetHashCode();
    if (IsLocal != false) hash ^= IsLocal.GetHashCode();
    if (oParentHandleCase_ == OParentHandleOneofCase.ParentHandle) hash ^= ParentHandle.GetHashCode();
    // The case is mixed in even when no parent handle is set, contributing 8 when one is present
    // and 0 otherwise.
    hash ^= (int) oParentHandleCase_;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands the stream to the buffer-based write path, which ends in InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag is (field number << 3) | wire type. For example, 10 is field 1 with wire type 2
    // (length-delimited), and 24 is field 3 with wire type 0 (varint). Fields go out in ascending
    // field-number order, so parent_handle (tag 66 = 8 << 3 | 2) is written between rotation and
    // target_id, even though it is declared last.
    if (combatCommon_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(CombatCommon);
    }
    if (handle_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Handle);
    }
    if (OwnerEntityId != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(OwnerEntityId);
    }
    if (BulletId != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(BulletId);
    }
    if (SkillId != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(SkillId);
    }
    if (location_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(Location);
    }
    if (rotation_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(Rotation);
    }
    if (oParentHandleCase_ == OParentHandleOneofCase.ParentHandle) {
      output.WriteRawTag(66);
      output.WriteMessage(ParentHandle);
    }
    if (TargetId != 0L) {
      output.WriteRawTag(72);
      output.WriteInt64(TargetId);
    }
    if (SpawnEntityId != 0L) {
      output.WriteRawTag(80);
      output.WriteInt64(SpawnEntityId);
    }
    if (SpawnVelocityEntityId != 0L) {
      output.WriteRawTag(88);
      output.WriteInt64(SpawnVelocityEntityId);
    }
    // The flag is only written when true, so false costs no bytes on the wire.
    if (IsLocal != false) {
      output.WriteRawTag(96);
      output.WriteBool(IsLocal);
    }
    // Unrecognized fields kept from an earlier parse are appended after the known ones, so a round
    // trip preserves them.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must skip exactly the fields InternalWriteTo skips, or the length prefix written for this
    // message would not match its bytes. Each tag costs one byte, because field numbers up to 15
    // fit in a single varint byte. Example: OwnerEntityId = 300 adds 1 + 2 = 3 bytes, while any
    // negative int64 adds 1 + 10.
    int size = 0;
    if (combatCommon_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CombatCommon);
    }
    if (handle_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Handle);
    }
    if (OwnerEntityId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(OwnerEntityId);
    }
    if (BulletId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(BulletId);
    }
    if (SkillId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SkillId);
    }
    if (location_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Location);
    }
    if (rotation_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Rotation);
    }
    if (TargetId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetId);
    }
    if (SpawnEntityId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(SpawnEntityId);
    }
    if (SpawnVelocityEntityId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(SpawnVelocityEntityId);
    }
    if (IsLocal != false) {
      // Counts one tag byte plus one byte for the bool value.
      size += 1 + 1;
    }
    if (oParentHandleCase_ == OParentHandleOneofCase.ParentHandle) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ParentHandle);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CreateBulletRequest other) {
    // A null argument makes this a no-op. A scalar is overwritten only when the other side holds a
    // non-default value, so a merge can never reset a field to 0 or false. Sub-messages are merged
    // recursively into the existing instance, or into a new empty one if this side has none,
    // instead of being replaced.
    if (other == null) {
      return;
    }
    if (other.combatCommon_ != null) {
      if (combatCommon_ == null) {
        CombatCommon = new global::Protocol.CombatCommon();
      }
      CombatCommon.MergeFrom(other.CombatCommon);
    }
    if (other.handle_ != null) {
      if (handle_ == null) {
        Handle = new global::Protocol.ActiveBulletHandle();
      }
      Handle.MergeFrom(other.Handle);
    }
    if (other.OwnerEntityId != 0L) {
      OwnerEntityId = other.OwnerEntityId;
    }
    if (other.BulletId != 0L) {
      BulletId = other.BulletId;
    }
    if (other.SkillId != 0) {
      SkillId = other.SkillId;
    }
    if (other.location_ != null) {
      if (location_ == null) {
        Location = new global::Protocol.Vector();
      }
      Location.MergeFrom(other.Location);
    }
    if (other.rotation_ != null) {
      if (rotation_ == null) {
        Rotation = new global::Protocol.Rotator();
      }
      Rotation.MergeFrom(other.Rotation);
    }
    if (other.TargetId != 0L) {
      TargetId = other.TargetId;
    }
    if (other.SpawnEntityId != 0L) {
      SpawnEntityId = other.SpawnEntityId;
    }
    if (other.SpawnVelocityEntityId != 0L) {
      SpawnVelocityEntityId = other.SpawnVelocityEntityId;
    }
    if (other.IsLocal != false) {
      IsLocal = other.IsLocal;
    }
    // When this side has no parent handle, a new empty one is assigned through the setter, which
    // also sets the case; the other side's handle is then merged into it.
    switch (other.OParentHandleCase) {
      case OParentHandleOneofCase.ParentHandle:
        if (ParentHandle == null) {
          ParentHandle = new global::Protocol.ActiveBulletHandle();
        }
        ParentHandle.MergeFrom(other.ParentHandle);
        break;
    }

    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // Hands the stream to the buffer-based parse path, which ends in InternalMergeFrom below.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. Unrecognized tags fall to
    // the default branch and are stored rather than dropped. This includes a known field number
    // that arrives with an unexpected wire type, such as field 3 as tag 26.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // A message field that appears more than once merges into the instance already present
          // instead of replacing it.
          if (combatCommon_ == null) {
            CombatCommon = new global::Protocol.CombatCommon();
          }
          input.ReadMessage(CombatCommon);
          break;
        }
        case 18: {
          if (handle_ == null) {
            Handle = new global::Protocol.ActiveBulletHandle();
          }
          input.ReadMessage(Handle);
          break;
        }
        case 24: {
          // Scalars simply overwrite, so when a field repeats, the last value read wins.
          OwnerEntityId = input.ReadInt64();
          break;
        }
        case 32: {
          BulletId = input.ReadInt64();
          break;
        }
        case 40: {
          SkillId = input.ReadInt32();
          break;
        }
        case 50: {
          if (location_ == null) {
            Location = new global::Protocol.Vector();
          }
          input.ReadMessage(Location);
          break;
        }
        case 58: {
          if (rotation_ == null) {
            Rotation = new global::Protocol.Rotator();
          }
          input.ReadMessage(Rotation);
          break;
        }
        case 66: {
          // Reads into a fresh builder seeded with the current parent handle, if one is set, then
          // assigns it back through the setter. A repeated field-8 entry therefore merges with the
          // earlier one, and the case is set even if the read leaves the handle empty.
          global::Protocol.ActiveBulletHandle subBuilder = new global::Protocol.ActiveBulletHandle();
          if (oParentHandleCase_ == OParentHandleOneofCase.ParentHandle) {
            subBuilder.MergeFrom(ParentHandle);
          }
          input.ReadMessage(subBuilder);
          ParentHandle = subBuilder;
          break;
        }
        case 72: {
          TargetId = input.ReadInt64();
          break;
        }
        case 80: {
          SpawnEntityId = input.ReadInt64();
          break;
        }
        case 88: {
          SpawnVelocityEntityId = input.ReadInt64();
          break;
        }
        case 96: {
          IsLocal = input.ReadBool();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds only an int error code. Zero is the default and is never written, so a response with
/// ErrorCode 0 and no unknown fields serializes to zero bytes.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class CreateBulletResponse : pb::IMessage<CreateBulletResponse>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<CreateBulletResponse> _parser = new pb::MessageParser<CreateBulletResponse>(() => new CreateBulletResponse());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<CreateBulletResponse> Parser { get { return _parser; } }
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Protocol.MessageReflection.Descriptor.MessageTypes[354]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public CreateBulletResponse() {
  }

  /// <summary>
  /// Copies the code and clones the unknown-field set, so the copy does not share that set with the
  /// original.
  /// </summary>
  public CreateBulletResponse(CreateBulletResponse other) : this() {
    errorCode_ = other.errorCode_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public CreateBulletResponse Clone() {
    return new CreateBulletResponse(this);
  }

  /// <summary>Field number for the "error_code" field.</summary>
  public const int ErrorCodeFieldNumber = 1;
  private int errorCode_;
  public int ErrorCode {
    get { return errorCode_; }
    set {
      errorCode_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CreateBulletResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CreateBulletResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ErrorCode != other.ErrorCode) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Like the request's hash, this starts at 1 and mixes in the code only when it is non-zero.
    if (ErrorCode != 0) hash ^= ErrorCode.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 8 is field 1 with wire type 0 (varint).
    if (ErrorCode != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ErrorCode);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (ErrorCode != 0) {
      // Negative codes are sign-extended to 10-byte varints: ErrorCode = -1 costs 1 + 10 = 11
      // bytes, while 1 costs 1 + 1 = 2.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ErrorCode);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CreateBulletResponse other) {
    if (other == null) {
      return;
    }
    // A zero code on the other side leaves this side's code unchanged.
    if (other.ErrorCode != 0) {
      ErrorCode = other.ErrorCode;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Loops until ReadTag returns 0 at the end of the input; any tag other than 8 is kept as an
    // unknown field.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          ErrorCode = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion

#endregion Designer generated code
