/*
 * Three message contracts for protobuf-net: a one-field step update, a request carrying the step
 * id to move to, and a reply with a numeric result plus a reward list. Each class only stores
 * values. The serializer reads and writes them by tag number and keeps any unknown fields in the
 * per-instance extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace network
{
  [Serializable, ProtoContract(Name = @"sc_guide_info_update")]
  public class sc_guide_info_update : IExtensible
  {
    private uint _step_id;
    /// <summary>
    /// Required uint, written as a plain varint even when it is 0, so a step id of 0 is sent
    /// explicitly; 300 takes two bytes.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"step_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint step_id
    {
      get { return _step_id; }
      set { _step_id = value; }
    }
    private IExtension extensionObject;
    /// <summary>
    /// The serializer calls this through the interface. With createIfMissing false it can return
    /// null, so a message with no unknown fields allocates no extension store.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name = @"cs_guide_next_step_req")]
  public class cs_guide_next_step_req : IExtensible
  {
    private uint _next_step_id;
    [ProtoMember(1, IsRequired = true, Name = @"next_step_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint next_step_id
    {
      get { return _next_step_id; }
      set { _next_step_id = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name = @"sc_guide_next_step_reply")]
  public class sc_guide_next_step_reply : IExtensible
  {
    private uint _result;
    [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// There is no setter, so deserializing appends to this list. Reading into an instance that
    /// already holds rewards adds to them rather than replacing them.
    /// </summary>
    private readonly List<pb_reward_info> _reward = new List<pb_reward_info>();
    [ProtoMember(2, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<pb_reward_info> reward
    {
      get { return _reward; }
    }
    
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
