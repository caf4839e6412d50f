/*
 * Declares a protobuf-net message of two required ints, status on tag 1 and time on tag 2.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
namespace network
{
    [Serializable, ProtoContract(Name=@"sc_car_status_reply")]
    public partial class sc_car_status_reply : IExtensible
    {
        private int _status;
        [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
        public int status
        {
          get { return _status; }
          set { _status = value; }
        }
        private int _time;
        /// <summary>
        /// Both are always written; status 2 and time 15 encode as the four bytes 0x08 0x02 0x10
        /// 0x0F.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"time", DataFormat = DataFormat.TwosComplement)]
        public int time
        {
          get { return _time; }
          set { _time = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
