/*
 * Declares a protobuf-net message carrying one required int, flag, on tag 1, with an extension
 * slot for unrecognised fields.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
namespace network
{
    [Serializable, ProtoContract(Name=@"cs_car_master_list_req")]
    public partial class cs_car_master_list_req : IExtensible
    {
        private int _flag;
        /// <summary>
        /// A negative flag under TwosComplement encodes as a ten-byte varint, so -1 costs eleven
        /// bytes with its key.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"flag", DataFormat = DataFormat.TwosComplement)]
        public int flag
        {
          get { return _flag; }
          set { _flag = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
