// Builds a scene message with nested data, writes it to bytes, parses the bytes back and prints
// the parsed message with its size.
using Google.Protobuf;
using Protocol;

var scene = new SceneInformation
{
    SceneId = "harbour",
    InstanceId = 7,
    AoiData = new PlayerSceneAoiData { GenIds = { 1001, 1002 } },
    AreaMpc = { { 1, 30 }, { 2, 45 } },
};
byte[] bytes = scene.ToByteArray();
SceneInformation parsed = SceneInformation.Parser.ParseFrom(bytes);
Console.WriteLine(parsed);
Console.WriteLine($"{bytes.Length} bytes");
