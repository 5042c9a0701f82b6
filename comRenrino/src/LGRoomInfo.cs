/*
 * Defines a protobuf-net message describing one room: ids, ante, chip bounds, chair count, player
 * counts and expRate. Every member except expRate is required and therefore written on every
 * serialization, even at 0, while expRate is omitted when it equals 0. Integer members use varint
 * encoding, and expRate uses a fixed four-byte float. Unmapped tags are kept in the extension
 * store.
 */
namespace com.Renrino {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LGRoomInfo")]
    public class LGRoomInfo : global::ProtoBuf.IExtensible {
        private int _roomId;
        private int _roomTypeId;
        private long _ante;
        /// <summary>
        /// The only optional member. Its 0f initializer matches its DefaultValue, so a room with
        /// expRate 0 encodes without tag 4 and reads back as 0.
        /// </summary>
        private float _expRate = default(float);
        /// <summary>
        /// minChip and maxChip are separate required tags 5 and 6, and nothing in this class
        /// relates them to each other or to ante.
        /// </summary>
        private long _minChip;
        private long _maxChip;
        private int _numberOfChair;
        /// <summary>
        /// totalPlayerInGame and maxPlayerInGame are independent ints, and no check here keeps the
        /// total at or below the maximum.
        /// </summary>
        private int _totalPlayerInGame;
        private int _maxPlayerInGame;
        private global::ProtoBuf.IExtension extensionObject;

        public LGRoomInfo() {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roomId {
            get { return _roomId; }
            set { _roomId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"roomTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roomTypeId {
            get { return _roomTypeId; }
            set { _roomTypeId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"ante", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long ante {
            get { return _ante; }
            set { _ante = value; }
        }

        /// <summary>
        /// A float has only a 32-bit fixed wire form, so this member costs four bytes plus its key
        /// whenever it is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"expRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float expRate {
            get { return _expRate; }
            set { _expRate = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"minChip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long minChip {
            get { return _minChip; }
            set { _minChip = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"maxChip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long maxChip {
            get { return _maxChip; }
            set { _maxChip = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"numberOfChair", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int numberOfChair {
            get { return _numberOfChair; }
            set { _numberOfChair = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"totalPlayerInGame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalPlayerInGame {
            get { return _totalPlayerInGame; }
            set { _totalPlayerInGame = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"maxPlayerInGame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxPlayerInGame {
            get { return _maxPlayerInGame; }
            set { _maxPlayerInGame = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
