/*
 * Each test hands a filled message and its parser to RoundTrip and reads every field of the
 * message it returns. Nested messages are built by Carrying from the nested type's parser and
 * checked afterwards by Carries, so each level of nesting is read back, not only the top one. Test
 * values stay off the defaults, using negatives, numbers past the 32-bit range, multi-byte varints
 * and non-ASCII text. A proto3 scalar at its default is not written, so losing it could not be
 * seen.
 */
using Xunit;
using static Protocol.Tests.Wire;

namespace Protocol.Tests;

// One exchange per group of messages: build them with nested data, write, parse back, read the values.
public class ExchangeTests
{
    [Fact]
    public void AiBlackboardRoundTrip()
    {
        // 300 is above 127, so it takes two varint bytes (172, 2); this checks that a multi-byte
        // entry inside the packed list is split and read back correctly.
        var cd = RoundTrip(new AiBlackboardCdRequest { AiBlackboardCdDel = { 1, 2, 300 } }, AiBlackboardCdRequest.Parser);
        Assert.Equal(new[] { 1, 2, 300 }, cd.AiBlackboardCdDel);
        // A negative code shows that the sign of ErrorCode survives the trip; a zero would not be
        // written at all.
        Assert.Equal(-1, RoundTrip(new AiBlackboardCdResponse { ErrorCode = -1 }, AiBlackboardCdResponse.Parser).ErrorCode);
        // The second entry is an empty BlackboardParam. An element of a repeated message field is
        // written even when empty, so the count of 2 is kept.
        var boards = RoundTrip(new AiBlackboardsRequest { AiBlackboards = { Carrying(BlackboardParam.Parser), new BlackboardParam() } }, AiBlackboardsRequest.Parser);
        Assert.Equal(2, boards.AiBlackboards.Count);
        Carries(boards.AiBlackboards[0]);
        Assert.Equal(7, RoundTrip(new AiBlackboardsResponse { ErrorCode = 7 }, AiBlackboardsResponse.Parser).ErrorCode);
    }

    [Fact]
    public void BanNoticesRoundTrip()
    {
        // BanEndTime takes a long literal past the int32 range, so a field narrowed to 32 bits
        // would fail the tuple check below.
        var chat = RoundTrip(new BanChatNotify { BanEndTime = 1_700_000_000_000, BanChatType = 2 }, BanChatNotify.Parser);
        Assert.Equal((1_700_000_000_000, 2), (chat.BanEndTime, chat.BanChatType));
        // Here BanEndTime is negative, so the sign of a 64-bit value is checked as well.
        var logout = RoundTrip(new BanLogoutInfo { Reason = 3, BanEndTime = -5 }, BanLogoutInfo.Parser);
        Assert.Equal((3, -5L), (logout.Reason, logout.BanEndTime));
    }

    [Fact]
    public void BasicInfoNotifyRoundTrip()
    {
        // Each repeated message field gets one Carrying entry. RoleShowList also gets an empty
        // one, and its count of 2 shows that an empty element is not dropped.
        var sent = new BasicInfoNotify
        {
            Id = 10, CurCardId = 4, Birthday = 1231, RandomSeed = 99,
            Attributes = { Carrying(PlayerAttr.Parser) },
            MingSuGenInfos = { Carrying(MingSuGenInfo.Parser) },
            DragonPoolInfos = { Carrying(DragonPoolInfo.Parser) },
            RoleShowList = { Carrying(RoleShowEntry.Parser), new RoleShowEntry() },
            CardUnlockList = { Carrying(CardShowEntry.Parser) },
        };
        var got = RoundTrip(sent, BasicInfoNotify.Parser);
        Assert.Equal((10, 4, 1231, 99), (got.Id, got.CurCardId, got.Birthday, got.RandomSeed));
        Carries(got.Attributes[0]);
        Carries(got.MingSuGenInfos[0]);
        Carries(got.DragonPoolInfos[0]);
        Assert.Equal(2, got.RoleShowList.Count);
        Carries(got.CardUnlockList[0]);
    }

    [Fact]
    public void QuestNodeProgressRoundTrip()
    {
        // Kill is one member of the OProgress oneof, so setting it selects that case; both the
        // case and the nested data must come back from the bytes.
        var kill = RoundTrip(new ChildQuestNodeProgress { Kill = Carrying(KillProgress.Parser) }, ChildQuestNodeProgress.Parser);
        Assert.Equal(ChildQuestNodeProgress.OProgressOneofCase.Kill, kill.OProgressCase);
        Carries(kill.Kill);
        // LevelPlayCount is a scalar member of the same oneof, so it goes in its own message
        // because setting it would clear Kill.
        var count = RoundTrip(new ChildQuestNodeProgress { LevelPlayCount = 3 }, ChildQuestNodeProgress.Parser);
        Assert.Equal(3, count.LevelPlayCount);
        // Each element sets a different message member of the oneof; the loop compares only which
        // case comes back, not the nested data.
        var parts = new ChildQuestNodeProgress[]
        {
            new() { GetItem = Carrying(GetItemProgress.Parser) },
            new() { MonsterCreator = Carrying(MonsterCreatorProgress.Parser) },
            new() { UseItem = Carrying(UseItemProgress.Parser) },
            new() { Interact = Carrying(InteractProgress.Parser) },
            new() { CompleteInst = Carrying(CompleteInstProgress.Parser) },
            new() { EntityStateList = Carrying(EntityStateProgress.Parser) },
        };
        foreach (var part in parts)
        {
            var got = RoundTrip(part, ChildQuestNodeProgress.Parser);
            Assert.Equal(part.OProgressCase, got.OProgressCase);
        }
    }

    [Fact]
    public void BulletCreationRoundTrip()
    {
        // OwnerEntityId is 1L << 40 = 1,099,511,627,776, past the int32 range. ParentHandle is an
        // empty handle, but as the member of the OParentHandle oneof it is still written and read
        // back as set.
        var sent = new CreateBulletRequest
        {
            CombatCommon = Carrying(CombatCommon.Parser), Handle = Carrying(ActiveBulletHandle.Parser),
            OwnerEntityId = 1L << 40, BulletId = 2, SkillId = 3, TargetId = 9, SpawnEntityId = 10,
            SpawnVelocityEntityId = 11, IsLocal = true,
            Location = Carrying(Vector.Parser), Rotation = Carrying(Rotator.Parser),
            ParentHandle = new ActiveBulletHandle(),
        };
        var got = RoundTrip(sent, CreateBulletRequest.Parser);
        Assert.Equal((1L << 40, 2L, 3, 9L, 10L, 11L, true), (got.OwnerEntityId, got.BulletId, got.SkillId, got.TargetId, got.SpawnEntityId, got.SpawnVelocityEntityId, got.IsLocal));
        Carries(got.CombatCommon);
        Carries(got.Handle);
        Carries(got.Location);
        Carries(got.Rotation);
        // Carries cannot tell an empty ParentHandle apart, so its presence is checked through the
        // oneof case instead.
        Assert.Equal(CreateBulletRequest.OParentHandleOneofCase.ParentHandle, got.OParentHandleCase);
        Assert.Equal(12, RoundTrip(new CreateBulletResponse { ErrorCode = 12 }, CreateBulletResponse.Parser).ErrorCode);
    }

    [Fact]
    public void FixToolRoundTrip()
    {
        // 123456789012 exceeds the int32 range, so this checks that EntityId keeps all 64 bits.
        var got = RoundTrip(new FixToolRequest { FixTool = 3, EntityId = 123456789012 }, FixToolRequest.Parser);
        Assert.Equal((3, 123456789012L), (got.FixTool, got.EntityId));
    }

    [Fact]
    public void HitInformationRoundTrip()
    {
        // Every boolean is true because false is the default and would not be written. HitPos is
        // an empty Vector: a set sub-message that is written with no content, so only its presence
        // is checked.
        var sent = new HitInformation
        {
            Originator = 1, Id = 2, TargetId = 3, BulletId = 4, HasBeHitData = true, IsShake = true, EnterFk = true,
            IsHitWeakness = true, IsTriggerCounterattack = true, IsChangeVictimRotation = true, HitPart = "head",
            IsTriggerVisionCounterAttack = true, SkillId = 17, FightState = 18, BeHitAnim = 19, Source = 20,
            HitEffectPos = Carrying(Vector.Parser), HitEffectRotate = Carrying(Rotator.Parser),
            HitPos = new Vector(), VictimRotation = Carrying(Rotator.Parser),
        };
        var got = RoundTrip(sent, HitInformation.Parser);
        Assert.Equal((1L, 2L, 3L, 4L, "head"), (got.Originator, got.Id, got.TargetId, got.BulletId, got.HitPart));
        Assert.True(got.HasBeHitData && got.IsShake && got.EnterFk && got.IsHitWeakness && got.IsTriggerCounterattack
            && got.IsChangeVictimRotation && got.IsTriggerVisionCounterAttack);
        Assert.Equal((17, 18, 19, 20), (got.SkillId, got.FightState, got.BeHitAnim, got.Source));
        Carries(got.HitEffectPos);
        Carries(got.HitEffectRotate);
        Assert.NotNull(got.HitPos);
        Carries(got.VictimRotation);
    }

    [Fact]
    public void IllustratedCatalogueRoundTrip()
    {
        // ErrorParams has two entries to show that a repeated string keeps its order.
        var info = RoundTrip(new IllustratedInfoResponse { ErrorCode = 1, ErrorParams = { "a", "b" }, IllustratedClassList = { Carrying(IllustratedClass.Parser) } }, IllustratedInfoResponse.Parser);
        Assert.Equal(1, info.ErrorCode);
        Assert.Equal(new[] { "a", "b" }, info.ErrorParams);
        Carries(info.IllustratedClassList[0]);
        var read = RoundTrip(new IllustratedReadRequest { Type = 2, Id = 300 }, IllustratedReadRequest.Parser);
        Assert.Equal((2, 300), (read.Type, read.Id));
        var readResponse = RoundTrip(new IllustratedReadResponse { ErrorCode = 4, ErrorParams = { "x" } }, IllustratedReadResponse.Parser);
        Assert.Equal((4, "x"), (readResponse.ErrorCode, readResponse.ErrorParams[0]));
        // Here the top-level message itself comes from Carrying, and Carries checks it after the
        // trip.
        Carries(RoundTrip(Carrying(IllustratedRedDotRequest.Parser), IllustratedRedDotRequest.Parser));
    }

    [Fact]
    public void PlayerDetailsAndWorldTeamRoundTrip()
    {
        // Name is non-ASCII, so it is written as multi-byte UTF-8. LevelGap is negative, and 160
        // in CardShowList needs two varint bytes where 16 needs one.
        var sent = new PlayerDetails
        {
            PlayerId = 1, Name = "名字", Level = 3, OriginWorldLevel = 4, CurWorldLevel = 5, HeadId = 6, HeadFrameId = 7,
            Signature = "hi", IsOnline = true, IsCanLobbyOnline = true, LastOfflineTime = 11, TeamMemberCount = 12,
            LevelGap = -13, Birthday = 14, RoleShowList = { Carrying(RoleShowEntry.Parser) }, CardShowList = { 16, 160 }, CurCard = 17,
        };
        var got = RoundTrip(sent, PlayerDetails.Parser);
        Assert.Equal((1, "名字", 3, 4, 5, 6, 7), (got.PlayerId, got.Name, got.Level, got.OriginWorldLevel, got.CurWorldLevel, got.HeadId, got.HeadFrameId));
        Assert.Equal(("hi", true, true, 11L, 12, -13, 14, 17), (got.Signature, got.IsOnline, got.IsCanLobbyOnline, got.LastOfflineTime, got.TeamMemberCount, got.LevelGap, got.Birthday, got.CurCard));
        Carries(got.RoleShowList[0]);
        Assert.Equal(new[] { 16, 160 }, got.CardShowList);
        var team = RoundTrip(new PlayerEnterWorldTeamNotify { PlayerInfo = Carrying(WorldTeamPlayerInfo.Parser) }, PlayerEnterWorldTeamNotify.Parser);
        Carries(team.PlayerInfo);
    }

    [Fact]
    public void PlayerReviveRoundTrip()
    {
        // RollbackSubLevel holds two strings so that their order is compared; NeedRollbackSubLevel
        // is true because false would not be written.
        var sent = new PlayerReviveNotify
        {
            PlayerId = 1, ReviveType = 2, Location = Carrying(Vector.Parser), Rotator = Carrying(Rotator.Parser),
            ReviveRoleInfos = { Carrying(ReviveRoleInformation.Parser) }, NeedRollbackSubLevel = true, RollbackSubLevel = { "L1", "L2" },
        };
        var got = RoundTrip(sent, PlayerReviveNotify.Parser);
        Assert.Equal((1, 2, true), (got.PlayerId, got.ReviveType, got.NeedRollbackSubLevel));
        Carries(got.Location);
        Carries(got.Rotator);
        Carries(got.ReviveRoleInfos[0]);
        Assert.Equal(new[] { "L1", "L2" }, got.RollbackSubLevel);
    }

    [Fact]
    public void PlayerReportRoundTrip()
    {
        // ChatInfo and TargetInfo are members of one oneof, so TargetInfo goes in a second
        // request; setting both here would keep only the last.
        var sent = new ReportPlayerRequest { TargetPlayerId = 8, ReportReason = 2, ReportMessage = "spam", ReportSource = 1, ChatInfo = new ReportChatInfo { ChatMessage = "buy gold" } };
        var got = RoundTrip(sent, ReportPlayerRequest.Parser);
        Assert.Equal((8, 2, "spam", 1, "buy gold"), (got.TargetPlayerId, got.ReportReason, got.ReportMessage, got.ReportSource, got.ChatInfo.ChatMessage));
        var target = RoundTrip(new ReportPlayerRequest { TargetInfo = Carrying(ReportTargetInfo.Parser) }, ReportPlayerRequest.Parser);
        Carries(target.TargetInfo);
        var response = RoundTrip(new ReportPlayerResponse { ErrorCode = 3, ReportCount = 4 }, ReportPlayerResponse.Parser);
        Assert.Equal((3, 4), (response.ErrorCode, response.ReportCount));
    }

    [Fact]
    public void SceneStateRoundTrip()
    {
        // GenIds holds 1L << 33 = 8,589,934,592, past the 32-bit range, and AoiData is later read
        // two levels deep through SceneInformation.
        var aoi = new PlayerSceneAoiData { DynamicEntityList = { Carrying(DynamicEntityInformation.Parser) }, GenIds = { 1, 1L << 33 }, Entities = { Carrying(EntityPb.Parser) } };
        // AreaMpc maps 1 to 10 and 2 to 0. The zero value shows that a map key survives even when
        // its value is the default.
        var sent = new SceneInformation
        {
            SceneId = "town", InstanceId = 2, OwnerId = 3, EndTime = 8, Mode = 13, ResetPointEntityId = 18, CurContextId = 21,
            PlayerInfos = { Carrying(ScenePlayerInformation.Parser) }, DynamicEntityList = { Carrying(DynamicEntityInformation.Parser) },
            BlackboardParams = { Carrying(BlackboardParam.Parser) }, AoiData = aoi, OwnerFinishMingSuGens = { 12 },
            TimeInfo = Carrying(SceneTimeInfo.Parser), HostFogIds = { 15, 150 }, LoadedSubLevels = { "a" },
            AreaStates = { Carrying(SceneAreaState.Parser) }, DataLayers = { 19 }, AreaMpc = { { 1, 10 }, { 2, 0 } },
        };
        var got = RoundTrip(sent, SceneInformation.Parser);
        Assert.Equal(("town", 2, 3, 8L, 13, 18, 21L), (got.SceneId, got.InstanceId, got.OwnerId, got.EndTime, got.Mode, got.ResetPointEntityId, got.CurContextId));
        Carries(got.PlayerInfos[0]);
        Carries(got.DynamicEntityList[0]);
        Carries(got.BlackboardParams[0]);
        Carries(got.TimeInfo);
        Carries(got.AreaStates[0]);
        Assert.Equal(new[] { 1, 1L << 33 }, got.AoiData.GenIds);
        Carries(got.AoiData.DynamicEntityList[0]);
        Carries(got.AoiData.Entities[0]);
        Assert.Equal(new[] { 12L }, got.OwnerFinishMingSuGens);
        Assert.Equal(new[] { 15, 150 }, got.HostFogIds);
        Assert.Equal(new[] { "a" }, got.LoadedSubLevels);
        Assert.Equal(new[] { 19 }, got.DataLayers);
        // AreaMpc[2] reads 0 and Count is 2, so the key sent with a zero value was kept.
        Assert.Equal((10, 0, 2), (got.AreaMpc[1], got.AreaMpc[2], got.AreaMpc.Count));
    }

    [Fact]
    public void TimelineTraceRoundTrip()
    {
        // 5_000_000_000 is past the uint32 range as well, so EntityId has to hold 64 bits.
        var start = RoundTrip(new TimelineTraceStartRequest { EntityId = 5_000_000_000, Index = 2 }, TimelineTraceStartRequest.Parser);
        Assert.Equal((5_000_000_000, 2), (start.EntityId, start.Index));
        var sent = new TimelineTraceStartResponse { Code = 1, Index = 2, ControlPoint = 4, EntityIds = { 5, 6 }, PointDatas = { Carrying(ControlPointData.Parser) } };
        var got = RoundTrip(sent, TimelineTraceStartResponse.Parser);
        Assert.Equal((1, 2, 4), (got.Code, got.Index, got.ControlPoint));
        Assert.Equal(new[] { 5L, 6L }, got.EntityIds);
        Carries(got.PointDatas[0]);
        Assert.Equal(9, RoundTrip(new TimelineTraceExitResponse { Code = 9 }, TimelineTraceExitResponse.Parser).Code);
    }
}
