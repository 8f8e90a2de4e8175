/*
 * Defines four protobuf message types that are encoded and decoded by hand against the
 * Google.Protobuf runtime. Writing goes from WriteTo through CodedOutputStream.WriteRawMessage
 * into each class's InternalWriteTo. Reading goes from Parser or MergeFrom(CodedInputStream)
 * through ReadRawMessage into InternalMergeFrom, which loops over wire tags until ReadTag returns
 * 0. CalculateSize must count exactly the bytes InternalWriteTo emits, because a containing
 * message writes that count as a length prefix. Tags the switch does not recognise are kept in
 * _unknownFields, so they are written back out and take part in Equals, GetHashCode and size.
 */
namespace Protocol
{
    using Google.Protobuf;
    using Google.Protobuf.Collections;
    using Google.Protobuf.Reflection;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// Carries an int error code, a list of string parameters and a list of IllustratedClass
    /// messages as fields 1, 2 and 3; a zero ErrorCode is the proto3 default and is neither written
    /// nor hashed.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class IllustratedInfoResponse : IMessage<IllustratedInfoResponse>, IBufferMessage
    {
        /// <summary>
        /// Stays null until a field with an unrecognised tag is parsed or merged in; every member
        /// null-checks it before use.
        /// </summary>
        private UnknownFieldSet _unknownFields;
        public const int ErrorCodeFieldNumber = 1;
        private int errorCode_;
        public const int ErrorParamsFieldNumber = 2;
        public const int IllustratedClassListFieldNumber = 3;
        /// <summary>
        /// Both lists are readonly and exposed through getter-only properties, so callers change
        /// their contents in place and cannot swap the list object.
        /// </summary>
        private readonly RepeatedField<string> errorParams_ = new RepeatedField<string>();
        private readonly RepeatedField<IllustratedClass> illustratedClassList_ = new RepeatedField<IllustratedClass>();

        /// <summary>
        /// The parser builds each result from an empty instance and then merges the input bytes
        /// into it.
        /// </summary>
        private static readonly MessageParser<IllustratedInfoResponse> _parser = new MessageParser<IllustratedInfoResponse>(() => new IllustratedInfoResponse());
        /// <summary>
        /// Tag 18 is (field 2 &lt;&lt; 3) | 2, the length-delimited wire type; each string goes out
        /// as its own tag, length and UTF-8 bytes, so ["ab"] costs 1 + 1 + 2 = 4 bytes.
        /// </summary>
        private static readonly FieldCodec<string> _repeated_errorParams_codec = FieldCodec.ForString(18);
        /// <summary>
        /// Tag 26 is (field 3 &lt;&lt; 3) | 2; each IllustratedClass is written as tag, length,
        /// then its bytes, and read back through IllustratedClass.Parser.
        /// </summary>
        private static readonly FieldCodec<IllustratedClass> _repeated_illustratedClassList_codec = FieldCodec.ForMessage(26, IllustratedClass.Parser);

        public IllustratedInfoResponse()
        {
        }

        /// <summary>
        /// Each list is replaced with a new RepeatedField from Clone, so adding to or removing from
        /// the copy's lists leaves the source's lists as they were.
        /// </summary>
        public IllustratedInfoResponse(IllustratedInfoResponse other) : this()
        {
            this.errorCode_ = other.errorCode_;
            this.errorParams_ = other.errorParams_.Clone();
            this.illustratedClassList_ = other.illustratedClassList_.Clone();
            this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        public IllustratedInfoResponse Clone() => 
            new IllustratedInfoResponse(this);

        /// <summary>
        /// The reference check only skips the field comparisons; the result is the same as
        /// comparing fields one by one.
        /// </summary>
        public bool Equals(IllustratedInfoResponse other)
        {
            if (other == null)
            {
                return false;
            }
            if (other == this)
            {
                return true;
            }
            if (this.ErrorCode != other.ErrorCode)
            {
                return false;
            }
            // RepeatedField equality compares count and then elements in order, so the same
            // strings in a different order are not equal.
            if (!this.errorParams_.Equals(other.errorParams_))
            {
                return false;
            }
            if (!this.illustratedClassList_.Equals(other.illustratedClassList_))
            {
                return false;
            }
            // object.Equals treats two null unknown-field sets as equal and null against non-null
            // as unequal.
            return object.Equals(this._unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => 
            this.Equals(other as IllustratedInfoResponse);

        /// <summary>
        /// Fields are XORed into a seed of 1; ErrorCode is skipped when zero, so a message with
        /// ErrorCode 0 hashes like one where it was never set, matching Equals.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            if (this.ErrorCode != 0)
            {
                hash ^= this.ErrorCode.GetHashCode();
            }
            hash ^= this.errorParams_.GetHashCode();
            hash ^= this.illustratedClassList_.GetHashCode();
            if (this._unknownFields != null)
            {
                hash ^= this._unknownFields.GetHashCode();
            }
            return hash;
        }

        public override string ToString() =>
            JsonFormatter.ToDiagnosticString(this);

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        /// <summary>
        /// Fields are written in ascending field-number order, and unknown fields go last.
        /// </summary>
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (this.ErrorCode != 0)
            {
                // Tag 8 is (field 1 << 3) | 0, the varint wire type; it must match case 8 in
                // InternalMergeFrom.
                output.WriteRawTag(8);
                output.WriteInt32(this.ErrorCode);
            }
            // An empty list writes nothing, so empty and never-filled lists produce identical
            // bytes.
            this.errorParams_.WriteTo(ref output, _repeated_errorParams_codec);
            this.illustratedClassList_.WriteTo(ref output, _repeated_illustratedClassList_codec);
            if (this._unknownFields != null)
            {
                this._unknownFields.WriteTo(ref output);
            }
        }

        /// <summary>
        /// Mirrors InternalWriteTo branch for branch; if one gains a field and the other does not,
        /// length prefixes written by enclosing messages will be wrong.
        /// </summary>
        public int CalculateSize()
        {
            int size = 0;
            if (this.ErrorCode != 0)
            {
                // The 1 is the single tag byte for field 1; ErrorCode 300 takes a 2-byte varint,
                // giving 3, while a negative value is sign-extended to 10 bytes, giving 11.
                size += 1 + CodedOutputStream.ComputeInt32Size(this.ErrorCode);
            }
            size += this.errorParams_.CalculateSize(_repeated_errorParams_codec);
            size += this.illustratedClassList_.CalculateSize(_repeated_illustratedClassList_codec);
            if (this._unknownFields != null)
            {
                size += this._unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Merging a null is a no-op; a non-zero ErrorCode overwrites this one, and the lists are
        /// appended rather than replaced.
        /// </summary>
        public void MergeFrom(IllustratedInfoResponse other)
        {
            if (other != null)
            {
                if (other.ErrorCode != 0)
                {
                    this.ErrorCode = other.ErrorCode;
                }
                // Appends: merging ["a"] into ["b"] gives ["b", "a"], and duplicates are kept.
                this.errorParams_.Add(other.errorParams_);
                this.illustratedClassList_.Add(other.illustratedClassList_);
                this._unknownFields = UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
            }
        }

        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads one tag at a time; a repeated field-1 tag overwrites ErrorCode, so the last value
        /// in the input wins.
        /// </summary>
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            while (true)
            {
                uint tag;
                if ((tag = input.ReadTag()) != 0)
                {
                    switch (tag)
                    {
                        case 8:
                        {
                            this.ErrorCode = input.ReadInt32();
                            break;
                        }
                        case 18:
                        {
                            // AddEntriesFrom reads the entry this tag introduced and appends it; a
                            // run of consecutive tag-18 entries may be consumed in one call.
                            this.errorParams_.AddEntriesFrom(ref input, _repeated_errorParams_codec);
                            break;
                        }
                        case 26:
                        {
                            this.illustratedClassList_.AddEntriesFrom(ref input, _repeated_illustratedClassList_codec);
                            break;
                        }
                        // Any other tag, including field 1 arriving with a non-varint wire type,
                        // is stored through the tag ReadTag just read rather than dropped.
                        default:
                        {
                            this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
                            break;
                        }
                    }
                    continue;
                }
                // ReadTag returns 0 at the end of the input, or at the end of the current
                // length-limited message when this one is nested, which ends the loop.
                return;
            }
        }

        /// <summary>
        /// The index selects this type's entry in the file descriptor's message list; JsonFormatter
        /// in ToString and other reflection-based code read the fields through it, so it must point
        /// at this message's definition.
        /// </summary>
        public static MessageDescriptor Descriptor =>
            MessageReflection.Descriptor.MessageTypes[757];

        MessageDescriptor IMessage.Descriptor =>
            Descriptor;

        public static MessageParser<IllustratedInfoResponse> Parser =>
            _parser;

        /// <summary>
        /// Getter-only so the list seen by callers is the same instance InternalMergeFrom and
        /// MergeFrom append to.
        /// </summary>
        public RepeatedField<IllustratedClass> IllustratedClassList =>
            this.illustratedClassList_;

        public int ErrorCode
        {
            get => this.errorCode_;
            set => this.errorCode_ = value;
        }

        public RepeatedField<string> ErrorParams =>
            this.errorParams_;
    }

    /// <summary>
    /// Carries two int fields, Type (field 1) and Id (field 2), both varint-encoded and both
    /// omitted from the output when zero.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class IllustratedReadRequest : IMessage<IllustratedReadRequest>, IBufferMessage
    {
        private UnknownFieldSet _unknownFields;
        public const int TypeFieldNumber = 1;
        private int type_;
        public const int IdFieldNumber = 2;
        private int id_;

        private static readonly MessageParser<IllustratedReadRequest> _parser = new MessageParser<IllustratedReadRequest>(() => new IllustratedReadRequest());

        public IllustratedReadRequest()
        {
        }

        /// <summary>
        /// Both fields are value types, so plain assignment makes the copy independent of the
        /// source.
        /// </summary>
        public IllustratedReadRequest(IllustratedReadRequest other) : this()
        {
            this.type_ = other.type_;
            this.id_ = other.id_;
            this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        public IllustratedReadRequest Clone() => 
            new IllustratedReadRequest(this);

        public bool Equals(IllustratedReadRequest other)
        {
            if (other == null)
            {
                return false;
            }
            if (other == this)
            {
                return true;
            }
            if (this.Type != other.Type)
            {
                return false;
            }
            if (this.Id != other.Id)
            {
                return false;
            }
            return object.Equals(this._unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => 
            this.Equals(other as IllustratedReadRequest);

        /// <summary>
        /// Type and Id hashes are XORed together, so Type 7 with Id 7 hashes to 1 like the all-zero
        /// message; Equals still tells them apart.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            if (this.Type != 0)
            {
                hash ^= this.Type.GetHashCode();
            }
            if (this.Id != 0)
            {
                hash ^= this.Id.GetHashCode();
            }
            if (this._unknownFields != null)
            {
                hash ^= this._unknownFields.GetHashCode();
            }
            return hash;
        }

        public override string ToString() =>
            JsonFormatter.ToDiagnosticString(this);

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            // A message with Type and Id both zero and no unknown fields encodes to zero bytes.
            if (this.Type != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(this.Type);
            }
            if (this.Id != 0)
            {
                // 16 is (field 2 << 3) | varint wire type 0.
                output.WriteRawTag(16);
                output.WriteInt32(this.Id);
            }
            if (this._unknownFields != null)
            {
                this._unknownFields.WriteTo(ref output);
            }
        }

        public int CalculateSize()
        {
            int size = 0;
            if (this.Type != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(this.Type);
            }
            if (this.Id != 0)
            {
                // The tag for field 2 is 16, which still fits in one byte, so the tag costs 1 here
                // as for field 1.
                size += 1 + CodedOutputStream.ComputeInt32Size(this.Id);
            }
            if (this._unknownFields != null)
            {
                size += this._unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Each field is copied only when non-zero in other, so merging a message whose Id is 0
        /// keeps this message's Id.
        /// </summary>
        public void MergeFrom(IllustratedReadRequest other)
        {
            if (other != null)
            {
                if (other.Type != 0)
                {
                    this.Type = other.Type;
                }
                if (other.Id != 0)
                {
                    this.Id = other.Id;
                }
                this._unknownFields = UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
            }
        }

        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            while (true)
            {
                uint tag;
                if ((tag = input.ReadTag()) != 0)
                {
                    switch (tag)
                    {
                        // Type and Id are read as int32 varints; a field repeated in the input
                        // keeps its last value.
                        case 8:
                        {
                            this.Type = input.ReadInt32();
                            break;
                        }
                        // This case must stay in step with tag 16 written in
                        // InternalWriteTo.
                        case 16:
                        {
                            this.Id = input.ReadInt32();
                            break;
                        }
                        default:
                        {
                            this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
                            break;
                        }
                    }
                    continue;
                }
                return;
            }
        }

        /// <summary>
        /// Takes the descriptor entry after IllustratedInfoResponse's; the index has to follow the
        /// descriptor's own message order.
        /// </summary>
        public static MessageDescriptor Descriptor =>
            MessageReflection.Descriptor.MessageTypes[758];

        MessageDescriptor IMessage.Descriptor =>
            Descriptor;

        public static MessageParser<IllustratedReadRequest> Parser =>
            _parser;

        public int Id
        {
            get => this.id_;
            set => this.id_ = value;
        }

        public int Type
        {
            get => this.type_;
            set => this.type_ = value;
        }
    }

    /// <summary>
    /// Same layout as IllustratedInfoResponse minus field 3: ErrorCode as field 1 and a repeated
    /// string ErrorParams as field 2.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class IllustratedReadResponse : IMessage<IllustratedReadResponse>, IBufferMessage
    {
        private UnknownFieldSet _unknownFields;
        public const int ErrorCodeFieldNumber = 1;
        private int errorCode_;
        public const int ErrorParamsFieldNumber = 2;
        private readonly RepeatedField<string> errorParams_ = new RepeatedField<string>();

        private static readonly MessageParser<IllustratedReadResponse> _parser = new MessageParser<IllustratedReadResponse>(() => new IllustratedReadResponse());
        /// <summary>
        /// Same length-delimited tag 18 as IllustratedInfoResponse uses for its ErrorParams; here
        /// too it must equal case 18 in InternalMergeFrom.
        /// </summary>
        private static readonly FieldCodec<string> _repeated_errorParams_codec = FieldCodec.ForString(18);

        public IllustratedReadResponse()
        {
        }

        /// <summary>
        /// The cloned list is a new RepeatedField, so later changes to either message's ErrorParams
        /// do not reach the other.
        /// </summary>
        public IllustratedReadResponse(IllustratedReadResponse other) : this()
        {
            this.errorCode_ = other.errorCode_;
            this.errorParams_ = other.errorParams_.Clone();
            this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        public IllustratedReadResponse Clone() => 
            new IllustratedReadResponse(this);

        public bool Equals(IllustratedReadResponse other)
        {
            if (other == null)
            {
                return false;
            }
            if (other == this)
            {
                return true;
            }
            if (this.ErrorCode != other.ErrorCode)
            {
                return false;
            }
            if (!this.errorParams_.Equals(other.errorParams_))
            {
                return false;
            }
            return object.Equals(this._unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => 
            this.Equals(other as IllustratedReadResponse);

        public override int GetHashCode()
        {
            int hash = 1;
            if (this.ErrorCode != 0)
            {
                hash ^= this.ErrorCode.GetHashCode();
            }
            // The list hash depends on element order, as RepeatedField equality does.
            hash ^= this.errorParams_.GetHashCode();
            if (this._unknownFields != null)
            {
                hash ^= this._unknownFields.GetHashCode();
            }
            return hash;
        }

        public override string ToString() =>
            JsonFormatter.ToDiagnosticString(this);

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (this.ErrorCode != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(this.ErrorCode);
            }
            // Each string is written with its own tag 18 entry; a null list element is never
            // reached because RepeatedField rejects null adds.
            this.errorParams_.WriteTo(ref output, _repeated_errorParams_codec);
            if (this._unknownFields != null)
            {
                this._unknownFields.WriteTo(ref output);
            }
        }

        public int CalculateSize()
        {
            int size = 0;
            if (this.ErrorCode != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(this.ErrorCode);
            }
            // For ErrorCode 5 and ErrorParams ["ab"], size is (1 + 1) + (1 + 1 + 2) = 6 bytes
            // before unknown fields.
            size += this.errorParams_.CalculateSize(_repeated_errorParams_codec);
            if (this._unknownFields != null)
            {
                size += this._unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Scalar ErrorCode follows last-non-zero-wins, while ErrorParams grows by concatenation,
        /// as in IllustratedInfoResponse.
        /// </summary>
        public void MergeFrom(IllustratedReadResponse other)
        {
            if (other != null)
            {
                if (other.ErrorCode != 0)
                {
                    this.ErrorCode = other.ErrorCode;
                }
                this.errorParams_.Add(other.errorParams_);
                this._unknownFields = UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
            }
        }

        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            while (true)
            {
                uint tag;
                if ((tag = input.ReadTag()) != 0)
                {
                    switch (tag)
                    {
                        // Tag 8 is field 1 as a varint; a tag-10 field 1 (length-delimited) falls
                        // through to default and is kept as unknown.
                        case 8:
                        {
                            this.ErrorCode = input.ReadInt32();
                            break;
                        }
                        case 18:
                        {
                            this.errorParams_.AddEntriesFrom(ref input, _repeated_errorParams_codec);
                            break;
                        }
                        default:
                        {
                            this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
                            break;
                        }
                    }
                    continue;
                }
                return;
            }
        }

        /// <summary>
        /// Index is the next entry after IllustratedReadRequest in the same descriptor list.
        /// </summary>
        public static MessageDescriptor Descriptor =>
            MessageReflection.Descriptor.MessageTypes[759];

        MessageDescriptor IMessage.Descriptor =>
            Descriptor;

        public static MessageParser<IllustratedReadResponse> Parser =>
            _parser;

        public int ErrorCode
        {
            get => this.errorCode_;
            set => this.errorCode_ = value;
        }

        public RepeatedField<string> ErrorParams =>
            this.errorParams_;
    }

    /// <summary>
    /// Declares no fields of its own; its content on the wire is whatever unknown fields it
    /// carries, and a fresh instance encodes to zero bytes.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class IllustratedRedDotRequest : IMessage<IllustratedRedDotRequest>, IBufferMessage
    {
        private UnknownFieldSet _unknownFields;

        private static readonly MessageParser<IllustratedRedDotRequest> _parser = new MessageParser<IllustratedRedDotRequest>(() => new IllustratedRedDotRequest());

        public IllustratedRedDotRequest()
        {
        }

        /// <summary>
        /// Only the unknown fields exist to copy.
        /// </summary>
        public IllustratedRedDotRequest(IllustratedRedDotRequest other) : this()
        {
            this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        public IllustratedRedDotRequest Clone() => 
            new IllustratedRedDotRequest(this);

        public bool Equals(IllustratedRedDotRequest other)
        {
            if (other == null)
            {
                return false;
            }
            if (other == this)
            {
                return true;
            }
            // Two instances with no unknown fields compare equal, since object.Equals(null, null)
            // is true.
            return object.Equals(this._unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => 
            this.Equals(other as IllustratedRedDotRequest);

        public override int GetHashCode()
        {
            int hash = 1;
            if (this._unknownFields != null)
            {
                hash ^= this._unknownFields.GetHashCode();
            }
            return hash;
        }

        public override string ToString() =>
            JsonFormatter.ToDiagnosticString(this);

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes the preserved unknown fields back in the order they were read.
        /// </summary>
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (this._unknownFields != null)
            {
                this._unknownFields.WriteTo(ref output);
            }
        }

        /// <summary>
        /// Returns 0 when nothing unknown was parsed or merged in.
        /// </summary>
        public int CalculateSize()
        {
            int size = 0;
            if (this._unknownFields != null)
            {
                size += this._unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Merging combines unknown-field sets; a null other leaves this message unchanged.
        /// </summary>
        public void MergeFrom(IllustratedRedDotRequest other)
        {
            if (other != null)
            {
                this._unknownFields = UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
            }
        }

        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            // Every tag is unknown here; MergeFieldFrom reuses the tag ReadTag just stored in the
            // context, so the two calls must stay paired.
            while (input.ReadTag() != 0)
            {
                this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
            }
        }

        /// <summary>
        /// Follows IllustratedReadResponse in the descriptor's message list; nothing here checks
        /// the index against the type.
        /// </summary>
        public static MessageDescriptor Descriptor =>
            MessageReflection.Descriptor.MessageTypes[760];

        MessageDescriptor IMessage.Descriptor =>
            Descriptor;

        /// <summary>
        /// The parser starts each result from an empty instance.
        /// </summary>
        public static MessageParser<IllustratedRedDotRequest> Parser =>
            _parser;
    }
}
