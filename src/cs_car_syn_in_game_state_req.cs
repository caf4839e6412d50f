/*
 * Declares an empty protobuf-net message: with no members it serializes to zero bytes, and any
 * fields that arrive on the wire are kept in the extension object.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
namespace network
{
    [Serializable, ProtoContract(Name=@"cs_car_syn_in_game_state_req")]
    public partial class cs_car_syn_in_game_state_req : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
