/*
 * Declares a protobuf-net message of a required flag int and a repeated list of pb_car_user_item
 * entries on tag 2.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
namespace network
{
    [Serializable, ProtoContract(Name=@"sc_car_user_list_reply")]
    public partial class sc_car_user_list_reply : IExtensible
    {
        private int _flag;
        [ProtoMember(1, IsRequired = true, Name=@"flag", DataFormat = DataFormat.TwosComplement)]
        public int flag
        {
          get { return _flag; }
          set { _flag = value; }
        }
        /// <summary>
        /// Same shape as sc_car_master_wait_list_reply but with user items, each of which adds head
        /// and sex on tags 4 and 5; the list is never null.
        /// </summary>
        private readonly List<pb_car_user_item> _list = new List<pb_car_user_item>();
        [ProtoMember(2, Name=@"list", DataFormat = DataFormat.Default)]
        public List<pb_car_user_item> list
        {
            get { return _list; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
