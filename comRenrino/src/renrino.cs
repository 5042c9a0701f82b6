#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.Renrino
{

    /// <summary>
    /// Request with a table id and a new bet amount, both required, so protobuf-net writes both
    /// even when they are zero; with tableId 7 and newBetMoney 500 the body is 0x08 0x07 0x10 0xF4
    /// 0x03, because 500 splits into the varint bytes 0xF4 and 0x03.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PKRequestSetBetMoneyBean")]
    public class PKRequestSetBetMoneyBean : global::ProtoBuf.IExtensible
    {
        private int _tableId;
        /// <summary>
        /// TwosComplement is the plain varint form, so a small positive id takes one byte while any
        /// negative value takes ten, because it is sign-extended to 64 bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tableId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tableId
        {
            get { return _tableId; }
            set {  _tableId = value; }
        }
        private long _newBetMoney;
        /// <summary>
        /// Field 2 with varint wire type gives the tag byte (2 &lt;&lt; 3) | 0 = 0x10; field
        /// numbers must stay fixed, since a peer still using the old number would read the value
        /// into the wrong property or drop it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"newBetMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long newBetMoney
        {
            get { return _newBetMoney; }
            set {  _newBetMoney = value; }
        }
        /// <summary>
        /// Stays null until protobuf-net calls GetExtensionObject with createIfMissing true while
        /// reading a field number the class does not declare; those stored bytes are written out
        /// again on the next serialize, which keeps newer fields intact through older code.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One player's bet entry, sent as an item of the betInfos list in the set-bet response; all
    /// three fields are required and always written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PKBetInfoBean")]
    public class PKBetInfoBean : global::ProtoBuf.IExtensible
    {
        private string _playerUID;
        /// <summary>
        /// Strings are length-delimited: tag 0x0A, then the UTF-8 byte count as a varint, then the
        /// bytes, so "ab" becomes 0x0A 0x02 0x61 0x62.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"playerUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string playerUID
        {
            get { return _playerUID; }
            set { _playerUID = value; }
        }
        private int _typeBet;
        /// <summary>
        /// Stored and sent as a raw int; nothing in this class limits its range or checks its
        /// value.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"typeBet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int typeBet
        {
            get { return _typeBet; }
            set { _typeBet = value; }
        }
        private long _additionalMoney;
        /// <summary>
        /// A 64-bit varint, so amounts above int.MaxValue round-trip without loss as long as the
        /// reader also maps field 3 to a long.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"additionalMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long additionalMoney
        {
            get { return _additionalMoney; }
            set { _additionalMoney = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to a bet change: error code, description and table id are required, and the rest are
    /// optional fields describing the table afterwards, such as bet entries, pot changes, round
    /// flags, the next turn, bet limits, new cards, a timeout and put-back player data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PKSetBetMoneyResponseBean")]
    public class PKSetBetMoneyResponseBean : global::ProtoBuf.IExtensible
    {
        private int _errorCode;
        /// <summary>
        /// Required, so a code of 0 is written as 0x08 0x00 instead of being left out, and a reader
        /// sees it explicitly.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        private string _description;
        /// <summary>
        /// Required and without an initializer, unlike the optional strings below, which start as
        /// empty strings.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }

        private int _tableId;
        /// <summary>
        /// Tag byte (3 &lt;&lt; 3) | 0 = 0x18.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"tableId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tableId
        {
            get { return _tableId; }
            set { _tableId = value; }
        }

        /// <summary>
        /// Created once and exposed without a setter, so it is never null; protobuf-net fills it
        /// with Add while reading, callers add entries the same way, and merging into an instance
        /// that already holds entries appends to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PKBetInfoBean> _betInfos = new global::System.Collections.Generic.List<PKBetInfoBean>();
        /// <summary>
        /// Each entry is written in list order as its own length-delimited submessage under field
        /// 4, and read back in the same order.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"betInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PKBetInfoBean> betInfos
        {
            get { return _betInfos; }
        }
  
        private long _potAdditionalMoney;
        /// <summary>
        /// Optional with DefaultValue 0: the writer skips it when it is 0 and a reader that finds
        /// it absent keeps 0, so a sent zero and a missing field look the same.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"potAdditionalMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long potAdditionalMoney
        {
            get { return _potAdditionalMoney; }
            set { _potAdditionalMoney = value; }
        }
        private readonly global::System.Collections.Generic.List<long> _newPots = new global::System.Collections.Generic.List<long>();
        /// <summary>
        /// Repeated longs without IsPacked, so every entry gets its own tag 0x30 ((6 &lt;&lt; 3) |
        /// 0) before its varint; three pots cost three tags.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, Name=@"newPots", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> newPots
        {
            get { return _newPots; }
        }

        private bool _isFinish;
        /// <summary>
        /// Sent as varint 0 or 1 under tag 0x38, and only when true, because the default is false.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"isFinish", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isFinish
        {
            get { return _isFinish; }
            set { _isFinish = value; }
        }
        private bool _newCircle;
        /// <summary>
        /// Same rule as isFinish, under tag 0x40; a false value is never written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"newCircle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool newCircle
        {
            get { return _newCircle; }
            set { _newCircle = value; }
        }
        /// <summary>
        /// The initializer and DefaultValue must stay equal: the writer skips values equal to
        /// DefaultValue and an absent field leaves the initializer in place, so if they differed, a
        /// value would change across a round trip.
        /// </summary>
        private string _turnUID = "";
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"turnUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string turnUID
        {
            get { return _turnUID; }
            set { _turnUID = value; }
        }
        private long _minBet;
        /// <summary>
        /// minBet, minRaise and maxRaise follow the optional-zero rule; the class does not check
        /// that minRaise is at most maxRaise, so any ordering comes from whoever fills them.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"minBet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long minBet
        {
            get { return _minBet; }
            set { _minBet = value; }
        }
        private long _minRaise;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"minRaise", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long minRaise
        {
            get { return _minRaise; }
            set { _minRaise = value; }
        }
        private long _maxRaise;
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"maxRaise", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long maxRaise
        {
            get { return _maxRaise; }
            set { _maxRaise = value; }
        }
        private byte[] _newCards;
        /// <summary>
        /// DefaultValue null means an unset array is not written; a set array goes out as field 13
        /// with tag 0x6A and a length prefix.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"newCards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] newCards
        {
            get { return _newCards; }
            // The setter keeps the caller's array reference, so changes made to that array later
            // show up in this message.
            set { _newCards = value; }
        }
        private int _timeOut;
        /// <summary>
        /// Tag 0x70, (14 &lt;&lt; 3) | 0; zero is skipped like the other optional numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"timeOut", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int timeOut
        {
            get { return _timeOut; }
            set { _timeOut = value; }
        }
        private string _putBackPlayerName = "";
        /// <summary>
        /// Field 15 is the highest number whose tag fits in one byte: (15 &lt;&lt; 3) | 2 = 122,
        /// 0x7A.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name = @"putBackPlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string putBackPlayerName
        {
            get { return _putBackPlayerName; }
            set { _putBackPlayerName = value; }
        }
        private long _putBackPlayerChip;
        /// <summary>
        /// Field 16 needs a two-byte tag: (16 &lt;&lt; 3) | 0 = 128, written as the varint 0x80
        /// 0x01, so each value costs one more byte than fields 1 to 15 would.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name = @"putBackPlayerChip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long putBackPlayerChip
        {
            get { return _putBackPlayerChip; }
            set { _putBackPlayerChip = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// End-of-game message for one table: shared cards, pots with their winners, a list of names,
    /// per-player results and a finish flag; only tableId is required, and an empty list writes
    /// nothing, so a reader gets an empty list, not null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PKFinishGameResponseBean")]
    public class PKFinishGameResponseBean : global::ProtoBuf.IExtensible
    {
        private int _tableId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"tableId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tableId
        {
            get { return _tableId; }
            set { _tableId = value; }
        }
        
        private byte[] _cardsGeneral;
        /// <summary>
        /// Optional byte array under tag 0x12; left out when null.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"cardsGeneral", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] cardsGeneral
        {
            get { return _cardsGeneral; }
            set { _cardsGeneral = value; }
        }

        private readonly global::System.Collections.Generic.List<PKFinishGamePotDetailBean> _pots = new global::System.Collections.Generic.List<PKFinishGamePotDetailBean>();
        /// <summary>
        /// Each pot is a nested PKFinishGamePotDetailBean written under field 3, and each pot in
        /// turn holds its own winner list, so the result nests three levels deep.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"pots", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PKFinishGamePotDetailBean> pots
        {
            get { return _pots; }
        }
  
        private readonly global::System.Collections.Generic.List<string> _standPlayers = new global::System.Collections.Generic.List<string>();
        /// <summary>
        /// Repeated strings, one tag 0x22 per entry; a List keeps duplicates and does not check
        /// them.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"standPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> standPlayers
        {
            get { return _standPlayers; }
        }
  
        private readonly global::System.Collections.Generic.List<PKLitePlayerInfoBean> _playersInfo = new global::System.Collections.Generic.List<PKLitePlayerInfoBean>();
        /// <summary>
        /// Per-player entries of PKLitePlayerInfoBean, each a nested message under field 5, in list
        /// order.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"playersInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PKLitePlayerInfoBean> playersInfo
        {
            get { return _playersInfo; }
        }
  
        private bool _normalFinish;
        /// <summary>
        /// Optional with default false, so false is never written and an absent field reads as
        /// false.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"normalFinish", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool normalFinish
        {
            get { return _normalFinish; }
            set { _normalFinish = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Per-player result entry: name and chip count are required; cards and cardType are optional
    /// and left out when null or 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PKLitePlayerInfoBean")]
    public class PKLitePlayerInfoBean : global::ProtoBuf.IExtensible
    {
        private string _playerName;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        private long _chip;
        /// <summary>
        /// Required, so a zero chip count is still written as 0x10 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"chip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long chip
        {
            get { return _chip; }
            set { _chip = value; }
        }
        private byte[] _playerCards;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"playerCards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] playerCards
        {
            get { return _playerCards; }
            set { _playerCards = value; }
        }
        private int _cardType;
        /// <summary>
        /// Default 0, so 0 is not sent and a reader cannot tell 0 from unset.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"cardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cardType
        {
            get { return _cardType; }
            set { _cardType = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Winner entry inside a pot: a required name and optional cards, with the same field numbers 1
    /// and 2 as the first two fields of the lite player entry, though the types differ at field 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PKFinishPlayerBean")]
    public class PKFinishPlayerBean : global::ProtoBuf.IExtensible
    {
        private string _playerName;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        private byte[] _playerCards;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"playerCards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] playerCards
        {
            get { return _playerCards; }
            set { _playerCards = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One pot in the finish message: its chip amount and the players who won it; with two winners
    /// the list holds two entries and the single chip value is not divided here.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PKFinishGamePotDetailBean")]
    public class PKFinishGamePotDetailBean : global::ProtoBuf.IExtensible
    {
        private long _chip;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"chip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long chip
        {
            get { return _chip; }
            set { _chip = value; }
        }
        private readonly global::System.Collections.Generic.List<PKFinishPlayerBean> _winPlayers = new global::System.Collections.Generic.List<PKFinishPlayerBean>();
        /// <summary>
        /// Getter-only list, never null, filled by Add during reading like the other lists.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"winPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PKFinishPlayerBean> winPlayers
        {
            get { return _winPlayers; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Request holding only a required table id; a body for table 3 is just 0x08 0x03.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PKRequestInstantStartGameBean")]
    public class PKRequestInstantStartGameBean : global::ProtoBuf.IExtensible
    {
        private int _tableId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"tableId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tableId
        {
            get { return _tableId; }
            set { _tableId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same single-field layout as the instant-start request, so both bodies are byte-for-byte the
    /// same and the message kind has to be known outside the body.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PKRequestPlayerToObserverBean")]
    public class PKRequestPlayerToObserverBean : global::ProtoBuf.IExtensible
    {
        private int _tableId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"tableId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tableId
        {
            get { return _tableId; }
            set { _tableId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Request with four required fields: table id, position, buy-in and an auto flag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PKRequestObserverToPlayerBean")]
    public class PKRequestObserverToPlayerBean : global::ProtoBuf.IExtensible
    {
        private int _tableId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"tableId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tableId
        {
            get { return _tableId; }
            set { _tableId = value; }
        }
        private int _position;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int position
        {
            get { return _position; }
            set { _position = value; }
        }
        private long _buyIn;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"buyIn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long buyIn
        {
            get { return _buyIn; }
            set { _buyIn = value; }
        }
        private bool _isAutoBuyIn;
        /// <summary>
        /// Required, so false is still sent as 0x20 0x00, where 0x20 is (4 &lt;&lt; 3) | 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"isAutoBuyIn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isAutoBuyIn
        {
            get { return _isAutoBuyIn; }
            set { _isAutoBuyIn = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Observer entry with two required strings under tags 0x0A and 0x12.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PKObserverInfoBean")]
    public class PKObserverInfoBean : global::ProtoBuf.IExtensible
    {
        private string _observerName;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"observerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string observerName
        {
            get { return _observerName; }
            set { _observerName = value; }
        }
        private string _observerNickName;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"observerNickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string observerNickName
        {
            get { return _observerNickName; }
            set { _observerNickName = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Notification with a required code and an optional value and description; only fields that
    /// differ from their defaults are written besides the code.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PKRequestNotificationBean")]
    public class PKRequestNotificationBean : global::ProtoBuf.IExtensible
    {
        private int _code;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int code
        {
            get { return _code; }
            set { _code = value; }
        }
        private long _value;
        /// <summary>
        /// Inside a property setter, value means the implicit setter parameter, not this property,
        /// so the assignment stores the incoming argument.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long value
        {
            get { return _value; }
            set { _value = value; }
        }
        /// <summary>
        /// The empty-string initializer matches DefaultValue, so an empty description is skipped
        /// and an absent one reads back as empty.
        /// </summary>
        private string _description = "";
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Buy-in record with a required uid and a required amount.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PKBuyInInfo")]
    public class PKBuyInInfo : global::ProtoBuf.IExtensible
    {
        private string _uid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private long _money;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long money
        {
            get { return _money; }
            set { _money = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Uses the same fields 1 and 2 as PKBuyInInfo, so a PKBuyInInfo body parses as a PKTipInfo
    /// with other left empty, and a PKTipInfo body read as PKBuyInInfo keeps field 3 in its
    /// extension slot.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PKTipInfo")]
    public class PKTipInfo : global::ProtoBuf.IExtensible
    {
        private string _uid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private long _money;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long money
        {
            get { return _money; }
            set { _money = value; }
        }
        private string _other = "";
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"other", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string other
        {
            get { return _other; }
            set { _other = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Rank entry: only uid is required; every other field is optional and left out when it equals
    /// its default of 0 or an empty string.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RankUserInfo")]
    public class RankUserInfo : global::ProtoBuf.IExtensible
    {
        private string _uid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private string _nickname = "";
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }
        private long _chip;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"chip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long chip
        {
            get { return _chip; }
            set { _chip = value; }
        }
        private int _gender;
        /// <summary>
        /// Stored as a raw int with default 0; no range is checked.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gender
        {
            get { return _gender; }
            set { _gender = value; }
        }
        private long _totalWinChip;
        /// <summary>
        /// Long varint, so a negative total takes ten bytes, while a positive total stays short.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"totalWinChip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long totalWinChip
        {
            get { return _totalWinChip; }
            set { _totalWinChip = value; }
        }
        private string _avatar = "";
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"avatar", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatar
        {
            get { return _avatar; }
            set { _avatar = value; }
        }
        private long _diamond;
        /// <summary>
        /// Field 7 under tag 0x38; 0 is skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long diamond
        {
            get { return _diamond; }
            set { _diamond = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries the rank list; an empty list writes no fields at all, so the serialized body is zero
    /// bytes long.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RankRequest")]
    public class RankRequest : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<RankUserInfo> _listUser = new global::System.Collections.Generic.List<RankUserInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"listUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RankUserInfo> listUser
        {
            get { return _listUser; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Join request whose table id is a string under tag 0x0A, unlike the varint int tableId of the
    /// PK messages, so the two forms do not read as each other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SBJoinRequest")]
    public class SBJoinRequest : global::ProtoBuf.IExtensible
    {
        private string _tableID;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"tableID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string tableID
        {
            get { return _tableID; }
            set { _tableID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One bet: a required type and a list of SBBetMoney entries, each written as a nested message
    /// under field 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SBBet")]
    public class SBBet : global::ProtoBuf.IExtensible
    {
        private int _type;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private readonly global::System.Collections.Generic.List<SBBetMoney> _money = new global::System.Collections.Generic.List<SBBetMoney>();
        /// <summary>
        /// Getter-only list, never null; entries are added, not assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SBBetMoney> money
        {
            get { return _money; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries a list of bets, each one carrying its own list, so one request can hold several bet
    /// types with several amounts each.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SBBetRequest")]
    public class SBBetRequest : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<SBBet> _bets = new global::System.Collections.Generic.List<SBBet>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"bets", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SBBet> bets
        {
            get { return _bets; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Quit record with one required uid; its body has the same layout as a bare SBJoinRequest,
    /// since both are one string under field 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SBQuitInfo")]
    public class SBQuitInfo : global::ProtoBuf.IExtensible
    {
        private string _uid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
