/*
 * Holds an int64 at field 1 and an int32 at field 2, and converts them to and from protobuf binary
 * form. Reading runs from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom. Writing
 * runs from WriteTo into InternalWriteTo, and CalculateSize predicts the byte count of that same
 * encoding. A zero value counts as unset everywhere: it is not written, sized, hashed or merged.
 * Unrecognised tags are kept in _unknownFields and written back after the known fields, so a parse
 * and re-write keeps them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol;

[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class BanChatNotify : pb::IMessage<BanChatNotify>
    , pb::IBufferMessage
{
    /// <summary>
    /// Stays null until an unrecognised tag is parsed or merged in, which is why the hash, writer
    /// and sizer test it before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BanChatNotify> Parser { get { return _parser; } }
    /// <summary>
    /// One parser is shared by all callers; its factory makes an empty instance that parsing then
    /// fills through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<BanChatNotify> _parser = new pb::MessageParser<BanChatNotify>(() => new BanChatNotify());

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
        // Reads entry 145 of the shared descriptor's message list; that index has to line up with
        // this message's position there, or reflection and the JSON text from ToString would
        // describe another message.
        get { return global::Protocol.MessageReflection.Descriptor.MessageTypes[145]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BanChatNotify() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BanChatNotify(BanChatNotify other) : this() {
            // The scalars are copied by value; the unknown-field set is cloned so that copy and
            // original do not share it.
            banEndTime_ = other.banEndTime_;
            banChatType_ = other.banChatType_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BanChatNotify Clone() {
        return new BanChatNotify(this);
    }

    /// <summary>Field number for the "ban_end_time" field.</summary>
    public const int BanEndTimeFieldNumber = 1;
    private long banEndTime_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long BanEndTime {
        get { return banEndTime_; }
        set {
            banEndTime_ = value;
        }
    }

    /// <summary>Field number for the "ban_chat_type" field.</summary>
    public const int BanChatTypeFieldNumber = 2;
    private int banChatType_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BanChatType {
        get { return banChatType_; }
        set {
            banChatType_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        return Equals(other as BanChatNotify);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BanChatNotify other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // Unknown fields take part too, so two messages that differ only in preserved unknown data
        // compare unequal.
        if (BanEndTime != other.BanEndTime) return false;
        if (BanChatType != other.BanChatType) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        int hash = 1;
        // Zero fields add nothing, as they add nothing on the wire, so a message with no set
        // fields and no unknown data hashes to 1.
        if (BanEndTime != 0L) hash ^= BanEndTime.GetHashCode();
        if (BanChatType != 0) hash ^= BanChatType.GetHashCode();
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
      // Tag 8 is field 1 with varint wire type, (1 << 3) | 0. A value of 0 is left out, and a
      // reader then keeps its default of 0.
      if (BanEndTime != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(BanEndTime);
      }
      if (BanChatType != 0) {
        // Tag 16 is field 2, varint; a negative int32 is sign-extended and takes 10 bytes.
        output.WriteRawTag(16);
        output.WriteInt32(BanChatType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (BanEndTime != 0L) {
        // One tag byte plus the varint length: BanEndTime = 300 needs a 2-byte varint, so this
        // adds 3. This method must match InternalWriteTo exactly, because output is sized from it.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BanEndTime);
      }
      if (BanChatType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BanChatType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BanChatNotify other) {
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite, so merging in a message whose field is 0 never clears the
      // value already held here.
      if (other.BanEndTime != 0L) {
        BanEndTime = other.BanEndTime;
      }
      if (other.BanChatType != 0) {
        BanChatType = other.BanChatType;
      }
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
      // ReadTag gives 0 at the end of input, which stops the loop; a field sent twice is read
      // twice, and the last value wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below, including field 1 or 2 under a wire type other than
            // varint, is stored here rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            BanEndTime = input.ReadInt64();
            break;
          }
          case 16: {
            BanChatType = input.ReadInt32();
            break;
          }
        }
      }
    }
}
