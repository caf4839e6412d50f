/*
 * Declares a protobuf-net item holding a name as raw bytes plus required money and vip ints;
 * sc_car_master_wait_list_reply carries a repeated list of these.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
namespace network
{
    [Serializable, ProtoContract(Name=@"pb_car_master_item")]
    public partial class pb_car_master_item : IExtensible
    {
        private byte[] _name;
        /// <summary>
        /// name is written as length-prefixed bytes exactly as stored, with no text encoding
        /// applied, and a null array is not written even though the member is required.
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
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
