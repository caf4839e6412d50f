/*
 * Declares a protobuf-net message whose only content is a repeated list of cs_car_bet_req entries,
 * each written as its own length-prefixed sub-message under tag 1.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
namespace network
{
    [Serializable, ProtoContract(Name=@"cs_car_rebet_req")]
    public partial class cs_car_rebet_req : IExtensible
    {
        /// <summary>
        /// The list exists from construction and has no setter, so it is never null and
        /// protobuf-net adds decoded items to it; an empty list writes nothing.
        /// </summary>
        private readonly List<cs_car_bet_req> _list = new List<cs_car_bet_req>();
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<cs_car_bet_req> list
        {
            get { return _list; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
