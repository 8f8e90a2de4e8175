/*
 * Carries an int32 at field 1 and an int64 at field 2, and moves them between objects and protobuf
 * binary form. Its members are laid out like BanChatNotify's, but with the field numbers the other
 * way round. Input reaches InternalMergeFrom through Parser or MergeFrom(CodedInputStream), and
 * output leaves through WriteTo and InternalWriteTo. CalculateSize mirrors that writer byte for
 * byte. Zero counts as absent in writing, sizing, hashing and merging, and unrecognised tags are
 * held in _unknownFields and re-emitted last.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol;

[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class BanLogoutInfo : pb::IMessage<BanLogoutInfo>
    , pb::IBufferMessage
{
    /// <summary>
    /// Null until some unknown tag is met; a null set adds no bytes, no hash and no output.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BanLogoutInfo> Parser { get { return _parser; } }
    /// <summary>
    /// Its factory gives a blank instance for each parse, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<BanLogoutInfo> _parser = new pb::MessageParser<BanLogoutInfo>(() => new BanLogoutInfo());

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
        // Entry 146 of the shared descriptor list; reflection and ToString rely on it matching
        // this type.
        get { return global::Protocol.MessageReflection.Descriptor.MessageTypes[146]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BanLogoutInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BanLogoutInfo(BanLogoutInfo other) : this() {
            // Plain value copies for both scalars, and a separate clone of the unknown data.
            reason_ = other.reason_;
            banEndTime_ = other.banEndTime_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BanLogoutInfo Clone() {
        return new BanLogoutInfo(this);
    }

    /// <summary>Field number for the "reason" field.</summary>
    public const int ReasonFieldNumber = 1;
    private int reason_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Reason {
        get { return reason_; }
        set {
            reason_ = value;
        }
    }

    /// <summary>Field number for the "ban_end_time" field.</summary>
    public const int BanEndTimeFieldNumber = 2;
    private long banEndTime_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long BanEndTime {
        get { return banEndTime_; }
        set {
            banEndTime_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        return Equals(other as BanLogoutInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BanLogoutInfo other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // Field values are compared first, then unknown fields; a null set equals only another
        // null set.
        if (Reason != other.Reason) return false;
        if (BanEndTime != other.BanEndTime) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        int hash = 1;
        // Zero values are skipped to agree with Equals, since a field never set and one set to 0
        // are the same message.
        if (Reason != 0) hash ^= Reason.GetHashCode();
        if (BanEndTime != 0L) hash ^= BanEndTime.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 here carries Reason, while in BanChatNotify the same tag carries the end time, so
      // bytes of one type parsed as the other fill the wrong fields.
      if (Reason != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Reason);
      }
      if (BanEndTime != 0L) {
        // Tag 16 is field 2, varint, written with the full 64-bit encoding.
        output.WriteRawTag(16);
        output.WriteInt64(BanEndTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Reason != 0) {
        // Reason = 5 adds 1 + 1 = 2 bytes, while Reason = -1 adds 1 + 10 = 11, because negative
        // int32 values are sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Reason);
      }
      if (BanEndTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BanEndTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BanLogoutInfo other) {
      if (other == null) {
        return;
      }
      // A zero in the other message leaves this field untouched; merge cannot reset a value to 0.
      if (other.Reason != 0) {
        Reason = other.Reason;
      }
      if (other.BanEndTime != 0L) {
        BanEndTime = other.BanEndTime;
      }
      // Unknown data from both sides is combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at end of input; repeated scalar tags overwrite, so
      // the last one wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Keeps unrecognised fields, so writing the message back keeps data this type does not
            // define.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Reason = input.ReadInt32();
            break;
          }
          case 16: {
            BanEndTime = input.ReadInt64();
            break;
          }
        }
      }
    }
}
