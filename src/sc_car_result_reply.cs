/*
 * Declares a protobuf-net message of six required ints on tags 1 to 6: result, resultIndex,
 * selfNum, masterNum, poolSub and pool. Members with similar names in sc_car_room_info_reply sit
 * on tags 4 to 8 there, so the two layouts do not share tag numbers.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
namespace network
{
    [Serializable, ProtoContract(Name=@"sc_car_result_reply")]
    public partial class sc_car_result_reply : IExtensible
    {
        private int _result;
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
          get { return _result; }
          set { _result = value; }
        }
        private int _resultIndex;
        /// <summary>
        /// Member names here are camelCase while sc_car_room_info_reply uses snake_case; names only
        /// affect generated schema text, since the wire carries tag numbers.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"resultIndex", DataFormat = DataFormat.TwosComplement)]
        public int resultIndex
        {
          get { return _resultIndex; }
          set { _resultIndex = value; }
        }
        private int _selfNum;
        [ProtoMember(3, IsRequired = true, Name=@"selfNum", DataFormat = DataFormat.TwosComplement)]
        public int selfNum
        {
          get { return _selfNum; }
          set { _selfNum = value; }
        }
        /// <summary>
        /// All six are required, so every serialized instance carries six keys even when every
        /// value is 0, giving twelve bytes at minimum.
        /// </summary>
        private int _masterNum;
        [ProtoMember(4, IsRequired = true, Name=@"masterNum", DataFormat = DataFormat.TwosComplement)]
        public int masterNum
        {
          get { return _masterNum; }
          set { _masterNum = value; }
        }
        private int _poolSub;
        [ProtoMember(5, IsRequired = true, Name=@"poolSub", DataFormat = DataFormat.TwosComplement)]
        public int poolSub
        {
          get { return _poolSub; }
          set { _poolSub = value; }
        }
        private int _pool;
        [ProtoMember(6, IsRequired = true, Name=@"pool", DataFormat = DataFormat.TwosComplement)]
        public int pool
        {
          get { return _pool; }
          set { _pool = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
