/*
 * Defines the protobuf-net message for a table join result. It carries the table id, a position
 * and chip count, ownCard bytes, timeouts and turn id, buy-in and betting limits, pots, locked
 * positions, and a list of LGPlayerInfo entries. tableId is the only required member, and scalar
 * members are omitted while they equal their DefaultValue. The three lists are written element by
 * element, and an empty list writes nothing. Reading appends to the lists, so deserializing into
 * an already filled instance accumulates entries. Unmapped tags are kept in the extension store.
 */
namespace com.Renrino {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LGResponseJoinTable")]
    public class LGResponseJoinTable : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Readonly and created with the object, so each list property never returns null and has
        /// no setter; protobuf-net fills the lists through Add on read. Reusing an instance for
        /// another read keeps the old elements unless the list is cleared first.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _lockedPosition = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<long> _pots = new global::System.Collections.Generic.List<long>();
        /// <summary>
        /// Each LGPlayerInfo element is written under tag 9 as a separate length-prefixed nested
        /// message, using that class's own tags and defaults.
        /// </summary>
        private readonly global::System.Collections.Generic.List<LGPlayerInfo> _player = new global::System.Collections.Generic.List<LGPlayerInfo>();
        private int _tableId;
        private int _position = default(int);
        private long _chip = default(long);
        private int _timeout = default(int);
        private bool _playing = default(bool);
        /// <summary>
        /// Raw bytes with no initializer. The field stays null when tag 7 is absent, and a null
        /// array is not written because the DefaultValue is null, so readers must check for null
        /// before using it.
        /// </summary>
        private byte[] _ownCard;
        private long _ante = default(long);
        private long _defaultBuyIn = default(long);
        private long _minBuyIn = default(long);
        /// <summary>
        /// defaultBuyIn, minBuyIn and maxBuyIn are independent fields, and nothing in this class
        /// checks that the default lies between the bounds. Each reads as 0 when its tag is
        /// missing.
        /// </summary>
        private long _maxBuyIn = default(long);
        private int _totalTimeOut = default(int);
        private long _minBet = default(long);
        private long _minRaise = default(long);
        private long _maxRaise = default(long);
        /// <summary>
        /// Starts as "" to match its DefaultValue, so a missing tag 18 yields an empty string
        /// rather than null, and an empty turnUID is not sent.
        /// </summary>
        private string _turnUID = "";
        private bool _isObserver = default(bool);
        private long _chipBeforeMatch = default(long);
        private long _chipBetInRound = default(long);
        private long _chipBetInMatch = default(long);
        private int _currencyType = default(int);
        private int _tax = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        public LGResponseJoinTable() {
        }

        /// <summary>
        /// The only required member: tag 1 is written on every serialization, even when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tableId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tableId {
            get { return _tableId; }
            set { _tableId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int position {
            get { return _position; }
            set { _position = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"chip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long chip {
            get { return _chip; }
            set { _chip = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"timeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int timeout {
            get { return _timeout; }
            set { _timeout = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"playing", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool playing {
            get { return _playing; }
            set { _playing = value; }
        }

        /// <summary>
        /// Repeated without IsPacked, so each int is written with its own tag-6 key. An empty list
        /// writes nothing and reads back empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"lockedPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> lockedPosition {
            get { return _lockedPosition; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"ownCard", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] ownCard {
            get { return _ownCard; }
            set { _ownCard = value; }
        }

        /// <summary>
        /// Repeated longs under tag 8, unpacked like lockedPosition. Elements read back in the
        /// order they were written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"pots", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> pots {
            get { return _pots; }
        }

        [global::ProtoBuf.ProtoMember(9, Name = @"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LGPlayerInfo> player {
            get { return _player; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"ante", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long ante {
            get { return _ante; }
            set { _ante = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"defaultBuyIn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long defaultBuyIn {
            get { return _defaultBuyIn; }
            set { _defaultBuyIn = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"minBuyIn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long minBuyIn {
            get { return _minBuyIn; }
            set { _minBuyIn = value; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"maxBuyIn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long maxBuyIn {
            get { return _maxBuyIn; }
            set { _maxBuyIn = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"totalTimeOut", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalTimeOut {
            get { return _totalTimeOut; }
            set { _totalTimeOut = value; }
        }

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"minBet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long minBet {
            get { return _minBet; }
            set { _minBet = value; }
        }

        /// <summary>
        /// From tag 16 upward each field key needs two bytes instead of one. For example, 16
        /// shifted left by 3 gives 128, which exceeds the one-byte varint limit of 127. Members 16
        /// to 24 therefore cost one extra byte each whenever they are written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"minRaise", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long minRaise {
            get { return _minRaise; }
            set { _minRaise = value; }
        }

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"maxRaise", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long maxRaise {
            get { return _maxRaise; }
            set { _maxRaise = value; }
        }

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"turnUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string turnUID {
            get { return _turnUID; }
            set { _turnUID = value; }
        }

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"isObserver", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isObserver {
            get { return _isObserver; }
            set { _isObserver = value; }
        }

        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"chipBeforeMatch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long chipBeforeMatch {
            get { return _chipBeforeMatch; }
            set { _chipBeforeMatch = value; }
        }

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"chipBetInRound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long chipBetInRound {
            get { return _chipBetInRound; }
            set { _chipBetInRound = value; }
        }

        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"chipBetInMatch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long chipBetInMatch {
            get { return _chipBetInMatch; }
            set { _chipBetInMatch = value; }
        }

        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"currencyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currencyType {
            get { return _currencyType; }
            set { _currencyType = value; }
        }

        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"tax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tax {
            get { return _tax; }
            set { _tax = value; }
        }

        /// <summary>
        /// Returns the extension store and creates it only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
