/*
 * Declares a protobuf-net item with two required ints, index and money on tags 1 and 2, used as
 * the element type of both lists in sc_car_room_info_reply.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
namespace network
{
    [Serializable, ProtoContract(Name=@"pb_car_bet_item")]
    public partial class pb_car_bet_item : IExtensible
    {
        private int _index;
        /// <summary>
        /// Its tag numbers and wire types match cs_car_bet_req, so the bytes of one decode as the
        /// other.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = DataFormat.TwosComplement)]
        public int index
        {
          get { return _index; }
          set { _index = value; }
        }
        private int _money;
        [ProtoMember(2, IsRequired = true, Name=@"money", DataFormat = DataFormat.TwosComplement)]
        public int money
        {
          get { return _money; }
          set { _money = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
