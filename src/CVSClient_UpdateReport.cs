/*
 * Defines three protobuf messages for reporting a player: a wrapper holding one chat string, a
 * request, and a response carrying an error code and a count. The request names a target player by
 * id and carries a reason, free text and a source, plus at most one of ReportChatInfo or
 * ReportTargetInfo in a oneof. Every class follows the same cycle. CalculateSize and
 * InternalWriteTo serialize only non-default values in ascending field order, and
 * InternalMergeFrom reads tags until the message ends. Unrecognized tags go into unknownFields so
 * they are written back out, and the request deep-clones and merges its embedded submessages
 * through their own Clone and MergeFrom.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace Protocol
{
    /// <summary>
    /// Message with a single string field, number 1, used as the ChatInfo member of
    /// ReportPlayerRequest's oneof; the debugger shows it as the JSON text from ToString.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class ReportChatInfo : IMessage<ReportChatInfo>, IMessage, IEquatable<ReportChatInfo>, IDeepCloneable<ReportChatInfo>, IBufferMessage {
        public const int ChatMessageFieldNumber = 1;
        /// <summary>
        /// Shared parser whose factory gives each parse a fresh empty instance, which
        /// InternalMergeFrom then fills.
        /// </summary>
        private static readonly MessageParser<ReportChatInfo> _parser = new MessageParser<ReportChatInfo>(() => new ReportChatInfo());
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not know; it stays null until
        /// the first such field appears, which is why every use checks for null.
        /// </summary>
        UnknownFieldSet unknownFields;
        /// <summary>
        /// Starts as the empty string rather than null, and the setter keeps it non-null, so the
        /// Length checks below never dereference null.
        /// </summary>
        string chatMessage = "";

        public static MessageParser<ReportChatInfo> Parser { get { return _parser; } }
        /// <summary>
        /// Looks the descriptor up by position in the shared reflection descriptor's message list,
        /// so the index has to match where this message sits in that list.
        /// </summary>
        public static MessageDescriptor Descriptor { get { return MessageReflection.Descriptor.MessageTypes[1303]; } }
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }

        public ReportChatInfo() { }
        /// <summary>
        /// Copy constructor behind Clone. Strings are immutable, so sharing chatMessage is enough,
        /// while the unknown-field set is cloned so the two copies don't share it.
        /// </summary>
        public ReportChatInfo(ReportChatInfo other) : this() {
            chatMessage = other.chatMessage;
            unknownFields = UnknownFieldSet.Clone(other.unknownFields);
        }
        public ReportChatInfo Clone() { return new ReportChatInfo(this); }

        /// <summary>
        /// Assigning null throws through CheckNotNull; use the empty string to clear the field,
        /// which also keeps it off the wire.
        /// </summary>
        public string ChatMessage { set { chatMessage = ProtoPreconditions.CheckNotNull(value, "value"); } get { return chatMessage; } }

        public override bool Equals(object other) { return Equals(other as ReportChatInfo); }
        public bool Equals(ReportChatInfo other) {
            if (other == null) return false;
            if (ReferenceEquals(other, this)) return true;
            if (ChatMessage != other.ChatMessage) return false;
            // Unknown fields count toward equality, so two messages with the same text but
            // different unrecognized data are not equal.
            return Equals(unknownFields, other.unknownFields);
        }
        public override int GetHashCode() {
            int hash = 1;
            // An empty string contributes nothing, so a fresh instance with no unknown fields
            // hashes to 1.
            if (ChatMessage.Length != 0) hash ^= ChatMessage.GetHashCode();
            if (unknownFields != null) hash ^= unknownFields.GetHashCode();
            return hash;
        }
        public override string ToString() { return JsonFormatter.ToDiagnosticString(this); }

        /// <summary>
        /// Delegates to the library, which calls InternalWriteTo below through IBufferMessage.
        /// </summary>
        public void WriteTo(CodedOutputStream output) { output.WriteRawMessage(this); }
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
            if (ChatMessage.Length != 0) {
                // Tag 10 is field 1 shifted left three bits with wire type 2 (length-delimited):
                // (1 << 3) | 2 = 10.
                output.WriteRawTag(10);
                output.WriteString(ChatMessage);
            }
            if (unknownFields != null) unknownFields.WriteTo(ref output);
        }
        public int CalculateSize() {
            int size = 0;
            // Counts one byte for tag 10 plus the length prefix and the UTF-8 bytes; for "spam"
            // that is 1 + 1 + 4 = 6. It must count exactly what InternalWriteTo writes, since an
            // embedding message uses this size as the length prefix.
            if (ChatMessage.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(ChatMessage);
            if (unknownFields != null) size += unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(ReportChatInfo other) {
            if (other == null) return;
            // An empty incoming string is treated as unset and leaves the current text alone, so
            // MergeFrom can never clear this field.
            if (other.ChatMessage.Length != 0) ChatMessage = other.ChatMessage;
            unknownFields = UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
        }
        public void MergeFrom(CodedInputStream input) { input.ReadRawMessage(this); }
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of the message, which ends the loop; a later occurrence
            // of tag 10 overwrites an earlier value.
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    case 10:
                        ChatMessage = input.ReadString();
                        break;
                    default:
                        // Any other tag, including field 1 sent with a different wire type, is
                        // kept in unknownFields and written back out by InternalWriteTo.
                        unknownFields = UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Request holding plain int and string fields plus a oneof whose members are ReportChatInfo
    /// (field 2) and ReportTargetInfo (field 6).
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class ReportPlayerRequest : IMessage<ReportPlayerRequest>, IMessage, IEquatable<ReportPlayerRequest>, IDeepCloneable<ReportPlayerRequest>, IBufferMessage {
        public const int TargetPlayerIdFieldNumber = 1;
        public const int ChatInfoFieldNumber = 2;
        public const int ReportReasonFieldNumber = 3;
        public const int ReportMessageFieldNumber = 4;
        public const int ReportSourceFieldNumber = 5;
        public const int TargetInfoFieldNumber = 6;
        private static readonly MessageParser<ReportPlayerRequest> _parser = new MessageParser<ReportPlayerRequest>(() => new ReportPlayerRequest());
        UnknownFieldSet unknownFields;
        int targetPlayerId;
        /// <summary>
        /// Single slot for whichever oneof member is set; oChatInfoCase records which type it
        /// holds, and the getters cast only when the case matches.
        /// </summary>
        object oChatInfo;
        OChatInfoOneofCase oChatInfoCase;
        int reportReason;
        string reportMessage = "";
        int reportSource;

        /// <summary>
        /// Case values equal the members' field numbers, and None means neither submessage is set.
        /// </summary>
        public enum OChatInfoOneofCase {
            None = 0,
            ChatInfo = 2,
            TargetInfo = 6,
        }

        public static MessageParser<ReportPlayerRequest> Parser { get { return _parser; } }
        public static MessageDescriptor Descriptor { get { return MessageReflection.Descriptor.MessageTypes[1304]; } }
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }

        public ReportPlayerRequest() { }
        /// <summary>
        /// Plain fields are copied directly. The active oneof member is deep-cloned through its own
        /// Clone so the copy never shares a submessage with the original, and with case None
        /// nothing is assigned.
        /// </summary>
        public ReportPlayerRequest(ReportPlayerRequest other) : this() {
            targetPlayerId = other.targetPlayerId;
            reportReason = other.reportReason;
            reportMessage = other.reportMessage;
            reportSource = other.reportSource;
            switch (other.OChatInfoCase) {
                case OChatInfoOneofCase.ChatInfo:
                    ChatInfo = other.ChatInfo.Clone();
                    break;
                case OChatInfoOneofCase.TargetInfo:
                    TargetInfo = other.TargetInfo.Clone();
                    break;
            }
            unknownFields = UnknownFieldSet.Clone(other.unknownFields);
        }
        public ReportPlayerRequest Clone() { return new ReportPlayerRequest(this); }

        public int TargetPlayerId { set { targetPlayerId = value; } get { return targetPlayerId; } }
        public int ReportReason { set { reportReason = value; } get { return reportReason; } }
        public string ReportMessage { set { reportMessage = ProtoPreconditions.CheckNotNull(value, "value"); } get { return reportMessage; } }
        public int ReportSource { set { reportSource = value; } get { return reportSource; } }
        public ReportChatInfo ChatInfo {
            // A non-null value replaces whatever the oneof held, including a TargetInfo. Setting
            // null clears the oneof entirely, even when it held TargetInfo.
            set { oChatInfo = value; oChatInfoCase = value == null ? OChatInfoOneofCase.None : OChatInfoOneofCase.ChatInfo; }
            // Returns null when the oneof holds TargetInfo or nothing, so callers must check
            // OChatInfoCase or test for null.
            get { return oChatInfoCase == OChatInfoOneofCase.ChatInfo ? (ReportChatInfo)oChatInfo : null; }
        }
        public ReportTargetInfo TargetInfo {
            // Mirrors ChatInfo: a non-null value evicts any ChatInfo, and null clears the oneof
            // whichever member it held.
            set { oChatInfo = value; oChatInfoCase = value == null ? OChatInfoOneofCase.None : OChatInfoOneofCase.TargetInfo; }
            get { return oChatInfoCase == OChatInfoOneofCase.TargetInfo ? (ReportTargetInfo)oChatInfo : null; }
        }
        public OChatInfoOneofCase OChatInfoCase { get { return oChatInfoCase; } }
        /// <summary>
        /// Resets the case to None and drops the stored submessage, so neither member is written.
        /// </summary>
        public void ClearOChatInfo() {
            oChatInfoCase = OChatInfoOneofCase.None;
            oChatInfo = null;
        }

        public override bool Equals(object other) { return Equals(other as ReportPlayerRequest); }
        public bool Equals(ReportPlayerRequest other) {
            if (other == null) return false;
            if (ReferenceEquals(other, this)) return true;
            if (TargetPlayerId != other.TargetPlayerId) return false;
            if (ReportReason != other.ReportReason) return false;
            if (ReportMessage != other.ReportMessage) return false;
            if (ReportSource != other.ReportSource) return false;
            // The getters yield null for the inactive member, so a request holding ChatInfo never
            // equals one holding TargetInfo; set submessages are compared with their own Equals.
            if (!Equals(ChatInfo, other.ChatInfo)) return false;
            if (!Equals(TargetInfo, other.TargetInfo)) return false;
            if (OChatInfoCase != other.OChatInfoCase) return false;
            return Equals(unknownFields, other.unknownFields);
        }
        public override int GetHashCode() {
            int hash = 1;
            if (TargetPlayerId != 0) hash ^= TargetPlayerId.GetHashCode();
            if (ReportReason != 0) hash ^= ReportReason.GetHashCode();
            if (ReportMessage.Length != 0) hash ^= ReportMessage.GetHashCode();
            if (ReportSource != 0) hash ^= ReportSource.GetHashCode();
            if (oChatInfoCase == OChatInfoOneofCase.ChatInfo) hash ^= ChatInfo.GetHashCode();
            if (oChatInfoCase == OChatInfoOneofCase.TargetInfo) hash ^= TargetInfo.GetHashCode();
            // Mixing in the case value (0, 2 or 6) keeps the hash in step with Equals, which also
            // compares the case.
            hash ^= (int)oChatInfoCase;
            if (unknownFields != null) hash ^= unknownFields.GetHashCode();
            return hash;
        }
        public override string ToString() { return JsonFormatter.ToDiagnosticString(this); }

        public void WriteTo(CodedOutputStream output) { output.WriteRawMessage(this); }
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
            // Writes fields in ascending field-number order, so TargetInfo (6) comes last even
            // though it shares the oneof with ChatInfo (2); zero ints and the empty string are
            // skipped.
            if (TargetPlayerId != 0) {
                // Tag 8 is field 1 with wire type 0 (varint); likewise 24 and 40 are fields 3 and
                // 5.
                output.WriteRawTag(8);
                output.WriteInt32(TargetPlayerId);
            }
            if (oChatInfoCase == OChatInfoOneofCase.ChatInfo) {
                // Tag 18 is field 2 with wire type 2, and WriteMessage puts the submessage's
                // length before its bytes; tag 50 does the same for field 6.
                output.WriteRawTag(18);
                output.WriteMessage(ChatInfo);
            }
            if (ReportReason != 0) {
                output.WriteRawTag(24);
                output.WriteInt32(ReportReason);
            }
            if (ReportMessage.Length != 0) {
                output.WriteRawTag(34);
                output.WriteString(ReportMessage);
            }
            if (ReportSource != 0) {
                output.WriteRawTag(40);
                output.WriteInt32(ReportSource);
            }
            if (oChatInfoCase == OChatInfoOneofCase.TargetInfo) {
                output.WriteRawTag(50);
                output.WriteMessage(TargetInfo);
            }
            if (unknownFields != null) unknownFields.WriteTo(ref output);
        }
        public int CalculateSize() {
            int size = 0;
            // Each present int costs one tag byte plus its varint. A TargetPlayerId of 300 gives 1
            // + 2 = 3 bytes, while a negative value takes 1 + 10 because Int32 varints sign-extend
            // to 64 bits.
            if (TargetPlayerId != 0) size += 1 + CodedOutputStream.ComputeInt32Size(TargetPlayerId);
            if (ReportReason != 0) size += 1 + CodedOutputStream.ComputeInt32Size(ReportReason);
            if (ReportMessage.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(ReportMessage);
            if (ReportSource != 0) size += 1 + CodedOutputStream.ComputeInt32Size(ReportSource);
            // ComputeMessageSize adds the submessage's length prefix to its CalculateSize, so even
            // an empty ReportChatInfo costs 1 + 1 = 2 bytes.
            if (oChatInfoCase == OChatInfoOneofCase.ChatInfo) size += 1 + CodedOutputStream.ComputeMessageSize(ChatInfo);
            if (oChatInfoCase == OChatInfoOneofCase.TargetInfo) size += 1 + CodedOutputStream.ComputeMessageSize(TargetInfo);
            if (unknownFields != null) size += unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(ReportPlayerRequest other) {
            if (other == null) return;
            // Nonzero scalars from other overwrite ours; zero and empty values count as unset and
            // leave the current ones in place.
            if (other.TargetPlayerId != 0) TargetPlayerId = other.TargetPlayerId;
            if (other.ReportReason != 0) ReportReason = other.ReportReason;
            if (other.ReportMessage.Length != 0) ReportMessage = other.ReportMessage;
            if (other.ReportSource != 0) ReportSource = other.ReportSource;
            // When other holds ChatInfo and this holds TargetInfo, the ChatInfo getter returns
            // null, so a fresh ReportChatInfo replaces the TargetInfo before merging. The same
            // happens the other way round.
            switch (other.OChatInfoCase) {
                case OChatInfoOneofCase.ChatInfo:
                    if (ChatInfo == null) ChatInfo = new ReportChatInfo();
                    ChatInfo.MergeFrom(other.ChatInfo);
                    break;
                case OChatInfoOneofCase.TargetInfo:
                    if (TargetInfo == null) TargetInfo = new ReportTargetInfo();
                    TargetInfo.MergeFrom(other.TargetInfo);
                    break;
            }
            // Other's unknown fields are combined with ours, creating the set if this one had
            // none.
            unknownFields = UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
        }
        public void MergeFrom(CodedInputStream input) { input.ReadRawMessage(this); }
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    case 8:
                        TargetPlayerId = input.ReadInt32();
                        break;
                    // A repeated tag 18 merges into an existing ChatInfo rather than replacing it.
                    // If TargetInfo was set, the fresh instance starts empty and then takes over
                    // the oneof, discarding TargetInfo.
                    case 18: {
                        ReportChatInfo chatInfo = new ReportChatInfo();
                        if (oChatInfoCase == OChatInfoOneofCase.ChatInfo) chatInfo.MergeFrom(ChatInfo);
                        input.ReadMessage(chatInfo);
                        ChatInfo = chatInfo;
                        break;
                    }
                    case 24:
                        ReportReason = input.ReadInt32();
                        break;
                    case 34:
                        ReportMessage = input.ReadString();
                        break;
                    case 40:
                        ReportSource = input.ReadInt32();
                        break;
                    // Uses the same merge-then-assign pattern for field 6, evicting any ChatInfo
                    // read earlier.
                    case 50: {
                        ReportTargetInfo targetInfo = new ReportTargetInfo();
                        if (oChatInfoCase == OChatInfoOneofCase.TargetInfo) targetInfo.MergeFrom(TargetInfo);
                        input.ReadMessage(targetInfo);
                        TargetInfo = targetInfo;
                        break;
                    }
                    default:
                        // Unrecognized tags are preserved so that re-serializing keeps them.
                        unknownFields = UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Reply carrying two int fields, an error code and a report count. Zero is their default and
    /// is left off the wire, so with both at zero only unknown fields are written.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class ReportPlayerResponse : IMessage<ReportPlayerResponse>, IMessage, IEquatable<ReportPlayerResponse>, IDeepCloneable<ReportPlayerResponse>, IBufferMessage {
        public const int ErrorCodeFieldNumber = 1;
        public const int ReportCountFieldNumber = 2;
        private static readonly MessageParser<ReportPlayerResponse> _parser = new MessageParser<ReportPlayerResponse>(() => new ReportPlayerResponse());
        UnknownFieldSet unknownFields;
        int errorCode;
        int reportCount;

        public static MessageParser<ReportPlayerResponse> Parser { get { return _parser; } }
        /// <summary>
        /// Index into the shared descriptor's message list, which must match this message's
        /// position there.
        /// </summary>
        public static MessageDescriptor Descriptor { get { return MessageReflection.Descriptor.MessageTypes[1305]; } }
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }

        public ReportPlayerResponse() { }
        public ReportPlayerResponse(ReportPlayerResponse other) : this() {
            errorCode = other.errorCode;
            reportCount = other.reportCount;
            unknownFields = UnknownFieldSet.Clone(other.unknownFields);
        }
        public ReportPlayerResponse Clone() { return new ReportPlayerResponse(this); }

        public int ErrorCode { set { errorCode = value; } get { return errorCode; } }
        public int ReportCount { set { reportCount = value; } get { return reportCount; } }

        public override bool Equals(object other) { return Equals(other as ReportPlayerResponse); }
        public bool Equals(ReportPlayerResponse other) {
            if (other == null) return false;
            if (ReferenceEquals(other, this)) return true;
            if (ErrorCode != other.ErrorCode) return false;
            if (ReportCount != other.ReportCount) return false;
            return Equals(unknownFields, other.unknownFields);
        }
        public override int GetHashCode() {
            int hash = 1;
            if (ErrorCode != 0) hash ^= ErrorCode.GetHashCode();
            if (ReportCount != 0) hash ^= ReportCount.GetHashCode();
            if (unknownFields != null) hash ^= unknownFields.GetHashCode();
            return hash;
        }
        public override string ToString() { return JsonFormatter.ToDiagnosticString(this); }

        public void WriteTo(CodedOutputStream output) { output.WriteRawMessage(this); }
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
            if (ErrorCode != 0) {
                // Tag 8 is field 1 and tag 16 is field 2, both with varint wire type 0.
                output.WriteRawTag(8);
                output.WriteInt32(ErrorCode);
            }
            if (ReportCount != 0) {
                output.WriteRawTag(16);
                output.WriteInt32(ReportCount);
            }
            if (unknownFields != null) unknownFields.WriteTo(ref output);
        }
        public int CalculateSize() {
            int size = 0;
            // An ErrorCode of 5 costs 1 + 1 = 2 bytes, so a response with code 5 and count 3
            // totals 4 bytes.
            if (ErrorCode != 0) size += 1 + CodedOutputStream.ComputeInt32Size(ErrorCode);
            if (ReportCount != 0) size += 1 + CodedOutputStream.ComputeInt32Size(ReportCount);
            if (unknownFields != null) size += unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(ReportPlayerResponse other) {
            if (other == null) return;
            // Because zero counts as unset, merging can never reset ErrorCode or ReportCount back
            // to 0.
            if (other.ErrorCode != 0) ErrorCode = other.ErrorCode;
            if (other.ReportCount != 0) ReportCount = other.ReportCount;
            unknownFields = UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
        }
        public void MergeFrom(CodedInputStream input) { input.ReadRawMessage(this); }
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
            uint tag;
            // Tags 8 and 16 are read as varints until ReadTag returns 0; anything else goes to
            // unknownFields.
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    case 8:
                        ErrorCode = input.ReadInt32();
                        break;
                    case 16:
                        ReportCount = input.ReadInt32();
                        break;
                    default:
                        unknownFields = UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
                        break;
                }
            }
        }
    }
}
