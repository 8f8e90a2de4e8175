/*
 * Defines message types that declare no fields and keep every incoming field as an unknown field.
 * Parsing goes from MergeFrom(CodedInputStream) through ReadRawMessage into InternalMergeFrom,
 * which loops over tags and stores each field in the instance's UnknownFieldSet. Writing goes from
 * WriteTo through WriteRawMessage into InternalWriteTo, which emits that set again. CalculateSize,
 * Equals, GetHashCode, Clone and MergeFrom(T) all work only on that one set, so it is the whole
 * state of each instance. Each type finds its reflection descriptor by a fixed position in
 * MessageReflection.Descriptor.MessageTypes.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace Protocol
{
    // The message types below are used only as field types by the other messages. This library
    // gives them no fields of their own: every field read is kept in the unknown fields and written
    // back unchanged, so their data passes through a parse and a write as the sender wrote it.
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class ActiveBulletHandle : IMessage<ActiveBulletHandle>, IBufferMessage {
        /// <summary>
        /// One parser is built per type and shared by all callers. Its factory lambda gives each
        /// parse a fresh, empty instance, which MergeFrom then fills, so parsing never mutates a
        /// message the caller already holds.
        /// </summary>
        private static readonly MessageParser<ActiveBulletHandle> _parser = new MessageParser<ActiveBulletHandle>(() => new ActiveBulletHandle());
        /// <summary>
        /// This set is the message's only state. It stays null until a parse or merge stores a
        /// field. Every member below treats null as no data: size 0, nothing written, and a hash of
        /// 1.
        /// </summary>
        UnknownFieldSet unknownFields;
        public static MessageParser<ActiveBulletHandle> Parser { get { return _parser; } }
        /// <summary>
        /// Looks the descriptor up on every call by its position in the generated file descriptor's
        /// message list. The index must match this type's place in that list; otherwise reflection
        /// and JSON formatting would describe the message with another type's descriptor.
        /// </summary>
        public static MessageDescriptor Descriptor { get { return MessageReflection.Descriptor.MessageTypes[85]; } }
        /// <summary>
        /// This explicit interface member lets code that holds only an IMessage reach the same
        /// static descriptor.
        /// </summary>
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }
        public ActiveBulletHandle() { }
        /// <summary>
        /// Copy constructor behind Clone. The copy gets its set from UnknownFieldSet.Clone instead
        /// of taking the source's reference, and a null set stays null. Passing null for other
        /// throws NullReferenceException when other.unknownFields is read.
        /// </summary>
        public ActiveBulletHandle(ActiveBulletHandle other) : this() {
            unknownFields = UnknownFieldSet.Clone(other.unknownFields);
        }
        public ActiveBulletHandle Clone() { return new ActiveBulletHandle(this); }
        /// <summary>
        /// The as cast turns null and objects of any other type into null. The typed overload then
        /// returns false, so such comparisons never throw.
        /// </summary>
        public override bool Equals(object other) { return Equals(other as ActiveBulletHandle); }
        public bool Equals(ActiveBulletHandle other) {
            if (other == null) return false;
            if (ReferenceEquals(other, this)) return true;
            // Equality rests wholly on the unknown fields. The static object.Equals returns true
            // when both sets are null and otherwise defers to UnknownFieldSet.Equals, so two
            // instances parsed from the same fields compare equal.
            return Equals(unknownFields, other.unknownFields);
        }
        public override int GetHashCode() {
            // Starting at 1 makes an instance with no data hash to 1. XOR with the set's hash
            // keeps equal messages hashing alike, which matches Equals above.
            int hash = 1;
            if (unknownFields != null) hash ^= unknownFields.GetHashCode();
            return hash;
        }
        /// <summary>
        /// JsonFormatter writes only fields declared in the descriptor, and this type declares
        /// none. The diagnostic text therefore shows none of the held bytes, even when fields are
        /// stored.
        /// </summary>
        public override string ToString() { return JsonFormatter.ToDiagnosticString(this); }
        /// <summary>
        /// Routes through WriteRawMessage, which calls InternalWriteTo below with a WriteContext
        /// over the stream's buffer.
        /// </summary>
        public void WriteTo(CodedOutputStream output) { output.WriteRawMessage(this); }
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
            // Writes each stored field back with its original field number and wire type. A null
            // set writes nothing, which is the encoding of an empty message.
            if (unknownFields != null) unknownFields.WriteTo(ref output);
        }
        /// <summary>
        /// Returns the byte count InternalWriteTo will produce; a parent message uses it as the
        /// length prefix when this one is nested. Example: one unknown varint field 1 with value
        /// 150 needs one tag byte and two value bytes, so the size is 3.
        /// </summary>
        public int CalculateSize() {
            int size = 0;
            if (unknownFields != null) size += unknownFields.CalculateSize();
            return size;
        }
        /// <summary>
        /// Merging a null message does nothing. Otherwise the other set's fields are added to this
        /// one. If this holds field 1 = 5 and other holds field 1 = 7, field 1 afterwards carries
        /// both 5 and 7, and both are written.
        /// </summary>
        public void MergeFrom(ActiveBulletHandle other) {
            if (other == null) return;
            unknownFields = UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
        }
        /// <summary>
        /// Routes through ReadRawMessage, which calls InternalMergeFrom with a ParseContext. Fields
        /// already held are kept, and parsed fields are added to them.
        /// </summary>
        public void MergeFrom(CodedInputStream input) { input.ReadRawMessage(this); }
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
            // ReadTag returns 0 at the end of the input, or at the end of this message's length
            // limit when it is nested; that ends the loop. A nonzero tag packs field number and
            // wire type, so field 2 with wire type 2 gives 2 shifted left 3, plus 2, which is 18.
            while (input.ReadTag() != 0) {
                // Reads the body of the field whose tag was just read and stores it, creating the
                // set on the first field. No tag is matched against a declared field, so every
                // field takes this path, whatever its number.
                unknownFields = UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
            }
        }
    }

    /// <summary>
    /// Same shape as the type above: no declared fields, and one unknown-field set as its whole
    /// state. The DebuggerDisplay attribute makes the debugger show ToString's text, and nq drops
    /// the surrounding quotes.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class BlackboardParam : IMessage<BlackboardParam>, IBufferMessage {
        /// <summary>
        /// Static and readonly, so the parser is created once for the type. Each ParseFrom call
        /// asks the factory for a new empty instance.
        /// </summary>
        private static readonly MessageParser<BlackboardParam> _parser = new MessageParser<BlackboardParam>(() => new BlackboardParam());
        UnknownFieldSet unknownFields;
        public static MessageParser<BlackboardParam> Parser { get { return _parser; } }
        /// <summary>
        /// Index into MessageReflection.Descriptor.MessageTypes. It must name this type's entry,
        /// because reflection, JSON formatting and descriptor-based tools all go through it.
        /// </summary>
        public static MessageDescriptor Descriptor { get { return MessageReflection.Descriptor.MessageTypes[148]; } }
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }
        public BlackboardParam() { }
        public BlackboardParam(BlackboardParam other) : this() {
            unknownFields = UnknownFieldSet.Clone(other.unknownFields);
        }
        public BlackboardParam Clone() { return new BlackboardParam(this); }
        public override bool Equals(object other) { return Equals(other as BlackboardParam); }
        public bool Equals(BlackboardParam other) {
            if (other == null) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(unknownFields, other.unknownFields);
        }
        public override int GetHashCode() {
            int hash = 1;
            if (unknownFields != null) hash ^= unknownFields.GetHashCode();
            return hash;
        }
        public override string ToString() { return JsonFormatter.ToDiagnosticString(this); }
        public void WriteTo(CodedOutputStream output) { output.WriteRawMessage(this); }
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
            if (unknownFields != null) unknownFields.WriteTo(ref output);
        }
        public int CalculateSize() {
            // Must agree with InternalWriteTo byte for byte, because a parent writes this number
            // as the length prefix before the body. Example: one unknown length-delimited field 3
            // holding 5 bytes costs a 1-byte tag, a 1-byte length and the 5 bytes, so 7.
            int size = 0;
            if (unknownFields != null) size += unknownFields.CalculateSize();
            return size;
        }
        public void MergeFrom(BlackboardParam other) {
            if (other == null) return;
            unknownFields = UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
        }
        public void MergeFrom(CodedInputStream input) { input.ReadRawMessage(this); }
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
            while (input.ReadTag() != 0) {
                // When the parser is set to discard unknown fields, the library skips each field
                // here instead of storing it. This type then keeps nothing at all from its input.
                unknownFields = UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
            }
        }
    }

    /// <summary>
    /// A message with no declared fields: whatever fields a sender puts in it are parsed into the
    /// unknown-field set and written out again in the same encoding.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class CardShowEntry : IMessage<CardShowEntry>, IBufferMessage {
        private static readonly MessageParser<CardShowEntry> _parser = new MessageParser<CardShowEntry>(() => new CardShowEntry());
        /// <summary>
        /// Null means the message is empty. It becomes non-null once a parse or merge stores at
        /// least one field.
        /// </summary>
        UnknownFieldSet unknownFields;
        public static MessageParser<CardShowEntry> Parser { get { return _parser; } }
        public static MessageDescriptor Descriptor { get { return MessageReflection.Descriptor.MessageTypes[149]; } }
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }
        public CardShowEntry() { }
        public CardShowEntry(CardShowEntry other) : this() {
            // Gives the copy a set from UnknownFieldSet.Clone instead of the source's reference. A
            // source with no data gives a copy with a null set.
            unknownFields = UnknownFieldSet.Clone(other.unknownFields);
        }
        public CardShowEntry Clone() { return new CardShowEntry(this); }
        public override bool Equals(object other) { return Equals(other as CardShowEntry); }
        public bool Equals(CardShowEntry other) {
            if (other == null) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(unknownFields, other.unknownFields);
        }
        public override int GetHashCode() {
            int hash = 1;
            if (unknownFields != null) hash ^= unknownFields.GetHashCode();
            return hash;
        }
        public override string ToString() { return JsonFormatter.ToDiagnosticString(this); }
        public void WriteTo(CodedOutputStream output) { output.WriteRawMessage(this); }
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
            if (unknownFields != null) unknownFields.WriteTo(ref output);
        }
        public int CalculateSize() {
            int size = 0;
            if (unknownFields != null) size += unknownFields.CalculateSize();
            return size;
        }
        public void MergeFrom(CardShowEntry other) {
            // Fields from other are appended to this set. Merging the same message twice therefore
            // stores each of its values twice, and the written output grows to match.
            if (other == null) return;
            unknownFields = UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
        }
        public void MergeFrom(CodedInputStream input) { input.ReadRawMessage(this); }
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
            // The loop stops only when ReadTag returns 0. Any other tag, such as 8 for field 1 as
            // a varint (1 shifted left 3, wire type 0), is stored by the call below.
            while (input.ReadTag() != 0) {
                unknownFields = UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
            }
        }
    }

    /// <summary>
    /// Holds its content only as unknown fields and keeps every byte of it for writing back. It
    /// declares no field of its own to read or set.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class CombatCommon : IMessage<CombatCommon>, IBufferMessage {
        private static readonly MessageParser<CombatCommon> _parser = new MessageParser<CombatCommon>(() => new CombatCommon());
        UnknownFieldSet unknownFields;
        public static MessageParser<CombatCommon> Parser { get { return _parser; } }
        public static MessageDescriptor Descriptor { get { return MessageReflection.Descriptor.MessageTypes[303]; } }
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }
        public CombatCommon() { }
        public CombatCommon(CombatCommon other) : this() {
            unknownFields = UnknownFieldSet.Clone(other.unknownFields);
        }
        public CombatCommon Clone() { return new CombatCommon(this); }
        public override bool Equals(object other) { return Equals(other as CombatCommon); }
        /// <summary>
        /// Compares nothing but the unknown-field sets. Instances parsed from the same bytes are
        /// equal, and any differing field value makes them unequal.
        /// </summary>
        public bool Equals(CombatCommon other) {
            if (other == null) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(unknownFields, other.unknownFields);
        }
        public override int GetHashCode() {
            // An empty message hashes to 1. A message that holds fields mixes in the set's hash by
            // XOR, so equal messages still hash alike.
            int hash = 1;
            if (unknownFields != null) hash ^= unknownFields.GetHashCode();
            return hash;
        }
        public override string ToString() { return JsonFormatter.ToDiagnosticString(this); }
        /// <summary>
        /// Delegates to WriteRawMessage, which sets up a WriteContext and ends in InternalWriteTo.
        /// At the top level the body is written without a length prefix.
        /// </summary>
        public void WriteTo(CodedOutputStream output) { output.WriteRawMessage(this); }
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
            if (unknownFields != null) unknownFields.WriteTo(ref output);
        }
        public int CalculateSize() {
            int size = 0;
            if (unknownFields != null) size += unknownFields.CalculateSize();
            return size;
        }
        public void MergeFrom(CombatCommon other) {
            if (other == null) return;
            unknownFields = UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
        }
        public void MergeFrom(CodedInputStream input) { input.ReadRawMessage(this); }
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
            // A fixed32 field 3 arrives as tag 29 (3 shifted left 3, plus wire type 5). The call
            // below then reads its four value bytes, and the loop moves on to the next tag.
            while (input.ReadTag() != 0) {
                unknownFields = UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
            }
        }
    }

    /// <summary>
    /// A fieldless message whose only state is the unknown-field set. Parse, write, merge and
    /// compare all act on that set alone.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class CompleteInstProgress : IMessage<CompleteInstProgress>, IBufferMessage {
        /// <summary>
        /// Callers parse with CompleteInstProgress.Parser. Because the factory creates a new
        /// instance for each parse, results never share a set with one another.
        /// </summary>
        private static readonly MessageParser<CompleteInstProgress> _parser = new MessageParser<CompleteInstProgress>(() => new CompleteInstProgress());
        UnknownFieldSet unknownFields;
        public static MessageParser<CompleteInstProgress> Parser { get { return _parser; } }
        /// <summary>
        /// Fixed position in the generated descriptor's message list. It must keep pointing at this
        /// type's entry whenever that list is regenerated.
        /// </summary>
        public static MessageDescriptor Descriptor { get { return MessageReflection.Descriptor.MessageTypes[304]; } }
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }
        public CompleteInstProgress() { }
        public CompleteInstProgress(CompleteInstProgress other) : this() {
            unknownFields = UnknownFieldSet.Clone(other.unknownFields);
        }
        public CompleteInstProgress Clone() { return new CompleteInstProgress(this); }
        /// <summary>
        /// The as cast maps null and other types to null, and the typed overload then answers
        /// false. Comparing with a different message type therefore returns false instead of
        /// throwing.
        /// </summary>
        public override bool Equals(object other) { return Equals(other as CompleteInstProgress); }
        public bool Equals(CompleteInstProgress other) {
            if (other == null) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(unknownFields, other.unknownFields);
        }
        public override int GetHashCode() {
            int hash = 1;
            if (unknownFields != null) hash ^= unknownFields.GetHashCode();
            return hash;
        }
        public override string ToString() { return JsonFormatter.ToDiagnosticString(this); }
        public void WriteTo(CodedOutputStream output) { output.WriteRawMessage(this); }
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
            // Writes the stored fields with their original numbers and wire types. A null set
            // writes no bytes, which is how an empty message is encoded.
            if (unknownFields != null) unknownFields.WriteTo(ref output);
        }
        public int CalculateSize() {
            int size = 0;
            if (unknownFields != null) size += unknownFields.CalculateSize();
            return size;
        }
        public void MergeFrom(CompleteInstProgress other) {
            if (other == null) return;
            // UnknownFieldSet.MergeFrom creates this message's set when it is still null and other
            // holds fields. When other's set is null, this set is returned as it was.
            unknownFields = UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
        }
        public void MergeFrom(CodedInputStream input) { input.ReadRawMessage(this); }
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
            while (input.ReadTag() != 0) {
                unknownFields = UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
            }
        }
    }

    /// <summary>
    /// Carries no declared fields. Its data lives in the unknown-field set and goes through a parse
    /// and a write unchanged.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class ControlPointData : IMessage<ControlPointData>, IBufferMessage {
        /// <summary>
        /// The single shared parser. Its factory lambda is the parameterless constructor below, so
        /// each parsed message starts with a null set.
        /// </summary>
        private static readonly MessageParser<ControlPointData> _parser = new MessageParser<ControlPointData>(() => new ControlPointData());
        UnknownFieldSet unknownFields;
        public static MessageParser<ControlPointData> Parser { get { return _parser; } }
        public static MessageDescriptor Descriptor { get { return MessageReflection.Descriptor.MessageTypes[305]; } }
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }
        public ControlPointData() { }
        public ControlPointData(ControlPointData other) : this() {
            // Reads other.unknownFields directly, so a null argument throws
            // NullReferenceException; Clone always passes this and so never hits that case.
            unknownFields = UnknownFieldSet.Clone(other.unknownFields);
        }
        public ControlPointData Clone() { return new ControlPointData(this); }
        public override bool Equals(object other) { return Equals(other as ControlPointData); }
        public bool Equals(ControlPointData other) {
            if (other == null) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(unknownFields, other.unknownFields);
        }
        public override int GetHashCode() {
            int hash = 1;
            // If the set is null the hash stays 1. Two empty messages therefore hash alike, as
            // Equals says they are equal.
            if (unknownFields != null) hash ^= unknownFields.GetHashCode();
            return hash;
        }
        public override string ToString() { return JsonFormatter.ToDiagnosticString(this); }
        public void WriteTo(CodedOutputStream output) { output.WriteRawMessage(this); }
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
            if (unknownFields != null) unknownFields.WriteTo(ref output);
        }
        public int CalculateSize() {
            // Example: one unknown fixed64 field 5 takes a 1-byte tag and 8 value bytes, so this
            // returns 9. A null set returns 0.
            int size = 0;
            if (unknownFields != null) size += unknownFields.CalculateSize();
            return size;
        }
        public void MergeFrom(ControlPointData other) {
            if (other == null) return;
            unknownFields = UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
        }
        /// <summary>
        /// Parsing into an instance that already holds fields keeps them. A parse after an earlier
        /// parse or merge therefore combines both inputs rather than replacing the first.
        /// </summary>
        public void MergeFrom(CodedInputStream input) { input.ReadRawMessage(this); }
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
            while (input.ReadTag() != 0) {
                unknownFields = UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
            }
        }
    }

    /// <summary>
    /// A message type with no declared fields; each field read from the wire is kept as an unknown
    /// field and written back.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class DragonPoolInfo : IMessage<DragonPoolInfo>, IBufferMessage {
        private static readonly MessageParser<DragonPoolInfo> _parser = new MessageParser<DragonPoolInfo>(() => new DragonPoolInfo());
        /// <summary>
        /// The whole state of the instance. Equals, GetHashCode, CalculateSize and InternalWriteTo
        /// read nothing else.
        /// </summary>
        UnknownFieldSet unknownFields;
        public static MessageParser<DragonPoolInfo> Parser { get { return _parser; } }
        public static MessageDescriptor Descriptor { get { return MessageReflection.Descriptor.MessageTypes[355]; } }
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }
        public DragonPoolInfo() { }
        public DragonPoolInfo(DragonPoolInfo other) : this() {
            unknownFields = UnknownFieldSet.Clone(other.unknownFields);
        }
        public DragonPoolInfo Clone() { return new DragonPoolInfo(this); }
        public override bool Equals(object other) { return Equals(other as DragonPoolInfo); }
        public bool Equals(DragonPoolInfo other) {
            if (other == null) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(unknownFields, other.unknownFields);
        }
        public override int GetHashCode() {
            int hash = 1;
            if (unknownFields != null) hash ^= unknownFields.GetHashCode();
            return hash;
        }
        /// <summary>
        /// The diagnostic JSON lists declared fields only. With none declared, it shows no field
        /// even when bytes are held, so use CalculateSize or the written bytes to see whether data
        /// is present.
        /// </summary>
        public override string ToString() { return JsonFormatter.ToDiagnosticString(this); }
        public void WriteTo(CodedOutputStream output) { output.WriteRawMessage(this); }
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
            if (unknownFields != null) unknownFields.WriteTo(ref output);
        }
        public int CalculateSize() {
            int size = 0;
            if (unknownFields != null) size += unknownFields.CalculateSize();
            return size;
        }
        public void MergeFrom(DragonPoolInfo other) {
            // A null argument returns at once and leaves this message unchanged. This differs from
            // the copy constructor, which throws on null.
            if (other == null) return;
            unknownFields = UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
        }
        public void MergeFrom(CodedInputStream input) { input.ReadRawMessage(this); }
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
            // A fixed64 field 5 gives tag 41 (5 shifted left 3, plus wire type 1). A raw tag whose
            // field number is 0 is rejected by ReadTag with InvalidProtocolBufferException, so a
            // zero tag can only mean end of input here.
            while (input.ReadTag() != 0) {
                unknownFields = UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
            }
        }
    }

    /// <summary>
    /// Holds no declared fields. It keeps all received fields as unknown fields so that a later
    /// write reproduces them.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class DynamicEntityInformation : IMessage<DynamicEntityInformation>, IBufferMessage {
        private static readonly MessageParser<DynamicEntityInformation> _parser = new MessageParser<DynamicEntityInformation>(() => new DynamicEntityInformation());
        UnknownFieldSet unknownFields;
        public static MessageParser<DynamicEntityInformation> Parser { get { return _parser; } }
        /// <summary>
        /// Static lookup by index into the file descriptor's message list. The explicit
        /// IMessage.Descriptor below returns the same object, so instance and static access always
        /// agree.
        /// </summary>
        public static MessageDescriptor Descriptor { get { return MessageReflection.Descriptor.MessageTypes[356]; } }
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }
        public DynamicEntityInformation() { }
        public DynamicEntityInformation(DynamicEntityInformation other) : this() {
            unknownFields = UnknownFieldSet.Clone(other.unknownFields);
        }
        /// <summary>
        /// Returns a new instance through the copy constructor. Clone on a message with no data
        /// returns an empty message with a null set.
        /// </summary>
        public DynamicEntityInformation Clone() { return new DynamicEntityInformation(this); }
        public override bool Equals(object other) { return Equals(other as DynamicEntityInformation); }
        public bool Equals(DynamicEntityInformation other) {
            if (other == null) return false;
            // The same instance is reported equal without comparing sets. Every other non-null
            // instance falls through to the set comparison.
            if (ReferenceEquals(other, this)) return true;
            return Equals(unknownFields, other.unknownFields);
        }
        public override int GetHashCode() {
            int hash = 1;
            if (unknownFields != null) hash ^= unknownFields.GetHashCode();
            return hash;
        }
        public override string ToString() { return JsonFormatter.ToDiagnosticString(this); }
        public void WriteTo(CodedOutputStream output) { output.WriteRawMessage(this); }
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
            // Only the unknown-field set is written. The encoded size of the output therefore
            // matches CalculateSize exactly, and both read the same set.
            if (unknownFields != null) unknownFields.WriteTo(ref output);
        }
        public int CalculateSize() {
            int size = 0;
            if (unknownFields != null) size += unknownFields.CalculateSize();
            return size;
        }
        public void MergeFrom(DynamicEntityInformation other) {
            if (other == null) return;
            unknownFields = UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
        }
        public void MergeFrom(CodedInputStream input) { input.ReadRawMessage(this); }
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
            // A lone end-group tag, with no matching start-group before it, makes the library
            // throw InvalidProtocolBufferException while storing the field, so the parse aborts
            // instead of keeping it.
            while (input.ReadTag() != 0) {
                unknownFields = UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
            }
        }
    }

    /// <summary>
    /// No declared fields: its fields are parsed, stored and written only as unknown fields, in the
    /// encoding the sender used.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class EntityPb : IMessage<EntityPb>, IBufferMessage {
        /// <summary>
        /// Created once per type and shared. Every parse goes through the factory to a new
        /// instance, followed by a merge from the input.
        /// </summary>
        private static readonly MessageParser<EntityPb> _parser = new MessageParser<EntityPb>(() => new EntityPb());
        UnknownFieldSet unknownFields;
        public static MessageParser<EntityPb> Parser { get { return _parser; } }
        public static MessageDescriptor Descriptor { get { return MessageReflection.Descriptor.MessageTypes[357]; } }
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }
        public EntityPb() { }
        /// <summary>
        /// Chains to the parameterless constructor first and then assigns the cloned set. No other
        /// state needs copying, because the set is the only instance field.
        /// </summary>
        public EntityPb(EntityPb other) : this() {
            unknownFields = UnknownFieldSet.Clone(other.unknownFields);
        }
        public EntityPb Clone() { return new EntityPb(this); }
        public override bool Equals(object other) { return Equals(other as EntityPb); }
        public bool Equals(EntityPb other) {
            if (other == null) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(unknownFields, other.unknownFields);
        }
        public override int GetHashCode() {
            // Starting value 1 keeps an empty instance's hash fixed, whatever order instances are
            // created or parsed in.
            int hash = 1;
            if (unknownFields != null) hash ^= unknownFields.GetHashCode();
            return hash;
        }
        public override string ToString() { return JsonFormatter.ToDiagnosticString(this); }
        public void WriteTo(CodedOutputStream output) { output.WriteRawMessage(this); }
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
            if (unknownFields != null) unknownFields.WriteTo(ref output);
        }
        public int CalculateSize() {
            // Example: one unknown varint field 16 with value 1. Its tag is 16 shifted left 3,
            // which is 128 and needs two varint bytes, and the value needs one, so this returns 3.
            int size = 0;
            if (unknownFields != null) size += unknownFields.CalculateSize();
            return size;
        }
        public void MergeFrom(EntityPb other) {
            if (other == null) return;
            unknownFields = UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
        }
        /// <summary>
        /// Any bytes already stored stay in place, and the fields read from input are added to
        /// them.
        /// </summary>
        public void MergeFrom(CodedInputStream input) { input.ReadRawMessage(this); }
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
            while (input.ReadTag() != 0) {
                unknownFields = UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
            }
        }
    }

    /// <summary>
    /// Keeps its data only as unknown fields. No field of its own is declared, read or set.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class EntityStateProgress : IMessage<EntityStateProgress>, IBufferMessage {
        private static readonly MessageParser<EntityStateProgress> _parser = new MessageParser<EntityStateProgress>(() => new EntityStateProgress());
        /// <summary>
        /// Null until the first stored field. Code that checks for data must treat null and a
        /// message with no fields as the same thing.
        /// </summary>
        UnknownFieldSet unknownFields;
        public static MessageParser<EntityStateProgress> Parser { get { return _parser; } }
        public static MessageDescriptor Descriptor { get { return MessageReflection.Descriptor.MessageTypes[358]; } }
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }
        /// <summary>
        /// Leaves the set null, so a new instance writes zero bytes and compares equal to any other
        /// empty instance of this type.
        /// </summary>
        public EntityStateProgress() { }
        public EntityStateProgress(EntityStateProgress other) : this() {
            unknownFields = UnknownFieldSet.Clone(other.unknownFields);
        }
        public EntityStateProgress Clone() { return new EntityStateProgress(this); }
        public override bool Equals(object other) { return Equals(other as EntityStateProgress); }
        public bool Equals(EntityStateProgress other) {
            if (other == null) return false;
            if (ReferenceEquals(other, this)) return true;
            // Two instances with the same stored fields compare equal; any difference in a stored
            // value makes them unequal.
            return Equals(unknownFields, other.unknownFields);
        }
        public override int GetHashCode() {
            int hash = 1;
            if (unknownFields != null) hash ^= unknownFields.GetHashCode();
            return hash;
        }
        public override string ToString() { return JsonFormatter.ToDiagnosticString(this); }
        /// <summary>
        /// Writes through WriteRawMessage into InternalWriteTo. The output holds only the stored
        /// unknown fields.
        /// </summary>
        public void WriteTo(CodedOutputStream output) { output.WriteRawMessage(this); }
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
            if (unknownFields != null) unknownFields.WriteTo(ref output);
        }
        public int CalculateSize() {
            int size = 0;
            if (unknownFields != null) size += unknownFields.CalculateSize();
            return size;
        }
        public void MergeFrom(EntityStateProgress other) {
            if (other == null) return;
            // If both messages hold field 4, afterwards this one holds the values from both in
            // order: its own first, then other's.
            unknownFields = UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
        }
        public void MergeFrom(CodedInputStream input) { input.ReadRawMessage(this); }
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
            while (input.ReadTag() != 0) {
                unknownFields = UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
            }
        }
    }

    /// <summary>
    /// A message type with no declared fields, passing every received field through as an unknown
    /// field.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class GetItemProgress : IMessage<GetItemProgress>, IBufferMessage {
        private static readonly MessageParser<GetItemProgress> _parser = new MessageParser<GetItemProgress>(() => new GetItemProgress());
        UnknownFieldSet unknownFields;
        public static MessageParser<GetItemProgress> Parser { get { return _parser; } }
        /// <summary>
        /// Index of this type's entry in MessageReflection.Descriptor.MessageTypes. Reflection and
        /// JSON formatting rely on it pointing at the right entry.
        /// </summary>
        public static MessageDescriptor Descriptor { get { return MessageReflection.Descriptor.MessageTypes[579]; } }
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }
        public GetItemProgress() { }
        public GetItemProgress(GetItemProgress other) : this() {
            // The copy receives a set from UnknownFieldSet.Clone rather than the source's
            // reference; a null source set stays null.
            unknownFields = UnknownFieldSet.Clone(other.unknownFields);
        }
        public GetItemProgress Clone() { return new GetItemProgress(this); }
        public override bool Equals(object other) { return Equals(other as GetItemProgress); }
        public bool Equals(GetItemProgress other) {
            if (other == null) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(unknownFields, other.unknownFields);
        }
        public override int GetHashCode() {
            int hash = 1;
            if (unknownFields != null) hash ^= unknownFields.GetHashCode();
            return hash;
        }
        /// <summary>
        /// Produces diagnostic JSON from declared fields only. With none declared, stored unknown
        /// fields do not appear in this text.
        /// </summary>
        public override string ToString() { return JsonFormatter.ToDiagnosticString(this); }
        public void WriteTo(CodedOutputStream output) { output.WriteRawMessage(this); }
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
            if (unknownFields != null) unknownFields.WriteTo(ref output);
        }
        public int CalculateSize() {
            int size = 0;
            if (unknownFields != null) size += unknownFields.CalculateSize();
            return size;
        }
        public void MergeFrom(GetItemProgress other) {
            if (other == null) return;
            unknownFields = UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
        }
        public void MergeFrom(CodedInputStream input) { input.ReadRawMessage(this); }
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
            // Each loop pass handles one field. ReadTag returning 0 at the end of this message's
            // bytes stops the loop, even when more bytes follow in an enclosing message.
            while (input.ReadTag() != 0) {
                // Creates the set on the first stored field and adds to it afterwards. With
                // unknown-field discarding turned on in the parser, each field is skipped instead.
                unknownFields = UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
            }
        }
    }

    /// <summary>
    /// Declares no fields; its unknown-field set carries all of its data through parsing, merging
    /// and writing.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class IllustratedClass : IMessage<IllustratedClass>, IBufferMessage {
        /// <summary>
        /// A shared parser whose factory makes a new empty instance for each parse.
        /// </summary>
        private static readonly MessageParser<IllustratedClass> _parser = new MessageParser<IllustratedClass>(() => new IllustratedClass());
        UnknownFieldSet unknownFields;
        public static MessageParser<IllustratedClass> Parser { get { return _parser; } }
        public static MessageDescriptor Descriptor { get { return MessageReflection.Descriptor.MessageTypes[745]; } }
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }
        public IllustratedClass() { }
        public IllustratedClass(IllustratedClass other) : this() {
            unknownFields = UnknownFieldSet.Clone(other.unknownFields);
        }
        public IllustratedClass Clone() { return new IllustratedClass(this); }
        /// <summary>
        /// Other types and null both become null through as, so the typed Equals returns false for
        /// them.
        /// </summary>
        public override bool Equals(object other) { return Equals(other as IllustratedClass); }
        public bool Equals(IllustratedClass other) {
            if (other == null) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(unknownFields, other.unknownFields);
        }
        public override int GetHashCode() {
            int hash = 1;
            if (unknownFields != null) hash ^= unknownFields.GetHashCode();
            // Returns 1 for a message with no data, or 1 XOR the set's hash otherwise.
            return hash;
        }
        public override string ToString() { return JsonFormatter.ToDiagnosticString(this); }
        public void WriteTo(CodedOutputStream output) { output.WriteRawMessage(this); }
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
            // A null set writes nothing. Otherwise the set writes each stored field with its own
            // tag.
            if (unknownFields != null) unknownFields.WriteTo(ref output);
        }
        public int CalculateSize() {
            int size = 0;
            if (unknownFields != null) size += unknownFields.CalculateSize();
            return size;
        }
        public void MergeFrom(IllustratedClass other) {
            if (other == null) return;
            unknownFields = UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
        }
        /// <summary>
        /// Enters the buffered parse path through ReadRawMessage. The fields read are added to
        /// whatever this message already holds.
        /// </summary>
        public void MergeFrom(CodedInputStream input) { input.ReadRawMessage(this); }
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
            while (input.ReadTag() != 0) {
                unknownFields = UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
            }
        }
    }

    /// <summary>
    /// A message with no declared fields. What it receives is stored as unknown fields and written
    /// back as is.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class InteractProgress : IMessage<InteractProgress>, IBufferMessage {
        private static readonly MessageParser<InteractProgress> _parser = new MessageParser<InteractProgress>(() => new InteractProgress());
        /// <summary>
        /// Only state of the instance; null until a field is stored.
        /// </summary>
        UnknownFieldSet unknownFields;
        public static MessageParser<InteractProgress> Parser { get { return _parser; } }
        public static MessageDescriptor Descriptor { get { return MessageReflection.Descriptor.MessageTypes[761]; } }
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }
        public InteractProgress() { }
        public InteractProgress(InteractProgress other) : this() {
            unknownFields = UnknownFieldSet.Clone(other.unknownFields);
        }
        public InteractProgress Clone() { return new InteractProgress(this); }
        public override bool Equals(object other) { return Equals(other as InteractProgress); }
        /// <summary>
        /// Rejects null first, then short-cuts when both references are the same instance, and only
        /// then compares the stored sets.
        /// </summary>
        public bool Equals(InteractProgress other) {
            if (other == null) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(unknownFields, other.unknownFields);
        }
        public override int GetHashCode() {
            int hash = 1;
            if (unknownFields != null) hash ^= unknownFields.GetHashCode();
            return hash;
        }
        public override string ToString() { return JsonFormatter.ToDiagnosticString(this); }
        public void WriteTo(CodedOutputStream output) { output.WriteRawMessage(this); }
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
            if (unknownFields != null) unknownFields.WriteTo(ref output);
        }
        /// <summary>
        /// Gives 0 for an empty message. Otherwise it gives the exact number of bytes
        /// InternalWriteTo writes, so nesting this message can use it as its length.
        /// </summary>
        public int CalculateSize() {
            int size = 0;
            if (unknownFields != null) size += unknownFields.CalculateSize();
            return size;
        }
        public void MergeFrom(InteractProgress other) {
            if (other == null) return;
            unknownFields = UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
        }
        public void MergeFrom(CodedInputStream input) { input.ReadRawMessage(this); }
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
            // Runs until ReadTag returns 0. A length-delimited field 6, for example, arrives as
            // tag 50 (6 shifted left 3, plus 2), and its length and bytes are read by the call
            // below.
            while (input.ReadTag() != 0) {
                unknownFields = UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
            }
        }
    }

    /// <summary>
    /// Has no declared fields; it keeps whatever fields it receives as unknown fields and writes
    /// them out again unchanged.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class KillProgress : IMessage<KillProgress>, IBufferMessage {
        private static readonly MessageParser<KillProgress> _parser = new MessageParser<KillProgress>(() => new KillProgress());
        UnknownFieldSet unknownFields;
        public static MessageParser<KillProgress> Parser { get { return _parser; } }
        /// <summary>
        /// Position of this type in the generated message list; reflection and formatting read its
        /// descriptor from there.
        /// </summary>
        public static MessageDescriptor Descriptor { get { return MessageReflection.Descriptor.MessageTypes[762]; } }
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }
        public KillProgress() { }
        public KillProgress(KillProgress other) : this() {
            unknownFields = UnknownFieldSet.Clone(other.unknownFields);
        }
        /// <summary>
        /// Builds the result with the copy constructor. The clone and the source then hold separate
        /// set objects.
        /// </summary>
        public KillProgress Clone() { return new KillProgress(this); }
        public override bool Equals(object other) { return Equals(other as KillProgress); }
        public bool Equals(KillProgress other) {
            if (other == null) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(unknownFields, other.unknownFields);
        }
        /// <summary>
        /// Mixes only the unknown-field set into the hash; a message without data returns 1.
        /// </summary>
        public override int GetHashCode() {
            int hash = 1;
            if (unknownFields != null) hash ^= unknownFields.GetHashCode();
            return hash;
        }
        public override string ToString() { return JsonFormatter.ToDiagnosticString(this); }
        public void WriteTo(CodedOutputStream output) { output.WriteRawMessage(this); }
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
            if (unknownFields != null) unknownFields.WriteTo(ref output);
        }
        /// <summary>
        /// A parent relies on this value as the length prefix. It must be computed from the same
        /// set InternalWriteTo writes, or the parent's bytes would be mis-framed.
        /// </summary>
        public int CalculateSize() {
            int size = 0;
            if (unknownFields != null) size += unknownFields.CalculateSize();
            return size;
        }
        public void MergeFrom(KillProgress other) {
            if (other == null) return;
            unknownFields = UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
        }
        public void MergeFrom(CodedInputStream input) { input.ReadRawMessage(this); }
        /// <summary>
        /// Adds every parsed field to the set. Nothing is matched to a declared field, because none
        /// exists.
        /// </summary>
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
            while (input.ReadTag() != 0) {
                unknownFields = UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
            }
        }
    }

    /// <summary>
    /// A fieldless message; every field it receives is stored in the unknown-field set and written
    /// back in the same encoding.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class MingSuGenInfo : IMessage<MingSuGenInfo>, IBufferMessage {
        /// <summary>
        /// Built once and shared; each parse obtains a fresh instance from the factory lambda.
        /// </summary>
        private static readonly MessageParser<MingSuGenInfo> _parser = new MessageParser<MingSuGenInfo>(() => new MingSuGenInfo());
        UnknownFieldSet unknownFields;
        public static MessageParser<MingSuGenInfo> Parser { get { return _parser; } }
        public static MessageDescriptor Descriptor { get { return MessageReflection.Descriptor.MessageTypes[763]; } }
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }
        public MingSuGenInfo() { }
        /// <summary>
        /// Copies only the set, through UnknownFieldSet.Clone, since the set is the instance's
        /// whole state.
        /// </summary>
        public MingSuGenInfo(MingSuGenInfo other) : this() {
            unknownFields = UnknownFieldSet.Clone(other.unknownFields);
        }
        public MingSuGenInfo Clone() { return new MingSuGenInfo(this); }
        public override bool Equals(object other) { return Equals(other as MingSuGenInfo); }
        public bool Equals(MingSuGenInfo other) {
            if (other == null) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(unknownFields, other.unknownFields);
        }
        /// <summary>
        /// Hash 1 for an empty instance; otherwise 1 XOR the set's hash, consistent with Equals.
        /// </summary>
        public override int GetHashCode() {
            int hash = 1;
            if (unknownFields != null) hash ^= unknownFields.GetHashCode();
            return hash;
        }
        public override string ToString() { return JsonFormatter.ToDiagnosticString(this); }
        public void WriteTo(CodedOutputStream output) { output.WriteRawMessage(this); }
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
            if (unknownFields != null) unknownFields.WriteTo(ref output);
        }
        public int CalculateSize() {
            int size = 0;
            if (unknownFields != null) size += unknownFields.CalculateSize();
            return size;
        }
        public void MergeFrom(MingSuGenInfo other) {
            if (other == null) return;
            // When other holds no fields, this set is left as it was, and a null set stays null.
            unknownFields = UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
        }
        public void MergeFrom(CodedInputStream input) { input.ReadRawMessage(this); }
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
            // A tag of 0 from ReadTag ends the loop. Each other tag leads to exactly one stored
            // field.
            while (input.ReadTag() != 0) {
                unknownFields = UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
            }
        }
    }

    /// <summary>
    /// Declares no fields and stores all received data as unknown fields for writing back.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class MonsterCreatorProgress : IMessage<MonsterCreatorProgress>, IBufferMessage {
        private static readonly MessageParser<MonsterCreatorProgress> _parser = new MessageParser<MonsterCreatorProgress>(() => new MonsterCreatorProgress());
        UnknownFieldSet unknownFields;
        public static MessageParser<MonsterCreatorProgress> Parser { get { return _parser; } }
        /// <summary>
        /// Index of this type's entry in the generated message list. The explicit interface
        /// property returns the same descriptor.
        /// </summary>
        public static MessageDescriptor Descriptor { get { return MessageReflection.Descriptor.MessageTypes[764]; } }
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }
        public MonsterCreatorProgress() { }
        public MonsterCreatorProgress(MonsterCreatorProgress other) : this() {
            unknownFields = UnknownFieldSet.Clone(other.unknownFields);
        }
        public MonsterCreatorProgress Clone() { return new MonsterCreatorProgress(this); }
        /// <summary>
        /// Casts with as, so an argument of another type compares unequal instead of throwing.
        /// </summary>
        public override bool Equals(object other) { return Equals(other as MonsterCreatorProgress); }
        public bool Equals(MonsterCreatorProgress other) {
            if (other == null) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(unknownFields, other.unknownFields);
        }
        public override int GetHashCode() {
            int hash = 1;
            if (unknownFields != null) hash ^= unknownFields.GetHashCode();
            return hash;
        }
        public override string ToString() { return JsonFormatter.ToDiagnosticString(this); }
        public void WriteTo(CodedOutputStream output) { output.WriteRawMessage(this); }
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
            // Writes the set if present. An instance that never received data writes nothing.
            if (unknownFields != null) unknownFields.WriteTo(ref output);
        }
        public int CalculateSize() {
            int size = 0;
            if (unknownFields != null) size += unknownFields.CalculateSize();
            return size;
        }
        /// <summary>
        /// Takes a parsed message rather than a stream. Its stored fields are appended to this
        /// one's, and other itself is not changed.
        /// </summary>
        public void MergeFrom(MonsterCreatorProgress other) {
            if (other == null) return;
            unknownFields = UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
        }
        public void MergeFrom(CodedInputStream input) { input.ReadRawMessage(this); }
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
            // Parsing stops at tag 0. A varint field 7, for instance, arrives as tag 56 (7 shifted
            // left 3, wire type 0).
            while (input.ReadTag() != 0) {
                unknownFields = UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
            }
        }
    }

    /// <summary>
    /// A message type with no declared fields; it carries its data only as unknown fields.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class PlayerAttr : IMessage<PlayerAttr>, IBufferMessage {
        private static readonly MessageParser<PlayerAttr> _parser = new MessageParser<PlayerAttr>(() => new PlayerAttr());
        /// <summary>
        /// Null until a parse or merge stores something. Every member treats null as an empty
        /// message.
        /// </summary>
        UnknownFieldSet unknownFields;
        public static MessageParser<PlayerAttr> Parser { get { return _parser; } }
        public static MessageDescriptor Descriptor { get { return MessageReflection.Descriptor.MessageTypes[765]; } }
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }
        public PlayerAttr() { }
        public PlayerAttr(PlayerAttr other) : this() {
            unknownFields = UnknownFieldSet.Clone(other.unknownFields);
        }
        public PlayerAttr Clone() { return new PlayerAttr(this); }
        public override bool Equals(object other) { return Equals(other as PlayerAttr); }
        /// <summary>
        /// Equality needs identical stored fields. Two instances that were never given data are
        /// equal, because both sets are null.
        /// </summary>
        public bool Equals(PlayerAttr other) {
            if (other == null) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(unknownFields, other.unknownFields);
        }
        public override int GetHashCode() {
            int hash = 1;
            if (unknownFields != null) hash ^= unknownFields.GetHashCode();
            return hash;
        }
        public override string ToString() { return JsonFormatter.ToDiagnosticString(this); }
        /// <summary>
        /// Diagnostic JSON built from declared fields only, which this type lacks, so stored data
        /// is not shown.
        /// </summary>
        public void WriteTo(CodedOutputStream output) { output.WriteRawMessage(this); }
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
            if (unknownFields != null) unknownFields.WriteTo(ref output);
        }
        public int CalculateSize() {
            int size = 0;
            if (unknownFields != null) size += unknownFields.CalculateSize();
            return size;
        }
        public void MergeFrom(PlayerAttr other) {
            // Merging null returns at once. Merging another instance appends its stored fields to
            // this one's set.
            if (other == null) return;
            unknownFields = UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
        }
        public void MergeFrom(CodedInputStream input) { input.ReadRawMessage(this); }
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
            while (input.ReadTag() != 0) {
                // Stores the field whose tag was just read. When the parser discards unknown
                // fields, the field is skipped and the set is not created.
                unknownFields = UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
            }
        }
    }

    /// <summary>
    /// Holds no declared fields, so it passes every received field straight through as unknown
    /// fields.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class ReportTargetInfo : IMessage<ReportTargetInfo>, IBufferMessage {
        private static readonly MessageParser<ReportTargetInfo> _parser = new MessageParser<ReportTargetInfo>(() => new ReportTargetInfo());
        UnknownFieldSet unknownFields;
        public static MessageParser<ReportTargetInfo> Parser { get { return _parser; } }
        /// <summary>
        /// Position of this type's descriptor in the generated message list; it must stay in step
        /// with that list.
        /// </summary>
        public static MessageDescriptor Descriptor { get { return MessageReflection.Descriptor.MessageTypes[1306]; } }
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }
        public ReportTargetInfo() { }
        public ReportTargetInfo(ReportTargetInfo other) : this() {
            unknownFields = UnknownFieldSet.Clone(other.unknownFields);
        }
        /// <summary>
        /// Returns a new instance holding a clone of this set, or a null set when this one has
        /// none.
        /// </summary>
        public ReportTargetInfo Clone() { return new ReportTargetInfo(this); }
        public override bool Equals(object other) { return Equals(other as ReportTargetInfo); }
        public bool Equals(ReportTargetInfo other) {
            if (other == null) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(unknownFields, other.unknownFields);
        }
        public override int GetHashCode() {
            int hash = 1;
            if (unknownFields != null) hash ^= unknownFields.GetHashCode();
            // The hash depends only on the set. Instances that compare equal therefore hash alike.
            return hash;
        }
        public override string ToString() { return JsonFormatter.ToDiagnosticString(this); }
        public void WriteTo(CodedOutputStream output) { output.WriteRawMessage(this); }
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
            if (unknownFields != null) unknownFields.WriteTo(ref output);
        }
        public int CalculateSize() {
            int size = 0;
            // Zero for an empty message. Otherwise the set's encoded byte count, which
            // InternalWriteTo produces exactly.
            if (unknownFields != null) size += unknownFields.CalculateSize();
            return size;
        }
        public void MergeFrom(ReportTargetInfo other) {
            if (other == null) return;
            unknownFields = UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
        }
        /// <summary>
        /// Reads through ReadRawMessage; fields already held are kept alongside the new ones.
        /// </summary>
        public void MergeFrom(CodedInputStream input) { input.ReadRawMessage(this); }
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
            while (input.ReadTag() != 0) {
                unknownFields = UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
            }
        }
    }

    /// <summary>
    /// A message with no declared fields. All its data is stored and written back as unknown
    /// fields.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class ReviveRoleInformation : IMessage<ReviveRoleInformation>, IBufferMessage {
        /// <summary>
        /// Shared parser; each parse starts from a new empty instance made by the factory.
        /// </summary>
        private static readonly MessageParser<ReviveRoleInformation> _parser = new MessageParser<ReviveRoleInformation>(() => new ReviveRoleInformation());
        UnknownFieldSet unknownFields;
        public static MessageParser<ReviveRoleInformation> Parser { get { return _parser; } }
        public static MessageDescriptor Descriptor { get { return MessageReflection.Descriptor.MessageTypes[1307]; } }
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }
        public ReviveRoleInformation() { }
        public ReviveRoleInformation(ReviveRoleInformation other) : this() {
            unknownFields = UnknownFieldSet.Clone(other.unknownFields);
        }
        public ReviveRoleInformation Clone() { return new ReviveRoleInformation(this); }
        public override bool Equals(object other) { return Equals(other as ReviveRoleInformation); }
        /// <summary>
        /// Returns false for null and true for the same reference; otherwise it compares the two
        /// unknown-field sets.
        /// </summary>
        public bool Equals(ReviveRoleInformation other) {
            if (other == null) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(unknownFields, other.unknownFields);
        }
        public override int GetHashCode() {
            int hash = 1;
            if (unknownFields != null) hash ^= unknownFields.GetHashCode();
            return hash;
        }
        /// <summary>
        /// Built from declared fields only, so the JSON text never shows this type's stored unknown
        /// fields.
        /// </summary>
        public override string ToString() { return JsonFormatter.ToDiagnosticString(this); }
        public void WriteTo(CodedOutputStream output) { output.WriteRawMessage(this); }
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
            if (unknownFields != null) unknownFields.WriteTo(ref output);
        }
        public int CalculateSize() {
            int size = 0;
            if (unknownFields != null) size += unknownFields.CalculateSize();
            return size;
        }
        /// <summary>
        /// Appends the other message's stored fields. A field number held by both keeps the values
        /// from each side.
        /// </summary>
        public void MergeFrom(ReviveRoleInformation other) {
            if (other == null) return;
            unknownFields = UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
        }
        public void MergeFrom(CodedInputStream input) { input.ReadRawMessage(this); }
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
            // Ends at tag 0, whether that comes from the end of the input or the end of this
            // nested message's length.
            while (input.ReadTag() != 0) {
                unknownFields = UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
            }
        }
    }

    /// <summary>
    /// Declares no fields; everything it receives is kept as unknown fields and written back
    /// unchanged.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class RoleShowEntry : IMessage<RoleShowEntry>, IBufferMessage {
        private static readonly MessageParser<RoleShowEntry> _parser = new MessageParser<RoleShowEntry>(() => new RoleShowEntry());
        /// <summary>
        /// The set is the whole state, so copying, comparing and sizing all go through it alone.
        /// </summary>
        UnknownFieldSet unknownFields;
        public static MessageParser<RoleShowEntry> Parser { get { return _parser; } }
        public static MessageDescriptor Descriptor { get { return MessageReflection.Descriptor.MessageTypes[1308]; } }
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }
        public RoleShowEntry() { }
        /// <summary>
        /// Copy constructor behind Clone. A null argument throws when other.unknownFields is read.
        /// </summary>
        public RoleShowEntry(RoleShowEntry other) : this() {
            unknownFields = UnknownFieldSet.Clone(other.unknownFields);
        }
        public RoleShowEntry Clone() { return new RoleShowEntry(this); }
        public override bool Equals(object other) { return Equals(other as RoleShowEntry); }
        public bool Equals(RoleShowEntry other) {
            if (other == null) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(unknownFields, other.unknownFields);
        }
        public override int GetHashCode() {
            int hash = 1;
            // Stays 1 when the set is null. Otherwise 1 is XORed with the set's hash.
            if (unknownFields != null) hash ^= unknownFields.GetHashCode();
            return hash;
        }
        public override string ToString() { return JsonFormatter.ToDiagnosticString(this); }
        public void WriteTo(CodedOutputStream output) { output.WriteRawMessage(this); }
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
            if (unknownFields != null) unknownFields.WriteTo(ref output);
        }
        public int CalculateSize() {
            int size = 0;
            // Example: one unknown fixed32 field 2 takes a 1-byte tag and 4 value bytes, so 5.
            if (unknownFields != null) size += unknownFields.CalculateSize();
            return size;
        }
        public void MergeFrom(RoleShowEntry other) {
            if (other == null) return;
            unknownFields = UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
        }
        public void MergeFrom(CodedInputStream input) { input.ReadRawMessage(this); }
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
            // Each tag read here is handed to the library to store. A fixed32 field 2, for
            // example, comes as tag 21 (2 shifted left 3, plus 5).
            while (input.ReadTag() != 0) {
                unknownFields = UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
            }
        }
    }

    /// <summary>
    /// A message with no declared fields; its data lives only in the unknown-field set.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class Rotator : IMessage<Rotator>, IBufferMessage {
        private static readonly MessageParser<Rotator> _parser = new MessageParser<Rotator>(() => new Rotator());
        UnknownFieldSet unknownFields;
        public static MessageParser<Rotator> Parser { get { return _parser; } }
        /// <summary>
        /// Index into the generated message list. This type's descriptor is looked up there on
        /// every access.
        /// </summary>
        public static MessageDescriptor Descriptor { get { return MessageReflection.Descriptor.MessageTypes[1309]; } }
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }
        public Rotator() { }
        public Rotator(Rotator other) : this() {
            unknownFields = UnknownFieldSet.Clone(other.unknownFields);
        }
        /// <summary>
        /// Produces a separate instance with a cloned set, so the result can be merged into without
        /// reassigning this instance's set.
        /// </summary>
        public Rotator Clone() { return new Rotator(this); }
        public override bool Equals(object other) { return Equals(other as Rotator); }
        public bool Equals(Rotator other) {
            if (other == null) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(unknownFields, other.unknownFields);
        }
        /// <summary>
        /// Empty instances hash to 1; others hash to 1 XOR the set's hash.
        /// </summary>
        public override int GetHashCode() {
            int hash = 1;
            if (unknownFields != null) hash ^= unknownFields.GetHashCode();
            return hash;
        }
        public override string ToString() { return JsonFormatter.ToDiagnosticString(this); }
        public void WriteTo(CodedOutputStream output) { output.WriteRawMessage(this); }
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
            if (unknownFields != null) unknownFields.WriteTo(ref output);
        }
        public int CalculateSize() {
            int size = 0;
            // Adds the set's encoded size when present. With a null set the result stays 0.
            if (unknownFields != null) size += unknownFields.CalculateSize();
            return size;
        }
        public void MergeFrom(Rotator other) {
            if (other == null) return;
            unknownFields = UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
        }
        /// <summary>
        /// Enters the parse through ReadRawMessage. Existing stored fields remain, and the new ones
        /// are added.
        /// </summary>
        public void MergeFrom(CodedInputStream input) { input.ReadRawMessage(this); }
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
            while (input.ReadTag() != 0) {
                unknownFields = UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
            }
        }
    }

    /// <summary>
    /// Has no declared fields; it keeps all received fields as unknown fields and returns them on
    /// write.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class SceneAreaState : IMessage<SceneAreaState>, IBufferMessage {
        /// <summary>
        /// One shared parser per type; its factory supplies a new instance for every parse.
        /// </summary>
        private static readonly MessageParser<SceneAreaState> _parser = new MessageParser<SceneAreaState>(() => new SceneAreaState());
        UnknownFieldSet unknownFields;
        public static MessageParser<SceneAreaState> Parser { get { return _parser; } }
        public static MessageDescriptor Descriptor { get { return MessageReflection.Descriptor.MessageTypes[1310]; } }
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }
        public SceneAreaState() { }
        public SceneAreaState(SceneAreaState other) : this() {
            unknownFields = UnknownFieldSet.Clone(other.unknownFields);
        }
        public SceneAreaState Clone() { return new SceneAreaState(this); }
        public override bool Equals(object other) { return Equals(other as SceneAreaState); }
        public bool Equals(SceneAreaState other) {
            if (other == null) return false;
            if (ReferenceEquals(other, this)) return true;
            // The comparison covers only the stored unknown fields. Instances with no data compare
            // equal.
            return Equals(unknownFields, other.unknownFields);
        }
        public override int GetHashCode() {
            int hash = 1;
            if (unknownFields != null) hash ^= unknownFields.GetHashCode();
            return hash;
        }
        public override string ToString() { return JsonFormatter.ToDiagnosticString(this); }
        public void WriteTo(CodedOutputStream output) { output.WriteRawMessage(this); }
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
            // Writes stored fields with their original tags. A null set writes no bytes.
            if (unknownFields != null) unknownFields.WriteTo(ref output);
        }
        public int CalculateSize() {
            int size = 0;
            if (unknownFields != null) size += unknownFields.CalculateSize();
            return size;
        }
        public void MergeFrom(SceneAreaState other) {
            // A null argument returns without change. Otherwise other's stored fields are added to
            // this one's set.
            if (other == null) return;
            unknownFields = UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
        }
        public void MergeFrom(CodedInputStream input) { input.ReadRawMessage(this); }
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
            while (input.ReadTag() != 0) {
                // Adds the current field to the set. A lone end-group tag with no start makes the
                // library throw InvalidProtocolBufferException.
                unknownFields = UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
            }
        }
    }

    /// <summary>
    /// A fieldless message whose content passes through parse and write as unknown fields.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class ScenePlayerInformation : IMessage<ScenePlayerInformation>, IBufferMessage {
        private static readonly MessageParser<ScenePlayerInformation> _parser = new MessageParser<ScenePlayerInformation>(() => new ScenePlayerInformation());
        UnknownFieldSet unknownFields;
        public static MessageParser<ScenePlayerInformation> Parser { get { return _parser; } }
        /// <summary>
        /// Position of this type in MessageReflection.Descriptor.MessageTypes; it must match this
        /// type's entry.
        /// </summary>
        public static MessageDescriptor Descriptor { get { return MessageReflection.Descriptor.MessageTypes[1432]; } }
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }
        public ScenePlayerInformation() { }
        /// <summary>
        /// Chains to the parameterless constructor, then takes a clone of the source's set. A null
        /// source set stays null.
        /// </summary>
        public ScenePlayerInformation(ScenePlayerInformation other) : this() {
            unknownFields = UnknownFieldSet.Clone(other.unknownFields);
        }
        public ScenePlayerInformation Clone() { return new ScenePlayerInformation(this); }
        public override bool Equals(object other) { return Equals(other as ScenePlayerInformation); }
        public bool Equals(ScenePlayerInformation other) {
            if (other == null) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(unknownFields, other.unknownFields);
        }
        /// <summary>
        /// Hash 1 when empty. Otherwise the set's hash is folded in by XOR.
        /// </summary>
        public override int GetHashCode() {
            int hash = 1;
            if (unknownFields != null) hash ^= unknownFields.GetHashCode();
            return hash;
        }
        public override string ToString() { return JsonFormatter.ToDiagnosticString(this); }
        public void WriteTo(CodedOutputStream output) { output.WriteRawMessage(this); }
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
            if (unknownFields != null) unknownFields.WriteTo(ref output);
        }
        public int CalculateSize() {
            int size = 0;
            if (unknownFields != null) size += unknownFields.CalculateSize();
            return size;
        }
        /// <summary>
        /// Appends other's stored fields. Merging an empty instance leaves this one unchanged.
        /// </summary>
        public void MergeFrom(ScenePlayerInformation other) {
            if (other == null) return;
            unknownFields = UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
        }
        public void MergeFrom(CodedInputStream input) { input.ReadRawMessage(this); }
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
            // Loops until ReadTag gives 0. Each other tag yields one field, which the call below
            // stores.
            while (input.ReadTag() != 0) {
                unknownFields = UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
            }
        }
    }

    /// <summary>
    /// Declares no fields; all data it receives is held as unknown fields and written back
    /// unchanged.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class SceneTimeInfo : IMessage<SceneTimeInfo>, IBufferMessage {
        private static readonly MessageParser<SceneTimeInfo> _parser = new MessageParser<SceneTimeInfo>(() => new SceneTimeInfo());
        /// <summary>
        /// Null until the first field is stored. Until then the instance is empty for size, write
        /// and equality.
        /// </summary>
        UnknownFieldSet unknownFields;
        public static MessageParser<SceneTimeInfo> Parser { get { return _parser; } }
        public static MessageDescriptor Descriptor { get { return MessageReflection.Descriptor.MessageTypes[1433]; } }
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }
        public SceneTimeInfo() { }
        public SceneTimeInfo(SceneTimeInfo other) : this() {
            unknownFields = UnknownFieldSet.Clone(other.unknownFields);
        }
        public SceneTimeInfo Clone() { return new SceneTimeInfo(this); }
        /// <summary>
        /// as turns a non-matching type into null, and the typed Equals then returns false.
        /// </summary>
        public override bool Equals(object other) { return Equals(other as SceneTimeInfo); }
        public bool Equals(SceneTimeInfo other) {
            if (other == null) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(unknownFields, other.unknownFields);
        }
        public override int GetHashCode() {
            int hash = 1;
            if (unknownFields != null) hash ^= unknownFields.GetHashCode();
            return hash;
        }
        public override string ToString() { return JsonFormatter.ToDiagnosticString(this); }
        /// <summary>
        /// Calls WriteRawMessage, which ends in InternalWriteTo on a WriteContext. Only the stored
        /// fields are written.
        /// </summary>
        public void WriteTo(CodedOutputStream output) { output.WriteRawMessage(this); }
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
            if (unknownFields != null) unknownFields.WriteTo(ref output);
        }
        public int CalculateSize() {
            // Starts from 0 and adds the set's size only when the set exists, so an empty message
            // reports 0 bytes.
            int size = 0;
            if (unknownFields != null) size += unknownFields.CalculateSize();
            return size;
        }
        public void MergeFrom(SceneTimeInfo other) {
            if (other == null) return;
            unknownFields = UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
        }
        public void MergeFrom(CodedInputStream input) { input.ReadRawMessage(this); }
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
            // A tag of 0 ends the loop. For example, a varint field 3 arrives as tag 24 (3 shifted
            // left 3, wire type 0).
            while (input.ReadTag() != 0) {
                unknownFields = UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
            }
        }
    }

    /// <summary>
    /// A message with no declared fields; what it receives is held and written back as unknown
    /// fields.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class UseItemProgress : IMessage<UseItemProgress>, IBufferMessage {
        /// <summary>
        /// A shared parser whose factory supplies a new instance for each parse.
        /// </summary>
        private static readonly MessageParser<UseItemProgress> _parser = new MessageParser<UseItemProgress>(() => new UseItemProgress());
        UnknownFieldSet unknownFields;
        public static MessageParser<UseItemProgress> Parser { get { return _parser; } }
        public static MessageDescriptor Descriptor { get { return MessageReflection.Descriptor.MessageTypes[1616]; } }
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }
        public UseItemProgress() { }
        public UseItemProgress(UseItemProgress other) : this() {
            unknownFields = UnknownFieldSet.Clone(other.unknownFields);
        }
        public UseItemProgress Clone() { return new UseItemProgress(this); }
        public override bool Equals(object other) { return Equals(other as UseItemProgress); }
        /// <summary>
        /// Compares only the unknown-field sets, after the null and same-instance checks.
        /// </summary>
        public bool Equals(UseItemProgress other) {
            if (other == null) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(unknownFields, other.unknownFields);
        }
        public override int GetHashCode() {
            int hash = 1;
            if (unknownFields != null) hash ^= unknownFields.GetHashCode();
            return hash;
        }
        public override string ToString() { return JsonFormatter.ToDiagnosticString(this); }
        public void WriteTo(CodedOutputStream output) { output.WriteRawMessage(this); }
        /// <summary>
        /// Writes nothing for an empty message. Otherwise each stored field is written with its
        /// tag.
        /// </summary>
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
            if (unknownFields != null) unknownFields.WriteTo(ref output);
        }
        public int CalculateSize() {
            int size = 0;
            if (unknownFields != null) size += unknownFields.CalculateSize();
            return size;
        }
        /// <summary>
        /// Appends other's stored fields to this set. A null argument is ignored.
        /// </summary>
        public void MergeFrom(UseItemProgress other) {
            if (other == null) return;
            unknownFields = UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
        }
        public void MergeFrom(CodedInputStream input) { input.ReadRawMessage(this); }
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
            while (input.ReadTag() != 0) {
                // Stores the field for the current tag. With discarding turned on in the parser,
                // it is skipped instead.
                unknownFields = UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
            }
        }
    }

    /// <summary>
    /// Declares no fields of its own; every received field is kept and rewritten as an unknown
    /// field.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class Vector : IMessage<Vector>, IBufferMessage {
        private static readonly MessageParser<Vector> _parser = new MessageParser<Vector>(() => new Vector());
        UnknownFieldSet unknownFields;
        public static MessageParser<Vector> Parser { get { return _parser; } }
        /// <summary>
        /// Index into the generated message list; reflection reads this type's descriptor from that
        /// entry.
        /// </summary>
        public static MessageDescriptor Descriptor { get { return MessageReflection.Descriptor.MessageTypes[1617]; } }
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }
        public Vector() { }
        public Vector(Vector other) : this() {
            unknownFields = UnknownFieldSet.Clone(other.unknownFields);
        }
        /// <summary>
        /// Returns a new instance with a cloned set. A source with no data gives an empty clone.
        /// </summary>
        public Vector Clone() { return new Vector(this); }
        public override bool Equals(object other) { return Equals(other as Vector); }
        public bool Equals(Vector other) {
            if (other == null) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(unknownFields, other.unknownFields);
        }
        public override int GetHashCode() {
            int hash = 1;
            if (unknownFields != null) hash ^= unknownFields.GetHashCode();
            return hash;
        }
        /// <summary>
        /// JSON from declared fields only, so the held unknown bytes do not appear in this text.
        /// </summary>
        public override string ToString() { return JsonFormatter.ToDiagnosticString(this); }
        public void WriteTo(CodedOutputStream output) { output.WriteRawMessage(this); }
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
            if (unknownFields != null) unknownFields.WriteTo(ref output);
        }
        public int CalculateSize() {
            int size = 0;
            if (unknownFields != null) size += unknownFields.CalculateSize();
            return size;
        }
        /// <summary>
        /// A null argument does nothing. Otherwise other's fields are added, and a field number
        /// present in both keeps all values.
        /// </summary>
        public void MergeFrom(Vector other) {
            if (other == null) return;
            unknownFields = UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
        }
        public void MergeFrom(CodedInputStream input) { input.ReadRawMessage(this); }
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
            // Runs until ReadTag returns 0. A length-delimited field 1, for instance, comes as tag
            // 10 (1 shifted left 3, plus 2).
            while (input.ReadTag() != 0) {
                unknownFields = UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
            }
        }
    }

    /// <summary>
    /// A fieldless message; its received fields are kept as unknown fields and written back in the
    /// same encoding.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class WorldTeamPlayerInfo : IMessage<WorldTeamPlayerInfo>, IBufferMessage {
        /// <summary>
        /// Built once and shared; each parse starts from a new instance made by the factory lambda.
        /// </summary>
        private static readonly MessageParser<WorldTeamPlayerInfo> _parser = new MessageParser<WorldTeamPlayerInfo>(() => new WorldTeamPlayerInfo());
        UnknownFieldSet unknownFields;
        public static MessageParser<WorldTeamPlayerInfo> Parser { get { return _parser; } }
        public static MessageDescriptor Descriptor { get { return MessageReflection.Descriptor.MessageTypes[1618]; } }
        MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }
        public WorldTeamPlayerInfo() { }
        public WorldTeamPlayerInfo(WorldTeamPlayerInfo other) : this() {
            unknownFields = UnknownFieldSet.Clone(other.unknownFields);
        }
        public WorldTeamPlayerInfo Clone() { return new WorldTeamPlayerInfo(this); }
        public override bool Equals(object other) { return Equals(other as WorldTeamPlayerInfo); }
        /// <summary>
        /// Equal only when the stored fields are equal, or when both instances hold none.
        /// </summary>
        public bool Equals(WorldTeamPlayerInfo other) {
            if (other == null) return false;
            if (ReferenceEquals(other, this)) return true;
            return Equals(unknownFields, other.unknownFields);
        }
        public override int GetHashCode() {
            int hash = 1;
            if (unknownFields != null) hash ^= unknownFields.GetHashCode();
            return hash;
        }
        public override string ToString() { return JsonFormatter.ToDiagnosticString(this); }
        public void WriteTo(CodedOutputStream output) { output.WriteRawMessage(this); }
        /// <summary>
        /// Routes through WriteRawMessage to InternalWriteTo, which writes the set if one exists.
        /// </summary>
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
            if (unknownFields != null) unknownFields.WriteTo(ref output);
        }
        public int CalculateSize() {
            int size = 0;
            if (unknownFields != null) size += unknownFields.CalculateSize();
            return size;
        }
        /// <summary>
        /// Merging null leaves this instance unchanged. Otherwise the other message's stored fields
        /// are appended.
        /// </summary>
        public void MergeFrom(WorldTeamPlayerInfo other) {
            if (other == null) return;
            unknownFields = UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
        }
        public void MergeFrom(CodedInputStream input) { input.ReadRawMessage(this); }
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
            // The loop ends when ReadTag returns 0 at the end of the input or of this nested
            // message's bytes.
            while (input.ReadTag() != 0) {
                // Stores the field behind the tag just read, creating the set on first use. A
                // parser set to discard unknown fields skips it instead.
                unknownFields = UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
            }
        }
    }
}
