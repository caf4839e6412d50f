/*
 * Declares a protobuf-net reply with a required unsigned result, an optional err byte array, a
 * repeated list of pb_reward_info on tag 3 and a required game_type int on tag 4.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
namespace network
{
    [Serializable, ProtoContract(Name=@"sc_niu_room_chest_draw_reply")]
    public partial class sc_niu_room_chest_draw_reply : IExtensible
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
        /// These attributes appear in the opposite order to the other replies; attribute order has
        /// no effect, so err is likewise omitted while null.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"err", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] err
        {
          get { return _err; }
          set { _err = value; }
        }
        /// <summary>
        /// rewards is readonly and starts empty, so callers add to it rather than assign it, and an
        /// empty list adds nothing to the encoded size.
        /// </summary>
        private readonly List<pb_reward_info> _rewards = new List<pb_reward_info>();
        [ProtoMember(3, Name=@"rewards", DataFormat = DataFormat.Default)]
        public List<pb_reward_info> rewards
        {
            get { return _rewards; }
        }
  
        private int _game_type;
        /// <summary>
        /// game_type is required and sits on tag 4, after the list's tag, so it is written after
        /// every rewards entry.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name=@"game_type", DataFormat = DataFormat.TwosComplement)]
        public int game_type
        {
          get { return _game_type; }
          set { _game_type = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
