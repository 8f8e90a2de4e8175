/*
 * Defines four protobuf wire messages. Two requests carry a list in field 1: int32 values in one
 * and BlackboardParam messages in the other. Each is paired with a response holding a single int32
 * ErrorCode in field 1. In every class, writing runs WriteTo → CodedOutputStream.WriteRawMessage →
 * InternalWriteTo, and reading runs Parser or MergeFrom(CodedInputStream) → ReadRawMessage →
 * InternalMergeFrom; CalculateSize has to count exactly the bytes InternalWriteTo emits. Fields
 * that no case recognizes are gathered into _unknownFields while parsing and written back out, so
 * they survive a round trip and also count in Equals and GetHashCode.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol {
#region Messages
/// <summary>
/// 清除黑板数据 请求消息
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class AiBlackboardCdRequest : pb::IMessage<AiBlackboardCdRequest>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory yields an empty instance; ParseFrom on it creates one and fills it
  /// through MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<AiBlackboardCdRequest> _parser = new pb::MessageParser<AiBlackboardCdRequest>(() => new AiBlackboardCdRequest());
  /// <summary>
  /// Stays null until parsing meets a field no case handles, which is why every use below checks
  /// for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Tag 10 is field 1 with wire type 2, since (1 &lt;&lt; 3) | 2 = 10, so this codec writes the
  /// int32 list packed: one tag, one byte length, then the varints back to back.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_aiBlackboardCdDel_codec
      = pb::FieldCodec.ForInt32(10);
  /// <summary>
  /// Never null: callers change the contents through the getter, and only the copy constructor
  /// assigns a different list.
  /// </summary>
  private readonly pbc::RepeatedField<int> aiBlackboardCdDel_ = new pbc::RepeatedField<int>();
  public const int AiBlackboardCdDelFieldNumber = 1;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public pbc::RepeatedField<int> AiBlackboardCdDel {
    // There is no setter, so callers edit the returned list in place with Add, Clear or indexing.
    get { return aiBlackboardCdDel_; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<AiBlackboardCdRequest> Parser { get { return _parser; } }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor {
    // Picks this type by position from the shared file descriptor's message list, so the index has
    // to match where the type sits there.
    get { return global::Protocol.MessageReflection.Descriptor.MessageTypes[86]; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Explicit interface member that forwards to the static Descriptor, so code holding only an
    // IMessage still reaches the type's metadata.
    get { return Descriptor; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public AiBlackboardCdRequest() {
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public AiBlackboardCdRequest(AiBlackboardCdRequest other) : this() {
    // Clone gives the copy its own list, so later edits to either message leave the other
    // unchanged.
    aiBlackboardCdDel_ = other.aiBlackboardCdDel_.Clone();
    // Null stays null, so a message with no unknown fields produces a copy without them.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public AiBlackboardCdRequest Clone() {
    return new AiBlackboardCdRequest(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    // The `as` cast yields null for a null argument or a different type, and the typed Equals
    // returns false for null.
    return Equals(other as AiBlackboardCdRequest);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(AiBlackboardCdRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // List equality compares count and elements in order, so [1, 2] and [2, 1] are unequal.
    if(!aiBlackboardCdDel_.Equals(other.aiBlackboardCdDel_)) return false;
    // Static object.Equals treats two null sets as equal, so only messages that both lack unknown
    // fields, or hold equal ones, pass.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    int hash = 1;
    // The list hash is mixed in even when the list is empty; equal lists give equal hashes,
    // matching Equals.
    hash ^= aiBlackboardCdDel_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public override string ToString() {
    // Produces the JSON-style text that the DebuggerDisplay attribute on the class shows in the
    // debugger.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    // Delegates to WriteRawMessage, which calls InternalWriteTo below with a write context over
    // this stream.
    output.WriteRawMessage(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // An empty list writes nothing. For [1, 2, 300] it writes tag 10, length 4, then 1, 2 and the
    // two varint bytes of 300, six bytes in all.
    aiBlackboardCdDel_.WriteTo(ref output, _repeated_aiBlackboardCdDel_codec);
    // Unknown fields are written after the known field, in the order they were read.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    // Uses the same codec as InternalWriteTo so the two agree; for [1, 2, 300] this returns 6.
    size += aiBlackboardCdDel_.CalculateSize(_repeated_aiBlackboardCdDel_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(AiBlackboardCdRequest other) {
    // A null argument is ignored and leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Appends instead of replacing: merging [2, 3] into [1, 2] gives [1, 2, 2, 3], with duplicates
    // kept.
    aiBlackboardCdDel_.Add(other.aiBlackboardCdDel_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    // Adds to what the message already holds rather than clearing it first, so parsing into a used
    // instance extends its list.
    input.ReadRawMessage(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop, since 0 is never a valid
    // tag.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag without a case, including field 1 with an unexpected wire type, is stored
          // rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Field 1 is accepted in both encodings: tag 8 holds one unpacked varint and tag 10 a
        // packed run. AddEntriesFrom reads one value or the whole run depending on the tag, so
        // input in either form parses.
        case 8:
        case 10: {
          aiBlackboardCdDel_.AddEntriesFrom(ref input, _repeated_aiBlackboardCdDel_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// 清除黑板数据 响应消息
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class AiBlackboardCdResponse : pb::IMessage<AiBlackboardCdResponse>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser for responses, built the same way as the request's.
  /// </summary>
  private static readonly pb::MessageParser<AiBlackboardCdResponse> _parser = new pb::MessageParser<AiBlackboardCdResponse>(() => new AiBlackboardCdResponse());
  private pb::UnknownFieldSet _unknownFields;
  public const int ErrorCodeFieldNumber = 1;
  /// <summary>
  /// Plain int with no presence flag, so 0 means both the default and "not sent", and the two
  /// cannot be told apart after parsing.
  /// </summary>
  private int errorCode_;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public int ErrorCode {
    get { return errorCode_; }
    // Takes any int32, negatives included; no range is checked here.
    set {
      errorCode_ = value;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<AiBlackboardCdResponse> Parser { get { return _parser; } }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Protocol.MessageReflection.Descriptor.MessageTypes[87]; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public AiBlackboardCdResponse() {
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public AiBlackboardCdResponse(AiBlackboardCdResponse other) : this() {
    // The code is a value type, so assignment fully copies it; only unknown fields need cloning.
    errorCode_ = other.errorCode_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public AiBlackboardCdResponse Clone() {
    return new AiBlackboardCdResponse(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as AiBlackboardCdResponse);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(AiBlackboardCdResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparing through the property means a parsed 0 and a never-set code count as equal.
    if (ErrorCode != other.ErrorCode) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    int hash = 1;
    // A zero code is left out of the hash, so a response with ErrorCode 0 hashes like a fresh one,
    // matching Equals.
    if (ErrorCode != 0) hash ^= ErrorCode.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Zero is the default and is not sent, so a success-style 0 costs no bytes on the wire.
    if (ErrorCode != 0) {
      // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0 = 8.
      output.WriteRawTag(8);
      output.WriteInt32(ErrorCode);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    if (ErrorCode != 0) {
      // One tag byte plus the varint length. ErrorCode 5 gives 1 + 1 = 2, 300 gives 1 + 2 = 3, and
      // any negative value takes ten varint bytes, so 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ErrorCode);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(AiBlackboardCdResponse other) {
    if (other == null) {
      return;
    }
    // Only a non-zero code overwrites, so merging a response whose code is 0 never resets a code
    // already set.
    if (other.ErrorCode != 0) {
      ErrorCode = other.ErrorCode;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Field 1 sent with a wire type other than varint does not match tag 8 and lands here as
          // an unknown field.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // If tag 8 appears several times, each read overwrites the last, so the final value in
          // the input wins.
          ErrorCode = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// 添加/修改黑板条目 请求消息
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class AiBlackboardsRequest : pb::IMessage<AiBlackboardsRequest>
    , pb::IBufferMessage
{
  /// <summary>
  /// Parser for the entry-list request. Each element is built through BlackboardParam.Parser, as
  /// configured in the codec below.
  /// </summary>
  private static readonly pb::MessageParser<AiBlackboardsRequest> _parser = new pb::MessageParser<AiBlackboardsRequest>(() => new AiBlackboardsRequest());
  private pb::UnknownFieldSet _unknownFields;
  private static readonly pb::FieldCodec<global::Protocol.BlackboardParam> _repeated_aiBlackboards_codec
      = pb::FieldCodec.ForMessage(10, global::Protocol.BlackboardParam.Parser);
  /// <summary>
  /// Readonly and never null. RepeatedField refuses null elements, so every stored entry is a real
  /// BlackboardParam.
  /// </summary>
  private readonly pbc::RepeatedField<global::Protocol.BlackboardParam> aiBlackboards_ = new pbc::RepeatedField<global::Protocol.BlackboardParam>();
  public const int AiBlackboardsFieldNumber = 1;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public pbc::RepeatedField<global::Protocol.BlackboardParam> AiBlackboards {
    get { return aiBlackboards_; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<AiBlackboardsRequest> Parser { get { return _parser; } }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor {
    // Same positional lookup as the other classes; this type's slot in the shared descriptor's
    // list must stay at this index.
    get { return global::Protocol.MessageReflection.Descriptor.MessageTypes[88]; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public AiBlackboardsRequest() {
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public AiBlackboardsRequest(AiBlackboardsRequest other) : this() {
    // The copy gets its own list, so adding or removing entries in one message does not change the
    // other's list.
    aiBlackboards_ = other.aiBlackboards_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public AiBlackboardsRequest Clone() {
    return new AiBlackboardsRequest(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as AiBlackboardsRequest);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(AiBlackboardsRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares entries pairwise in order with each BlackboardParam's Equals, so the same entries
    // in a different order are unequal.
    if(!aiBlackboards_.Equals(other.aiBlackboards_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    int hash = 1;
    // The list hash comes from its elements' hashes, so changing any entry changes the result.
    hash ^= aiBlackboards_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Writes one tag-10 record per element in list order; an empty list writes nothing.
    aiBlackboards_.WriteTo(ref output, _repeated_aiBlackboards_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    // Each element costs one tag byte, the varint of its size and the size itself. Entries of 3
    // and 200 bytes give (1 + 1 + 3) + (1 + 2 + 200) = 208.
    size += aiBlackboards_.CalculateSize(_repeated_aiBlackboards_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(AiBlackboardsRequest other) {
    if (other == null) {
      return;
    }
    // Appends the other message's entries after the existing ones; nothing is matched or replaced
    // by key here.
    aiBlackboards_.Add(other.aiBlackboards_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    // Parsing into an instance that already holds entries adds the new ones after them.
    input.ReadRawMessage(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Each tag-10 record holds one BlackboardParam; AddEntriesFrom parses it within its length
        // and appends it, so entries keep their wire order.
        case 10: {
          aiBlackboards_.AddEntriesFrom(ref input, _repeated_aiBlackboards_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// 添加/修改黑板条目 响应消息
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class AiBlackboardsResponse : pb::IMessage<AiBlackboardsResponse>
    , pb::IBufferMessage
{
  /// <summary>
  /// Parser for the matching response, which carries only an error code.
  /// </summary>
  private static readonly pb::MessageParser<AiBlackboardsResponse> _parser = new pb::MessageParser<AiBlackboardsResponse>(() => new AiBlackboardsResponse());
  private pb::UnknownFieldSet _unknownFields;
  public const int ErrorCodeFieldNumber = 1;
  /// <summary>
  /// Same zero-as-absent rule as the other response: 0 is never sent and reads back as 0.
  /// </summary>
  private int errorCode_;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public int ErrorCode {
    get { return errorCode_; }
    set {
      errorCode_ = value;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<AiBlackboardsResponse> Parser { get { return _parser; } }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor {
    // Positional lookup in the shared descriptor, like the three classes above.
    get { return global::Protocol.MessageReflection.Descriptor.MessageTypes[89]; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public AiBlackboardsResponse() {
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public AiBlackboardsResponse(AiBlackboardsResponse other) : this() {
    // Copies the code by value and clones the unknown fields; a null set stays null.
    errorCode_ = other.errorCode_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public AiBlackboardsResponse Clone() {
    return new AiBlackboardsResponse(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as AiBlackboardsResponse);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(AiBlackboardsResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // A response with code 0 equals a freshly built one unless their unknown fields differ.
    if (ErrorCode != other.ErrorCode) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    int hash = 1;
    // Zero adds nothing to the hash, keeping it consistent with Equals for default responses.
    if (ErrorCode != 0) hash ^= ErrorCode.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // The field is skipped at 0, so a default response serializes to no bytes at all unless it has
    // unknown fields.
    if (ErrorCode != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ErrorCode);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    if (ErrorCode != 0) {
      // Must match the bytes InternalWriteTo emits: ErrorCode 1 gives 2 bytes, and -1 gives 11
      // because negatives are sign-extended to ten varint bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ErrorCode);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(AiBlackboardsResponse other) {
    if (other == null) {
      return;
    }
    // As with the other response, a zero code in the source never clears a non-zero code here.
    if (other.ErrorCode != 0) {
      ErrorCode = other.ErrorCode;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    // Adds the stream's content to this message; a code already set is kept unless the stream
    // carries field 1.
    input.ReadRawMessage(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unmatched tags are kept so they are written out again unchanged.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // Reads a varint as int32; a later tag 8 in the same input replaces this value.
          ErrorCode = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
