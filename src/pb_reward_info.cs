using System;
using ProtoBuf;

namespace network
{
  /// <summary>
  /// One reward entry in a reply's reward list. No member is read or set by the client, so none is
  /// declared: every field the server sends is kept by the extension object and written back unchanged.
  /// </summary>
  [Serializable, ProtoContract(Name = @"pb_reward_info")]
  public class pb_reward_info : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
