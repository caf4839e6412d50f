/*
 * Declares a protobuf-net message whose only payload is a repeated list of
 * pb_car_result_history_item entries on tag 1.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
namespace network
{
    [Serializable, ProtoContract(Name=@"sc_car_result_history_req")]
    public partial class sc_car_result_history_req : IExtensible
    {
        /// <summary>
        /// The readonly list is never null; with no entries the message serializes to zero bytes.
        /// </summary>
        private readonly List<pb_car_result_history_item> _list = new List<pb_car_result_history_item>();
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<pb_car_result_history_item> list
        {
            get { return _list; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
