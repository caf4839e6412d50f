/*
 * One row of a ranking, with five required identity and position fields, five optional numeric
 * totals, and a required account string at the highest tag. The optional totals are omitted on
 * write when 0 and read back as 0, so a row carries only the totals a sender set to nonzero.
 * Unknown fields go to the extension object and survive a read followed by a write.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace network
{
  [Serializable, ProtoContract(Name = @"pb_rank_info")]
  public class pb_rank_info : IExtensible
  {
    private uint _rank;
    [ProtoMember(1, IsRequired = true, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    /// <summary>
    /// The identifier and icon are UTF-8 strings while the display name is raw bytes, so only the
    /// name needs decoding by the caller.
    /// </summary>
    private string _player_uuid;
    [ProtoMember(2, IsRequired = true, Name = @"player_uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string player_uuid
    {
      get { return _player_uuid; }
      set { _player_uuid = value; }
    }
    private byte[] _player_name;
    [ProtoMember(3, IsRequired = true, Name = @"player_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] player_name
    {
      get { return _player_name; }
      set { _player_name = value; }
    }
    private string _player_icon;
    [ProtoMember(4, IsRequired = true, Name = @"player_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string player_icon
    {
      get { return _player_icon; }
      set { _player_icon = value; }
    }
    private uint _player_vip;
    [ProtoMember(5, IsRequired = true, Name = @"player_vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint player_vip
    {
      get { return _player_vip; }
      set { _player_vip = value; }
    }
    /// <summary>
    /// Each optional ulong drops out at 0. A row with gold_num 0 and win_gold_num 500 writes only
    /// tag 7: one key byte plus two value bytes.
    /// </summary>
    private ulong _gold_num = default(ulong);
    [ProtoMember(6, IsRequired = false, Name = @"gold_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong gold_num
    {
      get { return _gold_num; }
      set { _gold_num = value; }
    }
    private ulong _win_gold_num = default(ulong);
    [ProtoMember(7, IsRequired = false, Name = @"win_gold_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong win_gold_num
    {
      get { return _win_gold_num; }
      set { _win_gold_num = value; }
    }
    private ulong _cash_num = default(ulong);
    [ProtoMember(8, IsRequired = false, Name = @"cash_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong cash_num
    {
      get { return _cash_num; }
      set { _cash_num = value; }
    }
    /// <summary>
    /// A bare uint with a default of 0. The value 0 is never written, so it cannot be told from an
    /// absent field.
    /// </summary>
    private uint _sex = default(uint);
    [ProtoMember(9, IsRequired = false, Name = @"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint sex
    {
      get { return _sex; }
      set { _sex = value; }
    }
    private ulong _hundred_win = default(ulong);
    [ProtoMember(10, IsRequired = false, Name = @"hundred_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong hundred_win
    {
      get { return _hundred_win; }
      set { _hundred_win = value; }
    }
    /// <summary>
    /// Required string. Left null while serializing, it is not written rather than sent as an
    /// empty value; no required-field check fails.
    /// </summary>
    private string _account;
    /// <summary>
    /// Tag 11 sits after the optional fields. Its position in the class changes nothing on the
    /// wire, where each field is found by its tag.
    /// </summary>
    [ProtoMember(11, IsRequired = true, Name = @"account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string account
    {
      get { return _account; }
      set { _account = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
