using System;
using Google.Protobuf;
using Google.Protobuf.Collections;
using System.CodeDom.Compiler;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Protocol
{
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class PlayerDetails : pb::IMessage<PlayerDetails>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<PlayerDetails> _parser = new pb::MessageParser<PlayerDetails>(() => new PlayerDetails());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static pb::MessageParser<PlayerDetails> Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            get { return global::Protocol.MessageReflection.Descriptor.MessageTypes[1190]; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public PlayerDetails() {
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public PlayerDetails(PlayerDetails other) : this() {
            playerId_ = other.playerId_;
            name_ = other.name_;
            level_ = other.level_;
            originWorldLevel_ = other.originWorldLevel_;
            curWorldLevel_ = other.curWorldLevel_;
            headId_ = other.headId_;
            headFrameId_ = other.headFrameId_;
            signature_ = other.signature_;
            isOnline_ = other.isOnline_;
            isCanLobbyOnline_ = other.isCanLobbyOnline_;
            lastOfflineTime_ = other.lastOfflineTime_;
            teamMemberCount_ = other.teamMemberCount_;
            levelGap_ = other.levelGap_;
            birthday_ = other.birthday_;
            roleShowList_ = other.roleShowList_.Clone();
            cardShowList_ = other.cardShowList_.Clone();
            curCard_ = other.curCard_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public PlayerDetails Clone() {
            return new PlayerDetails(this);
        }
        public const int PlayerIdFieldNumber = 1;
        private int playerId_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int PlayerId {
            get { return playerId_; }
            set {
                playerId_ = value;
            }
        }

        public const int NameFieldNumber = 2;
        private string name_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Name {
            get { return name_; }
            set {
                name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        public const int LevelFieldNumber = 3;
        private int level_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int Level {
            get { return level_; }
            set {
                level_ = value;
            }
        }

        public const int OriginWorldLevelFieldNumber = 4;
        private int originWorldLevel_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int OriginWorldLevel {
            get { return originWorldLevel_; }
            set {
                originWorldLevel_ = value;
            }
        }

        public const int CurWorldLevelFieldNumber = 5;
        private int curWorldLevel_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CurWorldLevel {
            get { return curWorldLevel_; }
            set {
                curWorldLevel_ = value;
            }
        }

        public const int HeadIdFieldNumber = 6;
        private int headId_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int HeadId {
            get { return headId_; }
            set {
                headId_ = value;
            }
        }

        public const int HeadFrameIdFieldNumber = 7;
        private int headFrameId_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int HeadFrameId {
            get { return headFrameId_; }
            set {
                headFrameId_ = value;
            }
        }

        public const int SignatureFieldNumber = 8;
        private string signature_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Signature {
            get { return signature_; }
            set {
                signature_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        public const int IsOnlineFieldNumber = 9;
        private bool isOnline_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool IsOnline {
            get { return isOnline_; }
            set {
                isOnline_ = value;
            }
        }

        public const int IsCanLobbyOnlineFieldNumber = 10;
        private bool isCanLobbyOnline_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool IsCanLobbyOnline {
            get { return isCanLobbyOnline_; }
            set {
                isCanLobbyOnline_ = value;
            }
        }

        public const int LastOfflineTimeFieldNumber = 11;
        private long lastOfflineTime_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public long LastOfflineTime {
            get { return lastOfflineTime_; }
            set {
                lastOfflineTime_ = value;
            }
        }

        public const int TeamMemberCountFieldNumber = 12;
        private int teamMemberCount_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int TeamMemberCount {
            get { return teamMemberCount_; }
            set {
                teamMemberCount_ = value;
            }
        }

        public const int LevelGapFieldNumber = 13;
        private int levelGap_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int LevelGap {
            get { return levelGap_; }
            set {
                levelGap_ = value;
            }
        }

        public const int BirthdayFieldNumber = 14;
        private int birthday_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int Birthday {
            get { return birthday_; }
            set {
                birthday_ = value;
            }
        }

        public const int RoleShowListFieldNumber = 15;
        private static readonly pb::FieldCodec<global::Protocol.RoleShowEntry> _repeated_roleShowList_codec
            = pb::FieldCodec.ForMessage(122, global::Protocol.RoleShowEntry.Parser);
        private readonly pbc::RepeatedField<global::Protocol.RoleShowEntry> roleShowList_ = new pbc::RepeatedField<global::Protocol.RoleShowEntry>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Protocol.RoleShowEntry> RoleShowList {
            get { return roleShowList_; }
        }

        public const int CardShowListFieldNumber = 16;
        private static readonly pb::FieldCodec<int> _repeated_cardShowList_codec
            = pb::FieldCodec.ForInt32(130);
        private readonly pbc::RepeatedField<int> cardShowList_ = new pbc::RepeatedField<int>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public pbc::RepeatedField<int> CardShowList {
            get { return cardShowList_; }
        }

        public const int CurCardFieldNumber = 17;
        private int curCard_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CurCard {
            get { return curCard_; }
            set {
                curCard_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as PlayerDetails);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(PlayerDetails other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (PlayerId != other.PlayerId) return false;
            if (Name != other.Name) return false;
            if (Level != other.Level) return false;
            if (OriginWorldLevel != other.OriginWorldLevel) return false;
            if (CurWorldLevel != other.CurWorldLevel) return false;
            if (HeadId != other.HeadId) return false;
            if (HeadFrameId != other.HeadFrameId) return false;
            if (Signature != other.Signature) return false;
            if (IsOnline != other.IsOnline) return false;
            if (IsCanLobbyOnline != other.IsCanLobbyOnline) return false;
            if (LastOfflineTime != other.LastOfflineTime) return false;
            if (TeamMemberCount != other.TeamMemberCount) return false;
            if (LevelGap != other.LevelGap) return false;
            if (Birthday != other.Birthday) return false;
            if(!roleShowList_.Equals(other.roleShowList_)) return false;
            if(!cardShowList_.Equals(other.cardShowList_)) return false;
            if (CurCard != other.CurCard) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            if (PlayerId != 0) hash ^= PlayerId.GetHashCode();
            if (Name.Length != 0) hash ^= Name.GetHashCode();
            if (Level != 0) hash ^= Level.GetHashCode();
            if (OriginWorldLevel != 0) hash ^= OriginWorldLevel.GetHashCode();
            if (CurWorldLevel != 0) hash ^= CurWorldLevel.GetHashCode();
            if (HeadId != 0) hash ^= HeadId.GetHashCode();
            if (HeadFrameId != 0) hash ^= HeadFrameId.GetHashCode();
            if (Signature.Length != 0) hash ^= Signature.GetHashCode();
            if (IsOnline != false) hash ^= IsOnline.GetHashCode();
            if (IsCanLobbyOnline != false) hash ^= IsCanLobbyOnline.GetHashCode();
            if (LastOfflineTime != 0L) hash ^= LastOfflineTime.GetHashCode();
            if (TeamMemberCount != 0) hash ^= TeamMemberCount.GetHashCode();
            if (LevelGap != 0) hash ^= LevelGap.GetHashCode();
            if (Birthday != 0) hash ^= Birthday.GetHashCode();
            hash ^= roleShowList_.GetHashCode();
            hash ^= cardShowList_.GetHashCode();
            if (CurCard != 0) hash ^= CurCard.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (PlayerId != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(PlayerId);
            }
            if (Name.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(Name);
            }
            if (Level != 0) {
                output.WriteRawTag(24);
                output.WriteInt32(Level);
            }
            if (OriginWorldLevel != 0) {
                output.WriteRawTag(32);
                output.WriteInt32(OriginWorldLevel);
            }
            if (CurWorldLevel != 0) {
                output.WriteRawTag(40);
                output.WriteInt32(CurWorldLevel);
            }
            if (HeadId != 0) {
                output.WriteRawTag(48);
                output.WriteInt32(HeadId);
            }
            if (HeadFrameId != 0) {
                output.WriteRawTag(56);
                output.WriteInt32(HeadFrameId);
            }
            if (Signature.Length != 0) {
                output.WriteRawTag(66);
                output.WriteString(Signature);
            }
            if (IsOnline != false) {
                output.WriteRawTag(72);
                output.WriteBool(IsOnline);
            }
            if (IsCanLobbyOnline != false) {
                output.WriteRawTag(80);
                output.WriteBool(IsCanLobbyOnline);
            }
            if (LastOfflineTime != 0L) {
                output.WriteRawTag(88);
                output.WriteInt64(LastOfflineTime);
            }
            if (TeamMemberCount != 0) {
                output.WriteRawTag(96);
                output.WriteInt32(TeamMemberCount);
            }
            if (LevelGap != 0) {
                output.WriteRawTag(104);
                output.WriteInt32(LevelGap);
            }
            if (Birthday != 0) {
                output.WriteRawTag(112);
                output.WriteInt32(Birthday);
            }
            roleShowList_.WriteTo(ref output, _repeated_roleShowList_codec);
            cardShowList_.WriteTo(ref output, _repeated_cardShowList_codec);
            if (CurCard != 0) {
                output.WriteRawTag(136, 1);
                output.WriteInt32(CurCard);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (PlayerId != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(PlayerId);
            }
            if (Name.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
            }
            if (Level != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
            }
            if (OriginWorldLevel != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(OriginWorldLevel);
            }
            if (CurWorldLevel != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurWorldLevel);
            }
            if (HeadId != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(HeadId);
            }
            if (HeadFrameId != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(HeadFrameId);
            }
            if (Signature.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Signature);
            }
            if (IsOnline != false) {
                size += 1 + 1;
            }
            if (IsCanLobbyOnline != false) {
                size += 1 + 1;
            }
            if (LastOfflineTime != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(LastOfflineTime);
            }
            if (TeamMemberCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(TeamMemberCount);
            }
            if (LevelGap != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(LevelGap);
            }
            if (Birthday != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Birthday);
            }
            size += roleShowList_.CalculateSize(_repeated_roleShowList_codec);
            size += cardShowList_.CalculateSize(_repeated_cardShowList_codec);
            if (CurCard != 0) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(CurCard);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(PlayerDetails other) {
            if (other == null) {
                return;
            }
            if (other.PlayerId != 0) {
                PlayerId = other.PlayerId;
            }
            if (other.Name.Length != 0) {
                Name = other.Name;
            }
            if (other.Level != 0) {
                Level = other.Level;
            }
            if (other.OriginWorldLevel != 0) {
                OriginWorldLevel = other.OriginWorldLevel;
            }
            if (other.CurWorldLevel != 0) {
                CurWorldLevel = other.CurWorldLevel;
            }
            if (other.HeadId != 0) {
                HeadId = other.HeadId;
            }
            if (other.HeadFrameId != 0) {
                HeadFrameId = other.HeadFrameId;
            }
            if (other.Signature.Length != 0) {
                Signature = other.Signature;
            }
            if (other.IsOnline != false) {
                IsOnline = other.IsOnline;
            }
            if (other.IsCanLobbyOnline != false) {
                IsCanLobbyOnline = other.IsCanLobbyOnline;
            }
            if (other.LastOfflineTime != 0L) {
                LastOfflineTime = other.LastOfflineTime;
            }
            if (other.TeamMemberCount != 0) {
                TeamMemberCount = other.TeamMemberCount;
            }
            if (other.LevelGap != 0) {
                LevelGap = other.LevelGap;
            }
            if (other.Birthday != 0) {
                Birthday = other.Birthday;
            }
            roleShowList_.Add(other.roleShowList_);
            cardShowList_.Add(other.cardShowList_);
            if (other.CurCard != 0) {
                CurCard = other.CurCard;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8: {
                        PlayerId = input.ReadInt32();
                        break;
                    }
                    case 18: {
                        Name = input.ReadString();
                        break;
                    }
                    case 24: {
                        Level = input.ReadInt32();
                        break;
                    }
                    case 32: {
                        OriginWorldLevel = input.ReadInt32();
                        break;
                    }
                    case 40: {
                        CurWorldLevel = input.ReadInt32();
                        break;
                    }
                    case 48: {
                        HeadId = input.ReadInt32();
                        break;
                    }
                    case 56: {
                        HeadFrameId = input.ReadInt32();
                        break;
                    }
                    case 66: {
                        Signature = input.ReadString();
                        break;
                    }
                    case 72: {
                        IsOnline = input.ReadBool();
                        break;
                    }
                    case 80: {
                        IsCanLobbyOnline = input.ReadBool();
                        break;
                    }
                    case 88: {
                        LastOfflineTime = input.ReadInt64();
                        break;
                    }
                    case 96: {
                        TeamMemberCount = input.ReadInt32();
                        break;
                    }
                    case 104: {
                        LevelGap = input.ReadInt32();
                        break;
                    }
                    case 112: {
                        Birthday = input.ReadInt32();
                        break;
                    }
                    case 122: {
                        roleShowList_.AddEntriesFrom(ref input, _repeated_roleShowList_codec);
                        break;
                    }
                    case 128:
                    case 130: {
                        cardShowList_.AddEntriesFrom(ref input, _repeated_cardShowList_codec);
                        break;
                    }
                    case 136: {
                        CurCard = input.ReadInt32();
                        break;
                    }
                }
            }
        }

    }
    // PlayerDetails end

    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class PlayerEnterWorldTeamNotify : pb::IMessage<PlayerEnterWorldTeamNotify>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<PlayerEnterWorldTeamNotify> _parser = new pb::MessageParser<PlayerEnterWorldTeamNotify>(() => new PlayerEnterWorldTeamNotify());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static pb::MessageParser<PlayerEnterWorldTeamNotify> Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            get { return global::Protocol.MessageReflection.Descriptor.MessageTypes[1191]; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public PlayerEnterWorldTeamNotify() {
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public PlayerEnterWorldTeamNotify(PlayerEnterWorldTeamNotify other) : this() {
            playerInfo_ = other.playerInfo_ != null ? other.playerInfo_.Clone() : null;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public PlayerEnterWorldTeamNotify Clone() {
            return new PlayerEnterWorldTeamNotify(this);
        }
        public const int PlayerInfoFieldNumber = 1;
        private global::Protocol.WorldTeamPlayerInfo playerInfo_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public global::Protocol.WorldTeamPlayerInfo PlayerInfo {
            get { return playerInfo_; }
            set {
                playerInfo_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as PlayerEnterWorldTeamNotify);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(PlayerEnterWorldTeamNotify other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (!object.Equals(PlayerInfo, other.PlayerInfo)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            if (playerInfo_ != null) hash ^= PlayerInfo.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (playerInfo_ != null) {
                output.WriteRawTag(10);
                output.WriteMessage(PlayerInfo);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (playerInfo_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerInfo);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(PlayerEnterWorldTeamNotify other) {
            if (other == null) {
                return;
            }
            if (other.playerInfo_ != null) {
                if (playerInfo_ == null) {
                    PlayerInfo = new global::Protocol.WorldTeamPlayerInfo();
                }
                PlayerInfo.MergeFrom(other.PlayerInfo);
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10: {
                        if (playerInfo_ == null) {
                            PlayerInfo = new global::Protocol.WorldTeamPlayerInfo();
                        }
                        input.ReadMessage(PlayerInfo);
                        break;
                    }
                }
            }
        }

    }
    // PlayerEnterWorldTeamNotify end
}
