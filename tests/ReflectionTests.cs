/*
 * Checks what the generated classes expose apart from the wire format: ToString prints JSON that
 * JsonParser reads back to an equal message. Reflection also checks that each message class
 * matches its own descriptor and its field-number constants.
 */
using System;
using System.Linq;
using System.Reflection;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace Protocol.Tests;

public class ReflectionTests
{
    [Fact]
    public void ToStringPrintsTheMessageAsJson()
    {
        var bullet = new CreateBulletRequest { BulletId = 7, IsLocal = true, Location = new Vector(), ParentHandle = new ActiveBulletHandle() };
        // Only set fields appear. BulletId is 64-bit and so prints as the quoted string "7", and
        // the set but empty sub-messages print as { }.
        Assert.Equal("{ \"bulletId\": \"7\", \"location\": { }, \"parentHandle\": { }, \"isLocal\": true }", bullet.ToString());
        var scene = new SceneInformation { SceneId = "town", HostFogIds = { 1, 2 }, AoiData = new PlayerSceneAoiData { GenIds = { 3 } }, AreaMpc = { { 4, 5 } } };
        string json = scene.ToString();
        // The 64-bit GenIds prints quoted while the int hostFogIds do not, and the map key 4
        // becomes a string.
        Assert.Equal("{ \"sceneId\": \"town\", \"aoiData\": { \"GenIds\": [ \"3\" ] }, \"hostFogIds\": [ 1, 2 ], \"areaMpc\": { \"4\": 5 } }", json);
        Assert.Equal(scene, JsonParser.Default.Parse<SceneInformation>(json));
        Assert.Equal("{ \"LevelPlayCount\": 0 }", new ChildQuestNodeProgress { LevelPlayCount = 0 }.ToString());
    }

    [Fact]
    public void EveryMessageClassHasItsOwnDescriptor()
    {
        var classes = typeof(MessageReflection).Assembly.GetTypes().Where(t => typeof(IMessage).IsAssignableFrom(t)).ToList();
        // Both counts are pinned, so adding or dropping a generated class or message type fails
        // here; the loop visits only the classes present.
        Assert.Equal(54, classes.Count);
        Assert.Equal(1619, MessageReflection.Descriptor.MessageTypes.Count);
        foreach (Type type in classes)
        {
            var descriptor = (MessageDescriptor)type.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static).GetValue(null);
            Assert.Equal(type, descriptor.ClrType);
            Assert.Equal(type.Name, descriptor.Name);
            foreach (FieldDescriptor field in descriptor.Fields.InDeclarationOrder())
            {
                // Each field needs a public static <PropertyName>FieldNumber holding its number. A
                // missing one makes GetField return null, and the test throws.
                Assert.Equal(field.FieldNumber, type.GetField(field.PropertyName + "FieldNumber").GetValue(null));
            }
        }
    }
}
