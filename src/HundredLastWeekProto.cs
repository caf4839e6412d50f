/*
 * Contracts for a last-week ranking: a query message with no fields, and a reply holding a list of
 * ranked rows. Each row has a rank, a gold amount and two byte-array fields. The query serializes
 * to zero bytes unless extension data was kept. Which message it is therefore cannot be read from
 * its bytes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace network
{
  [Serializable, ProtoContract(Name = @"cs_hundred_last_week_rank_query_req")]
  public class cs_hundred_last_week_rank_query_req : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name = @"sc_hundred_last_week_rank_query_reply")]
  public class sc_hundred_last_week_rank_query_reply : IExtensible
  {
    /// <summary>
    /// Repeated field with no setter. An empty list writes nothing, so a reply with no rows is zero
    /// bytes and reads back as an empty list, never null.
    /// </summary>
    private readonly List<pb_hundred_last_week_data> _list = new List<pb_hundred_last_week_data>();
    [ProtoMember(1, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<pb_hundred_last_week_data> list
    {
      get { return _list; }
    }
    
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name = @"pb_hundred_last_week_data")]
  public class pb_hundred_last_week_data : IExtensible
  {
    /// <summary>
    /// rank is stored as sent; nothing here checks that rows arrive sorted or that ranks are
    /// unique.
    /// </summary>
    private uint _rank;
    [ProtoMember(1, IsRequired = true, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    private ulong _reward_gold;
    /// <summary>
    /// A ulong encoded as a plain varint: amounts up to 127 take one byte, and the full 64-bit
    /// range takes up to ten.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name = @"reward_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong reward_gold
    {
      get { return _reward_gold; }
      set { _reward_gold = value; }
    }
    /// <summary>
    /// Name bytes are passed through undecoded. All four fields are required, yet a row missing one
    /// still deserializes, with 0 or null in its place.
    /// </summary>
    private byte[] _name1_round_win;
    [ProtoMember(3, IsRequired = true, Name = @"name1_round_win", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] name1_round_win
    {
      get { return _name1_round_win; }
      set { _name1_round_win = value; }
    }
    private byte[] _name2_total_win;
    [ProtoMember(4, IsRequired = true, Name = @"name2_total_win", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] name2_total_win
    {
      get { return _name2_total_win; }
      set { _name2_total_win = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
