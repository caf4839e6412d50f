/*
 * Declares the protobuf-net message contracts for room traffic. The cs_ and sc_ classes are
 * top-level messages. The pb_ classes and game_over_settlement are embedded as fields of other
 * messages. Each class only holds data: ProtoMember tags fix the wire field numbers, accessors
 * store and return fields, and nothing validates or transforms values. Repeated fields are
 * read-only lists that the serializer fills in place, and every class keeps an IExtension slot so
 * fields with unknown tags are held on read. pb_poker_card and pb_niu_player_info are embedded in
 * several messages, so changing their tags changes the wire form of each message that holds them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace network
{
    /// <summary>
    /// Carries state_id and end_sec_time as required fields, a repeated list of open cards, and
    /// optional master_pos, last_card_info and settle_list that are left off the wire when at their
    /// defaults.
    /// </summary>
    [ProtoContract(Name = @"sc_niu_room_state_update")]
    [Serializable]
    public class sc_niu_room_state_update : IExtensible
    {
        /// <summary>
        /// Backing fields are plain storage; the serializer reaches them only through the tagged
        /// properties below.
        /// </summary>
        private uint _state_id;
        private uint _end_sec_time;
        /// <summary>
        /// The readonly field fixes the list instance for the object's life. Deserialization
        /// appends received cards to it rather than replacing it, and a new object starts with an
        /// empty list, never null.
        /// </summary>
        private readonly List<pb_poker_card> _open_card_list = new List<pb_poker_card>();
        /// <summary>
        /// Initialized to the same value as its DefaultValue attribute, so a message that omits tag
        /// 4 reads back as 0, the same as one that carried 0.
        /// </summary>
        private uint _master_pos = default(uint);
        /// <summary>
        /// Null means absent: a null reference is not written, and reading a message without tag 5
        /// leaves it null, so readers must check it before use.
        /// </summary>
        private pb_poker_card _last_card_info = null;
        private game_over_settlement _settle_list = null;
        /// <summary>
        /// Holds fields with unrecognized tags read from the wire; it stays null until
        /// GetExtensionObject is called with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// protobuf-net creates instances through this constructor before assigning decoded fields,
        /// so field initializers are what a reader sees for any tag the message omits.
        /// </summary>
        public sc_niu_room_state_update()
        {
        }

        /// <summary>
        /// Explicit IExtensible implementation through which protobuf-net stores and replays
        /// unknown fields; Extensible.GetExtensionObject creates the store lazily through the ref
        /// parameter.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

        /// <summary>
        /// IsRequired makes the serializer write tag 1 even when the value is 0. TwosComplement
        /// encodes the uint as a plain varint, so 300 takes two bytes on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"state_id", DataFormat = DataFormat.TwosComplement)]
        public uint state_id
        {
            get
            {
                return this._state_id;
            }

            set
            {
                this._state_id = value;
            }
        }

        /// <summary>
        /// Same encoding as state_id; the value is stored as given, with no unit conversion or
        /// range check in this class.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"end_sec_time", DataFormat = DataFormat.TwosComplement)]
        public uint end_sec_time
        {
            get
            {
                return this._end_sec_time;
            }

            set
            {
                this._end_sec_time = value;
            }
        }

        /// <summary>
        /// No setter: protobuf-net reads the list through the getter and adds each decoded
        /// pb_poker_card to it. On write, each card becomes its own tag 3 entry, in list order, and
        /// an empty list writes nothing.
        /// </summary>
        [ProtoMember(3, Name = @"open_card_list", DataFormat = DataFormat.Default)]
        public List<pb_poker_card> open_card_list
        {
            get
            {
                // Returns the live list, so any change a caller makes alters what will be
                // serialized.
                return this._open_card_list;
            }
        }

        /// <summary>
        /// With IsRequired false and a default of 0, a master_pos of 0 is skipped on write, so the
        /// receiver cannot tell 0 from absent.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(4, IsRequired = false, Name = @"master_pos", DataFormat = DataFormat.TwosComplement)]
        public uint master_pos
        {
            get
            {
                return this._master_pos;
            }

            set
            {
                this._master_pos = value;
            }
        }

        /// <summary>
        /// Embedded message, written length-delimited under tag 5 only when it is not null.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"last_card_info", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public pb_poker_card last_card_info
        {
            get
            {
                return this._last_card_info;
            }

            set
            {
                this._last_card_info = value;
            }
        }

        /// <summary>
        /// Holds one game_over_settlement, whose own list carries the per-player entries; it is
        /// sent only when set.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"settle_list", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public game_over_settlement settle_list
        {
            get
            {
                return this._settle_list;
            }

            set
            {
                this._settle_list = value;
            }
        }

    }

    /// <summary>
    /// Single required room_type; a request holding the default 0 still carries tag 1 because the
    /// field is required.
    /// </summary>
    [ProtoContract(Name = @"cs_niu_enter_room_req")]
    [Serializable]
    public class cs_niu_enter_room_req : IExtensible
    {
        private uint _room_type;
        private IExtension extensionObject;

        /// <summary>
        /// Leaves room_type at 0 until a caller or the deserializer assigns it.
        /// </summary>
        public cs_niu_enter_room_req()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

        [ProtoMember(1, IsRequired = true, Name = @"room_type", DataFormat = DataFormat.TwosComplement)]
        public uint room_type
        {
            get
            {
                return this._room_type;
            }

            set
            {
                this._room_type = value;
            }
        }
    }

    /// <summary>
    /// Pairs a result code with my_pos; both are required, so each is written even when it is 0.
    /// </summary>
    [ProtoContract(Name = @"sc_niu_enter_room_reply")]
    [Serializable]
    public class sc_niu_enter_room_reply : IExtensible
    {
        private uint _result;
        private uint _my_pos;
        private IExtension extensionObject;

        public sc_niu_enter_room_reply()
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

        [ProtoMember(2, IsRequired = true, Name = @"my_pos", DataFormat = DataFormat.TwosComplement)]
        public uint my_pos
        {
            get
            {
                return this._my_pos;
            }

            set
            {
                this._my_pos = value;
            }
        }

    }

    /// <summary>
    /// Wraps only a repeated player_list; a message with no players serializes to zero bytes apart
    /// from any extension data.
    /// </summary>
    [ProtoContract(Name = @"sc_niu_enter_room_player_info_update")]
    [Serializable]
    public class sc_niu_enter_room_player_info_update : IExtensible
    {
        /// <summary>
        /// Filled in place by the serializer. Callers building an update add pb_niu_player_info
        /// entries to this list, since there is no setter for assigning a new one.
        /// </summary>
        private readonly List<pb_niu_player_info> _player_list = new List<pb_niu_player_info>();
        private IExtension extensionObject;

        public sc_niu_enter_room_player_info_update()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

        [ProtoMember(1, Name = @"player_list", DataFormat = DataFormat.Default)]
        public List<pb_niu_player_info> player_list
        {
            get
            {
                return this._player_list;
            }
        }
    }

    /// <summary>
    /// Carries one required rate_num. Nothing here limits its range, so any uint from 0 to
    /// 4294967295 serializes.
    /// </summary>
    [ProtoContract(Name = @"cs_niu_choose_master_rate_req")]
    [Serializable]
    public class cs_niu_choose_master_rate_req : IExtensible
    {
        private uint _rate_num;
        private IExtension extensionObject;

        public cs_niu_choose_master_rate_req()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

        [ProtoMember(1, IsRequired = true, Name = @"rate_num", DataFormat = DataFormat.TwosComplement)]
        public uint rate_num
        {
            get
            {
                return this._rate_num;
            }

            set
            {
                this._rate_num = value;
            }
        }
    }

    /// <summary>
    /// result is always written; err is optional and is omitted when null.
    /// </summary>
    [ProtoContract(Name = @"sc_niu_choose_master_rate_reply")]
    [Serializable]
    public class sc_niu_choose_master_rate_reply : IExtensible
    {
        private uint _result;
        /// <summary>
        /// Kept as byte[] rather than string, so no text decoding happens here; a reader that wants
        /// text must choose the encoding itself.
        /// </summary>
        private byte[] _err = null;
        private IExtension extensionObject;

        public sc_niu_choose_master_rate_reply()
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

        /// <summary>
        /// The order of the DefaultValue and ProtoMember attributes has no effect; only the tag
        /// number identifies the field.
        /// </summary>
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
    }

    /// <summary>
    /// Same two-field layout as the free-rate update, with pos under tag 1 and rate_num under tag
    /// 2. The bytes carry no marker of which of the two types they are.
    /// </summary>
    [ProtoContract(Name = @"sc_niu_player_choose_master_rate_update")]
    [Serializable]
    public class sc_niu_player_choose_master_rate_update : IExtensible
    {
        private uint _pos;
        private uint _rate_num;
        private IExtension extensionObject;

        public sc_niu_player_choose_master_rate_update()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

        [ProtoMember(1, IsRequired = true, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
        public uint pos
        {
            get
            {
                return this._pos;
            }

            set
            {
                this._pos = value;
            }
        }

        /// <summary>
        /// Required, so a rate_num of 0 is still written explicitly.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"rate_num", DataFormat = DataFormat.TwosComplement)]
        public uint rate_num
        {
            get
            {
                return this._rate_num;
            }

            set
            {
                this._rate_num = value;
            }
        }

    }

    /// <summary>
    /// Same wire form as cs_niu_choose_master_rate_req, a single required uint under tag 1, so the
    /// message type must be known from context outside these bytes.
    /// </summary>
    [ProtoContract(Name = @"cs_niu_choose_free_rate_req")]
    [Serializable]
    public class cs_niu_choose_free_rate_req : IExtensible
    {
        private uint _rate_num;
        private IExtension extensionObject;

        public cs_niu_choose_free_rate_req()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

        [ProtoMember(1, IsRequired = true, Name = @"rate_num", DataFormat = DataFormat.TwosComplement)]
        public uint rate_num
        {
            get
            {
                return this._rate_num;
            }

            set
            {
                this._rate_num = value;
            }
        }

    }

    /// <summary>
    /// Same layout as the master-rate reply; err starts null and is written only once assigned.
    /// </summary>
    [ProtoContract(Name = @"sc_niu_choose_free_rate_reply")]
    [Serializable]
    public class sc_niu_choose_free_rate_reply : IExtensible
    {
        private uint _result;
        private byte[] _err = null;
        private IExtension extensionObject;

        public sc_niu_choose_free_rate_reply()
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

        [ProtoMember(2, IsRequired = false, Name = @"err", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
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
    }

    /// <summary>
    /// Mirrors sc_niu_player_choose_master_rate_update field for field; only the contract name
    /// differs.
    /// </summary>
    [ProtoContract(Name = @"sc_niu_player_choose_free_rate_update")]
    [Serializable]
    public class sc_niu_player_choose_free_rate_update : IExtensible
    {
        private uint _pos;
        private uint _rate_num;
        private IExtension extensionObject;

        public sc_niu_player_choose_free_rate_update()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

        [ProtoMember(1, IsRequired = true, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
        public uint pos
        {
            get
            {
                return this._pos;
            }

            set
            {
                this._pos = value;
            }
        }

        [ProtoMember(2, IsRequired = true, Name = @"rate_num", DataFormat = DataFormat.TwosComplement)]
        public uint rate_num
        {
            get
            {
                return this._rate_num;
            }

            set
            {
                this._rate_num = value;
            }
        }

    }

    /// <summary>
    /// Has no ProtoMember fields, so a new instance serializes to zero bytes; only extension data
    /// can add content.
    /// </summary>
    [ProtoContract(Name = @"cs_niu_leave_room_req")]
    [Serializable]
    public class cs_niu_leave_room_req : IExtensible
    {
        private IExtension extensionObject;

        public cs_niu_leave_room_req()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Single required result, written even at 0.
    /// </summary>
    [ProtoContract(Name = @"sc_niu_leave_room_reply")]
    [Serializable]
    public class sc_niu_leave_room_reply : IExtensible
    {
        private uint _result;
        private IExtension extensionObject;

        public sc_niu_leave_room_reply()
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
    }

    /// <summary>
    /// leave_pos is required, so a value of 0 is still sent explicitly.
    /// </summary>
    [ProtoContract(Name = @"sc_niu_leave_room_player_pos_update")]
    [Serializable]
    public class sc_niu_leave_room_player_pos_update : IExtensible
    {
        private uint _leave_pos;
        private IExtension extensionObject;

        public sc_niu_leave_room_player_pos_update()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

        [ProtoMember(1, IsRequired = true, Name = @"leave_pos", DataFormat = DataFormat.TwosComplement)]
        public uint leave_pos
        {
            get
            {
                return this._leave_pos;
            }

            set
            {
                this._leave_pos = value;
            }
        }
    }

    /// <summary>
    /// Like cs_niu_leave_room_req, this has no fields; its meaning comes entirely from its type.
    /// </summary>
    [ProtoContract(Name = @"cs_niu_submit_card_req")]
    [Serializable]
    public class cs_niu_submit_card_req : IExtensible
    {
        private IExtension extensionObject;

        public cs_niu_submit_card_req()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Single required result with the same encoding as the other replies.
    /// </summary>
    [ProtoContract(Name = @"sc_niu_submit_card_reply")]
    [Serializable]
    public class sc_niu_submit_card_reply : IExtensible
    {
        private uint _result;
        private IExtension extensionObject;

        public sc_niu_submit_card_reply()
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

    }

    /// <summary>
    /// Pairs player_pos and card_type with the cards themselves. card_type is only a number here,
    /// and nothing checks it against card_list.
    /// </summary>
    [ProtoContract(Name = @"sc_niu_player_submit_card_update")]
    [Serializable]
    public class sc_niu_player_submit_card_update : IExtensible
    {
        private uint _player_pos;
        private uint _card_type;
        /// <summary>
        /// Starts empty and is never null; a decoded message with no tag 3 entries leaves it empty.
        /// </summary>
        private readonly List<pb_poker_card> _card_list = new List<pb_poker_card>();
        private IExtension extensionObject;

        public sc_niu_player_submit_card_update()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

        [ProtoMember(1, IsRequired = true, Name = @"player_pos", DataFormat = DataFormat.TwosComplement)]
        public uint player_pos
        {
            get
            {
                return this._player_pos;
            }

            set
            {
                this._player_pos = value;
            }
        }

        /// <summary>
        /// Required, so card_type is written even when it is 0.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"card_type", DataFormat = DataFormat.TwosComplement)]
        public uint card_type
        {
            get
            {
                return this._card_type;
            }

            set
            {
                this._card_type = value;
            }
        }

        [ProtoMember(3, Name = @"card_list", DataFormat = DataFormat.Default)]
        public List<pb_poker_card> card_list
        {
            get
            {
                return this._card_list;
            }
        }
    }

    /// <summary>
    /// Empty request; like the other field-less messages, it serializes to zero bytes without
    /// extension data.
    /// </summary>
    [ProtoContract(Name = @"cs_niu_syn_in_game_state_req")]
    [Serializable]
    public class cs_niu_syn_in_game_state_req : IExtensible
    {
        private IExtension extensionObject;

        public cs_niu_syn_in_game_state_req()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Another field-less request, whose meaning comes only from its type.
    /// </summary>
    [ProtoContract(Name = @"cs_niu_query_player_room_info_req")]
    [Serializable]
    public class cs_niu_query_player_room_info_req : IExtensible
    {
        private IExtension extensionObject;

        public cs_niu_query_player_room_info_req()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

    }

    /// <summary>
    /// room_id and enter_end_time are both required uints; enter_end_time is stored as received and
    /// is not compared with any clock in this class.
    /// </summary>
    [ProtoContract(Name = @"sc_niu_player_room_info_update")]
    [Serializable]
    public class sc_niu_player_room_info_update : IExtensible
    {
        private uint _room_id;
        private uint _enter_end_time;
        private IExtension extensionObject;

        public sc_niu_player_room_info_update()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

        [ProtoMember(1, IsRequired = true, Name = @"room_id", DataFormat = DataFormat.TwosComplement)]
        public uint room_id
        {
            get
            {
                return this._room_id;
            }

            set
            {
                this._room_id = value;
            }
        }

        [ProtoMember(2, IsRequired = true, Name = @"enter_end_time", DataFormat = DataFormat.TwosComplement)]
        public uint enter_end_time
        {
            get
            {
                return this._enter_end_time;
            }

            set
            {
                this._enter_end_time = value;
            }
        }

    }

    /// <summary>
    /// Repeats the state_id and end_sec_time tags of sc_niu_room_state_update and adds a full
    /// player_list, an optional master_pos and a required my_pos.
    /// </summary>
    [ProtoContract(Name = @"sc_niu_player_back_to_room_info_update")]
    [Serializable]
    public class sc_niu_player_back_to_room_info_update : IExtensible
    {
        private uint _state_id;
        private uint _end_sec_time;
        /// <summary>
        /// Filled in place on decode and never null, like the other list fields.
        /// </summary>
        private readonly List<pb_niu_player_info> _player_list = new List<pb_niu_player_info>();
        /// <summary>
        /// Matches its DefaultValue of 0, so an omitted tag 4 and an explicit 0 read back the same.
        /// </summary>
        private uint _master_pos = default(uint);
        private uint _my_pos;
        private IExtension extensionObject;

        public sc_niu_player_back_to_room_info_update()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

        [ProtoMember(1, IsRequired = true, Name = @"state_id", DataFormat = DataFormat.TwosComplement)]
        public uint state_id
        {
            get
            {
                return this._state_id;
            }

            set
            {
                this._state_id = value;
            }
        }

        [ProtoMember(2, IsRequired = true, Name = @"end_sec_time", DataFormat = DataFormat.TwosComplement)]
        public uint end_sec_time
        {
            get
            {
                return this._end_sec_time;
            }

            set
            {
                this._end_sec_time = value;
            }
        }

        [ProtoMember(3, Name = @"player_list", DataFormat = DataFormat.Default)]
        public List<pb_niu_player_info> player_list
        {
            get
            {
                return this._player_list;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(4, IsRequired = false, Name = @"master_pos", DataFormat = DataFormat.TwosComplement)]
        public uint master_pos
        {
            get
            {
                return this._master_pos;
            }

            set
            {
                this._master_pos = value;
            }
        }

        /// <summary>
        /// Required even though it follows an optional field: tag numbers, not declaration order,
        /// give each field its identity.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"my_pos", DataFormat = DataFormat.TwosComplement)]
        public uint my_pos
        {
            get
            {
                return this._my_pos;
            }

            set
            {
                this._my_pos = value;
            }
        }

    }

    /// <summary>
    /// Card value embedded in several messages. number and color are required uints with no
    /// enumeration or range applied here, so changing their tags alters every message that lists
    /// cards.
    /// </summary>
    [ProtoContract(Name = @"pb_poker_card")]
    [Serializable]
    public class pb_poker_card : IExtensible
    {
        private uint _number;
        private uint _color;
        private IExtension extensionObject;

        public pb_poker_card()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

        [ProtoMember(1, IsRequired = true, Name = @"number", DataFormat = DataFormat.TwosComplement)]
        public uint number
        {
            get
            {
                return this._number;
            }

            set
            {
                this._number = value;
            }
        }

        [ProtoMember(2, IsRequired = true, Name = @"color", DataFormat = DataFormat.TwosComplement)]
        public uint color
        {
            get
            {
                return this._color;
            }

            set
            {
                this._color = value;
            }
        }
    }

    /// <summary>
    /// Only wraps a repeated list of pb_settle_info. When its parent field is non-null, an instance
    /// with an empty list is still written as a present embedded message of length zero.
    /// </summary>
    [ProtoContract(Name = @"game_over_settlement")]
    [Serializable]
    public class game_over_settlement : IExtensible
    {
        /// <summary>
        /// Never null; decoded entries are appended in wire order.
        /// </summary>
        private readonly List<pb_settle_info> _all_player_settle_info = new List<pb_settle_info>();
        private IExtension extensionObject;

        public game_over_settlement()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

        [ProtoMember(1, Name = @"all_player_settle_info", DataFormat = DataFormat.Default)]
        public List<pb_settle_info> all_player_settle_info
        {
            get
            {
                return this._all_player_settle_info;
            }
        }
    }

    /// <summary>
    /// One entry of a settlement: player_pos, reward_num and card_type are required, and card_list
    /// is repeated.
    /// </summary>
    [ProtoContract(Name = @"pb_settle_info")]
    [Serializable]
    public class pb_settle_info : IExtensible
    {
        private uint _player_pos;
        /// <summary>
        /// Signed 64-bit, so amounts below zero can be carried; with TwosComplement a negative
        /// value such as -5 is written as a ten-byte varint.
        /// </summary>
        private long _reward_num;
        private readonly List<pb_poker_card> _card_list = new List<pb_poker_card>();
        private uint _card_type;
        private IExtension extensionObject;

        public pb_settle_info()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

        [ProtoMember(1, IsRequired = true, Name = @"player_pos", DataFormat = DataFormat.TwosComplement)]
        public uint player_pos
        {
            get
            {
                return this._player_pos;
            }

            set
            {
                this._player_pos = value;
            }
        }

        [ProtoMember(2, IsRequired = true, Name = @"reward_num", DataFormat = DataFormat.TwosComplement)]
        public long reward_num
        {
            get
            {
                return this._reward_num;
            }

            set
            {
                this._reward_num = value;
            }
        }

        /// <summary>
        /// Tag 4 is declared before tag 3 (card_type). Fields are matched by tag number, so
        /// declaration order does not matter: moving either property keeps the wire form, but
        /// renumbering changes it.
        /// </summary>
        [ProtoMember(4, Name = @"card_list", DataFormat = DataFormat.Default)]
        public List<pb_poker_card> card_list
        {
            get
            {
                return this._card_list;
            }
        }

        [ProtoMember(3, IsRequired = true, Name = @"card_type", DataFormat = DataFormat.TwosComplement)]
        public uint card_type
        {
            get
            {
                return this._card_type;
            }

            set
            {
                this._card_type = value;
            }
        }

    }

    /// <summary>
    /// Per-player record embedded in sc_niu_enter_room_player_info_update and
    /// sc_niu_player_back_to_room_info_update. pos, player_uuid, gold_num, icon_type, vip_level and
    /// sex are required; the others are skipped when they equal their defaults.
    /// </summary>
    [ProtoContract(Name = @"pb_niu_player_info")]
    [Serializable]
    public class pb_niu_player_info : IExtensible
    {
        private uint _pos;
        /// <summary>
        /// Required string with no initializer, so it stays null until assigned or decoded.
        /// </summary>
        private string _player_uuid;
        /// <summary>
        /// ulong encoded as an unsigned varint, so values near the top of its range take up to ten
        /// bytes.
        /// </summary>
        private ulong _gold_num;
        private uint _icon_type;
        /// <summary>
        /// Initialized to string.Empty to match DefaultValue(""). An empty url is not written, and
        /// a reader that gets no tag 5 still sees an empty string, not null.
        /// </summary>
        private string _icon_url = string.Empty;
        /// <summary>
        /// Raw bytes defaulting to null; no text encoding is applied in this class.
        /// </summary>
        private byte[] _player_name = null;
        /// <summary>
        /// master_rate, free_rate and card_type default to 0 and are omitted at 0, so a reader sees
        /// 0 whether the sender set 0 or left them unset.
        /// </summary>
        private uint _master_rate = default(uint);
        private uint _free_rate = default(uint);
        /// <summary>
        /// Cards for this player, filled in place under tag 9 and never null.
        /// </summary>
        private readonly List<pb_poker_card> _open_card_list = new List<pb_poker_card>();
        private uint _card_type = default(uint);
        private uint _vip_level;
        private uint _sex;
        private IExtension extensionObject;

        public pb_niu_player_info()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

        [ProtoMember(1, IsRequired = true, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
        public uint pos
        {
            get
            {
                return this._pos;
            }

            set
            {
                this._pos = value;
            }
        }

        [ProtoMember(2, IsRequired = true, Name = @"player_uuid", DataFormat = DataFormat.Default)]
        public string player_uuid
        {
            get
            {
                return this._player_uuid;
            }

            set
            {
                this._player_uuid = value;
            }
        }

        [ProtoMember(3, IsRequired = true, Name = @"gold_num", DataFormat = DataFormat.TwosComplement)]
        public ulong gold_num
        {
            get
            {
                return this._gold_num;
            }

            set
            {
                this._gold_num = value;
            }
        }

        [ProtoMember(4, IsRequired = true, Name = @"icon_type", DataFormat = DataFormat.TwosComplement)]
        public uint icon_type
        {
            get
            {
                return this._icon_type;
            }

            set
            {
                this._icon_type = value;
            }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(5, IsRequired = false, Name = @"icon_url", DataFormat = DataFormat.Default)]
        public string icon_url
        {
            get
            {
                return this._icon_url;
            }

            set
            {
                this._icon_url = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(6, IsRequired = false, Name = @"player_name", DataFormat = DataFormat.Default)]
        public byte[] player_name
        {
            get
            {
                return this._player_name;
            }

            set
            {
                this._player_name = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(7, IsRequired = false, Name = @"master_rate", DataFormat = DataFormat.TwosComplement)]
        public uint master_rate
        {
            get
            {
                return this._master_rate;
            }

            set
            {
                this._master_rate = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(8, IsRequired = false, Name = @"free_rate", DataFormat = DataFormat.TwosComplement)]
        public uint free_rate
        {
            get
            {
                return this._free_rate;
            }

            set
            {
                this._free_rate = value;
            }
        }

        [ProtoMember(9, Name = @"open_card_list", DataFormat = DataFormat.Default)]
        public List<pb_poker_card> open_card_list
        {
            get
            {
                return this._open_card_list;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(10, IsRequired = false, Name = @"card_type", DataFormat = DataFormat.TwosComplement)]
        public uint card_type
        {
            get
            {
                return this._card_type;
            }

            set
            {
                this._card_type = value;
            }
        }

        /// <summary>
        /// vip_level and sex come after the optional fields but are required, so both are written
        /// even at 0.
        /// </summary>
        [ProtoMember(11, IsRequired = true, Name = @"vip_level", DataFormat = DataFormat.TwosComplement)]
        public uint vip_level
        {
            get
            {
                return this._vip_level;
            }

            set
            {
                this._vip_level = value;
            }
        }

        [ProtoMember(12, IsRequired = true, Name = @"sex", DataFormat = DataFormat.TwosComplement)]
        public uint sex
        {
            get
            {
                return this._sex;
            }

            set
            {
                this._sex = value;
            }
        }

    }
}
