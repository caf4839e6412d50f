/*
 * Declares a protobuf-net message that bundles a nested sc_car_master_info_reply, two repeated
 * lists of pb_car_bet_item, five required ints and an optional bet_limit. The nested message and
 * every list element are written as length-prefixed sub-messages.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
namespace network
{
    [Serializable, ProtoContract(Name=@"sc_car_room_info_reply")]
    public partial class sc_car_room_info_reply : IExtensible
    {
        /// <summary>
        /// masterInfo is required, yet a null value is not written, and a missing one reads back as
        /// null rather than an error.
        /// </summary>
        private sc_car_master_info_reply _masterInfo;
        /// <summary>
        /// When present, masterInfo is written under key byte 0x0A, tag 1 with wire type 2,
        /// followed by its encoded length and bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"masterInfo", DataFormat = DataFormat.Default)]
        public sc_car_master_info_reply masterInfo
        {
          get { return _masterInfo; }
          set { _masterInfo = value; }
        }
        /// <summary>
        /// list and listSelf share one element type but use tags 2 and 3, so entries of the two
        /// lists stay separate on the wire; both start empty and are never null.
        /// </summary>
        private readonly List<pb_car_bet_item> _list = new List<pb_car_bet_item>();
        [ProtoMember(2, Name=@"list", DataFormat = DataFormat.Default)]
        public List<pb_car_bet_item> list
        {
            get { return _list; }
        }
        private readonly List<pb_car_bet_item> _listSelf = new List<pb_car_bet_item>();
        [ProtoMember(3, Name=@"listSelf", DataFormat = DataFormat.Default)]
        public List<pb_car_bet_item> listSelf
        {
            get { return _listSelf; }
        }
        private int _result;
        /// <summary>
        /// result through pool are required and always written, whereas bet_limit below is not.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
          get { return _result; }
          set { _result = value; }
        }
        private int _self_num;
        [ProtoMember(5, IsRequired = true, Name=@"self_num", DataFormat = DataFormat.TwosComplement)]
        public int self_num
        {
          get { return _self_num; }
          set { _self_num = value; }
        }
  
        private int _master_num;
        [ProtoMember(6, IsRequired = true, Name=@"master_num", DataFormat = DataFormat.TwosComplement)]
        public int master_num
        {
          get { return _master_num; }
          set { _master_num = value; }
        }
        private int _pool_sub;
        [ProtoMember(7, IsRequired = true, Name=@"pool_sub", DataFormat = DataFormat.TwosComplement)]
        public int pool_sub
        {
          get { return _pool_sub; }
          set { _pool_sub = value; }
        }
        private int _pool;
        [ProtoMember(8, IsRequired = true, Name=@"pool", DataFormat = DataFormat.TwosComplement)]
        public int pool
        {
          get { return _pool; }
          set { _pool = value; }
        }
        /// <summary>
        /// bet_limit starts at 0 and is omitted while it equals its DefaultValue of 0, so a message
        /// that never set it decodes with bet_limit 0; a value of 0 and an absent field cannot be
        /// told apart.
        /// </summary>
        private int _bet_limit = default(int);
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(9, IsRequired = false, Name=@"bet_limit", DataFormat = DataFormat.TwosComplement)]
        public int bet_limit
        {
          get { return _bet_limit; }
          set { _bet_limit = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
