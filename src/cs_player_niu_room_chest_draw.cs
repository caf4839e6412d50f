/*
 * Declares a protobuf-net message with two required members, an unsigned type on tag 1 and a
 * signed game_type on tag 2; sc_niu_room_chest_draw_reply also declares a game_type int.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
namespace network
{
    [Serializable, ProtoContract(Name=@"cs_player_niu_room_chest_draw")]
    public partial class cs_player_niu_room_chest_draw : IExtensible
    {
        private uint _type;
        /// <summary>
        /// For a uint, TwosComplement is an ordinary varint, so type never takes the ten-byte form
        /// that negative ints do.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        public uint type
        {
          get { return _type; }
          set { _type = value; }
        }
        private int _game_type;
        [ProtoMember(2, IsRequired = true, Name=@"game_type", DataFormat = DataFormat.TwosComplement)]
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
