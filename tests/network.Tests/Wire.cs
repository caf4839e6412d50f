using System;
using System.IO;
using ProtoBuf;

namespace network.Tests
{
  /// <summary>
  /// Writes and reads messages through protobuf-net as a caller does, with bytes as hex. Spaces in
  /// hand-written hex are only for reading and are dropped.
  /// </summary>
  static class Wire
  {
    public static string Hex(string spaced) { return spaced.Replace(" ", ""); }

    public static string Write<T>(T message)
    {
      var stream = new MemoryStream();
      Serializer.Serialize(stream, message);
      return Convert.ToHexString(stream.ToArray());
    }

    public static T Read<T>(string hex)
    {
      return Serializer.Deserialize<T>(new MemoryStream(Convert.FromHexString(Hex(hex))));
    }
  }
}
