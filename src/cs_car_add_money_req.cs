/*
 * Declares a protobuf-net message with a single required int, money, on tag 1, plus an extension
 * slot that carries unrecognised fields through a read and rewrite.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
namespace network
{
    [Serializable, ProtoContract(Name=@"cs_car_add_money_req")]
    public partial class cs_car_add_money_req : IExtensible
    {
        private int _money;
        /// <summary>
        /// TwosComplement makes money a plain varint, so 300 goes out as 0x08 0xAC 0x02.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"money", DataFormat = DataFormat.TwosComplement)]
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
