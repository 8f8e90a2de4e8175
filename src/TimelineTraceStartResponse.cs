/*
 * Represents the reply to a timeline trace start and converts it to and from the protobuf wire
 * format. It holds a result code, an index, a ControlPoint integer, a list of entity ids and a
 * list of ControlPointData messages. The three scalars follow the zero-as-unset rule. The two
 * lists are never null and are appended to, not replaced, during merging or parsing. WriteTo feeds
 * InternalWriteTo and MergeFrom(CodedInputStream) feeds InternalMergeFrom, while CalculateSize
 * mirrors the writer field by field. Unrecognized fields go into _unknownFields and round-trip
 * through writing, equality and hashing.
 */
using System.Diagnostics;

namespace Protocol
{
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class TimelineTraceStartResponse : Google.Protobuf.IMessage<TimelineTraceStartResponse>, Google.Protobuf.IBufferMessage
    {
        /// <summary>
        /// Shared parser whose factory builds an empty response with empty lists, which parsing
        /// then fills.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<TimelineTraceStartResponse> _parser = new Google.Protobuf.MessageParser<TimelineTraceStartResponse>(() => new TimelineTraceStartResponse());
        /// <summary>
        /// Stays null until an unrecognized field is read or merged in, and every method below
        /// treats null as having no unknown fields.
        /// </summary>
        private Google.Protobuf.UnknownFieldSet? _unknownFields;

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static Google.Protobuf.MessageParser<TimelineTraceStartResponse> Parser { get { return _parser; } }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Returns the entry at a fixed position in the shared message type list, so that
            // list's order and this index must stay in step.
            get { return global::Protocol.MessageReflection.Descriptor.MessageTypes[1615]; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TimelineTraceStartResponse() {
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TimelineTraceStartResponse(TimelineTraceStartResponse other) : this() {
            code_ = other.code_;
            index_ = other.index_;
            controlPoint_ = other.controlPoint_;
            // Both lists are cloned, so adding to or removing from the copy's lists leaves the
            // source's lists unchanged.
            entityIds_ = other.entityIds_.Clone();
            pointDatas_ = other.pointDatas_.Clone();
            // The unknown fields are cloned rather than shared, so changing the copy's set leaves
            // the source untouched.
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TimelineTraceStartResponse Clone() {
            return new TimelineTraceStartResponse(this);
        }

        /// <summary>Field number for the "code" field.</summary>
        public const int CodeFieldNumber = 1;
        /// <summary>
        /// Zero counts as unset for Code, Index and ControlPoint alike, so a zero value is never
        /// written and never overwrites on merge.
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

        /// <summary>Field number for the "index" field.</summary>
        public const int IndexFieldNumber = 2;
        private int index_;
        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Index {
            get { return index_; }
            set {
                index_ = value;
            }
        }

        /// <summary>Field number for the "controlPoint" field.</summary>
        public const int ControlPointFieldNumber = 4;
        /// <summary>
        /// ControlPoint is field number 4, so its tag is 32 (4 &lt;&lt; 3 | 0).
        /// </summary>
        private int controlPoint_;
        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int ControlPoint {
            get { return controlPoint_; }
            set {
                controlPoint_ = value;
            }
        }

        /// <summary>Field number for the "entityIds" field.</summary>
        public const int EntityIdsFieldNumber = 5;
        /// <summary>
        /// Tag 42 is field 5 with the length-delimited wire type (5 &lt;&lt; 3 | 2). This makes the
        /// codec write the ids packed: one tag, a byte length, then the varints back to back.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<long> _repeated_entityIds_codec
            = Google.Protobuf.FieldCodec.ForInt64(42);
        /// <summary>
        /// The list is readonly and created with the object, and EntityIds has no setter, so
        /// callers change its contents rather than replacing it.
        /// </summary>
        private readonly Google.Protobuf.Collections.RepeatedField<long> entityIds_ = new Google.Protobuf.Collections.RepeatedField<long>();
        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Google.Protobuf.Collections.RepeatedField<long> EntityIds {
            get { return entityIds_; }
        }

        /// <summary>Field number for the "pointDatas" field.</summary>
        public const int PointDatasFieldNumber = 6;
        /// <summary>
        /// Tag 50 is field 6, length-delimited (6 &lt;&lt; 3 | 2). Each ControlPointData is written
        /// as its own tag, length and body, and is read back with that type's Parser.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<global::Protocol.ControlPointData> _repeated_pointDatas_codec
            = Google.Protobuf.FieldCodec.ForMessage(50, global::Protocol.ControlPointData.Parser);
        /// <summary>
        /// Like entityIds_, this list is created once and only ever changed in place.
        /// </summary>
        private readonly Google.Protobuf.Collections.RepeatedField<global::Protocol.ControlPointData> pointDatas_ = new Google.Protobuf.Collections.RepeatedField<global::Protocol.ControlPointData>();
        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Google.Protobuf.Collections.RepeatedField<global::Protocol.ControlPointData> PointDatas {
            get { return pointDatas_; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object? other) {
            return Equals(other as TimelineTraceStartResponse);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(TimelineTraceStartResponse? other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (Code != other.Code) return false;
            if (Index != other.Index) return false;
            if (ControlPoint != other.ControlPoint) return false;
            // RepeatedField.Equals compares count and elements in order, so the same ids in a
            // different order make the messages unequal.
            if(!entityIds_.Equals(other.entityIds_)) return false;
            if(!pointDatas_.Equals(other.pointDatas_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            if (Code != 0) hash ^= Code.GetHashCode();
            if (Index != 0) hash ^= Index.GetHashCode();
            if (ControlPoint != 0) hash ^= ControlPoint.GetHashCode();
            // The lists always feed the hash, even when empty, unlike the scalars, which are
            // skipped at zero.
            hash ^= entityIds_.GetHashCode();
            hash ^= pointDatas_.GetHashCode();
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
            if (Code != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(Code);
            }
            if (Index != 0) {
                output.WriteRawTag(16);
                output.WriteInt32(Index);
            }
            if (ControlPoint != 0) {
                output.WriteRawTag(32);
                output.WriteInt32(ControlPoint);
            }
            // An empty list writes nothing; otherwise the ids go out as one packed block under tag
            // 42.
            entityIds_.WriteTo(ref output, _repeated_entityIds_codec);
            // Each data entry is written as a separate tag-50 record, in list order.
            pointDatas_.WriteTo(ref output, _repeated_pointDatas_codec);
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (Code != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Code);
            }
            if (Index != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Index);
            }
            if (ControlPoint != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(ControlPoint);
            }
            // Packed example: ids 1 and 300 take 1 + 2 = 3 payload bytes. Adding one length byte
            // and one tag byte gives 5. An empty list adds 0.
            size += entityIds_.CalculateSize(_repeated_entityIds_codec);
            // Each element adds one tag byte, a length varint and its own CalculateSize.
            size += pointDatas_.CalculateSize(_repeated_pointDatas_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(TimelineTraceStartResponse other) {
            if (other == null) {
                return;
            }
            if (other.Code != 0) {
                Code = other.Code;
            }
            if (other.Index != 0) {
                Index = other.Index;
            }
            if (other.ControlPoint != 0) {
                ControlPoint = other.ControlPoint;
            }
            // Appends rather than replaces: merging ids [1, 2] into [3] gives [3, 1, 2], and
            // duplicates are kept.
            entityIds_.Add(other.entityIds_);
            // The source's data entries are added after the existing ones, in their original
            // order.
            pointDatas_.Add(other.pointDatas_);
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
                switch(tag) {
                    default:
                        // Unrecognized tags are stored rather than dropped, so InternalWriteTo
                        // writes them back out.
                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8: {
                        Code = input.ReadInt32();
                        break;
                    }
                    case 16: {
                        Index = input.ReadInt32();
                        break;
                    }
                    case 32: {
                        // For each scalar tag, a repeated occurrence overwrites the earlier value,
                        // so the last one read wins.
                        ControlPoint = input.ReadInt32();
                        break;
                    }
                    // Ids are accepted both packed (tag 42, wire type 2) and one per record (tag
                    // 40, field 5 varint). AddEntriesFrom appends in both cases, so input that
                    // mixes the two forms ends up in one list.
                    case 42:
                    case 40: {
                        entityIds_.AddEntriesFrom(ref input, _repeated_entityIds_codec);
                        break;
                    }
                    case 50: {
                        // Each tag-50 record is parsed into one ControlPointData and appended in
                        // the order it was read.
                        pointDatas_.AddEntriesFrom(ref input, _repeated_pointDatas_codec);
                        break;
                    }
                }
            }
        }
    }
}
