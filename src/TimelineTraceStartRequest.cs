/*
 * Carries a 64-bit entity id and a 32-bit index for a timeline trace start request and moves them
 * to and from the protobuf wire format. WriteTo feeds InternalWriteTo, which writes EntityId under
 * tag 8 and Index under tag 16, each only when it is non-zero. MergeFrom(CodedInputStream) feeds
 * InternalMergeFrom, which reads the same tags back. Equality, hashing, cloning and message
 * merging all cover both fields plus any unrecognized fields kept in _unknownFields, so a request
 * parsed from input with extra fields can be written out again without losing them.
 */
using System.Diagnostics;

namespace Protocol
{
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class TimelineTraceStartRequest : Google.Protobuf.IMessage<TimelineTraceStartRequest>, Google.Protobuf.IBufferMessage
    {
        /// <summary>
        /// Shared parser whose factory builds an empty request, which parsing then fills through
        /// MergeFrom.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<TimelineTraceStartRequest> _parser = new Google.Protobuf.MessageParser<TimelineTraceStartRequest>(() => new TimelineTraceStartRequest());
        /// <summary>
        /// Stays null until an unrecognized field is read or merged in, and every method below
        /// treats null as having no unknown fields.
        /// </summary>
        private Google.Protobuf.UnknownFieldSet? _unknownFields;

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static Google.Protobuf.MessageParser<TimelineTraceStartRequest> Parser { get { return _parser; } }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Returns the entry at a fixed position in the shared message type list, so that
            // list's order and this index must stay in step.
            get { return global::Protocol.MessageReflection.Descriptor.MessageTypes[1614]; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TimelineTraceStartRequest() {
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TimelineTraceStartRequest(TimelineTraceStartRequest other) : this() {
            entityId_ = other.entityId_;
            index_ = other.index_;
            // The unknown fields are cloned rather than shared, so changing the copy's set leaves
            // the source untouched.
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TimelineTraceStartRequest Clone() {
            return new TimelineTraceStartRequest(this);
        }

        /// <summary>Field number for the "entityId" field.</summary>
        public const int EntityIdFieldNumber = 1;
        /// <summary>
        /// Zero counts as unset. An EntityId of 0 is neither written nor merged over an existing
        /// value, so on the wire it looks the same as no id at all.
        /// </summary>
        private long entityId_;
        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long EntityId {
            get { return entityId_; }
            set {
                entityId_ = value;
            }
        }

        /// <summary>Field number for the "index" field.</summary>
        public const int IndexFieldNumber = 2;
        /// <summary>
        /// Follows the same zero-as-unset rule as EntityId, so on the wire Index 0 cannot be told
        /// apart from no index.
        /// </summary>
        private int index_;
        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Index {
            get { return index_; }
            set {
                index_ = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object? other) {
            // Any argument that is not this type becomes null through 'as' and so compares
            // unequal.
            return Equals(other as TimelineTraceStartRequest);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(TimelineTraceStartRequest? other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (EntityId != other.EntityId) return false;
            if (Index != other.Index) return false;
            // Both fields and the unknown fields must match; two null unknown sets count as equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            // long.GetHashCode folds the high and low 32 bits together. Zero fields are skipped,
            // so an empty request hashes to 1.
            if (EntityId != 0L) hash ^= EntityId.GetHashCode();
            if (Index != 0) hash ^= Index.GetHashCode();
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
            output.WriteRawMessage(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
            // Fields are written in field-number order: tag 8 is field 1 as a varint, then tag 16
            // is field 2 as a varint (2 << 3 | 0).
            if (EntityId != 0L) {
                output.WriteRawTag(8);
                // An int64 varint takes 1 to 10 bytes, and a negative id always takes 10.
                output.WriteInt64(EntityId);
            }
            if (Index != 0) {
                output.WriteRawTag(16);
                output.WriteInt32(Index);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (EntityId != 0L) {
                // For example, EntityId 1 takes 1 + 1 = 2 bytes and EntityId 1000 takes 1 + 2 = 3.
                // Index 300 then adds 1 + 2 = 3, giving 6 in all. This total has to agree with
                // what InternalWriteTo writes.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(EntityId);
            }
            if (Index != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Index);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(TimelineTraceStartRequest other) {
            if (other == null) {
                return;
            }
            // A zero in the source is treated as absent, so it keeps this message's current id
            // instead of clearing it.
            if (other.EntityId != 0L) {
                EntityId = other.EntityId;
            }
            if (other.Index != 0) {
                Index = other.Index;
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
            // ReadTag returns 0 at the end of the input, which ends the loop, and fields may
            // arrive in any order.
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    default:
                        // Unrecognized tags are stored rather than dropped, so InternalWriteTo
                        // writes them back out.
                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8: {
                        EntityId = input.ReadInt64();
                        break;
                    }
                    case 16: {
                        // If tag 16 appears more than once, the last value read wins, and the same
                        // holds for tag 8.
                        Index = input.ReadInt32();
                        break;
                    }
                }
            }
        }
    }
}
