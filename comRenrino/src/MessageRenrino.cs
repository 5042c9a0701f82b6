/*
 * Defines the messages exchanged with a server for joining a table, announcing a newly joined
 * player, leaving a table, the start countdown and the start of a game, each as a protobuf-net
 * contract. Every property is mapped to the wire by its ProtoMember tag number, not by its name or
 * declaration order, so tags must stay stable across both ends. PKResponseJoinTableBean nests
 * PKPlayerInfoBean entries, and PKResponseStartCountingBean nests PKResponseStartPlayerBean
 * entries, as length-prefixed sub-messages. No state is shared between instances. Each class also
 * keeps fields it does not recognise in a private extension object.
 */
namespace com.Renrino
{
    /// <summary>
    /// Join reply that carries the caller's seat, the table's betting limits and the lists of
    /// seated players, pots and observers. Only errorCode, description, tableId and maximunTipMoney
    /// are required. All other scalars are optional and fall back to their declared defaults when
    /// absent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PKResponseJoinTableBean")]
    public class PKResponseJoinTableBean : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net creates an instance through this parameterless constructor before it fills
        /// in fields, so the field initializers below apply to every decoded message as well as to
        /// new ones.
        /// </summary>
        public PKResponseJoinTableBean() {}
        
        private int _errorCode;
        /// <summary>
        /// Required, so protobuf-net writes it even when it is zero. TwosComplement makes it a
        /// plain varint: 0 costs one byte after the tag, but a negative value such as -1 is
        /// sign-extended and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        /// <summary>
        /// Required string with no initializer, so it stays null on a freshly constructed object
        /// until the sender or the decoder assigns it.
        /// </summary>
        private string _description;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }
        private int _tableId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"tableId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tableId
        {
            get { return _tableId; }
            set { _tableId = value; }
        }
        private int _position = default(int);
        /// <summary>
        /// Optional with a DefaultValue of 0: protobuf-net skips the field when it is 0, and a
        /// reader that gets no field keeps the initializer's 0. The receiver therefore cannot tell
        /// a seat of 0 from a seat that was never sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int position
        {
            get { return _position; }
            set { _position = value; }
        }
        /// <summary>
        /// Chip amounts here and below are long and varint-encoded. A value such as 1000 takes two
        /// bytes, while values near long.MaxValue take nine or ten.
        /// </summary>
        private long _chip = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"chip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long chip
        {
            get { return _chip; }
            set { _chip = value; }
        }
        private int _timeout = default(int);
        /// <summary>
        /// Optional int with no unit given in this code. The same default-0 rule applies, so a 0
        /// timeout is omitted on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"timeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int timeout
        {
            get { return _timeout; }
            set { _timeout = value; }
        }
        /// <summary>
        /// Starts as "" rather than null and is omitted when it is still "", so readers see "" for
        /// a missing host id.
        /// </summary>
        private string _hostUID = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"hostUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string hostUID
        {
            get { return _hostUID; }
            set { _hostUID = value; }
        }
        /// <summary>
        /// Optional bools are varint 0 or 1. With a DefaultValue of false, only true is ever
        /// written.
        /// </summary>
        private bool _playing = default(bool);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"playing", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool playing
        {
            get { return _playing; }
            set { _playing = value; }
        }
        /// <summary>
        /// Repeated field with only a getter, so callers fill or clear the existing list instead of
        /// replacing it. It is not marked packed, so each element gets its own tag-9 entry: a list
        /// of 2 and 5 becomes two separate key/value pairs. An empty list writes nothing.
        /// Deserializing into an existing instance appends to whatever the list already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _lockedPosition = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(9, Name=@"lockedPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> lockedPosition
        {
            get { return _lockedPosition; }
        }
  
        /// <summary>
        /// Raw bytes carried as one length-delimited field. The DefaultValue of null means the
        /// field is written only once an array is assigned. The setter keeps the caller's array
        /// reference, so later changes to that array show up in the message.
        /// </summary>
        private byte[] _communityCards = default(byte[]);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"communityCards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] communityCards
        {
            get { return _communityCards; }
            set { _communityCards = value; }
        }
        private int _dealerIndex = default(int);
        /// <summary>
        /// Optional seat-style index. As with position, an index of 0 is not written and reads back
        /// as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"dealerIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dealerIndex
        {
            get { return _dealerIndex; }
            set { _dealerIndex = value; }
        }
        private byte[] _ownCard = default(byte[]);
        /// <summary>
        /// Tag numbers need not be consecutive: ownCard uses 13 right after dealerIndex's 11. A new
        /// field must take a number no other member of this class uses.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"ownCard", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] ownCard
        {
            get { return _ownCard; }
            set { _ownCard = value; }
        }
        /// <summary>
        /// Each PKPotBean is written as a nested, length-prefixed message under tag 14, one entry
        /// per element. As with every getter-only list, decoding into an existing object appends.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PKPotBean> _pot = new global::System.Collections.Generic.List<PKPotBean>();
        [global::ProtoBuf.ProtoMember(14, Name=@"pot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PKPotBean> pot
        {
            get { return _pot; }
        }
  
        /// <summary>
        /// Seated players, each a PKPlayerInfoBean under tag 15. Order is preserved as written, and
        /// an empty list sends nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PKPlayerInfoBean> _player = new global::System.Collections.Generic.List<PKPlayerInfoBean>();
        [global::ProtoBuf.ProtoMember(15, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PKPlayerInfoBean> player
        {
            get { return _player; }
        }
  
        private long _smallBlind = default(long);
        /// <summary>
        /// Tags jump from 15 to 19 here. Blinds, buy-in limits and bet limits are all optional
        /// longs that are omitted when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"smallBlind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long smallBlind
        {
            get { return _smallBlind; }
            set { _smallBlind = value; }
        }
        private long _bigBlind = default(long);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"bigBlind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long bigBlind
        {
            get { return _bigBlind; }
            set { _bigBlind = value; }
        }
        private long _minBuyIn = default(long);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"minBuyIn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long minBuyIn
        {
            get { return _minBuyIn; }
            set { _minBuyIn = value; }
        }
        private long _maxBuyIn = default(long);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"maxBuyIn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long maxBuyIn
        {
            get { return _maxBuyIn; }
            set { _maxBuyIn = value; }
        }
        private long _defaultBuyIn = default(long);
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"defaultBuyIn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long defaultBuyIn
        {
            get { return _defaultBuyIn; }
            set { _defaultBuyIn = value; }
        }
        private int _totalTimeOut = default(int);
        /// <summary>
        /// Optional int that is omitted when 0, like timeout. Nothing in this class relates the two
        /// values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"totalTimeOut", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalTimeOut
        {
            get { return _totalTimeOut; }
            set { _totalTimeOut = value; }
        }
        private long _minBet = default(long);
        /// <summary>
        /// minBet, minRaise and maxRaise are carried independently. No check here keeps minRaise at
        /// or below maxRaise, so a receiver gets whatever the sender stored.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"minBet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long minBet
        {
            get { return _minBet; }
            set { _minBet = value; }
        }
        private long _minRaise = default(long);
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"minRaise", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long minRaise
        {
            get { return _minRaise; }
            set { _minRaise = value; }
        }
        private long _maxRaise = default(long);
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"maxRaise", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long maxRaise
        {
            get { return _maxRaise; }
            set { _maxRaise = value; }
        }
        /// <summary>
        /// Observers are a separate getter-only list from player, each a PKObserverInfoBean
        /// sub-message under tag 28.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PKObserverInfoBean> _observer = new global::System.Collections.Generic.List<PKObserverInfoBean>();
        [global::ProtoBuf.ProtoMember(28, Name=@"observer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PKObserverInfoBean> observer
        {
            get { return _observer; }
        }
  
        private string _turnUID = "";
        /// <summary>
        /// Same empty-string default as hostUID: an unset turn id is not written and reads back as
        /// "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"turnUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string turnUID
        {
            get { return _turnUID; }
            set { _turnUID = value; }
        }
        private bool _isObserver = default(bool);
        /// <summary>
        /// isObserver and observerToPlayer are separate optional flags. Each is written only when
        /// true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"isObserver", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isObserver
        {
            get { return _isObserver; }
            set { _isObserver = value; }
        }
        private long _chipBeforeMatch = default(long);
        /// <summary>
        /// chipBeforeMatch, chipBetInRound and, further down, chipBetInMatch are independent
        /// optional longs. The class does not derive any of them from chip.
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"chipBeforeMatch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long chipBeforeMatch
        {
            get { return _chipBeforeMatch; }
            set { _chipBeforeMatch = value; }
        }
        private long _chipBetInRound = default(long);
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"chipBetInRound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long chipBetInRound
        {
            get { return _chipBetInRound; }
            set { _chipBetInRound = value; }
        }
  
        private long _maximunTipMoney;
        /// <summary>
        /// Unlike its neighbours, this long is required and has no DefaultValue, so protobuf-net
        /// writes it on every send, including when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"maximunTipMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long maximunTipMoney
        {
    get { return _maximunTipMoney; }
    set { _maximunTipMoney = value; }
  }
        private int _tax = default(int);
        /// <summary>
        /// tax and currencyType are plain optional ints. Their meaning is not defined in this code,
        /// and both are omitted when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"tax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tax
        {
            get { return _tax; }
            set { _tax = value; }
        }
        private int _currencyType = default(int);
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"currencyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currencyType
        {
            get { return _currencyType; }
            set { _currencyType = value; }
        }
  
        private bool _observerToPlayer = default(bool);
        /// <summary>
        /// Optional flag under tag 36. PKResponseNewPlayerJoinBean has a field of the same name
        /// under a different tag, 6.
        /// </summary>
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"observerToPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool observerToPlayer
        {
            get { return _observerToPlayer; }
            set { _observerToPlayer = value; }
        }
        private long _chipBetInMatch = default(long);
        /// <summary>
        /// Tag 37 is the highest in this class. Serialization order follows tag numbers, not the
        /// order properties appear here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"chipBetInMatch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long chipBetInMatch
        {
            get { return _chipBetInMatch; }
            set { _chipBetInMatch = value; }
        }
        /// <summary>
        /// Lazily created holder for fields whose tags this class does not declare. protobuf-net
        /// stores such data here on read and writes it back on serialize, so unrecognised fields
        /// survive a decode-then-encode pass.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation: the method is reachable only through IExtensible, not
        /// on the class itself. createIfMissing tells the helper whether to allocate the holder
        /// when it is still null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Notice sent when a player takes a seat. tableId, playerUID, money, position and
    /// observerToPlayer are required, while nickName and avatar are optional strings.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PKResponseNewPlayerJoinBean")]
    public class PKResponseNewPlayerJoinBean : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Parameterless constructor used by protobuf-net to create instances before assigning
        /// fields.
        /// </summary>
        public PKResponseNewPlayerJoinBean() {}
        
        private int _tableId;
        /// <summary>
        /// Required table id, always written even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tableId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tableId
        {
            get { return _tableId; }
            set { _tableId = value; }
        }
        private string _playerUID;
        /// <summary>
        /// Required string that stays null on a new object until it is assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string playerUID
        {
            get { return _playerUID; }
            set { _playerUID = value; }
        }
        private string _nickName = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string nickName
        {
            get { return _nickName; }
            set { _nickName = value; }
        }
        private long _money;
        /// <summary>
        /// Required, so a money value of 0 is still written here, unlike the optional chip fields
        /// in the other classes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long money
        {
            get { return _money; }
            set { _money = value; }
        }
        private int _position;
        /// <summary>
        /// Required here, whereas position is optional in PKResponseJoinTableBean and
        /// PKPlayerInfoBean. A seat of 0 is therefore always sent explicitly in this message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int position
        {
            get { return _position; }
            set { _position = value; }
        }
        private string _avatar = "";
        /// <summary>
        /// Declared before tag 6 but written after it, because protobuf-net orders fields by tag
        /// number. The "" default means an empty avatar is not sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"avatar", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatar
        {
            get { return _avatar; }
            set { _avatar = value; }
        }
  
        private bool _observerToPlayer;
        /// <summary>
        /// Required bool, so both true and false are written as a one-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"observerToPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool observerToPlayer
        {
            get { return _observerToPlayer; }
            set { _observerToPlayer = value; }
        }
        /// <summary>
        /// Holds and re-emits fields with tags this class does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Element type of PKResponseJoinTableBean.player. Only playerName is required, and every other
    /// field falls back to "", 0 or false when absent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PKPlayerInfoBean")]
    public class PKPlayerInfoBean : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Parameterless constructor needed for protobuf-net to build list elements during
        /// decoding.
        /// </summary>
        public PKPlayerInfoBean() {}
        
        private string _playerName;
        /// <summary>
        /// Required string that starts as null on a constructed object, unlike nickName and avatar,
        /// which start as "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        private string _nickName = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string nickName
        {
            get { return _nickName; }
            set { _nickName = value; }
        }
        private long _chip = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"chip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long chip
        {
            get { return _chip; }
            set { _chip = value; }
        }
        private int _position = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int position
        {
            get { return _position; }
            set { _position = value; }
        }
        private int _role = default(int);
        /// <summary>
        /// Optional int whose values are not defined in this code. A 0 is never written and is
        /// indistinguishable from absence.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"role", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int role
        {
            get { return _role; }
            set { _role = value; }
        }
        private long _moneyOnTable = default(long);
        /// <summary>
        /// Optional long, kept separately from chip. Neither value is computed from the other here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"moneyOnTable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long moneyOnTable
        {
            get { return _moneyOnTable; }
            set { _moneyOnTable = value; }
        }
        private bool _inGame = default(bool);
        /// <summary>
        /// Written only when true. A reader sees false both for an explicit false and for a missing
        /// field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"inGame", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool inGame
        {
            get { return _inGame; }
            set { _inGame = value; }
        }
        private int _betType = default(int);
        /// <summary>
        /// Optional int code with no values listed in this code. As with role, 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"betType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int betType
        {
            get { return _betType; }
            set { _betType = value; }
        }
        private long _chipBeforeMatch = default(long);
        /// <summary>
        /// chipBeforeMatch and chipBetInMatch mirror the same-named fields of
        /// PKResponseJoinTableBean but sit under different tags, 9 and 11. The tags, not the names,
        /// decide which wire field each property reads.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"chipBeforeMatch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long chipBeforeMatch
        {
            get { return _chipBeforeMatch; }
            set { _chipBeforeMatch = value; }
        }
        private string _avatar = "";
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"avatar", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatar
        {
            get { return _avatar; }
            set { _avatar = value; }
        }
        private long _chipBetInMatch = default(long);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"chipBetInMatch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long chipBetInMatch
        {
            get { return _chipBetInMatch; }
            set { _chipBetInMatch = value; }
        }
        /// <summary>
        /// Keeps unrecognised fields of a player entry so they are written back when the entry is
        /// re-serialized.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Leave request with two required fields and no optional ones, so every encoded request
    /// carries both tableId and toObserver.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PKRequestLeaveTableBean")]
    public class PKRequestLeaveTableBean : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Parameterless constructor used by protobuf-net to create instances.
        /// </summary>
        public PKRequestLeaveTableBean() {}
        
        private int _tableId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tableId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tableId
        {
            get { return _tableId; }
            set { _tableId = value; }
        }
        private bool _toObserver;
        /// <summary>
        /// Required bool, always written, so the receiver can tell an explicit false from a missing
        /// field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"toObserver", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool toObserver
        {
            get { return _toObserver; }
            set { _toObserver = value; }
        }
        /// <summary>
        /// Holds and re-emits fields with tags this class does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Leave reply. The first three fields match the required errorCode, description and tableId
    /// layout that opens PKResponseJoinTableBean and PKResponseStartGameBean, and the rest are
    /// optional.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PKResponseLeaveTableBean")]
    public class PKResponseLeaveTableBean : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Parameterless constructor used by protobuf-net to create instances.
        /// </summary>
        public PKResponseLeaveTableBean() {}
        
        private int _errorCode;
        /// <summary>
        /// Required, so it is written even when 0. A negative code costs ten bytes under
        /// TwosComplement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        private string _description;
        /// <summary>
        /// Required string that stays null until it is set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }
        private int _tableId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"tableId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tableId
        {
            get { return _tableId; }
            set { _tableId = value; }
        }
        private string _uid = "";
        /// <summary>
        /// Optional id that defaults to "" and is omitted when empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private bool _isObserver = default(bool);
        /// <summary>
        /// isObserver, playerToObserver and stopCountDown are each written only when true, so a
        /// reply with none of them set sends just the three required fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isObserver", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isObserver
        {
            get { return _isObserver; }
            set { _isObserver = value; }
        }
        private bool _playerToObserver = default(bool);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"playerToObserver", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool playerToObserver
        {
            get { return _playerToObserver; }
            set { _playerToObserver = value; }
        }
        private bool _stopCountDown = default(bool);
        /// <summary>
        /// Optional flag under tag 7, the last tag in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"stopCountDown", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool stopCountDown
        {
            get { return _stopCountDown; }
            set { _stopCountDown = value; }
        }
        /// <summary>
        /// Holds and re-emits fields with tags this class does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Countdown notice. Every scalar here is required and always written, and the players list
    /// holds one PKResponseStartPlayerBean per entry.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PKResponseStartCountingBean")]
    public class PKResponseStartCountingBean : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Parameterless constructor used by protobuf-net to create instances.
        /// </summary>
        public PKResponseStartCountingBean() {}
        
        private int _tableId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tableId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tableId
        {
            get { return _tableId; }
            set { _tableId = value; }
        }
        private bool _reset;
        /// <summary>
        /// Required bool, always present on the wire as 0 or 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"reset", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool reset
        {
            get { return _reset; }
            set { _reset = value; }
        }
        private int _reason;
        /// <summary>
        /// Required int with no value set defined in this code. A 0 is still written because the
        /// field is required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reason
        {
            get { return _reason; }
            set { _reason = value; }
        }
        private long _countDownRemain;
        /// <summary>
        /// Required long with no unit stated here. Non-negative values use a plain varint, and a
        /// negative value would take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"countDownRemain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long countDownRemain
        {
            get { return _countDownRemain; }
            set { _countDownRemain = value; }
        }
        private bool _ableToStart;
        /// <summary>
        /// Required bool, always sent, alongside the reset flag and the reason value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ableToStart", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool ableToStart
        {
            get { return _ableToStart; }
            set { _ableToStart = value; }
        }
        /// <summary>
        /// Getter-only list that is filled in place. Each entry is written as a nested message
        /// under tag 6, and decoding into an existing object appends.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PKResponseStartPlayerBean> _players = new global::System.Collections.Generic.List<PKResponseStartPlayerBean>();
        [global::ProtoBuf.ProtoMember(6, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PKResponseStartPlayerBean> players
        {
            get { return _players; }
        }
  
        /// <summary>
        /// Holds and re-emits fields with tags this class does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Element type of PKResponseStartCountingBean.players: a required uid and chip plus an
    /// optional nickName.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PKResponseStartPlayerBean")]
    public class PKResponseStartPlayerBean : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Parameterless constructor that protobuf-net uses to build each list element.
        /// </summary>
        public PKResponseStartPlayerBean() {}
        
        private string _uid;
        /// <summary>
        /// Required string that is null on a new object until assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private string _nickName = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string nickName
        {
            get { return _nickName; }
            set { _nickName = value; }
        }
        private long _chip;
        /// <summary>
        /// Required, so a chip count of 0 is still written, in contrast to the optional chip field
        /// of PKPlayerInfoBean.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"chip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long chip
        {
            get { return _chip; }
            set { _chip = value; }
        }
        /// <summary>
        /// Keeps unrecognised fields of a start-player entry for re-serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Game start reply. It has the same three required leading fields as the other replies,
    /// followed by optional cards, first-turn data, seat indexes and bet and stake limits.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PKResponseStartGameBean")]
    public class PKResponseStartGameBean : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Parameterless constructor used by protobuf-net to create instances.
        /// </summary>
        public PKResponseStartGameBean() {}
        
        private int _errorCode;
        /// <summary>
        /// Required and always written, even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        private string _description;
        /// <summary>
        /// Required string that stays null until assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }
        private int _tableId;
        /// <summary>
        /// Required table id, always written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"tableId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tableId
        {
            get { return _tableId; }
            set { _tableId = value; }
        }
        private byte[] _cards = default(byte[]);
        /// <summary>
        /// Optional bytes with a null default: written only when an array is assigned, and the same
        /// array reference is kept rather than copied.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] cards
        {
            get { return _cards; }
            set { _cards = value; }
        }
        private string _firstTurnUID = "";
        /// <summary>
        /// Optional id that defaults to "" and is omitted when empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"firstTurnUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string firstTurnUID
        {
            get { return _firstTurnUID; }
            set { _firstTurnUID = value; }
        }
        private int _firstTurnTimeOut = default(int);
        /// <summary>
        /// Optional int that is omitted when 0, so a receiver reads 0 both for an explicit 0 and
        /// for an absent field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"firstTurnTimeOut", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int firstTurnTimeOut
        {
            get { return _firstTurnTimeOut; }
            set { _firstTurnTimeOut = value; }
        }
        private int _dealerPosition = default(int);
        /// <summary>
        /// dealerPosition, sbPosition and bbPosition all default to 0 and are skipped when 0. A
        /// seat index of 0 is therefore never sent, and the receiver relies on its own default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"dealerPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dealerPosition
        {
            get { return _dealerPosition; }
            set { _dealerPosition = value; }
        }
        private int _sbPosition = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"sbPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sbPosition
        {
            get { return _sbPosition; }
            set { _sbPosition = value; }
        }
        private int _bbPosition = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"bbPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bbPosition
        {
            get { return _bbPosition; }
            set { _bbPosition = value; }
        }
        private long _minBet = default(long);
        /// <summary>
        /// minBet, minRaise and maxRaise reuse the names from PKResponseJoinTableBean but sit under
        /// tags 10 to 12 here instead of 25 to 27.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"minBet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long minBet
        {
            get { return _minBet; }
            set { _minBet = value; }
        }
        private long _minRaise = default(long);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"minRaise", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long minRaise
        {
            get { return _minRaise; }
            set { _minRaise = value; }
        }
        private long _maxRaise = default(long);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"maxRaise", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long maxRaise
        {
            get { return _maxRaise; }
            set { _maxRaise = value; }
        }
        private long _minStake = default(long);
        /// <summary>
        /// minStake and maxStake are independent optional longs. No check here keeps minStake at or
        /// below maxStake.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"minStake", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long minStake
        {
            get { return _minStake; }
            set { _minStake = value; }
        }
        private long _maxStake = default(long);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"maxStake", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long maxStake
        {
            get { return _maxStake; }
            set { _maxStake = value; }
        }
        /// <summary>
        /// Holds and re-emits fields with tags this class does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
