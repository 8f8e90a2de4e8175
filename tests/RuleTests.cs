/*
 * Pins the Google.Protobuf behaviour that the exchanges depend on, often with small hand-built
 * byte arrays. In these arrays each key is field number × 8 + wire type, with 0 for a varint and 2
 * for length-delimited data. The tests cover oneof replacement, merging, packed lists, map
 * entries, null strings, truncation, unknown fields and deep cloning, each on a few generated
 * messages.
 */
using System;
using Google.Protobuf;
using Xunit;
using static Protocol.Tests.Wire;

namespace Protocol.Tests;

// The protobuf rules that every exchange rests on.
public class RuleTests
{
    [Fact]
    public void OneofHoldsOnlyTheLastMemberSet()
    {
        var report = new ReportPlayerRequest { ChatInfo = new ReportChatInfo { ChatMessage = "x" } };
        report.TargetInfo = new ReportTargetInfo();
        Assert.Null(report.ChatInfo);
        Assert.Equal(ReportPlayerRequest.OChatInfoOneofCase.TargetInfo, report.OChatInfoCase);
        // Key 50 is field 6 with wire type 2 (6 × 8 + 2), followed by length 0: only the empty
        // TargetInfo is written, with nothing of the replaced ChatInfo.
        Assert.Equal(new byte[] { 50, 0 }, report.ToByteArray());
        report.TargetInfo = null;
        Assert.Equal(ReportPlayerRequest.OChatInfoOneofCase.None, report.OChatInfoCase);

        // A scalar member set to zero is still the member set, and is written.
        var quest = new ChildQuestNodeProgress { Kill = new KillProgress() };
        quest.LevelPlayCount = 0;
        Assert.Null(quest.Kill);
        // Key 40 is field 5 as a varint (5 × 8 + 0), followed by the value 0.
        Assert.Equal(new byte[] { 40, 0 }, quest.ToByteArray());
        // An explicitly set zero makes the message differ from an empty one.
        Assert.NotEqual(new ChildQuestNodeProgress(), quest);
        quest.ClearLevelPlayCount();
        Assert.Equal(ChildQuestNodeProgress.OProgressOneofCase.None, quest.OProgressCase);

        var bullet = new CreateBulletRequest { ParentHandle = new ActiveBulletHandle() };
        bullet.ClearOParentHandle();
        Assert.Null(bullet.ParentHandle);
        Assert.Empty(bullet.ToByteArray());
    }

    [Fact]
    public void OneofReadOrMergedTakesTheLastMember()
    {
        // Field 2 (key 18) holds a two-byte sub-message, then field 6 (key 50) holds an empty
        // TargetInfo; the member read last wins.
        var report = ReportPlayerRequest.Parser.ParseFrom(new byte[] { 18, 2, 10, 0, 50, 0 });
        Assert.Equal(ReportPlayerRequest.OChatInfoOneofCase.TargetInfo, report.OChatInfoCase);

        // The same member twice merges; another member replaces it.
        var quest = ChildQuestNodeProgress.Parser.ParseFrom(new byte[] { 10, 2, 8, 7, 10, 4, 18, 2, 97, 98 });
        // The bytes hold field 1, the Kill member, twice, each with a different part of a
        // KillProgress; the two are merged into one Kill that Carries accepts.
        Carries(quest.Kill);
        quest.MergeFrom(new ChildQuestNodeProgress { GetItem = new GetItemProgress() });
        Assert.Equal(ChildQuestNodeProgress.OProgressOneofCase.GetItem, quest.OProgressCase);

        var bullet = CreateBulletRequest.Parser.ParseFrom(new byte[] { 66, 2, 8, 7, 66, 4, 18, 2, 97, 98 });
        Carries(bullet.ParentHandle);
    }

    [Fact]
    public void MergeKeepsNonZeroScalarsAppendsListsAndMergesSubMessages()
    {
        var bullet = new CreateBulletRequest { SkillId = 3, BulletId = 4, IsLocal = true, Location = Vector.Parser.ParseFrom(new byte[] { 8, 7 }) };
        // The incoming BulletId 5 replaces 4, while SkillId and IsLocal are kept because the
        // incoming message leaves them at zero and false. The two Location parts merge into one
        // Vector, and Rotation is added.
        bullet.MergeFrom(new CreateBulletRequest { BulletId = 5, Location = Vector.Parser.ParseFrom(new byte[] { 18, 2, 97, 98 }), Rotation = new Rotator() });
        Assert.Equal((3, 5L, true), (bullet.SkillId, bullet.BulletId, bullet.IsLocal));
        Carries(bullet.Location);
        Assert.NotNull(bullet.Rotation);

        var revive = new PlayerReviveNotify { RollbackSubLevel = { "a" }, ReviveRoleInfos = { new ReviveRoleInformation() } };
        // Repeated fields are appended, not replaced, so both lists grow to two.
        revive.MergeFrom(new PlayerReviveNotify { RollbackSubLevel = { "b" }, ReviveRoleInfos = { new ReviveRoleInformation() } });
        Assert.Equal(new[] { "a", "b" }, revive.RollbackSubLevel);
        Assert.Equal(2, revive.ReviveRoleInfos.Count);

        var report = new ReportPlayerRequest { ReportMessage = "kept", ChatInfo = new ReportChatInfo { ChatMessage = "a" } };
        // The incoming ChatInfo is empty, so merging it into the existing one leaves its text
        // unchanged.
        report.MergeFrom(new ReportPlayerRequest { ChatInfo = new ReportChatInfo() });
        Assert.Equal(("kept", "a"), (report.ReportMessage, report.ChatInfo.ChatMessage));

        // Parsing into a message that holds data merges the same way.
        var scene = new SceneInformation { SceneId = "s", HostFogIds = { 1 } };
        scene.MergeFrom(new SceneInformation { HostFogIds = { 2 }, AoiData = new PlayerSceneAoiData() }.ToByteArray());
        Assert.Equal("s", scene.SceneId);
        Assert.Equal(new[] { 1, 2 }, scene.HostFogIds);
        Assert.NotNull(scene.AoiData);
    }

    [Fact]
    public void RepeatedScalarsAreWrittenPackedAndReadInBothForms()
    {
        // Written packed: key 10 is field 1 as wire type 2, followed by length 2 and the values 1
        // and 2.
        Assert.Equal(new byte[] { 10, 2, 1, 2 }, new AiBlackboardCdRequest { AiBlackboardCdDel = { 1, 2 } }.ToByteArray());
        // Key 8 is the same field as a single varint, so a reader must accept both forms and join
        // them in order.
        Assert.Equal(new[] { 1, 2, 3 }, AiBlackboardCdRequest.Parser.ParseFrom(new byte[] { 8, 1, 10, 2, 2, 3 }).AiBlackboardCdDel);
        // Keys for fields 16 and above take two varint bytes: 128, 1 is field 16 unpacked and 130,
        // 1 is field 16 packed.
        Assert.Equal(new[] { 5, 6 }, PlayerDetails.Parser.ParseFrom(new byte[] { 128, 1, 5, 130, 1, 1, 6 }).CardShowList);
        Assert.Equal(new[] { 1L, 2L }, PlayerSceneAoiData.Parser.ParseFrom(new byte[] { 16, 1, 18, 1, 2 }).GenIds);
        Assert.Equal(new[] { 1L, 2L }, TimelineTraceStartResponse.Parser.ParseFrom(new byte[] { 40, 1, 42, 1, 2 }).EntityIds);
        // Fields 12, 15 and 19 each come once unpacked and then once packed, with keys 96/98,
        // 120/122 and 152,1/154,1.
        var scene = SceneInformation.Parser.ParseFrom(new byte[] { 96, 1, 98, 1, 2, 120, 3, 122, 1, 4, 152, 1, 5, 154, 1, 1, 6 });
        Assert.Equal(new[] { 1L, 2L }, scene.OwnerFinishMingSuGens);
        Assert.Equal(new[] { 3, 4 }, scene.HostFogIds);
        Assert.Equal(new[] { 5, 6 }, scene.DataLayers);
    }

    [Fact]
    public void AreaMpcMapKeepsEveryKeyAndTheLastValueOfAKey()
    {
        // Key 162, 1 is field 20 as wire type 2. The entry holds only key 1 (bytes 8, 1) because
        // the value 0 is a default and is left out.
        Assert.Equal(new byte[] { 162, 1, 2, 8, 1 }, new SceneInformation { AreaMpc = { { 1, 0 } } }.ToByteArray());
        // The three entries are key 5 with no value, key 5 with value 7, and value 9 with no key.
        // A missing part reads as 0 and a later entry replaces an earlier one, giving 5 → 7, 0 → 9
        // and two keys.
        var scene = SceneInformation.Parser.ParseFrom(new byte[] { 162, 1, 2, 8, 5, 162, 1, 4, 8, 5, 16, 7, 162, 1, 2, 16, 9 });
        Assert.Equal((7, 9, 2), (scene.AreaMpc[5], scene.AreaMpc[0], scene.AreaMpc.Count));

        scene.MergeFrom(new SceneInformation { AreaMpc = { { 5, 8 }, { 6, 6 } } });
        Assert.Equal((8, 6), (scene.AreaMpc[5], scene.AreaMpc[6]));

        var a = new SceneInformation { AreaMpc = { { 1, 1 }, { 2, 2 } } };
        var b = new SceneInformation { AreaMpc = { { 2, 2 }, { 1, 1 } } };
        // Map equality and hashing ignore the order in which entries were added.
        Assert.Equal(a, b);
        Assert.Equal(a.GetHashCode(), b.GetHashCode());
        Assert.NotEqual(a, new SceneInformation { AreaMpc = { { 1, 1 }, { 2, 3 } } });
    }

    [Fact]
    public void NullStringsAreRejected()
    {
        Assert.Throws<ArgumentNullException>(() => new ReportChatInfo { ChatMessage = null });
        Assert.Throws<ArgumentNullException>(() => new ReportPlayerRequest { ReportMessage = null });
        Assert.Throws<ArgumentNullException>(() => new HitInformation { HitPart = null });
        Assert.Throws<ArgumentNullException>(() => new PlayerDetails { Name = null });
        Assert.Throws<ArgumentNullException>(() => new PlayerDetails { Signature = null });
        Assert.Throws<ArgumentNullException>(() => new SceneInformation { SceneId = null });
        Assert.Throws<ArgumentNullException>(() => new IllustratedInfoResponse().ErrorParams.Add((string)null));
    }

    [Fact]
    public void TruncatedBytesAreRejected()
    {
        byte[] scene = new SceneInformation { SceneId = "town", AoiData = new PlayerSceneAoiData { GenIds = { 1, 2 } } }.ToByteArray();
        // Dropping the last byte leaves a declared length or value running past the end, so
        // parsing must throw rather than return partial data.
        Assert.Throws<InvalidProtocolBufferException>(() => SceneInformation.Parser.ParseFrom(scene[..^1]));
        byte[] ban = new BanChatNotify { BanEndTime = 1L << 40 }.ToByteArray();
        // 1L << 40 is written as a multi-byte varint; without its last byte, the varint never
        // ends.
        Assert.Throws<InvalidProtocolBufferException>(() => BanChatNotify.Parser.ParseFrom(ban[..^1]));
        Assert.Throws<InvalidProtocolBufferException>(() => Vector.Parser.ParseFrom(Payload[..^1]));
    }

    [Fact]
    public void UnknownFieldsPassThroughAndTakePartInEquality()
    {
        // Field 1 is FixTool, and field 3 with value 5 is kept and written back byte for byte; it
        // also makes the message differ from one holding FixTool alone.
        byte[] bytes = { 8, 1, 24, 5 };
        var tool = FixToolRequest.Parser.ParseFrom(bytes);
        Assert.Equal(bytes, tool.ToByteArray());
        Assert.NotEqual(new FixToolRequest { FixTool = 1 }, tool);
        Assert.NotEqual(new Vector(), Carrying(Vector.Parser));
        Assert.NotEqual(Carrying(Vector.Parser), Vector.Parser.ParseFrom(new byte[] { 8, 7 }));
    }

    [Fact]
    public void CloneIsDeep()
    {
        var scene = new SceneInformation { AoiData = new PlayerSceneAoiData { GenIds = { 1 } }, AreaMpc = { { 1, 1 } }, HostFogIds = { 3 } };
        // The copy shares no nested message, list or map with the source, so changing the copy
        // leaves the original counts and values as they were.
        var copy = scene.Clone();
        Assert.Equal(scene, copy);
        copy.AoiData.GenIds.Add(2);
        copy.AreaMpc[1] = 9;
        copy.HostFogIds.Add(4);
        Assert.Equal((1, 1, 1), (scene.AoiData.GenIds.Count, scene.AreaMpc[1], scene.HostFogIds.Count));

        var report = new ReportPlayerRequest { ChatInfo = new ReportChatInfo { ChatMessage = "a" } };
        report.Clone().ChatInfo.ChatMessage = "b";
        Assert.Equal("a", report.ChatInfo.ChatMessage);
    }
}
