/*
 * Declares a protobuf-net reply with a required unsigned result, an optional err byte array and
 * three required ints, index, money and self, on tags 3 to 5; sc_car_rebet_reply nests a repeated
 * list of it.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
namespace network
{
    [Serializable, ProtoContract(Name=@"sc_car_bet_reply")]
    public partial class sc_car_bet_reply : IExtensible
    {
        private uint _result;
        /// <summary>
        /// result is uint, so its varint never sign-extends: 1 encodes as 0x08 0x01.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public uint result
        {
          get { return _result; }
          set { _result = value; }
        }
        private byte[] _err;
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        [ProtoMember(2, IsRequired = false, Name=@"err", DataFormat = DataFormat.Default)]
        public byte[] err
        {
          get { return _err; }
          set { _err = value; }
        }
        private int _index;
        /// <summary>
        /// index and money sit on tags 3 and 4 here, not 1 and 2 as in cs_car_bet_req and
        /// pb_car_bet_item, so the bytes of this message do not line up with those types.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name=@"index", DataFormat = DataFormat.TwosComplement)]
        public int index
        {
          get { return _index; }
          set { _index = value; }
        }
        private int _money;
        [ProtoMember(4, IsRequired = true, Name=@"money", DataFormat = DataFormat.TwosComplement)]
        public int money
        {
          get { return _money; }
          set { _money = value; }
        }
        private int _self;
        [ProtoMember(5, IsRequired = true, Name=@"self", DataFormat = DataFormat.TwosComplement)]
        public int self
        {
          get { return _self; }
          set { _self = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
