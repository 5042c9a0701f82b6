/*
 * Declares protobuf-net contracts for a mini SicBo table and a mini poker result. MiniSicBoBetInfo
 * is the shared building block: MiniSicBoFinish, MiniSicBoJoin and MiniSicBoUpdate each carry two
 * lists of it, chipBets and xChipBets, at their own field numbers, and MiniSicBoHistoryResponse
 * wraps a list of MiniSicBoHistory. Integer lists are written one element per field entry as plain
 * varints, and object lists as length-prefixed submessages. Every list is readonly, so a read
 * appends to what an instance already holds. Required members always reach the wire, and optional
 * ones are dropped when they equal their DefaultValue.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.Renrino
{
    // Mini game messages: the mini SicBo table and the mini poker result.
    // Field numbers, formats and defaults are those that QuareVel's Write and Read use.

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MiniPokerResult")]
    public class MiniPokerResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// cardType is required. cards is a repeated, unpacked int list in field 2, so five cards
        /// become five separate entries, each written as tag byte 16 followed by the card value as
        /// a varint.
        /// </summary>
        private int _cardType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cardType
        {
            get { return _cardType; }
            set { _cardType = value; }
        }
        /// <summary>
        /// The list cannot be replaced, so a reused MiniPokerResult keeps its old cards unless
        /// Clear is called before the next read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _cards = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> cards
        {
            get { return _cards; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A single bet, made of a uid, three required values and an optional flag. Its field numbers
    /// do not match MiniSicBoBetResponse, which puts error at field 1 and moves type, money and
    /// currency to fields 2 to 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MiniSicBoBet")]
    public class MiniSicBoBet : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// uid is optional with an empty default. A bet with no uid set sends only the required
        /// type, money and currencyType fields, plus increasePlayer when it is true.
        /// </summary>
        private string _uid = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private int _type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// money is a plain varint long: 1000 takes two bytes after its tag byte 24, and any
        /// negative amount takes ten.
        /// </summary>
        private long _money;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long money
        {
            get { return _money; }
            set { _money = value; }
        }
        private int _currencyType;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"currencyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currencyType
        {
            get { return _currencyType; }
            set { _currencyType = value; }
        }
        /// <summary>
        /// increasePlayer is written only when true, which costs two bytes: tag byte 40 for field
        /// 5, then the value 1. False leaves the field off the wire.
        /// </summary>
        private bool _increasePlayer;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"increasePlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool increasePlayer
        {
            get { return _increasePlayer; }
            set { _increasePlayer = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MiniSicBoBetInfo")]
    public class MiniSicBoBetInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every member is required, so each entry is written in full. money 100, playerCount 3 and
        /// userBet 0 give six bytes, and inside a chipBets list that entry becomes eight bytes once
        /// its field tag and length prefix are added.
        /// </summary>
        private long _money;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long money
        {
            get { return _money; }
            set { _money = value; }
        }
        private int _playerCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playerCount
        {
            get { return _playerCount; }
            set { _playerCount = value; }
        }
        private long _userBet;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"userBet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long userBet
        {
            get { return _userBet; }
            set { _userBet = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MiniSicBoBetResponse")]
    public class MiniSicBoBetResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All four fields are required and are written even when zero, so an error of 0 is sent
        /// explicitly rather than omitted.
        /// </summary>
        private int _error;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error
        {
            get { return _error; }
            set { _error = value; }
        }
        private int _type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private long _money;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long money
        {
            get { return _money; }
            set { _money = value; }
        }
        private int _currency;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"currency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currency
        {
            get { return _currency; }
            set { _currency = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MiniSicBoCancelBet")]
    public class MiniSicBoCancelBet : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// uid is the only declared member. With uid left empty, a cancel message serialises to
        /// zero bytes apart from any extension data, and the reader sees uid as the empty string.
        /// </summary>
        private string _uid = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries the outcome and totals of a round. Every member is either a list or optional, so a
    /// finish with nothing set encodes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MiniSicBoFinish")]
    public class MiniSicBoFinish : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// sicbos is a repeated int list in field 1. The two bet lists that follow use the same
        /// MiniSicBoBetInfo layout and differ only by field number: 2 for chipBets and 3 for
        /// xChipBets.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _sicbos = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(1, Name=@"sicbos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> sicbos
        {
            get { return _sicbos; }
        }
        private readonly global::System.Collections.Generic.List<MiniSicBoBetInfo> _chipBets = new global::System.Collections.Generic.List<MiniSicBoBetInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"chipBets", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MiniSicBoBetInfo> chipBets
        {
            get { return _chipBets; }
        }
        private readonly global::System.Collections.Generic.List<MiniSicBoBetInfo> _xChipBets = new global::System.Collections.Generic.List<MiniSicBoBetInfo>();
        [global::ProtoBuf.ProtoMember(3, Name=@"xChipBets", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MiniSicBoBetInfo> xChipBets
        {
            get { return _xChipBets; }
        }
        /// <summary>
        /// typeChip, typeXChip, chip and xchip are optional, and each is omitted when zero. A
        /// finish with empty lists and only xchip set to 50 writes tag byte 56 and one value byte,
        /// and nothing for the other three.
        /// </summary>
        private int _typeChip;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"typeChip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int typeChip
        {
            get { return _typeChip; }
            set { _typeChip = value; }
        }
        private int _typeXChip;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"typeXChip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int typeXChip
        {
            get { return _typeXChip; }
            set { _typeXChip = value; }
        }
        private long _chip;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"chip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long chip
        {
            get { return _chip; }
            set { _chip = value; }
        }
        private long _xchip;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"xchip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long xchip
        {
            get { return _xchip; }
            set { _xchip = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MiniSicBoHistory")]
    public class MiniSicBoHistory : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All six scalar members of MiniSicBoHistory are required, so every history entry carries
        /// each of them even when the value is zero. The sicbos list in field 7 follows and may be
        /// empty.
        /// </summary>
        private int _matchID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"matchID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int matchID
        {
            get { return _matchID; }
            set { _matchID = value; }
        }
        /// <summary>
        /// time is a long here but an int in MiniSicBoJoin, so a value above 2,147,483,647 fits
        /// only in a history entry.
        /// </summary>
        private long _time;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }
        private int _betType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"betType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int betType
        {
            get { return _betType; }
            set { _betType = value; }
        }
        private long _betMoney;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"betMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long betMoney
        {
            get { return _betMoney; }
            set { _betMoney = value; }
        }
        /// <summary>
        /// returnMoney and receiveMoney are separate required longs. Nothing in this contract
        /// derives one from the other or from betMoney.
        /// </summary>
        private long _returnMoney;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"returnMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long returnMoney
        {
            get { return _returnMoney; }
            set { _returnMoney = value; }
        }
        private long _receiveMoney;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"receiveMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long receiveMoney
        {
            get { return _receiveMoney; }
            set { _receiveMoney = value; }
        }
        /// <summary>
        /// In field 7, each sicbos element is its own varint entry, not packed.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _sicbos = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(7, Name=@"sicbos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> sicbos
        {
            get { return _sicbos; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MiniSicBoHistoryRequest")]
    public class MiniSicBoHistoryRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// from, to and currencyType are required, so a request always sends all three, including a
        /// from of 0.
        /// </summary>
        private int _from;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"from", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int from
        {
            get { return _from; }
            set { _from = value; }
        }
        private int _to;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"to", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int to
        {
            get { return _to; }
            set { _to = value; }
        }
        private int _currencyType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"currencyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currencyType
        {
            get { return _currencyType; }
            set { _currencyType = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MiniSicBoHistoryResponse")]
    public class MiniSicBoHistoryResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each history is a length-prefixed submessage in field 1. Reading two responses into the
        /// same instance leaves the histories of both in the list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MiniSicBoHistory> _histories = new global::System.Collections.Generic.List<MiniSicBoHistory>();
        [global::ProtoBuf.ProtoMember(1, Name=@"histories", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MiniSicBoHistory> histories
        {
            get { return _histories; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MiniSicBoJoin")]
    public class MiniSicBoJoin : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// In MiniSicBoJoin the bet lists sit at fields 1 and 2, not at 2 and 3 as in
        /// MiniSicBoFinish. Reading one contract's payload as the other would put the lists into
        /// the wrong members, even though the names match.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MiniSicBoBetInfo> _chipBets = new global::System.Collections.Generic.List<MiniSicBoBetInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"chipBets", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MiniSicBoBetInfo> chipBets
        {
            get { return _chipBets; }
        }
        private readonly global::System.Collections.Generic.List<MiniSicBoBetInfo> _xChipBets = new global::System.Collections.Generic.List<MiniSicBoBetInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"xChipBets", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MiniSicBoBetInfo> xChipBets
        {
            get { return _xChipBets; }
        }
        /// <summary>
        /// history and sicbos are both repeated int lists, at fields 3 and 7. A list with no
        /// elements writes nothing, so an empty history and an absent one look the same to a
        /// reader.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _history = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(3, Name=@"history", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> history
        {
            get { return _history; }
        }
        /// <summary>
        /// time, waitingTime, bettingTime and tax are required ints written as varints, so each is
        /// sent even at 0; a zero tax, for example, still reaches the reader explicitly.
        /// </summary>
        private int _time;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }
        private int _waitingTime;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"waitingTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int waitingTime
        {
            get { return _waitingTime; }
            set { _waitingTime = value; }
        }
        private int _bettingTime;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"bettingTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int bettingTime
        {
            get { return _bettingTime; }
            set { _bettingTime = value; }
        }
        private readonly global::System.Collections.Generic.List<int> _sicbos = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(7, Name=@"sicbos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> sicbos
        {
            get { return _sicbos; }
        }
        private int _tax;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"tax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tax
        {
            get { return _tax; }
            set { _tax = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MiniSicBoUpdate")]
    public class MiniSicBoUpdate : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// MiniSicBoUpdate carries only the two bet lists, with the same field numbers as
        /// MiniSicBoJoin. An update with both lists empty and no extension data serialises to zero
        /// bytes, and an update read into a reused instance adds its entries to those already held.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MiniSicBoBetInfo> _chipBets = new global::System.Collections.Generic.List<MiniSicBoBetInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"chipBets", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MiniSicBoBetInfo> chipBets
        {
            get { return _chipBets; }
        }
        private readonly global::System.Collections.Generic.List<MiniSicBoBetInfo> _xChipBets = new global::System.Collections.Generic.List<MiniSicBoBetInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"xChipBets", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MiniSicBoBetInfo> xChipBets
        {
            get { return _xChipBets; }
        }
        /// <summary>
        /// Fields this contract does not declare are kept here and written back on serialisation.
        /// For example, reading a MiniSicBoJoin payload as an update leaves fields 3 to 8 in this
        /// store.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
