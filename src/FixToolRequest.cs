/*
 * Implements a protobuf message with two scalar fields, an int32 FixTool (field 1) and an int64
 * EntityId (field 2), where a zero value counts as unset. Writing goes from WriteTo into
 * InternalWriteTo, and parsing goes from MergeFrom(CodedInputStream) into InternalMergeFrom.
 * CalculateSize must count exactly the bytes that InternalWriteTo emits. Tags the parser does not
 * recognise are kept in _unknownFields and written back out, so re-serialising preserves them.
 */
using Google.Protobuf;
using System.Diagnostics;

namespace Protocol;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class FixToolRequest : IMessage<FixToolRequest>, IBufferMessage
{
    private UnknownFieldSet _unknownFields;

    public static MessageParser<FixToolRequest> Parser { get; } = new(() => new FixToolRequest());

    /// <summary>
    /// The descriptor is looked up by its position in MessageReflection's message list, so that
    /// position must stay in step with the generated descriptor.
    /// </summary>
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor => MessageReflection.Descriptor.MessageTypes[578];

    Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor => Descriptor;

    public FixToolRequest()
    {
    }

    public FixToolRequest(FixToolRequest other) : this()
    {
        fixTool_ = other.fixTool_;
        entityId_ = other.entityId_;
        // Cloning the unknown-field set keeps the copy and the original from sharing one mutable
        // set.
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public FixToolRequest Clone()
    {
        return new FixToolRequest(this);
    }

    public const int FixToolFieldNumber = 1;
    private int fixTool_;
    public int FixTool
    {
        get { return fixTool_; }
        set
        {
            fixTool_ = value;
        }
    }

    public const int EntityIdFieldNumber = 2;
    private long entityId_;
    public long EntityId
    {
        get { return entityId_; }
        set
        {
            entityId_ = value;
        }
    }

    public override bool Equals(object other)
    {
        return Equals(other as FixToolRequest);
    }

    public bool Equals(FixToolRequest other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (FixTool != other.FixTool)
        {
            return false;
        }

        if (EntityId != other.EntityId)
        {
            return false;
        }

        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        int hash = 1;

        // Zero fields are skipped, so a message with every field at its default hashes to 1.
        if (FixTool != 0)
        {
            hash ^= FixTool.GetHashCode();
        }

        if (EntityId != 0L)
        {
            hash ^= EntityId.GetHashCode();
        }

        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }

        return hash;
    }

    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (FixTool != 0)
        {
            // Tag 8 is (1 << 3) | 0, meaning field 1 with the varint wire type; tag 16 below is (2
            // << 3) | 0.
            output.WriteRawTag(8);
            output.WriteInt32(FixTool);
        }

        if (EntityId != 0L)
        {
            output.WriteRawTag(16);
            output.WriteInt64(EntityId);
        }

        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    public int CalculateSize()
    {
        int size = 0;

        if (FixTool != 0)
        {
            // One byte for the tag plus the varint length: FixTool = 300 gives 1 + 2 = 3 bytes,
            // and a negative value takes 1 + 10.
            size += 1 + CodedOutputStream.ComputeInt32Size(FixTool);
        }

        if (EntityId != 0L)
        {
            size += 1 + CodedOutputStream.ComputeInt64Size(EntityId);
        }

        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    public void MergeFrom(FixToolRequest other)
    {
        if (other == null)
        {
            return;
        }

        // Only non-zero values are copied, so merging can never reset a field back to zero.
        if (other.FixTool != 0)
        {
            FixTool = other.FixTool;
        }

        if (other.EntityId != 0L)
        {
            EntityId = other.EntityId;
        }

        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop.
        while ((tag = input.ReadTag()) != 0)
        {
            switch(tag)
            {
                default:
                    // An unmatched tag is stored rather than dropped, including field 1 or 2
                    // arriving with an unexpected wire type.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8:
                    FixTool = input.ReadInt32();
                    break;
                case 16:
                    EntityId = input.ReadInt64();
                    break;
            }
        }
    }
}
