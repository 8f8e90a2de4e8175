/*
 * Holds one message of twenty fields (four 64-bit integers, four 32-bit integers, seven booleans,
 * one string and four nested Vector or Rotator messages) and converts it to and from the protobuf
 * binary wire format through Google.Protobuf. Parsing goes through Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which reads tags until the input ends and
 * keeps unrecognised ones in _unknownFields. Writing goes through WriteTo into InternalWriteTo,
 * and CalculateSize predicts the same byte count. Fields at their default (zero, false, empty
 * string or null) are not written or hashed, and MergeFrom does not copy them, so an explicit zero
 * cannot be told apart from an unset field. Equals, GetHashCode, the copy constructor, MergeFrom
 * and both write paths each walk every field, so adding a field means changing all of them
 * together.
 */
using System.CodeDom.Compiler;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol {
  /// <summary>
  /// Sealed message class; the debugger shows each instance through ToString's JSON text, and nq
  /// drops the surrounding quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class HitInformation : pb::IMessage<HitInformation>, pb::IBufferMessage {
    /// <summary>
    /// One shared parser whose factory gives each parse a fresh empty instance, so parsed messages
    /// never share state through it.
    /// </summary>
    private static readonly pb::MessageParser<HitInformation> _parser = new pb::MessageParser<HitInformation>(() => new HitInformation());
    /// <summary>
    /// Holds wire data whose tags this class does not recognise; it stays null until such a tag is
    /// read, and the null checks below then keep messages without extras from adding anything to
    /// size, hash or output.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<HitInformation> Parser { get { return _parser; } }

    /// <summary>
    /// Finds the descriptor by position in the MessageReflection file's message list, so that
    /// position must keep matching this type for reflection and JSON formatting to describe the
    /// right fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Protocol.MessageReflection.Descriptor.MessageTypes[744]; }
    }

    /// <summary>
    /// Gives callers that only see IMessage the same static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its default: zero, false, an empty HitPart and null for the four
    /// nested messages.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public HitInformation() {
    }

    /// <summary>
    /// Deep copy: scalars are copied directly, HitPart shares the immutable string, and each
    /// non-null nested message is cloned, so later changes to the copy's Vector or Rotator objects
    /// do not reach other. A null nested field stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public HitInformation(HitInformation other) : this() {
      originator_ = other.originator_;
      id_ = other.id_;
      targetId_ = other.targetId_;
      bulletId_ = other.bulletId_;
      hasBeHitData_ = other.hasBeHitData_;
      hitEffectPos_ = other.hitEffectPos_ != null ? other.hitEffectPos_.Clone() : null;
      hitEffectRotate_ = other.hitEffectRotate_ != null ? other.hitEffectRotate_.Clone() : null;
      isShake_ = other.isShake_;
      hitPos_ = other.hitPos_ != null ? other.hitPos_.Clone() : null;
      enterFk_ = other.enterFk_;
      isHitWeakness_ = other.isHitWeakness_;
      isTriggerCounterattack_ = other.isTriggerCounterattack_;
      victimRotation_ = other.victimRotation_ != null ? other.victimRotation_.Clone() : null;
      isChangeVictimRotation_ = other.isChangeVictimRotation_;
      hitPart_ = other.hitPart_;
      isTriggerVisionCounterAttack_ = other.isTriggerVisionCounterAttack_;
      skillId_ = other.skillId_;
      fightState_ = other.fightState_;
      beHitAnim_ = other.beHitAnim_;
      source_ = other.source_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Goes through the copy constructor, so the result shares no mutable nested message with this
    /// instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public HitInformation Clone() {
      return new HitInformation(this);
    }

    /// <summary>Field number for the "originator" field.</summary>
    public const int OriginatorFieldNumber = 1;
    /// <summary>
    /// Field 1, written as a varint under tag 8 (1 &lt;&lt; 3 | 0); when zero it is left out of the
    /// output entirely.
    /// </summary>
    private long originator_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long Originator {
      get { return originator_; }
      set {
        originator_ = value;
      }
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 2;
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "targetId" field.</summary>
    public const int TargetIdFieldNumber = 3;
    private long targetId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long TargetId {
      get { return targetId_; }
      set {
        targetId_ = value;
      }
    }

    /// <summary>Field number for the "bulletId" field.</summary>
    public const int BulletIdFieldNumber = 4;
    private long bulletId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long BulletId {
      get { return bulletId_; }
      set {
        bulletId_ = value;
      }
    }

    /// <summary>Field number for the "hasBeHitData" field.</summary>
    public const int HasBeHitDataFieldNumber = 5;
    private bool hasBeHitData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasBeHitData {
      get { return hasBeHitData_; }
      set {
        hasBeHitData_ = value;
      }
    }

    /// <summary>Field number for the "hitEffectPos" field.</summary>
    public const int HitEffectPosFieldNumber = 6;
    /// <summary>
    /// Field 6; for nested messages null means absent. A non-null Vector is written even when all
    /// of its own fields are default, because the write path checks only for null.
    /// </summary>
    private global::Protocol.Vector hitEffectPos_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Protocol.Vector HitEffectPos {
      get { return hitEffectPos_; }
      set {
        // Stores the caller's reference without copying, so the caller and this message share the
        // Vector afterwards; assigning null removes the field.
        hitEffectPos_ = value;
      }
    }

    /// <summary>Field number for the "hitEffectRotate" field.</summary>
    public const int HitEffectRotateFieldNumber = 7;
    private global::Protocol.Rotator hitEffectRotate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Protocol.Rotator HitEffectRotate {
      get { return hitEffectRotate_; }
      set {
        hitEffectRotate_ = value;
      }
    }

    /// <summary>Field number for the "isShake" field.</summary>
    public const int IsShakeFieldNumber = 8;
    private bool isShake_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IsShake {
      get { return isShake_; }
      set {
        isShake_ = value;
      }
    }

    /// <summary>Field number for the "hitPos" field.</summary>
    public const int HitPosFieldNumber = 9;
    private global::Protocol.Vector hitPos_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Protocol.Vector HitPos {
      get { return hitPos_; }
      set {
        hitPos_ = value;
      }
    }

    /// <summary>Field number for the "enterFk" field.</summary>
    public const int EnterFkFieldNumber = 10;
    private bool enterFk_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool EnterFk {
      get { return enterFk_; }
      set {
        enterFk_ = value;
      }
    }

    /// <summary>Field number for the "isHitWeakness" field.</summary>
    public const int IsHitWeaknessFieldNumber = 11;
    private bool isHitWeakness_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IsHitWeakness {
      get { return isHitWeakness_; }
      set {
        isHitWeakness_ = value;
      }
    }

    /// <summary>Field number for the "isTriggerCounterattack" field.</summary>
    public const int IsTriggerCounterattackFieldNumber = 12;
    private bool isTriggerCounterattack_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IsTriggerCounterattack {
      get { return isTriggerCounterattack_; }
      set {
        isTriggerCounterattack_ = value;
      }
    }

    /// <summary>Field number for the "victimRotation" field.</summary>
    public const int VictimRotationFieldNumber = 13;
    private global::Protocol.Rotator victimRotation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Protocol.Rotator VictimRotation {
      get { return victimRotation_; }
      set {
        victimRotation_ = value;
      }
    }

    /// <summary>Field number for the "isChangeVictimRotation" field.</summary>
    public const int IsChangeVictimRotationFieldNumber = 14;
    private bool isChangeVictimRotation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IsChangeVictimRotation {
      get { return isChangeVictimRotation_; }
      set {
        isChangeVictimRotation_ = value;
      }
    }

    /// <summary>Field number for the "hitPart" field.</summary>
    public const int HitPartFieldNumber = 15;
    /// <summary>
    /// Field 15; starts as "" rather than null, so the Length checks in GetHashCode,
    /// InternalWriteTo, CalculateSize and MergeFrom never meet a null string.
    /// </summary>
    private string hitPart_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string HitPart {
      get { return hitPart_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps that invariant; assign ""
        // to clear the field instead.
        hitPart_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "isTriggerVisionCounterAttack" field.</summary>
    public const int IsTriggerVisionCounterAttackFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first whose tag needs two bytes: 16 &lt;&lt; 3 | 0 = 128, which as a varint
    /// is the bytes 128, 1. This is why fields 16 to 20 use two-byte raw tags and "2 +" in
    /// CalculateSize.
    /// </summary>
    private bool isTriggerVisionCounterAttack_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IsTriggerVisionCounterAttack {
      get { return isTriggerVisionCounterAttack_; }
      set {
        isTriggerVisionCounterAttack_ = value;
      }
    }

    /// <summary>Field number for the "skillId" field.</summary>
    public const int SkillIdFieldNumber = 17;
    /// <summary>
    /// Field 17, a 32-bit integer written as a varint; a negative value such as -1 is sign-extended
    /// and takes ten bytes on the wire.
    /// </summary>
    private int skillId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int SkillId {
      get { return skillId_; }
      set {
        skillId_ = value;
      }
    }

    /// <summary>Field number for the "fightState" field.</summary>
    public const int FightStateFieldNumber = 18;
    private int fightState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int FightState {
      get { return fightState_; }
      set {
        fightState_ = value;
      }
    }

    /// <summary>Field number for the "beHitAnim" field.</summary>
    public const int BeHitAnimFieldNumber = 19;
    private int beHitAnim_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int BeHitAnim {
      get { return beHitAnim_; }
      set {
        beHitAnim_ = value;
      }
    }

    /// <summary>Field number for the "source" field.</summary>
    public const int SourceFieldNumber = 20;
    private int source_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Source {
      get { return source_; }
      set {
        source_ = value;
      }
    }

    /// <summary>
    /// The as cast yields null for any other type, so non-HitInformation objects reach the typed
    /// overload as null and compare unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as HitInformation);
    }

    /// <summary>
    /// Compares every field in field-number order and returns false at the first difference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(HitInformation other) {
      // Null never equals an instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference is equal without comparing fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Originator != other.Originator) return false;
      if (Id != other.Id) return false;
      if (TargetId != other.TargetId) return false;
      if (BulletId != other.BulletId) return false;
      if (HasBeHitData != other.HasBeHitData) return false;
      // object.Equals treats two nulls as equal and null against non-null as unequal, so an absent
      // HitEffectPos differs from a present but empty Vector.
      if (!object.Equals(HitEffectPos, other.HitEffectPos)) return false;
      if (!object.Equals(HitEffectRotate, other.HitEffectRotate)) return false;
      if (IsShake != other.IsShake) return false;
      if (!object.Equals(HitPos, other.HitPos)) return false;
      if (EnterFk != other.EnterFk) return false;
      if (IsHitWeakness != other.IsHitWeakness) return false;
      if (IsTriggerCounterattack != other.IsTriggerCounterattack) return false;
      if (!object.Equals(VictimRotation, other.VictimRotation)) return false;
      if (IsChangeVictimRotation != other.IsChangeVictimRotation) return false;
      // String == compares content, so two separate strings with the same characters match.
      if (HitPart != other.HitPart) return false;
      if (IsTriggerVisionCounterAttack != other.IsTriggerVisionCounterAttack) return false;
      if (SkillId != other.SkillId) return false;
      if (FightState != other.FightState) return false;
      if (BeHitAnim != other.BeHitAnim) return false;
      if (Source != other.Source) return false;
      // Unrecognised wire data also counts, so two messages with identical known fields but
      // different unknown fields are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each non-default field. Equal messages therefore always
    /// hash alike, but values can cancel: with Id = TargetId = 7, both XOR in 7 and the result is
    /// 1, the same as an all-default message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Originator != 0L) hash ^= Originator.GetHashCode();
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (TargetId != 0L) hash ^= TargetId.GetHashCode();
      if (BulletId != 0L) hash ^= BulletId.GetHashCode();
      if (HasBeHitData != false) hash ^= HasBeHitData.GetHashCode();
      // Tests the backing field for null but hashes through the property, which returns the same
      // object.
      if (hitEffectPos_ != null) hash ^= HitEffectPos.GetHashCode();
      if (hitEffectRotate_ != null) hash ^= HitEffectRotate.GetHashCode();
      if (IsShake != false) hash ^= IsShake.GetHashCode();
      if (hitPos_ != null) hash ^= HitPos.GetHashCode();
      if (EnterFk != false) hash ^= EnterFk.GetHashCode();
      if (IsHitWeakness != false) hash ^= IsHitWeakness.GetHashCode();
      if (IsTriggerCounterattack != false) hash ^= IsTriggerCounterattack.GetHashCode();
      if (victimRotation_ != null) hash ^= VictimRotation.GetHashCode();
      if (IsChangeVictimRotation != false) hash ^= IsChangeVictimRotation.GetHashCode();
      // HitPart is hashed only when non-empty, matching the write path's rule for it.
      if (HitPart.Length != 0) hash ^= HitPart.GetHashCode();
      if (IsTriggerVisionCounterAttack != false) hash ^= IsTriggerVisionCounterAttack.GetHashCode();
      if (SkillId != 0) hash ^= SkillId.GetHashCode();
      if (FightState != 0) hash ^= FightState.GetHashCode();
      if (BeHitAnim != 0) hash ^= BeHitAnim.GetHashCode();
      if (Source != 0) hash ^= Source.GetHashCode();
      // A null unknown-field set contributes nothing.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message through JsonFormatter's diagnostic string; the debugger display uses
    /// this text as well.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands off to WriteRawMessage, which reaches InternalWriteTo below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes each non-default field as its raw tag and then its value, in ascending field number.
    /// A raw tag is (field number &lt;&lt; 3) | wire type, e.g. Originator is 1 &lt;&lt; 3 | 0 = 8
    /// and HitEffectPos is 6 &lt;&lt; 3 | 2 = 50, the length-delimited type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Originator != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Originator);
      }
      if (Id != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Id);
      }
      if (TargetId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(TargetId);
      }
      if (BulletId != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(BulletId);
      }
      if (HasBeHitData != false) {
        output.WriteRawTag(40);
        output.WriteBool(HasBeHitData);
      }
      // Nested messages are written whenever non-null; WriteMessage puts the nested message's
      // length before its bytes.
      if (hitEffectPos_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(HitEffectPos);
      }
      if (hitEffectRotate_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(HitEffectRotate);
      }
      if (IsShake != false) {
        output.WriteRawTag(64);
        output.WriteBool(IsShake);
      }
      if (hitPos_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(HitPos);
      }
      if (EnterFk != false) {
        output.WriteRawTag(80);
        output.WriteBool(EnterFk);
      }
      if (IsHitWeakness != false) {
        output.WriteRawTag(88);
        output.WriteBool(IsHitWeakness);
      }
      if (IsTriggerCounterattack != false) {
        output.WriteRawTag(96);
        output.WriteBool(IsTriggerCounterattack);
      }
      if (victimRotation_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(VictimRotation);
      }
      if (IsChangeVictimRotation != false) {
        output.WriteRawTag(112);
        output.WriteBool(IsChangeVictimRotation);
      }
      // Tag 122 is 15 << 3 | 2; the string goes out as UTF-8 with a length prefix.
      if (HitPart.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(HitPart);
      }
      if (IsTriggerVisionCounterAttack != false) {
        // Two-byte varint tags start here; the last one, Source, is 20 << 3 = 160, written as 160,
        // 1.
        output.WriteRawTag(128, 1);
        output.WriteBool(IsTriggerVisionCounterAttack);
      }
      if (SkillId != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(SkillId);
      }
      if (FightState != 0) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(FightState);
      }
      if (BeHitAnim != 0) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(BeHitAnim);
      }
      if (Source != 0) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(Source);
      }
      // Unknown fields are appended after all known fields, so they survive a read-then-write
      // round trip, though not in their original position.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must return exactly the number of bytes InternalWriteTo emits, using the same conditions;
    /// the library relies on it for length prefixes when this message is nested, so the two methods
    /// have to change together.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Originator != 0L) {
        // One tag byte plus the value's varint size, e.g. Originator = 300 costs 1 + 2 = 3 bytes
        // and a negative value costs 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Originator);
      }
      if (Id != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (TargetId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetId);
      }
      if (BulletId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BulletId);
      }
      if (HasBeHitData != false) {
        // A set bool costs one tag byte plus one value byte.
        size += 1 + 1;
      }
      if (hitEffectPos_ != null) {
        // ComputeMessageSize counts the nested message's length prefix as well as its contents.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HitEffectPos);
      }
      if (hitEffectRotate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HitEffectRotate);
      }
      if (IsShake != false) {
        size += 1 + 1;
      }
      if (hitPos_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HitPos);
      }
      if (EnterFk != false) {
        size += 1 + 1;
      }
      if (IsHitWeakness != false) {
        size += 1 + 1;
      }
      if (IsTriggerCounterattack != false) {
        size += 1 + 1;
      }
      if (victimRotation_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VictimRotation);
      }
      if (IsChangeVictimRotation != false) {
        size += 1 + 1;
      }
      if (HitPart.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HitPart);
      }
      if (IsTriggerVisionCounterAttack != false) {
        // Fields 16 to 20 carry two-byte tags, e.g. SkillId = 5 costs 2 + 1 = 3 bytes.
        size += 2 + 1;
      }
      if (SkillId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SkillId);
      }
      if (FightState != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FightState);
      }
      if (BeHitAnim != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BeHitAnim);
      }
      if (Source != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Source);
      }
      // Unknown fields add their own encoded size, mirroring the write path.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies other's non-default fields over this instance, and defaults in other never clear
    /// anything here. For example, this.SkillId = 5 with other.SkillId = 0 stays 5, while
    /// other.SkillId = 9 makes it 9.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(HitInformation other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      if (other.Originator != 0L) {
        Originator = other.Originator;
      }
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.TargetId != 0L) {
        TargetId = other.TargetId;
      }
      if (other.BulletId != 0L) {
        BulletId = other.BulletId;
      }
      if (other.HasBeHitData != false) {
        HasBeHitData = other.HasBeHitData;
      }
      // A nested message is merged field by field into this instance's own object, which is
      // created empty first when absent, so this instance never takes other's Vector reference.
      if (other.hitEffectPos_ != null) {
        if (hitEffectPos_ == null) {
          HitEffectPos = new global::Protocol.Vector();
        }
        HitEffectPos.MergeFrom(other.HitEffectPos);
      }
      if (other.hitEffectRotate_ != null) {
        if (hitEffectRotate_ == null) {
          HitEffectRotate = new global::Protocol.Rotator();
        }
        HitEffectRotate.MergeFrom(other.HitEffectRotate);
      }
      if (other.IsShake != false) {
        IsShake = other.IsShake;
      }
      if (other.hitPos_ != null) {
        if (hitPos_ == null) {
          HitPos = new global::Protocol.Vector();
        }
        HitPos.MergeFrom(other.HitPos);
      }
      if (other.EnterFk != false) {
        EnterFk = other.EnterFk;
      }
      if (other.IsHitWeakness != false) {
        IsHitWeakness = other.IsHitWeakness;
      }
      if (other.IsTriggerCounterattack != false) {
        IsTriggerCounterattack = other.IsTriggerCounterattack;
      }
      if (other.victimRotation_ != null) {
        if (victimRotation_ == null) {
          VictimRotation = new global::Protocol.Rotator();
        }
        VictimRotation.MergeFrom(other.VictimRotation);
      }
      if (other.IsChangeVictimRotation != false) {
        IsChangeVictimRotation = other.IsChangeVictimRotation;
      }
      // An empty HitPart in other leaves this instance's text in place.
      if (other.HitPart.Length != 0) {
        HitPart = other.HitPart;
      }
      if (other.IsTriggerVisionCounterAttack != false) {
        IsTriggerVisionCounterAttack = other.IsTriggerVisionCounterAttack;
      }
      if (other.SkillId != 0) {
        SkillId = other.SkillId;
      }
      if (other.FightState != 0) {
        FightState = other.FightState;
      }
      if (other.BeHitAnim != 0) {
        BeHitAnim = other.BeHitAnim;
      }
      if (other.Source != 0) {
        Source = other.Source;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Parses through ReadRawMessage into InternalMergeFrom, merging onto the current values
    /// instead of resetting them first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, meaning the input or the current nested message has
    /// ended. Each case matches the whole tag, field number and wire type together, so a known
    /// field arriving with an unexpected wire type falls to default and is kept as an unknown
    /// field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // A switch's case order has no effect; unrecognised tags are stored so that
          // InternalWriteTo emits them again.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If a scalar field appears more than once in the input, the last value wins.
            Originator = input.ReadInt64();
            break;
          }
          case 16: {
            Id = input.ReadInt64();
            break;
          }
          case 24: {
            TargetId = input.ReadInt64();
            break;
          }
          case 32: {
            BulletId = input.ReadInt64();
            break;
          }
          case 40: {
            HasBeHitData = input.ReadBool();
            break;
          }
          case 50: {
            // A repeated nested field merges into the existing instance instead of replacing it,
            // as MergeFrom does.
            if (hitEffectPos_ == null) {
              HitEffectPos = new global::Protocol.Vector();
            }
            input.ReadMessage(HitEffectPos);
            break;
          }
          case 58: {
            if (hitEffectRotate_ == null) {
              HitEffectRotate = new global::Protocol.Rotator();
            }
            input.ReadMessage(HitEffectRotate);
            break;
          }
          case 64: {
            IsShake = input.ReadBool();
            break;
          }
          case 74: {
            if (hitPos_ == null) {
              HitPos = new global::Protocol.Vector();
            }
            input.ReadMessage(HitPos);
            break;
          }
          case 80: {
            EnterFk = input.ReadBool();
            break;
          }
          case 88: {
            IsHitWeakness = input.ReadBool();
            break;
          }
          case 96: {
            IsTriggerCounterattack = input.ReadBool();
            break;
          }
          case 106: {
            if (victimRotation_ == null) {
              VictimRotation = new global::Protocol.Rotator();
            }
            input.ReadMessage(VictimRotation);
            break;
          }
          case 112: {
            IsChangeVictimRotation = input.ReadBool();
            break;
          }
          case 122: {
            // Assigns through the property, so the setter's null check applies to parsed text too.
            HitPart = input.ReadString();
            break;
          }
          // 128 is the decoded two-byte tag 128, 1 of field 16, the same value InternalWriteTo
          // emits.
          case 128: {
            IsTriggerVisionCounterAttack = input.ReadBool();
            break;
          }
          case 136: {
            SkillId = input.ReadInt32();
            break;
          }
          case 144: {
            FightState = input.ReadInt32();
            break;
          }
          case 152: {
            BeHitAnim = input.ReadInt32();
            break;
          }
          // Field 20, tag 160; any higher field number reaches default and is kept as unknown
          // data.
          case 160: {
            Source = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}
