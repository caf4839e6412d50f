/*
 * Declares a protobuf-net message pairing a required flag int with a repeated list of
 * pb_car_master_item entries on tag 2.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
namespace network
{
    [Serializable, ProtoContract(Name=@"sc_car_master_wait_list_reply")]
    public partial class sc_car_master_wait_list_reply : IExtensible
    {
        private int _flag;
        [ProtoMember(1, IsRequired = true, Name=@"flag", DataFormat = DataFormat.TwosComplement)]
        public int flag
        {
          get { return _flag; }
          set { _flag = value; }
        }
        /// <summary>
        /// The list exists from construction and is filled in place on decode; merging into an
        /// instance that already holds items appends to them.
        /// </summary>
        private readonly List<pb_car_master_item> _list = new List<pb_car_master_item>();
        [ProtoMember(2, Name=@"list", DataFormat = DataFormat.Default)]
        public List<pb_car_master_item> list
        {
            get { return _list; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
