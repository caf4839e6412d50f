/*
 * Daily VIP reward claim: an empty request, and a reply with a result code, an optional error as
 * bytes and a list of rewards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace network
{
  [Serializable, ProtoContract(Name = @"cs_vip_daily_reward")]
  public class cs_vip_daily_reward : IExtensible
  {
    /// <summary>
    /// With no fields, the request serializes to zero bytes unless extension data was kept.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name = @"sc_vip_daily_reward")]
  public class sc_vip_daily_reward : IExtensible
  {
    private uint _result;
    [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    private byte[] _err = null;
    [ProtoMember(2, IsRequired = false, Name = @"err", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public byte[] err
    {
      get { return _err; }
      set { _err = value; }
    }
    /// <summary>
    /// Created with the instance and never replaced, so readers can iterate without a null check
    /// even when no rewards arrived.
    /// </summary>
    private readonly List<pb_reward_info> _rewards = new List<pb_reward_info>();
    [ProtoMember(3, Name = @"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<pb_reward_info> rewards
    {
      get { return _rewards; }
    }
    
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
