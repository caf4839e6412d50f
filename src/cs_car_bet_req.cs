/*
 * Declares a protobuf-net message pairing two required ints, index on tag 1 and money on tag 2;
 * cs_car_rebet_req carries a repeated list of this type.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
namespace network
{
    [Serializable, ProtoContract(Name=@"cs_car_bet_req")]
    public partial class cs_car_bet_req : IExtensible
    {
        private int _index;
        /// <summary>
        /// IsRequired makes protobuf-net write the field even at 0, so index 0 still costs the two
        /// bytes 0x08 0x00 on the wire.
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
