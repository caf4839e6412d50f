/*
 * Declares a protobuf-net item with a required string open_index and two required ints, result and
 * pool; sc_car_result_history_req carries a repeated list of them.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
namespace network
{
    [Serializable, ProtoContract(Name=@"pb_car_result_history_item")]
    public partial class pb_car_result_history_item : IExtensible
    {
        private string _open_index;
        /// <summary>
        /// Unlike the byte-array names elsewhere, open_index is a string, so protobuf-net encodes
        /// it as UTF-8 on write and decodes it back to a string on read.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"open_index", DataFormat = DataFormat.Default)]
        public string open_index
        {
          get { return _open_index; }
          set { _open_index = value; }
        }
        private int _result;
        [ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
          get { return _result; }
          set { _result = value; }
        }
        private int _pool;
        /// <summary>
        /// pool is on tag 3, so its key byte is 0x18 ahead of the varint value.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name=@"pool", DataFormat = DataFormat.TwosComplement)]
        public int pool
        {
          get { return _pool; }
          set { _pool = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
