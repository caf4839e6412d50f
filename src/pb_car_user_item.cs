/*
 * Declares a protobuf-net item for the list in sc_car_user_list_reply: name as raw bytes, money,
 * vip, a head string and sex, all five marked required on tags 1 to 5. Tags 1 to 3 match
 * pb_car_master_item in number and type, so a master item's bytes decode as a user item with head
 * null and sex 0.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
namespace network
{
    [Serializable, ProtoContract(Name=@"pb_car_user_item")]
    public partial class pb_car_user_item : IExtensible
    {
        private byte[] _name;
        /// <summary>
        /// name keeps whatever bytes it was given; turning them into text is left to the code that
        /// reads the item.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
        public byte[] name
        {
          get { return _name; }
          set { _name = value; }
        }
        private int _money;
        [ProtoMember(2, IsRequired = true, Name=@"money", DataFormat = DataFormat.TwosComplement)]
        public int money
        {
          get { return _money; }
          set { _money = value; }
        }
        private int _vip;
        [ProtoMember(3, IsRequired = true, Name=@"vip", DataFormat = DataFormat.TwosComplement)]
        public int vip
        {
          get { return _vip; }
          set { _vip = value; }
        }
        /// <summary>
        /// head is a required string, yet a null value is not written rather than failing to
        /// serialize.
        /// </summary>
        private string _head;
        [ProtoMember(4, IsRequired = true, Name=@"head", DataFormat = DataFormat.Default)]
        public string head
        {
          get { return _head; }
          set { _head = value; }
        }
        private int _sex;
        /// <summary>
        /// sex is on tag 5, whose varint key byte is 0x28.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name=@"sex", DataFormat = DataFormat.TwosComplement)]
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
