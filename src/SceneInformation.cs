/*
 * Holds one scene's state as a protobuf message and converts it between objects and the wire
 * format. Each field lives in a private backing field. Scalars and strings are written only when
 * they differ from their default, while each repeated or map field owns a collection paired with a
 * static codec that carries its tag. InternalWriteTo emits fields in field-number order, and
 * CalculateSize mirrors it byte for byte, so the two must change together. InternalMergeFrom
 * dispatches on each tag it reads and keeps any unrecognized tag in _unknownFields.
 * MergeFrom(SceneInformation) combines instances by the same rules: non-default scalars overwrite,
 * lists append and sub-messages merge.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.IO;
using global::System.Linq;
using global::System.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
#pragma warning disable 1591, 0612, 3021, 8981
namespace Protocol {

  #region Messages
  /// <summary>
  /// The debugger shows the JSON diagnostic text from ToString rather than the type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SceneInformation : pb::IMessage<SceneInformation>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers; its factory builds an empty instance, which parsing
    /// then fills through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<SceneInformation> _parser = new pb::MessageParser<SceneInformation>(() => new SceneInformation());
    /// <summary>
    /// Collects fields whose tags the switch in InternalMergeFrom does not handle. It stays null
    /// until such a field is read, which is why writing, sizing and hashing check it for null
    /// first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SceneInformation> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1431 picks this message's descriptor from the reflection list, so it must match this
      // message's position in that list.
      get { return global::Protocol.MessageReflection.Descriptor.MessageTypes[1431]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SceneInformation() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SceneInformation(SceneInformation other) : this() {
      // Strings and numbers are assigned directly, collections go through their Clone methods, and
      // nested messages are cloned only when present, so a null sub-message stays null in the
      // copy.
      sceneId_ = other.sceneId_;
      instanceId_ = other.instanceId_;
      ownerId_ = other.ownerId_;
      playerInfos_ = other.playerInfos_.Clone();
      dynamicEntityList_ = other.dynamicEntityList_.Clone();
      blackboardParams_ = other.blackboardParams_.Clone();
      endTime_ = other.endTime_;
      aoiData_ = other.aoiData_ != null ? other.aoiData_.Clone() : null;
      ownerFinishMingSuGens_ = other.ownerFinishMingSuGens_.Clone();
      mode_ = other.mode_;
      timeInfo_ = other.timeInfo_ != null ? other.timeInfo_.Clone() : null;
      hostFogIds_ = other.hostFogIds_.Clone();
      loadedSubLevels_ = other.loadedSubLevels_.Clone();
      areaStates_ = other.areaStates_.Clone();
      resetPointEntityId_ = other.resetPointEntityId_;
      dataLayers_ = other.dataLayers_.Clone();
      areaMpc_ = other.areaMpc_.Clone();
      curContextId_ = other.curContextId_;
      // Unknown fields are carried over as well, so data this type cannot interpret survives in
      // the copy and is written out again.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SceneInformation Clone() {
      return new SceneInformation(this);
    }

    /// <summary>Field number for the "scene_id" field.</summary>
    public const int SceneIdFieldNumber = 1;
    /// <summary>
    /// The empty string is the default, so an empty SceneId is never written and never overwrites a
    /// value in MergeFrom.
    /// </summary>
    private string sceneId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SceneId {
      get { return sceneId_; }
      set {
        // The setter rejects null, so sceneId_ is never null and SceneId.Length can be read
        // elsewhere without a null check.
        sceneId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "instance_id" field.</summary>
    public const int InstanceIdFieldNumber = 2;
    private int instanceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int InstanceId {
      get { return instanceId_; }
      set {
        instanceId_ = value;
      }
    }

    /// <summary>Field number for the "owner_id" field.</summary>
    public const int OwnerIdFieldNumber = 3;
    private int ownerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int OwnerId {
      get { return ownerId_; }
      set {
        ownerId_ = value;
      }
    }

    /// <summary>Field number for the "player_infos" field.</summary>
    public const int PlayerInfosFieldNumber = 4;
    /// <summary>
    /// The tag packs the field number and the wire type as (4 &lt;&lt; 3) | 2 = 34, where 2 means
    /// length-delimited. Each element is written as its own tagged, length-prefixed message.
    /// </summary>
    private static readonly pb::FieldCodec<global::Protocol.ScenePlayerInformation> _repeated_playerInfos_codec
        = pb::FieldCodec.ForMessage(34, global::Protocol.ScenePlayerInformation.Parser);
    /// <summary>
    /// The field is readonly and has only a getter, so callers change the list in place but can
    /// never replace it or set it to null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Protocol.ScenePlayerInformation> playerInfos_ = new pbc::RepeatedField<global::Protocol.ScenePlayerInformation>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Protocol.ScenePlayerInformation> PlayerInfos {
      get { return playerInfos_; }
    }

    /// <summary>Field number for the "dynamic_entity_list" field.</summary>
    public const int DynamicEntityListFieldNumber = 5;
    /// <summary>
    /// Tag 42 = (5 &lt;&lt; 3) | 2, one length-delimited message per element.
    /// </summary>
    private static readonly pb::FieldCodec<global::Protocol.DynamicEntityInformation> _repeated_dynamicEntityList_codec
        = pb::FieldCodec.ForMessage(42, global::Protocol.DynamicEntityInformation.Parser);
    private readonly pbc::RepeatedField<global::Protocol.DynamicEntityInformation> dynamicEntityList_ = new pbc::RepeatedField<global::Protocol.DynamicEntityInformation>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Protocol.DynamicEntityInformation> DynamicEntityList {
      get { return dynamicEntityList_; }
    }

    /// <summary>Field number for the "blackboard_params" field.</summary>
    public const int BlackboardParamsFieldNumber = 6;
    /// <summary>
    /// Tag 50 = (6 &lt;&lt; 3) | 2. Field number 7 is not declared, so a tag carrying it falls to
    /// the default branch of the reader.
    /// </summary>
    private static readonly pb::FieldCodec<global::Protocol.BlackboardParam> _repeated_blackboardParams_codec
        = pb::FieldCodec.ForMessage(50, global::Protocol.BlackboardParam.Parser);
    private readonly pbc::RepeatedField<global::Protocol.BlackboardParam> blackboardParams_ = new pbc::RepeatedField<global::Protocol.BlackboardParam>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Protocol.BlackboardParam> BlackboardParams {
      get { return blackboardParams_; }
    }

    /// <summary>Field number for the "end_time" field.</summary>
    public const int EndTimeFieldNumber = 8;
    /// <summary>
    /// Field numbers jump from 8 to 11, so tags for 9 or 10 are kept in _unknownFields instead of
    /// being dropped.
    /// </summary>
    private long endTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    /// <summary>Field number for the "aoi_data" field.</summary>
    public const int AoiDataFieldNumber = 11;
    /// <summary>
    /// Presence is tracked by null rather than by a default value. A set but empty sub-message is
    /// still written, as a zero-length message.
    /// </summary>
    private global::Protocol.PlayerSceneAoiData aoiData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protocol.PlayerSceneAoiData AoiData {
      get { return aoiData_; }
      set {
        aoiData_ = value;
      }
    }

    /// <summary>Field number for the "owner_finish_ming_su_gens" field.</summary>
    public const int OwnerFinishMingSuGensFieldNumber = 12;
    /// <summary>
    /// Tag 98 = (12 &lt;&lt; 3) | 2 is the packed form, with all values in one length-prefixed
    /// block. The reader also accepts 96, the one-value-per-tag varint form.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_ownerFinishMingSuGens_codec
        = pb::FieldCodec.ForInt64(98);
    private readonly pbc::RepeatedField<long> ownerFinishMingSuGens_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<long> OwnerFinishMingSuGens {
      get { return ownerFinishMingSuGens_; }
    }

    /// <summary>Field number for the "mode" field.</summary>
    public const int ModeFieldNumber = 13;
    /// <summary>
    /// Mode is a plain int, so any value round-trips, and 0 counts as unset.
    /// </summary>
    private int mode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Mode {
      get { return mode_; }
      set {
        mode_ = value;
      }
    }

    /// <summary>Field number for the "time_info" field.</summary>
    public const int TimeInfoFieldNumber = 14;
    /// <summary>
    /// Like AoiData, a null value means absent, and any non-null value is written even if it is
    /// empty.
    /// </summary>
    private global::Protocol.SceneTimeInfo timeInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protocol.SceneTimeInfo TimeInfo {
      get { return timeInfo_; }
      set {
        timeInfo_ = value;
      }
    }

    /// <summary>Field number for the "host_fog_ids" field.</summary>
    public const int HostFogIdsFieldNumber = 15;
    /// <summary>
    /// The writer uses packed tag 122 = (15 &lt;&lt; 3) | 2, and the reader accepts unpacked tag
    /// 120 too.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_hostFogIds_codec
        = pb::FieldCodec.ForInt32(122);
    private readonly pbc::RepeatedField<int> hostFogIds_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> HostFogIds {
      get { return hostFogIds_; }
    }

    /// <summary>Field number for the "loaded_sub_levels" field.</summary>
    public const int LoadedSubLevelsFieldNumber = 16;
    /// <summary>
    /// Strings cannot be packed, so each entry is written with its own tag 130 = (16 &lt;&lt; 3) |
    /// 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_loadedSubLevels_codec
        = pb::FieldCodec.ForString(130);
    private readonly pbc::RepeatedField<string> loadedSubLevels_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> LoadedSubLevels {
      get { return loadedSubLevels_; }
    }

    /// <summary>Field number for the "area_states" field.</summary>
    public const int AreaStatesFieldNumber = 17;
    /// <summary>
    /// Tag 138 = (17 &lt;&lt; 3) | 2, one length-prefixed SceneAreaState per element.
    /// </summary>
    private static readonly pb::FieldCodec<global::Protocol.SceneAreaState> _repeated_areaStates_codec
        = pb::FieldCodec.ForMessage(138, global::Protocol.SceneAreaState.Parser);
    private readonly pbc::RepeatedField<global::Protocol.SceneAreaState> areaStates_ = new pbc::RepeatedField<global::Protocol.SceneAreaState>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Protocol.SceneAreaState> AreaStates {
      get { return areaStates_; }
    }

    /// <summary>Field number for the "reset_point_entity_id" field.</summary>
    public const int ResetPointEntityIdFieldNumber = 18;
    /// <summary>
    /// The tag 144 = 18 &lt;&lt; 3 is above 127, so its varint form takes two bytes (144, 1). This
    /// is why CalculateSize adds 2 here instead of 1.
    /// </summary>
    private int resetPointEntityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ResetPointEntityId {
      get { return resetPointEntityId_; }
      set {
        resetPointEntityId_ = value;
      }
    }

    /// <summary>Field number for the "data_layers" field.</summary>
    public const int DataLayersFieldNumber = 19;
    /// <summary>
    /// The writer uses packed tag 154 = (19 &lt;&lt; 3) | 2, and the reader also takes unpacked tag
    /// 152.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_dataLayers_codec
        = pb::FieldCodec.ForInt32(154);
    private readonly pbc::RepeatedField<int> dataLayers_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> DataLayers {
      get { return dataLayers_; }
    }

    /// <summary>Field number for the "area_mpc" field.</summary>
    public const int AreaMpcFieldNumber = 20;
    /// <summary>
    /// Each map entry is encoded as a small nested message, with the key under tag 8 and the value
    /// under tag 16, both defaulting to 0. The entry itself uses tag 162 = (20 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pbc::MapField<int, int>.Codec _map_areaMpc_codec
        = new pbc::MapField<int, int>.Codec(pb::FieldCodec.ForInt32(8, 0), pb::FieldCodec.ForInt32(16, 0), 162);
    /// <summary>
    /// MapField keeps each key once. When merging or parsing, a later value for an existing key
    /// replaces the earlier one.
    /// </summary>
    private readonly pbc::MapField<int, int> areaMpc_ = new pbc::MapField<int, int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<int, int> AreaMpc {
      get { return areaMpc_; }
    }

    /// <summary>Field number for the "cur_context_id" field.</summary>
    public const int CurContextIdFieldNumber = 21;
    /// <summary>
    /// Tag 168 = 21 &lt;&lt; 3 is above 127 as well, so it is written as the two bytes (168, 1).
    /// </summary>
    private long curContextId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long CurContextId {
      get { return curContextId_; }
      set {
        curContextId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not a SceneInformation becomes null through "as", so the typed overload
      // returns false for it.
      return Equals(other as SceneInformation);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SceneInformation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order. Lists must match element by element in the same
      // order, and nested messages use object.Equals, so two nulls count as equal.
      if (SceneId != other.SceneId) return false;
      if (InstanceId != other.InstanceId) return false;
      if (OwnerId != other.OwnerId) return false;
      if(!playerInfos_.Equals(other.playerInfos_)) return false;
      if(!dynamicEntityList_.Equals(other.dynamicEntityList_)) return false;
      if(!blackboardParams_.Equals(other.blackboardParams_)) return false;
      if (EndTime != other.EndTime) return false;
      if (!object.Equals(AoiData, other.AoiData)) return false;
      if(!ownerFinishMingSuGens_.Equals(other.ownerFinishMingSuGens_)) return false;
      if (Mode != other.Mode) return false;
      if (!object.Equals(TimeInfo, other.TimeInfo)) return false;
      if(!hostFogIds_.Equals(other.hostFogIds_)) return false;
      if(!loadedSubLevels_.Equals(other.loadedSubLevels_)) return false;
      if(!areaStates_.Equals(other.areaStates_)) return false;
      if (ResetPointEntityId != other.ResetPointEntityId) return false;
      if(!dataLayers_.Equals(other.dataLayers_)) return false;
      // Map equality ignores insertion order and compares keys and their values.
      if (!AreaMpc.Equals(other.AreaMpc)) return false;
      if (CurContextId != other.CurContextId) return false;
      // Unknown fields take part in the comparison, so two messages with the same known values but
      // different unknown data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash XORs in each non-default scalar, each present sub-message and every collection.
      // Equal messages skip the same defaults, so they produce the same hash.
      int hash = 1;
      if (SceneId.Length != 0) hash ^= SceneId.GetHashCode();
      if (InstanceId != 0) hash ^= InstanceId.GetHashCode();
      if (OwnerId != 0) hash ^= OwnerId.GetHashCode();
      hash ^= playerInfos_.GetHashCode();
      hash ^= dynamicEntityList_.GetHashCode();
      hash ^= blackboardParams_.GetHashCode();
      if (EndTime != 0L) hash ^= EndTime.GetHashCode();
      if (aoiData_ != null) hash ^= AoiData.GetHashCode();
      hash ^= ownerFinishMingSuGens_.GetHashCode();
      if (Mode != 0) hash ^= Mode.GetHashCode();
      if (timeInfo_ != null) hash ^= TimeInfo.GetHashCode();
      hash ^= hostFogIds_.GetHashCode();
      hash ^= loadedSubLevels_.GetHashCode();
      hash ^= areaStates_.GetHashCode();
      if (ResetPointEntityId != 0) hash ^= ResetPointEntityId.GetHashCode();
      hash ^= dataLayers_.GetHashCode();
      hash ^= AreaMpc.GetHashCode();
      if (CurContextId != 0L) hash ^= CurContextId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JSON diagnostic text that the debugger display attribute uses.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage ends up in InternalWriteTo through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 = (1 << 3) | 2 marks a length-prefixed UTF-8 string.
      if (SceneId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SceneId);
      }
      if (InstanceId != 0) {
        // Tags 16 and 24 use wire type 0 (varint) for fields 2 and 3.
        output.WriteRawTag(16);
        output.WriteInt32(InstanceId);
      }
      if (OwnerId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(OwnerId);
      }
      // A repeated field writes nothing when it is empty, so no presence check is needed here.
      playerInfos_.WriteTo(ref output, _repeated_playerInfos_codec);
      dynamicEntityList_.WriteTo(ref output, _repeated_dynamicEntityList_codec);
      blackboardParams_.WriteTo(ref output, _repeated_blackboardParams_codec);
      if (EndTime != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(EndTime);
      }
      if (aoiData_ != null) {
        // Tag 90 = (11 << 3) | 2. WriteMessage puts the nested message's length in front of its
        // bytes.
        output.WriteRawTag(90);
        output.WriteMessage(AoiData);
      }
      ownerFinishMingSuGens_.WriteTo(ref output, _repeated_ownerFinishMingSuGens_codec);
      if (Mode != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(Mode);
      }
      if (timeInfo_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(TimeInfo);
      }
      hostFogIds_.WriteTo(ref output, _repeated_hostFogIds_codec);
      loadedSubLevels_.WriteTo(ref output, _repeated_loadedSubLevels_codec);
      areaStates_.WriteTo(ref output, _repeated_areaStates_codec);
      if (ResetPointEntityId != 0) {
        // This two-byte tag must stay in step with the 2 that CalculateSize adds for this field.
        output.WriteRawTag(144, 1);
        output.WriteInt32(ResetPointEntityId);
      }
      dataLayers_.WriteTo(ref output, _repeated_dataLayers_codec);
      areaMpc_.WriteTo(ref output, _map_areaMpc_codec);
      if (CurContextId != 0L) {
        output.WriteRawTag(168, 1);
        output.WriteInt64(CurContextId);
      }
      // Unknown fields are appended after all known fields, keeping the data that was read in.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Every present scalar adds its tag size plus its value size: one tag byte for field numbers
      // up to 15 and two above. For example, InstanceId 300 adds 1 + 2 = 3, because 300 needs two
      // varint bytes, and OwnerId -1 adds 1 + 10 = 11, because negative int32 values take ten
      // bytes.
      int size = 0;
      if (SceneId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SceneId);
      }
      if (InstanceId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(InstanceId);
      }
      if (OwnerId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(OwnerId);
      }
      // The collections include their own tags, packing headers and lengths, and an empty
      // collection adds 0.
      size += playerInfos_.CalculateSize(_repeated_playerInfos_codec);
      size += dynamicEntityList_.CalculateSize(_repeated_dynamicEntityList_codec);
      size += blackboardParams_.CalculateSize(_repeated_blackboardParams_codec);
      if (EndTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
      }
      if (aoiData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AoiData);
      }
      size += ownerFinishMingSuGens_.CalculateSize(_repeated_ownerFinishMingSuGens_codec);
      if (Mode != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Mode);
      }
      if (timeInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TimeInfo);
      }
      size += hostFogIds_.CalculateSize(_repeated_hostFogIds_codec);
      size += loadedSubLevels_.CalculateSize(_repeated_loadedSubLevels_codec);
      size += areaStates_.CalculateSize(_repeated_areaStates_codec);
      if (ResetPointEntityId != 0) {
        // Adds 2 here because tag 144 takes two bytes on the wire.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ResetPointEntityId);
      }
      size += dataLayers_.CalculateSize(_repeated_dataLayers_codec);
      size += areaMpc_.CalculateSize(_map_areaMpc_codec);
      if (CurContextId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(CurContextId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SceneInformation other) {
      // A null source leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Default values in other never overwrite anything, so a merge cannot reset a field back to
      // zero or empty.
      if (other.SceneId.Length != 0) {
        SceneId = other.SceneId;
      }
      if (other.InstanceId != 0) {
        InstanceId = other.InstanceId;
      }
      if (other.OwnerId != 0) {
        OwnerId = other.OwnerId;
      }
      // Repeated fields append, so merging the same message twice duplicates its entries.
      playerInfos_.Add(other.playerInfos_);
      dynamicEntityList_.Add(other.dynamicEntityList_);
      blackboardParams_.Add(other.blackboardParams_);
      if (other.EndTime != 0L) {
        EndTime = other.EndTime;
      }
      if (other.aoiData_ != null) {
        // The sub-message is created on demand and then merged recursively instead of replaced, so
        // fields that other leaves unset keep their current values.
        if (aoiData_ == null) {
          AoiData = new global::Protocol.PlayerSceneAoiData();
        }
        AoiData.MergeFrom(other.AoiData);
      }
      ownerFinishMingSuGens_.Add(other.ownerFinishMingSuGens_);
      if (other.Mode != 0) {
        Mode = other.Mode;
      }
      if (other.timeInfo_ != null) {
        if (timeInfo_ == null) {
          TimeInfo = new global::Protocol.SceneTimeInfo();
        }
        TimeInfo.MergeFrom(other.TimeInfo);
      }
      hostFogIds_.Add(other.hostFogIds_);
      loadedSubLevels_.Add(other.loadedSubLevels_);
      areaStates_.Add(other.areaStates_);
      if (other.ResetPointEntityId != 0) {
        ResetPointEntityId = other.ResetPointEntityId;
      }
      dataLayers_.Add(other.dataLayers_);
      // Entries from other replace any existing values for the same keys, and other keys are left
      // as they are.
      areaMpc_.MergeFrom(other.areaMpc_);
      if (other.CurContextId != 0L) {
        CurContextId = other.CurContextId;
      }
      // Unknown fields from both sides are combined, and the result may stay null if neither side
      // has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage leads into InternalMergeFrom. Reading into an instance that already holds
      // data merges into it instead of clearing it first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current message's limit, which ends
      // the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // An unknown tag, including a known field number sent with an unexpected wire type, is
            // stored rather than skipped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a scalar field appears more than once, the last value read wins.
            SceneId = input.ReadString();
            break;
          }
          case 16: {
            InstanceId = input.ReadInt32();
            break;
          }
          case 24: {
            OwnerId = input.ReadInt32();
            break;
          }
          case 34: {
            playerInfos_.AddEntriesFrom(ref input, _repeated_playerInfos_codec);
            break;
          }
          case 42: {
            dynamicEntityList_.AddEntriesFrom(ref input, _repeated_dynamicEntityList_codec);
            break;
          }
          case 50: {
            blackboardParams_.AddEntriesFrom(ref input, _repeated_blackboardParams_codec);
            break;
          }
          case 64: {
            EndTime = input.ReadInt64();
            break;
          }
          case 90: {
            // A repeated occurrence of a sub-message merges into the existing instance instead of
            // replacing it.
            if (aoiData_ == null) {
              AoiData = new global::Protocol.PlayerSceneAoiData();
            }
            input.ReadMessage(AoiData);
            break;
          }
          // The packed form (98) and the unpacked form (96) both feed the same list, and
          // AddEntriesFrom decodes either one.
          case 98:
          case 96: {
            ownerFinishMingSuGens_.AddEntriesFrom(ref input, _repeated_ownerFinishMingSuGens_codec);
            break;
          }
          case 104: {
            Mode = input.ReadInt32();
            break;
          }
          case 114: {
            if (timeInfo_ == null) {
              TimeInfo = new global::Protocol.SceneTimeInfo();
            }
            input.ReadMessage(TimeInfo);
            break;
          }
          case 122:
          case 120: {
            hostFogIds_.AddEntriesFrom(ref input, _repeated_hostFogIds_codec);
            break;
          }
          case 130: {
            loadedSubLevels_.AddEntriesFrom(ref input, _repeated_loadedSubLevels_codec);
            break;
          }
          case 138: {
            areaStates_.AddEntriesFrom(ref input, _repeated_areaStates_codec);
            break;
          }
          // ReadTag returns the decoded value 144, not the two raw bytes (144, 1) that were
          // written for it.
          case 144: {
            ResetPointEntityId = input.ReadInt32();
            break;
          }
          case 154:
          case 152: {
            dataLayers_.AddEntriesFrom(ref input, _repeated_dataLayers_codec);
            break;
          }
          case 162: {
            // Each map entry arrives under its own tag, and a repeated key keeps the value read
            // last.
            areaMpc_.AddEntriesFrom(ref input, _map_areaMpc_codec);
            break;
          }
          case 168: {
            CurContextId = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  #endregion

}
