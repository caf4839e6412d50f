/*
 * Declares a protobuf-net message carrying a single required msg as raw bytes on tag 1, with an
 * extension slot for unknown fields.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
namespace network
{
    [Serializable, ProtoContract(Name=@"sc_car_hint_reply")]
    public partial class sc_car_hint_reply : IExtensible
    {
        private byte[] _msg;
        /// <summary>
        /// msg stays as bytes; no text encoding is applied on either side of serialization.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"msg", DataFormat = DataFormat.Default)]
        public byte[] msg
        {
          get { return _msg; }
          set { _msg = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
