/*
 * Declares a protobuf-net reply carrying a required unsigned result on tag 1 and an optional err
 * byte array on tag 2.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
namespace network
{
    [Serializable, ProtoContract(Name=@"sc_car_add_money_reply")]
    public partial class sc_car_add_money_reply : IExtensible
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
        /// DefaultValue of null together with IsRequired = false means err is left off the wire
        /// while null, so a reply whose err is null holds only the result field.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        [ProtoMember(2, IsRequired = false, Name=@"err", DataFormat = DataFormat.Default)]
        public byte[] err
        {
          get { return _err; }
          set { _err = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
