/*
 * Real-name messages. An update request carries a name as bytes and an id-card number as a string,
 * and its reply has a result code, an optional error and a reward list. There is also an empty
 * query, and a reply to it carrying a signed type. The classes hold values only; protobuf-net
 * encodes them by tag and keeps unknown fields in each instance's extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace network
{
  [Serializable, ProtoContract(Name = @"cs_real_name_update")]
  public class cs_real_name_update : IExtensible
  {
    /// <summary>
    /// The name travels as raw bytes, while id_card_num is a UTF-8 string.
    /// </summary>
    private byte[] _name;
    [ProtoMember(1, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _id_card_num;
    [ProtoMember(2, IsRequired = true, Name = @"id_card_num", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id_card_num
    {
      get { return _id_card_num; }
      set { _id_card_num = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name = @"sc_real_name_update")]
  public class sc_real_name_update : IExtensible
  {
    private uint _result;
    [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Optional and null by default, so a reply can leave it out. An empty array is not null and is
    /// written as a zero-length field.
    /// </summary>
    private byte[] _err = null;
    [ProtoMember(2, IsRequired = false, Name = @"err", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public byte[] err
    {
      get { return _err; }
      set { _err = value; }
    }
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
  
  [Serializable, ProtoContract(Name = @"cs_real_name_req")]
  public class cs_real_name_req : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name = @"sc_real_name_req")]
  public class sc_real_name_req : IExtensible
  {
    private int _type;
    /// <summary>
    /// A signed int as a plain varint: 1 takes one byte, while -1 takes ten, since negatives are
    /// sign-extended to 64 bits before encoding.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
