/*
 * Declares a protobuf-net reply with a required unsigned result, an optional err byte array and a
 * repeated list of sc_car_bet_reply entries on tag 3, each written as a length-prefixed
 * sub-message.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
namespace network
{
    [Serializable, ProtoContract(Name=@"sc_car_rebet_reply")]
    public partial class sc_car_rebet_reply : IExtensible
    {
        private uint _result;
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
        /// <summary>
        /// Each element is a full sc_car_bet_reply, so every element can hold its own result and
        /// err besides the top-level pair; the list is never null.
        /// </summary>
        private readonly List<sc_car_bet_reply> _list = new List<sc_car_bet_reply>();
        [ProtoMember(3, Name=@"list", DataFormat = DataFormat.Default)]
        public List<sc_car_bet_reply> list
        {
            get { return _list; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
