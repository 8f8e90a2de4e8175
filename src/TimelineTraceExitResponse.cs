/*
 * Holds one integer result code for a timeline trace exit reply and converts it to and from the
 * protobuf wire format. WriteTo hands off to InternalWriteTo, and MergeFrom(CodedInputStream)
 * hands off to InternalMergeFrom. Both carry the code under tag 8. Any field with a tag the parser
 * does not know is kept in _unknownFields, so it survives a parse-then-write round trip and also
 * counts in Equals and GetHashCode.
 */
using System.Diagnostics;

namespace Protocol
{
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class TimelineTraceExitResponse : Google.Protobuf.IMessage<TimelineTraceExitResponse>, Google.Protobuf.IBufferMessage
    {
        /// <summary>
        /// Shared parser whose factory builds an empty instance, which parsing then fills through
        /// MergeFrom.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<TimelineTraceExitResponse> _parser = new Google.Protobuf.MessageParser<TimelineTraceExitResponse>(() => new TimelineTraceExitResponse());
        /// <summary>
        /// Stays null until an unrecognized field is read or merged in, and every method below
        /// treats null as having no unknown fields.
        /// </summary>
        private Google.Protobuf.UnknownFieldSet? _unknownFields;

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static Google.Protobuf.MessageParser<TimelineTraceExitResponse> Parser { get { return _parser; } }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Returns the entry at a fixed position in the shared message type list, so that
            // list's order and this index must stay in step.
            get { return global::Protocol.MessageReflection.Descriptor.MessageTypes[1613]; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TimelineTraceExitResponse() {
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TimelineTraceExitResponse(TimelineTraceExitResponse other) : this() {
            code_ = other.code_;
            // The unknown fields are cloned rather than shared, so changing the copy's set leaves
            // the source untouched.
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TimelineTraceExitResponse Clone() {
            return new TimelineTraceExitResponse(this);
        }

        /// <summary>Field number for the "code" field.</summary>
        public const int CodeFieldNumber = 1;
        /// <summary>
        /// Zero counts as unset here, so a zero code is never written and never overwrites another
        /// value on merge.
        /// </summary>
        private int code_;
        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Code {
            get { return code_; }
            set {
                code_ = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object? other) {
            // Any argument that is not this type becomes null through 'as' and so compares
            // unequal.
            return Equals(other as TimelineTraceExitResponse);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(TimelineTraceExitResponse? other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (Code != other.Code) return false;
            // Unknown fields count as well: two messages with the same Code but different
            // unrecognized data are unequal, while two null sets are equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            // A zero Code adds nothing, which matches it never being serialized; for example, Code
            // 0 with no unknown fields hashes to 1.
            if (Code != 0) hash ^= Code.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            // Passes the stream's buffer to InternalWriteTo below through the library's raw
            // message path.
            output.WriteRawMessage(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
            if (Code != 0) {
                // Tag 8 is field 1 with the varint wire type (1 << 3 | 0).
                output.WriteRawTag(8);
                // A negative code is sign-extended to ten varint bytes, as an int32 always is on
                // the wire.
                output.WriteInt32(Code);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (Code != 0) {
                // This is one byte for tag 8 plus the varint length. Code 5 gives 1 + 1 = 2, Code
                // 300 gives 1 + 2 = 3, and any negative Code gives 1 + 10 = 11.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Code);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(TimelineTraceExitResponse other) {
            if (other == null) {
                return;
            }
            // A zero Code in the source cannot be told apart from an absent one, so it never
            // clears a non-zero Code here.
            if (other.Code != 0) {
                Code = other.Code;
            }
            // The unknown fields of both messages are combined rather than replaced.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            input.ReadRawMessage(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop. Fields may arrive in
            // any order or repeat, and the last Code read wins.
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    default:
                        // Unrecognized tags are stored rather than dropped, so InternalWriteTo
                        // writes them back out.
                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8: {
                        Code = input.ReadInt32();
                        break;
                    }
                }
            }
        }
    }
}
