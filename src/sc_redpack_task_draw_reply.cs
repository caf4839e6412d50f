/*
 * Declares the sc_redpack_task_draw_reply contract for protobuf-net: a required result, optional
 * err bytes, a repeated reward list of pb_reward_info, and required game_type and task_id. It only
 * stores values; list filling and extension handling are left to the serializer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace network
{
    [ProtoContract(Name = @"sc_redpack_task_draw_reply")]
    [Serializable]
    public class sc_redpack_task_draw_reply : IExtensible
    {
        private uint _result;
        /// <summary>
        /// Null until assigned, and written only when non-null.
        /// </summary>
        private byte[] _err = null;
        private uint _game_type;
        private uint _task_id;
        private IExtension extensionObject;

        public sc_redpack_task_draw_reply()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public uint result
        {
            get
            {
                return this._result;
            }

            set
            {
                this._result = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(2, IsRequired = false, Name = @"err", DataFormat = DataFormat.Default)]
        public byte[] err
        {
            get
            {
                return this._err;
            }

            set
            {
                this._err = value;
            }
        }

        /// <summary>
        /// Declared between properties but behaves like the other list fields: readonly, never
        /// null, and filled in place under tag 3.
        /// </summary>
        private readonly List<pb_reward_info> _reward = new List<pb_reward_info>();
        [ProtoMember(3, Name = @"reward", DataFormat = DataFormat.Default)]
        public List<pb_reward_info> reward
        {
            get
            {
                return this._reward;
            }
        }

        /// <summary>
        /// game_type and task_id take tags 4 and 5 after the list, and both are written even when
        /// 0.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"game_type", DataFormat = DataFormat.TwosComplement)]
        public uint game_type
        {
            get
            {
                return this._game_type;
            }

            set
            {
                this._game_type = value;
            }
        }

        [ProtoMember(5, IsRequired = true, Name = @"task_id", DataFormat = DataFormat.TwosComplement)]
        public uint task_id
        {
            get
            {
                return this._task_id;
            }

            set
            {
                this._task_id = value;
            }
        }
    }
}
