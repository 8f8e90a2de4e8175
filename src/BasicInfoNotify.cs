/*
 * Bundles an int32 id, four repeated message lists, two more int32 values, a fifth list and an
 * int32 seed, and converts them to and from protobuf binary form. Each list has a static
 * FieldCodec built from its full tag and its element parser. InternalWriteTo, CalculateSize and
 * InternalMergeFrom all use those same codecs, so they agree on how elements are framed. Scalars
 * follow the zero-means-absent rule. Lists are written element by element, and both parsing and
 * MergeFrom(BasicInfoNotify) append to them rather than replace them. Unrecognised tags are kept
 * in _unknownFields and written last.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol;

[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class BasicInfoNotify : pb::IMessage<BasicInfoNotify>
    , pb::IBufferMessage
{
    /// <summary>
    /// Null until the parser meets a tag outside the cases in InternalMergeFrom, or a merge brings
    /// unknown data in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BasicInfoNotify> Parser { get { return _parser; } }
    /// <summary>
    /// Shared by all callers; each parse starts from a fresh instance whose lists are empty.
    /// </summary>
    private static readonly pb::MessageParser<BasicInfoNotify> _parser = new pb::MessageParser<BasicInfoNotify>(() => new BasicInfoNotify());

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
        // Entry 147 of the shared descriptor list; JSON output from ToString and reflection depend
        // on it naming this message.
        get { return global::Protocol.MessageReflection.Descriptor.MessageTypes[147]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BasicInfoNotify() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BasicInfoNotify(BasicInfoNotify other) : this() {
            id_ = other.id_;
            // Each list is copied through its own Clone rather than shared, so adding to or
            // removing from one message's list leaves the other's unchanged.
            attributes_ = other.attributes_.Clone();
            mingSuGenInfos_ = other.mingSuGenInfos_.Clone();
            dragonPoolInfos_ = other.dragonPoolInfos_.Clone();
            roleShowList_ = other.roleShowList_.Clone();
            curCardId_ = other.curCardId_;
            birthday_ = other.birthday_;
            cardUnlockList_ = other.cardUnlockList_.Clone();
            randomSeed_ = other.randomSeed_;
            // Unknown data is cloned too, so the copy owns nothing from the source.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BasicInfoNotify Clone() {
        return new BasicInfoNotify(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Id {
        get { return id_; }
        set {
            id_ = value;
        }
    }

    /// <summary>Field number for the "attributes" field.</summary>
    public const int AttributesFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with length-delimited wire type, (2 &lt;&lt; 3) | 2. Each PlayerAttr is
    /// framed as this tag, a length and its bytes, and is read back with PlayerAttr.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Protocol.PlayerAttr> _repeated_attributes_codec
        = pb::FieldCodec.ForMessage(18, global::Protocol.PlayerAttr.Parser);
    /// <summary>
    /// Read-only and created up front, so the list is never null; callers change its contents
    /// through the getter, as there is no setter to swap the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Protocol.PlayerAttr> attributes_ = new pbc::RepeatedField<global::Protocol.PlayerAttr>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Protocol.PlayerAttr> Attributes {
      get { return attributes_; }
    }

    /// <summary>Field number for the "ming_su_gen_infos" field.</summary>
    public const int MingSuGenInfosFieldNumber = 3;
    /// <summary>
    /// Tag 26 is (3 &lt;&lt; 3) | 2, field 3, length-delimited; the codec parses each element with
    /// MingSuGenInfo.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Protocol.MingSuGenInfo> _repeated_mingSuGenInfos_codec
        = pb::FieldCodec.ForMessage(26, global::Protocol.MingSuGenInfo.Parser);
    private readonly pbc::RepeatedField<global::Protocol.MingSuGenInfo> mingSuGenInfos_ = new pbc::RepeatedField<global::Protocol.MingSuGenInfo>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Protocol.MingSuGenInfo> MingSuGenInfos {
      get { return mingSuGenInfos_; }
    }

    /// <summary>Field number for the "dragon_pool_infos" field.</summary>
    public const int DragonPoolInfosFieldNumber = 4;
    /// <summary>
    /// Tag 34 is (4 &lt;&lt; 3) | 2, field 4, with DragonPoolInfo.Parser for each element.
    /// </summary>
    private static readonly pb::FieldCodec<global::Protocol.DragonPoolInfo> _repeated_dragonPoolInfos_codec
        = pb::FieldCodec.ForMessage(34, global::Protocol.DragonPoolInfo.Parser);
    private readonly pbc::RepeatedField<global::Protocol.DragonPoolInfo> dragonPoolInfos_ = new pbc::RepeatedField<global::Protocol.DragonPoolInfo>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Protocol.DragonPoolInfo> DragonPoolInfos {
      get { return dragonPoolInfos_; }
    }

    /// <summary>Field number for the "role_show_list" field.</summary>
    public const int RoleShowListFieldNumber = 5;
    /// <summary>
    /// Tag 42 is (5 &lt;&lt; 3) | 2, field 5, with RoleShowEntry.Parser for each element.
    /// </summary>
    private static readonly pb::FieldCodec<global::Protocol.RoleShowEntry> _repeated_roleShowList_codec
        = pb::FieldCodec.ForMessage(42, global::Protocol.RoleShowEntry.Parser);
    private readonly pbc::RepeatedField<global::Protocol.RoleShowEntry> roleShowList_ = new pbc::RepeatedField<global::Protocol.RoleShowEntry>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Protocol.RoleShowEntry> RoleShowList {
      get { return roleShowList_; }
    }

    /// <summary>Field number for the "cur_card_id" field.</summary>
    public const int CurCardIdFieldNumber = 7;
    /// <summary>
    /// Written under tag 56, that is (7 &lt;&lt; 3) | 0, field 7 as a varint.
    /// </summary>
    private int curCardId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CurCardId {
        get { return curCardId_; }
        set {
            curCardId_ = value;
        }
    }

    /// <summary>Field number for the "birthday" field.</summary>
    public const int BirthdayFieldNumber = 8;
    private int birthday_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Birthday {
        get { return birthday_; }
        set {
            birthday_ = value;
        }
    }

    /// <summary>Field number for the "card_unlock_list" field.</summary>
    public const int CardUnlockListFieldNumber = 9;
    /// <summary>
    /// Tag 74 is (9 &lt;&lt; 3) | 2, field 9, length-delimited, with CardShowEntry.Parser for each
    /// element.
    /// </summary>
    private static readonly pb::FieldCodec<global::Protocol.CardShowEntry> _repeated_cardUnlockList_codec
        = pb::FieldCodec.ForMessage(74, global::Protocol.CardShowEntry.Parser);
    private readonly pbc::RepeatedField<global::Protocol.CardShowEntry> cardUnlockList_ = new pbc::RepeatedField<global::Protocol.CardShowEntry>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Protocol.CardShowEntry> CardUnlockList {
      get { return cardUnlockList_; }
    }

    /// <summary>Field number for the "random_seed" field.</summary>
    public const int RandomSeedFieldNumber = 10;
    /// <summary>
    /// Field 10, written under tag 80 as a varint, and omitted when 0 like the other scalars.
    /// </summary>
    private int randomSeed_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int RandomSeed {
        get { return randomSeed_; }
        set {
            randomSeed_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        return Equals(other as BasicInfoNotify);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BasicInfoNotify other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (Id != other.Id) return false;
        // A RepeatedField compares its count and then its elements pairwise in order, so the same
        // entries in a different order make the messages unequal.
        if(!attributes_.Equals(other.attributes_)) return false;
        if(!mingSuGenInfos_.Equals(other.mingSuGenInfos_)) return false;
        if(!dragonPoolInfos_.Equals(other.dragonPoolInfos_)) return false;
        if(!roleShowList_.Equals(other.roleShowList_)) return false;
        if (CurCardId != other.CurCardId) return false;
        if (Birthday != other.Birthday) return false;
        if(!cardUnlockList_.Equals(other.cardUnlockList_)) return false;
        if (RandomSeed != other.RandomSeed) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        int hash = 1;
        if (Id != 0) hash ^= Id.GetHashCode();
        // Lists are folded in whether empty or not, with no zero check; their hash comes from
        // their elements in order, matching the order-sensitive Equals.
        hash ^= attributes_.GetHashCode();
        hash ^= mingSuGenInfos_.GetHashCode();
        hash ^= dragonPoolInfos_.GetHashCode();
        hash ^= roleShowList_.GetHashCode();
        if (CurCardId != 0) hash ^= CurCardId.GetHashCode();
        if (Birthday != 0) hash ^= Birthday.GetHashCode();
        hash ^= cardUnlockList_.GetHashCode();
        if (RandomSeed != 0) hash ^= RandomSeed.GetHashCode();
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
      // Fields go out in ascending field number, with scalars and lists interleaved, in the same
      // order as the parser's cases.
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      // An empty list writes nothing; otherwise each element becomes its own tag, length and body
      // record, using the codec's tag 18.
      attributes_.WriteTo(ref output, _repeated_attributes_codec);
      mingSuGenInfos_.WriteTo(ref output, _repeated_mingSuGenInfos_codec);
      dragonPoolInfos_.WriteTo(ref output, _repeated_dragonPoolInfos_codec);
      roleShowList_.WriteTo(ref output, _repeated_roleShowList_codec);
      if (CurCardId != 0) {
        // Tag 56 is field 7 as a varint; 64 and 80 below are fields 8 and 10.
        output.WriteRawTag(56);
        output.WriteInt32(CurCardId);
      }
      if (Birthday != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Birthday);
      }
      // Written after Birthday to keep field 9 in its ascending place.
      cardUnlockList_.WriteTo(ref output, _repeated_cardUnlockList_codec);
      if (RandomSeed != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(RandomSeed);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      // For each element this counts the tag byte, the length prefix and the body: two PlayerAttr
      // entries of 3 bytes each add 2 × (1 + 1 + 3) = 10.
      size += attributes_.CalculateSize(_repeated_attributes_codec);
      size += mingSuGenInfos_.CalculateSize(_repeated_mingSuGenInfos_codec);
      size += dragonPoolInfos_.CalculateSize(_repeated_dragonPoolInfos_codec);
      size += roleShowList_.CalculateSize(_repeated_roleShowList_codec);
      if (CurCardId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurCardId);
      }
      if (Birthday != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Birthday);
      }
      // Uses the same codec as the writer, so the predicted size and the written bytes stay equal.
      size += cardUnlockList_.CalculateSize(_repeated_cardUnlockList_codec);
      if (RandomSeed != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RandomSeed);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BasicInfoNotify other) {
      if (other == null) {
        return;
      }
      // Scalars follow last-non-zero-wins, so a 0 in the other message leaves Id as it was.
      if (other.Id != 0) {
        Id = other.Id;
      }
      // Appends the other message's entries after the existing ones instead of replacing the list,
      // so merging the same message twice doubles its entries.
      attributes_.Add(other.attributes_);
      mingSuGenInfos_.Add(other.mingSuGenInfos_);
      dragonPoolInfos_.Add(other.dragonPoolInfos_);
      roleShowList_.Add(other.roleShowList_);
      if (other.CurCardId != 0) {
        CurCardId = other.CurCardId;
      }
      if (other.Birthday != 0) {
        Birthday = other.Birthday;
      }
      // Same append rule as the lists above; duplicate card entries are kept, not collapsed.
      cardUnlockList_.Add(other.cardUnlockList_);
      if (other.RandomSeed != 0) {
        RandomSeed = other.RandomSeed;
      }
      // Unknown fields from both sides are combined, with this message's kept.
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
      // ReadTag returns 0 at end of input. A list may arrive as many separate tagged records, each
      // adding one element in arrival order, while a scalar sent twice keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // A tag with no case below, such as a known field number under the wrong wire type, is
            // stored instead of dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 18: {
            // Reads the length-prefixed element under this tag, parses it through the codec's
            // PlayerAttr.Parser and appends it.
            attributes_.AddEntriesFrom(ref input, _repeated_attributes_codec);
            break;
          }
          case 26: {
            mingSuGenInfos_.AddEntriesFrom(ref input, _repeated_mingSuGenInfos_codec);
            break;
          }
          case 34: {
            dragonPoolInfos_.AddEntriesFrom(ref input, _repeated_dragonPoolInfos_codec);
            break;
          }
          case 42: {
            roleShowList_.AddEntriesFrom(ref input, _repeated_roleShowList_codec);
            break;
          }
          case 56: {
            // Plain varint read; a later tag 56 in the same input replaces this value.
            CurCardId = input.ReadInt32();
            break;
          }
          case 64: {
            Birthday = input.ReadInt32();
            break;
          }
          case 74: {
            // Appends one CardShowEntry per tag-74 record, after any entries already present.
            cardUnlockList_.AddEntriesFrom(ref input, _repeated_cardUnlockList_codec);
            break;
          }
          case 80: {
            // Tag 80, field 10, is the last known case; anything later falls to the default
            // branch.
            RandomSeed = input.ReadInt32();
            break;
          }
        }
      }
    }

}
