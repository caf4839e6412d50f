/*
 * Declares a protobuf-net message with eight required members: self, money, score, count, vip and
 * sex as ints, name as raw bytes and head as a string. sc_car_room_info_reply embeds one instance
 * of it as masterInfo, written there as a length-prefixed sub-message.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
namespace network
{
    [Serializable, ProtoContract(Name=@"sc_car_master_info_reply")]
    public partial class sc_car_master_info_reply : IExtensible
    {
        private int _self;
        /// <summary>
        /// self comes first on tag 1, ahead of name, so the tag layout differs from
        /// pb_car_master_item even though both carry name, money and vip.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"self", DataFormat = DataFormat.TwosComplement)]
        public int self
        {
          get { return _self; }
          set { _self = value; }
        }
        private byte[] _name;
        /// <summary>
        /// name on tag 2 is raw bytes while head on tag 6 is a UTF-8 string, so readers must handle
        /// the two differently.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
        public byte[] name
        {
          get { return _name; }
          set { _name = value; }
        }
        private int _money;
        [ProtoMember(3, IsRequired = true, Name=@"money", DataFormat = DataFormat.TwosComplement)]
        public int money
        {
          get { return _money; }
          set { _money = value; }
        }
        private int _score;
        [ProtoMember(4, IsRequired = true, Name=@"score", DataFormat = DataFormat.TwosComplement)]
        public int score
        {
          get { return _score; }
          set { _score = value; }
        }
        private int _count;
        [ProtoMember(5, IsRequired = true, Name=@"count", DataFormat = DataFormat.TwosComplement)]
        public int count
        {
          get { return _count; }
          set { _count = value; }
        }
        private string _head;
        /// <summary>
        /// A null head is skipped on write even though it is required, so a decoded instance can
        /// have head null.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name=@"head", DataFormat = DataFormat.Default)]
        public string head
        {
          get { return _head; }
          set { _head = value; }
        }
        private int _vip;
        [ProtoMember(7, IsRequired = true, Name=@"vip", DataFormat = DataFormat.TwosComplement)]
        public int vip
        {
          get { return _vip; }
          set { _vip = value; }
        }
        private int _sex;
        [ProtoMember(8, IsRequired = true, Name=@"sex", DataFormat = DataFormat.TwosComplement)]
        public int sex
        {
          get { return _sex; }
          set { _sex = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
