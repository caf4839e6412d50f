/*
 * Message contracts for prize exchange: a config update listing exchangeable items, a query and
 * reply for one item's counters, and an exchange request and reply. There are also an
 * exchange-record list and an address list. The query, exchange and record messages carry the same
 * obj_id key as the config entries, and cs_prize_exchange_req.address_id names a
 * pb_prize_address_info.id. Every type is a passive holder; protobuf-net maps each property to its
 * tag number. Optional members with a DefaultValue are left off the wire while they hold that
 * default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace network
{
  [Serializable, ProtoContract(Name = @"sc_prize_config_update")]
  public class sc_prize_config_update : IExtensible
  {
    /// <summary>
    /// The whole config arrives as one repeated field. Entries are decoded in wire order, and no
    /// ordering by sort_id is applied here.
    /// </summary>
    private readonly List<pb_prize_info> _list = new List<pb_prize_info>();
    [ProtoMember(1, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<pb_prize_info> list
    {
      get { return _list; }
    }
    
    private IExtension extensionObject;
    /// <summary>
    /// Unknown tags from a peer with a wider schema land in this store and are written back out
    /// when the same instance is serialized again.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name = @"pb_prize_info")]
  public class pb_prize_info : IExtensible
  {
    /// <summary>
    /// The query, exchange request, exchange reply and record messages also carry this value as
    /// obj_id.
    /// </summary>
    private uint _obj_id;
    [ProtoMember(1, IsRequired = true, Name = @"obj_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint obj_id
    {
      get { return _obj_id; }
      set { _obj_id = value; }
    }
    /// <summary>
    /// Raw bytes with no text decoding here, so whoever displays the name chooses the encoding.
    /// </summary>
    private byte[] _name;
    [ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] name
    {
      get { return _name; }
      set { _name = value; }
    }
    private uint _need_item_id;
    [ProtoMember(3, IsRequired = true, Name = @"need_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint need_item_id
    {
      get { return _need_item_id; }
      set { _need_item_id = value; }
    }
    private ulong _need_item_num;
    /// <summary>
    /// The cost paired with need_item_id. It is 64-bit, and as a varint a value of 1000 takes two
    /// bytes on the wire.
    /// </summary>
    [ProtoMember(4, IsRequired = true, Name = @"need_item_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong need_item_num
    {
      get { return _need_item_num; }
      set { _need_item_num = value; }
    }
    private uint _need_vip_level;
    [ProtoMember(5, IsRequired = true, Name = @"need_vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint need_vip_level
    {
      get { return _need_vip_level; }
      set { _need_vip_level = value; }
    }
    /// <summary>
    /// A required string, carried as UTF-8 on the wire, unlike the byte[] text fields beside it,
    /// which stay raw.
    /// </summary>
    private string _icon;
    [ProtoMember(6, IsRequired = true, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private uint _tag;
    [ProtoMember(7, IsRequired = true, Name = @"tag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint tag
    {
      get { return _tag; }
      set { _tag = value; }
    }
    private uint _cls;
    [ProtoMember(8, IsRequired = true, Name = @"cls", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint cls
    {
      get { return _cls; }
      set { _cls = value; }
    }
    private byte[] _dsc;
    [ProtoMember(9, IsRequired = true, Name = @"dsc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] dsc
    {
      get { return _dsc; }
      set { _dsc = value; }
    }
    /// <summary>
    /// The count is stored as received; nothing here resets it or compares it with a limit.
    /// </summary>
    private uint _today_buy_times;
    [ProtoMember(10, IsRequired = true, Name = @"today_buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint today_buy_times
    {
      get { return _today_buy_times; }
      set { _today_buy_times = value; }
    }
    private int _sort_id;
    /// <summary>
    /// A signed int in plain two's-complement varint rather than zigzag form. A value of 5 takes
    /// one byte, but -1 takes ten, because negatives are sign-extended to 64 bits before encoding.
    /// </summary>
    [ProtoMember(11, IsRequired = true, Name = @"sort_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sort_id
    {
      get { return _sort_id; }
      set { _sort_id = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Single-field request. sc_prize_query_one_reply carries obj_id at the same tag, so a handler
  /// can map a response to its item.
  /// </summary>
  [Serializable, ProtoContract(Name = @"cs_prize_query_one_req")]
  public class cs_prize_query_one_req : IExtensible
  {
    private uint _obj_id;
    [ProtoMember(1, IsRequired = true, Name = @"obj_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint obj_id
    {
      get { return _obj_id; }
      set { _obj_id = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Counters for one item as five required uints, all written even when 0. The class itself keeps
  /// no relation between them.
  /// </summary>
  [Serializable, ProtoContract(Name = @"sc_prize_query_one_reply")]
  public class sc_prize_query_one_reply : IExtensible
  {
    private uint _obj_id;
    [ProtoMember(1, IsRequired = true, Name = @"obj_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint obj_id
    {
      get { return _obj_id; }
      set { _obj_id = value; }
    }
    private uint _day_times_config;
    [ProtoMember(2, IsRequired = true, Name = @"day_times_config", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint day_times_config
    {
      get { return _day_times_config; }
      set { _day_times_config = value; }
    }
    private uint _today_exchange_times;
    [ProtoMember(3, IsRequired = true, Name = @"today_exchange_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint today_exchange_times
    {
      get { return _today_exchange_times; }
      set { _today_exchange_times = value; }
    }
    private uint _store_num;
    [ProtoMember(4, IsRequired = true, Name = @"store_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint store_num
    {
      get { return _store_num; }
      set { _store_num = value; }
    }
    private uint _crad_num;
    /// <summary>
    /// Renaming this property leaves the wire format unchanged, because only tag 5 and the value
    /// are encoded. Changing the tag number is what breaks peers.
    /// </summary>
    [ProtoMember(5, IsRequired = true, Name = @"crad_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint crad_num
    {
      get { return _crad_num; }
      set { _crad_num = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Only obj_id is required. The three optional members are left out of the message whenever they
  /// hold their defaults.
  /// </summary>
  [Serializable, ProtoContract(Name = @"cs_prize_exchange_req")]
  public class cs_prize_exchange_req : IExtensible
  {
    private uint _obj_id;
    [ProtoMember(1, IsRequired = true, Name = @"obj_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint obj_id
    {
      get { return _obj_id; }
      set { _obj_id = value; }
    }
    private uint _phone_card_charge_type = default(uint);
    /// <summary>
    /// Optional with a default of 0, so a value of 0 is never written and the receiver cannot tell
    /// it from absent. Setting 2 writes two bytes: one key byte plus one value byte.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name = @"phone_card_charge_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint phone_card_charge_type
    {
      get { return _phone_card_charge_type; }
      set { _phone_card_charge_type = value; }
    }
    /// <summary>
    /// Starts as string.Empty to match DefaultValue(""), so an untouched request omits the field.
    /// The number is stored and sent as given, with no format check.
    /// </summary>
    private string _phone_number = string.Empty;
    [ProtoMember(3, IsRequired = false, Name = @"phone_number", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string phone_number
    {
      get { return _phone_number; }
      set { _phone_number = value; }
    }
    /// <summary>
    /// Refers to a pb_prize_address_info.id. Because 0 is the default it is never sent, so an
    /// address whose id is 0 could not be selected through this field.
    /// </summary>
    private uint _address_id = default(uint);
    [ProtoMember(4, IsRequired = false, Name = @"address_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint address_id
    {
      get { return _address_id; }
      set { _address_id = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name = @"sc_prize_exchange_reply")]
  public class sc_prize_exchange_reply : IExtensible
  {
    private uint _result;
    [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Unlike the err fields in other replies, this one is required. A null here is not written,
    /// and a reply without it reads back null, so send at least an empty array.
    /// </summary>
    private byte[] _err;
    [ProtoMember(2, IsRequired = true, Name = @"err", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] err
    {
      get { return _err; }
      set { _err = value; }
    }
    /// <summary>
    /// Reward entries for the exchange; the list is empty, not null, when the reply carries none.
    /// </summary>
    private readonly List<pb_reward_info> _reward = new List<pb_reward_info>();
    [ProtoMember(3, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<pb_reward_info> reward
    {
      get { return _reward; }
    }
    private uint _obj_id;
    /// <summary>
    /// Required obj_id at tag 4, after the reward list. Protobuf readers accept fields in any
    /// order, so tag order does not constrain the sender.
    /// </summary>
    [ProtoMember(4, IsRequired = true, Name = @"obj_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint obj_id
    {
      get { return _obj_id; }
      set { _obj_id = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name = @"sc_prize_exchange_record_update")]
  public class sc_prize_exchange_record_update : IExtensible
  {
    /// <summary>
    /// Repeated record list. Merging two updates into one instance concatenates their records
    /// rather than replacing them.
    /// </summary>
    private readonly List<pb_prize_exchange_record> _list = new List<pb_prize_exchange_record>();
    [ProtoMember(1, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<pb_prize_exchange_record> list
    {
      get { return _list; }
    }
    
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name = @"pb_prize_exchange_record")]
  public class pb_prize_exchange_record : IExtensible
  {
    /// <summary>
    /// The record key, held as a string and separate from the numeric obj_id of the item it
    /// concerns.
    /// </summary>
    private string _id;
    [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// A bare uint with no enum restricting it, so any value the sender writes is accepted.
    /// </summary>
    private uint _record_type;
    [ProtoMember(2, IsRequired = true, Name = @"record_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint record_type
    {
      get { return _record_type; }
      set { _record_type = value; }
    }
    private uint _obj_id;
    [ProtoMember(3, IsRequired = true, Name = @"obj_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint obj_id
    {
      get { return _obj_id; }
      set { _obj_id = value; }
    }
    private uint _need_item_id;
    [ProtoMember(4, IsRequired = true, Name = @"need_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint need_item_id
    {
      get { return _need_item_id; }
      set { _need_item_id = value; }
    }
    private ulong _need_item_num;
    [ProtoMember(5, IsRequired = true, Name = @"need_item_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong need_item_num
    {
      get { return _need_item_num; }
      set { _need_item_num = value; }
    }
    /// <summary>
    /// Held as a uint, so values above 4294967295 cannot be represented; the varint takes up to
    /// five bytes.
    /// </summary>
    private uint _second_time;
    [ProtoMember(6, IsRequired = true, Name = @"second_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint second_time
    {
      get { return _second_time; }
      set { _second_time = value; }
    }
    /// <summary>
    /// Both recharge fields are optional with a default of 0. A record whose value is 0 carries no
    /// field, and the reader sees 0 from the initializer.
    /// </summary>
    private uint _recharge_type = default(uint);
    [ProtoMember(7, IsRequired = false, Name = @"recharge_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint recharge_type
    {
      get { return _recharge_type; }
      set { _recharge_type = value; }
    }
    private uint _recharge_state = default(uint);
    [ProtoMember(8, IsRequired = false, Name = @"recharge_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint recharge_state
    {
      get { return _recharge_state; }
      set { _recharge_state = value; }
    }
    /// <summary>
    /// Both card strings default to empty and are omitted when empty. When present they are UTF-8
    /// text on the wire, not raw bytes like the name fields.
    /// </summary>
    private string _card_number = string.Empty;
    [ProtoMember(9, IsRequired = false, Name = @"card_number", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string card_number
    {
      get { return _card_number; }
      set { _card_number = value; }
    }
    private string _card_psd = string.Empty;
    [ProtoMember(10, IsRequired = false, Name = @"card_psd", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string card_psd
    {
      get { return _card_psd; }
      set { _card_psd = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name = @"sc_prize_address_info_update")]
  public class sc_prize_address_info_update : IExtensible
  {
    /// <summary>
    /// The full list of saved addresses in one repeated field. No count is sent; the count is the
    /// list's length after reading.
    /// </summary>
    private readonly List<pb_prize_address_info> _list = new List<pb_prize_address_info>();
    [ProtoMember(1, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<pb_prize_address_info> list
    {
      get { return _list; }
    }
    
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One saved delivery address. Only its id, which cs_prize_exchange_req.address_id refers to, is
  /// declared; the other fields of an address are kept by the extension object.
  /// </summary>
  [Serializable, ProtoContract(Name = @"pb_prize_address_info")]
  public class pb_prize_address_info : IExtensible
  {
    private uint _id;
    /// <summary>
    /// Required, so an id of 0 is written explicitly, unlike address_id in the exchange request,
    /// which drops 0.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
