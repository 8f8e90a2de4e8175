/*
 * A protobuf message holding at most one of eight progress variants: seven sub-message kinds and
 * one int32 count. All eight properties share the single object slot oProgress_ and the case tag
 * oProgressCase_. Setting any variant replaces whatever was stored, and a getter returns null or 0
 * unless its case is the active one. InternalWriteTo and CalculateSize handle only the active
 * variant plus any unknown fields, and the two must agree byte for byte. InternalMergeFrom reads
 * tags back into the same properties, while Clone and MergeFrom(other) copy or combine the active
 * variant of another instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ChildQuestNodeProgress : pb::IMessage<ChildQuestNodeProgress>, pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory creates an empty instance for every message parsed; parsing then
  /// fills it through MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<ChildQuestNodeProgress> _parser = new pb::MessageParser<ChildQuestNodeProgress>(() => new ChildQuestNodeProgress());
  /// <summary>
  /// Holds fields whose tags the parse switch does not recognise, so they survive a parse and
  /// re-serialise unchanged; it stays null until such a field is read or merged in.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ChildQuestNodeProgress> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is looked up by position in the shared reflection descriptor's message list,
    // so the index must match this message's place there.
    get { return global::Protocol.MessageReflection.Descriptor.MessageTypes[302]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ChildQuestNodeProgress() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ChildQuestNodeProgress(ChildQuestNodeProgress other) : this() {
    // Only the active variant is copied, and sub-messages are cloned so the copy shares no mutable
    // state with other. The int case is copied by value. When other holds None, the new instance
    // stays empty.
    switch (other.OProgressCase) {
      case OProgressOneofCase.Kill:
        Kill = other.Kill.Clone();
        break;
      case OProgressOneofCase.GetItem:
        GetItem = other.GetItem.Clone();
        break;
      case OProgressOneofCase.MonsterCreator:
        MonsterCreator = other.MonsterCreator.Clone();
        break;
      case OProgressOneofCase.UseItem:
        UseItem = other.UseItem.Clone();
        break;
      case OProgressOneofCase.LevelPlayCount:
        LevelPlayCount = other.LevelPlayCount;
        break;
      case OProgressOneofCase.Interact:
        Interact = other.Interact.Clone();
        break;
      case OProgressOneofCase.CompleteInst:
        CompleteInst = other.CompleteInst.Clone();
        break;
      case OProgressOneofCase.EntityStateList:
        EntityStateList = other.EntityStateList.Clone();
        break;
    }

    // Unknown fields are cloned as well, so re-serialising the copy gives the same bytes as the
    // original.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ChildQuestNodeProgress Clone() {
    return new ChildQuestNodeProgress(this);
  }

  /// <summary>Field number for the "Kill" field.</summary>
  public const int KillFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Protocol.KillProgress Kill {
    // The case check comes before the cast, so reading Kill while another variant is active
    // returns null rather than throwing.
    get { return oProgressCase_ == OProgressOneofCase.Kill ? (global::Protocol.KillProgress) oProgress_ : null; }
    set {
      // Assigning null sets the case to None and clears the whole oneof, even when a different
      // variant was the active one.
      oProgress_ = value;
      oProgressCase_ = value == null ? OProgressOneofCase.None : OProgressOneofCase.Kill;
    }
  }

  /// <summary>Field number for the "GetItem" field.</summary>
  public const int GetItemFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Protocol.GetItemProgress GetItem {
    get { return oProgressCase_ == OProgressOneofCase.GetItem ? (global::Protocol.GetItemProgress) oProgress_ : null; }
    set {
      oProgress_ = value;
      oProgressCase_ = value == null ? OProgressOneofCase.None : OProgressOneofCase.GetItem;
    }
  }

  /// <summary>Field number for the "MonsterCreator" field.</summary>
  public const int MonsterCreatorFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Protocol.MonsterCreatorProgress MonsterCreator {
    get { return oProgressCase_ == OProgressOneofCase.MonsterCreator ? (global::Protocol.MonsterCreatorProgress) oProgress_ : null; }
    set {
      oProgress_ = value;
      oProgressCase_ = value == null ? OProgressOneofCase.None : OProgressOneofCase.MonsterCreator;
    }
  }

  /// <summary>Field number for the "UseItem" field.</summary>
  public const int UseItemFieldNumber = 4;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Protocol.UseItemProgress UseItem {
    get { return oProgressCase_ == OProgressOneofCase.UseItem ? (global::Protocol.UseItemProgress) oProgress_ : null; }
    set {
      oProgress_ = value;
      oProgressCase_ = value == null ? OProgressOneofCase.None : OProgressOneofCase.UseItem;
    }
  }

  /// <summary>Field number for the "LevelPlayCount" field.</summary>
  public const int LevelPlayCountFieldNumber = 5;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int LevelPlayCount {
    // When another case is active this returns 0 instead of unboxing the slot. The setter always
    // marks the case active, even for 0, so HasLevelPlayCount tells an explicit 0 apart from
    // unset: assigning 0 makes it true and the value is still written out.
    get { return HasLevelPlayCount ? (int) oProgress_ : 0; }
    set {
      oProgress_ = value;
      oProgressCase_ = OProgressOneofCase.LevelPlayCount;
    }
  }
  /// <summary>Gets whether the "LevelPlayCount" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasLevelPlayCount {
    get { return oProgressCase_ == OProgressOneofCase.LevelPlayCount; }
  }
  /// <summary>Clears the value of the "LevelPlayCount" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearLevelPlayCount() {
    // Checking first means calling this while another variant is active leaves that variant
    // untouched.
    if (HasLevelPlayCount) {
      ClearOProgress();
    }
  }

  /// <summary>Field number for the "Interact" field.</summary>
  public const int InteractFieldNumber = 6;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Protocol.InteractProgress Interact {
    get { return oProgressCase_ == OProgressOneofCase.Interact ? (global::Protocol.InteractProgress) oProgress_ : null; }
    set {
      oProgress_ = value;
      oProgressCase_ = value == null ? OProgressOneofCase.None : OProgressOneofCase.Interact;
    }
  }

  /// <summary>Field number for the "CompleteInst" field.</summary>
  public const int CompleteInstFieldNumber = 7;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Protocol.CompleteInstProgress CompleteInst {
    get { return oProgressCase_ == OProgressOneofCase.CompleteInst ? (global::Protocol.CompleteInstProgress) oProgress_ : null; }
    set {
      oProgress_ = value;
      oProgressCase_ = value == null ? OProgressOneofCase.None : OProgressOneofCase.CompleteInst;
    }
  }

  /// <summary>Field number for the "EntityStateList" field.</summary>
  public const int EntityStateListFieldNumber = 8;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Protocol.EntityStateProgress EntityStateList {
    get { return oProgressCase_ == OProgressOneofCase.EntityStateList ? (global::Protocol.EntityStateProgress) oProgress_ : null; }
    set {
      oProgress_ = value;
      oProgressCase_ = value == null ? OProgressOneofCase.None : OProgressOneofCase.EntityStateList;
    }
  }

  /// <summary>
  /// The one storage slot for whichever variant is active: a sub-message reference, or the boxed
  /// int for LevelPlayCount.
  /// </summary>
  private object oProgress_;
  /// <summary>Enum of possible cases for the "OProgress" oneof.</summary>
  public enum OProgressOneofCase {
    /// <summary>
    /// Each member's value equals its field number, and GetHashCode mixes that number into the
    /// hash.
    /// </summary>
    None = 0,
    Kill = 1,
    GetItem = 2,
    MonsterCreator = 3,
    UseItem = 4,
    LevelPlayCount = 5,
    Interact = 6,
    CompleteInst = 7,
    EntityStateList = 8,
  }
  private OProgressOneofCase oProgressCase_ = OProgressOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public OProgressOneofCase OProgressCase {
    get { return oProgressCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearOProgress() {
    // Resetting both the tag and the slot drops the reference, so a value that was stored no
    // longer surfaces through any getter.
    oProgressCase_ = OProgressOneofCase.None;
    oProgress_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // An argument of another type becomes null through the as cast and so compares unequal.
    return Equals(other as ChildQuestNodeProgress);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ChildQuestNodeProgress other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Inactive variants read as null on both sides, so in practice only the active variant's
    // content decides these checks.
    if (!object.Equals(Kill, other.Kill)) return false;
    if (!object.Equals(GetItem, other.GetItem)) return false;
    if (!object.Equals(MonsterCreator, other.MonsterCreator)) return false;
    if (!object.Equals(UseItem, other.UseItem)) return false;
    // Unset reads as 0 here, so an empty message and one with LevelPlayCount explicitly 0 pass
    // this line. The case comparison below is what separates them.
    if (LevelPlayCount != other.LevelPlayCount) return false;
    if (!object.Equals(Interact, other.Interact)) return false;
    if (!object.Equals(CompleteInst, other.CompleteInst)) return false;
    if (!object.Equals(EntityStateList, other.EntityStateList)) return false;
    if (OProgressCase != other.OProgressCase) return false;
    // Unknown fields take part in equality, so two messages whose known fields match still differ
    // if one carries extra unrecognised data.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the active variant's hash, the case number and the unknown fields'
    // hash.
    int hash = 1;
    if (oProgressCase_ == OProgressOneofCase.Kill) hash ^= Kill.GetHashCode();
    if (oProgressCase_ == OProgressOneofCase.GetItem) hash ^= GetItem.GetHashCode();
    if (oProgressCase_ == OProgressOneofCase.MonsterCreator) hash ^= MonsterCreator.GetHashCode();
    if (oProgressCase_ == OProgressOneofCase.UseItem) hash ^= UseItem.GetHashCode();
    if (HasLevelPlayCount) hash ^= LevelPlayCount.GetHashCode();
    if (oProgressCase_ == OProgressOneofCase.Interact) hash ^= Interact.GetHashCode();
    if (oProgressCase_ == OProgressOneofCase.CompleteInst) hash ^= CompleteInst.GetHashCode();
    if (oProgressCase_ == OProgressOneofCase.EntityStateList) hash ^= EntityStateList.GetHashCode();
    // Mixing in the case keeps an explicit 0 apart from empty: an empty message hashes to 1 ^ 0 =
    // 1, while LevelPlayCount = 0 gives 1 ^ 0 ^ 5 = 4.
    hash ^= (int) oProgressCase_;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Renders the message as diagnostic JSON, and the debugger display uses this through ToString.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage hands the stream's write context to InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (oProgressCase_ == OProgressOneofCase.Kill) {
      // A raw tag is the field number shifted left by three, combined with the wire type. 10 is
      // field 1 with type 2 (length-delimited), and WriteMessage then writes the length prefix and
      // the body.
      output.WriteRawTag(10);
      output.WriteMessage(Kill);
    }
    if (oProgressCase_ == OProgressOneofCase.GetItem) {
      // 18 is field 2, length-delimited.
      output.WriteRawTag(18);
      output.WriteMessage(GetItem);
    }
    if (oProgressCase_ == OProgressOneofCase.MonsterCreator) {
      // 26 is field 3, length-delimited.
      output.WriteRawTag(26);
      output.WriteMessage(MonsterCreator);
    }
    if (oProgressCase_ == OProgressOneofCase.UseItem) {
      // 34 is field 4, length-delimited.
      output.WriteRawTag(34);
      output.WriteMessage(UseItem);
    }
    if (HasLevelPlayCount) {
      // 40 is field 5 with wire type 0 (varint). The value is written whenever the case is active,
      // including 0.
      output.WriteRawTag(40);
      output.WriteInt32(LevelPlayCount);
    }
    if (oProgressCase_ == OProgressOneofCase.Interact) {
      // 50 is field 6, length-delimited.
      output.WriteRawTag(50);
      output.WriteMessage(Interact);
    }
    if (oProgressCase_ == OProgressOneofCase.CompleteInst) {
      // 58 is field 7, length-delimited.
      output.WriteRawTag(58);
      output.WriteMessage(CompleteInst);
    }
    if (oProgressCase_ == OProgressOneofCase.EntityStateList) {
      // 66 is field 8, length-delimited.
      output.WriteRawTag(66);
      output.WriteMessage(EntityStateList);
    }
    if (_unknownFields != null) {
      // Unknown fields are written after the known ones, in the order they were collected.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Every tag here fits in one byte because all field numbers are below 16, hence each 1 +.
    // ComputeMessageSize counts the length prefix as well as the body. For LevelPlayCount = 300
    // the size is 1 + 2 = 3 bytes, while a negative int32 takes a 10-byte varint.
    int size = 0;
    if (oProgressCase_ == OProgressOneofCase.Kill) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Kill);
    }
    if (oProgressCase_ == OProgressOneofCase.GetItem) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(GetItem);
    }
    if (oProgressCase_ == OProgressOneofCase.MonsterCreator) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MonsterCreator);
    }
    if (oProgressCase_ == OProgressOneofCase.UseItem) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UseItem);
    }
    if (HasLevelPlayCount) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(LevelPlayCount);
    }
    if (oProgressCase_ == OProgressOneofCase.Interact) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Interact);
    }
    if (oProgressCase_ == OProgressOneofCase.CompleteInst) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CompleteInst);
    }
    if (oProgressCase_ == OProgressOneofCase.EntityStateList) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(EntityStateList);
    }
    if (_unknownFields != null) {
      // Must match what _unknownFields.WriteTo emits in InternalWriteTo, or a caller sizing a
      // buffer from this method would be off.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ChildQuestNodeProgress other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    // When both messages hold the same variant, the getter returns the existing instance and the
    // other's content is merged into it. When they differ, the getter returns null, so a fresh
    // instance is assigned and becomes the active variant. For example, this holds Kill and other
    // holds GetItem: GetItem reads null, a new GetItemProgress is created and merged, and Kill is
    // dropped.
    switch (other.OProgressCase) {
      case OProgressOneofCase.Kill:
        if (Kill == null) {
          Kill = new global::Protocol.KillProgress();
        }
        Kill.MergeFrom(other.Kill);
        break;
      case OProgressOneofCase.GetItem:
        if (GetItem == null) {
          GetItem = new global::Protocol.GetItemProgress();
        }
        GetItem.MergeFrom(other.GetItem);
        break;
      case OProgressOneofCase.MonsterCreator:
        if (MonsterCreator == null) {
          MonsterCreator = new global::Protocol.MonsterCreatorProgress();
        }
        MonsterCreator.MergeFrom(other.MonsterCreator);
        break;
      case OProgressOneofCase.UseItem:
        if (UseItem == null) {
          UseItem = new global::Protocol.UseItemProgress();
        }
        UseItem.MergeFrom(other.UseItem);
        break;
      case OProgressOneofCase.LevelPlayCount:
        // A scalar has nothing to merge, so the other message's count simply overwrites the
        // current variant.
        LevelPlayCount = other.LevelPlayCount;
        break;
      case OProgressOneofCase.Interact:
        if (Interact == null) {
          Interact = new global::Protocol.InteractProgress();
        }
        Interact.MergeFrom(other.Interact);
        break;
      case OProgressOneofCase.CompleteInst:
        if (CompleteInst == null) {
          CompleteInst = new global::Protocol.CompleteInstProgress();
        }
        CompleteInst.MergeFrom(other.CompleteInst);
        break;
      case OProgressOneofCase.EntityStateList:
        if (EntityStateList == null) {
          EntityStateList = new global::Protocol.EntityStateProgress();
        }
        EntityStateList.MergeFrom(other.EntityStateList);
        break;
    }

    // Unknown fields from both sides are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage sets up a parse context and drives InternalMergeFrom.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or the current length limit, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags, including recognised field numbers arriving with an unexpected wire
          // type, are stored rather than rejected.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // A new builder is always created. If Kill is already active, its content is merged in
          // first, so repeated occurrences of field 1 in one stream combine instead of replacing
          // each other. Assigning the builder then makes Kill the active variant and discards any
          // other.
          global::Protocol.KillProgress subBuilder = new global::Protocol.KillProgress();
          if (oProgressCase_ == OProgressOneofCase.Kill) {
            subBuilder.MergeFrom(Kill);
          }
          input.ReadMessage(subBuilder);
          Kill = subBuilder;
          break;
        }
        case 18: {
          // Same merge-then-assign pattern as tag 10, for field 2.
          global::Protocol.GetItemProgress subBuilder = new global::Protocol.GetItemProgress();
          if (oProgressCase_ == OProgressOneofCase.GetItem) {
            subBuilder.MergeFrom(GetItem);
          }
          input.ReadMessage(subBuilder);
          GetItem = subBuilder;
          break;
        }
        case 26: {
          // Same pattern for field 3.
          global::Protocol.MonsterCreatorProgress subBuilder = new global::Protocol.MonsterCreatorProgress();
          if (oProgressCase_ == OProgressOneofCase.MonsterCreator) {
            subBuilder.MergeFrom(MonsterCreator);
          }
          input.ReadMessage(subBuilder);
          MonsterCreator = subBuilder;
          break;
        }
        case 34: {
          // Same pattern for field 4.
          global::Protocol.UseItemProgress subBuilder = new global::Protocol.UseItemProgress();
          if (oProgressCase_ == OProgressOneofCase.UseItem) {
            subBuilder.MergeFrom(UseItem);
          }
          input.ReadMessage(subBuilder);
          UseItem = subBuilder;
          break;
        }
        case 40: {
          // For the scalar the last occurrence wins, and reading it makes LevelPlayCount the
          // active case.
          LevelPlayCount = input.ReadInt32();
          break;
        }
        case 50: {
          // Same pattern for field 6.
          global::Protocol.InteractProgress subBuilder = new global::Protocol.InteractProgress();
          if (oProgressCase_ == OProgressOneofCase.Interact) {
            subBuilder.MergeFrom(Interact);
          }
          input.ReadMessage(subBuilder);
          Interact = subBuilder;
          break;
        }
        case 58: {
          // Same pattern for field 7.
          global::Protocol.CompleteInstProgress subBuilder = new global::Protocol.CompleteInstProgress();
          if (oProgressCase_ == OProgressOneofCase.CompleteInst) {
            subBuilder.MergeFrom(CompleteInst);
          }
          input.ReadMessage(subBuilder);
          CompleteInst = subBuilder;
          break;
        }
        case 66: {
          // Same pattern for field 8. As with the others, a later variant in the stream replaces
          // an earlier one of a different kind.
          global::Protocol.EntityStateProgress subBuilder = new global::Protocol.EntityStateProgress();
          if (oProgressCase_ == OProgressOneofCase.EntityStateList) {
            subBuilder.MergeFrom(EntityStateList);
          }
          input.ReadMessage(subBuilder);
          EntityStateList = subBuilder;
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion
