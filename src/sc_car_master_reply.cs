/*
 * Declares a protobuf-net reply of a required unsigned result, an optional err byte array and a
 * required flag int on tag 3.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
namespace network
{
    [Serializable, ProtoContract(Name=@"sc_car_master_reply")]
    public partial class sc_car_master_reply : IExtensible
    {
        private uint _result;
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public uint result
        {
          get { return _result; }
          set { _result = value; }
        }
        private byte[] _err;
        /// <summary>
        /// err is not required and defaults to null, so only a non-null array reaches the wire;
        /// decoding a message without it leaves err null.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        [ProtoMember(2, IsRequired = false, Name=@"err", DataFormat = DataFormat.Default)]
        public byte[] err
        {
          get { return _err; }
          set { _err = value; }
        }
        private int _flag;
        /// <summary>
        /// flag is written even when 0 because it is required, so its presence on the wire never
        /// depends on its value.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name=@"flag", DataFormat = DataFormat.TwosComplement)]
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
