/*
 * Declares protobuf-net message contracts that map each public property to a numbered protobuf
 * field, so that a serializer elsewhere in the program can write instances to the protobuf wire
 * format and rebuild them from it. Messages nest. SBJoinResponse carries lists of SBBetInfo,
 * SBResultInfo, SBPlayerInfo and SBMoneyInfo. SBBetInfo carries SBPlayerBetInfo and SBBetMoney
 * entries. SBBetResponse carries SBBetResponseBean, which carries SBBetResponseInfo. Every class
 * keeps its own extension object, so fields whose numbers it does not declare are kept through a
 * read and a later write. Repeated fields are getter-only lists created at construction, so the
 * serializer fills them by adding items, not by replacing the list.
 */
namespace com.Renrino
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Holds three required 32-bit integers. Because all three are IsRequired, each one is written
    /// even when it is zero. A message with price 0, stock 0 and room 0 still takes six bytes: one
    /// key byte and one value byte for each field.
    /// </summary>
    [Serializable, ProtoContract(Name="SBBetMoney")]
    public class SBBetMoney : IExtensible
    {
        private int _price;
        private int _stock;
        private int _room;
        /// <summary>
        /// Holds the fields that this contract does not declare. It stays null until the serializer
        /// meets such a field or GetExtensionObject is called with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// DataFormat.TwosComplement writes the int as a plain varint. For example, 300 takes two
        /// bytes after its key. A negative value is sign-extended to 64 bits and always takes ten
        /// bytes.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="price", DataFormat=DataFormat.TwosComplement)]
        public int price
        {
            get
            {
                return this._price;
            }
            set
            {
                this._price = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="stock", DataFormat=DataFormat.TwosComplement)]
        public int stock
        {
            get
            {
                return this._stock;
            }
            set
            {
                this._stock = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="room", DataFormat=DataFormat.TwosComplement)]
        public int room
        {
            get
            {
                return this._room;
            }
            set
            {
                this._room = value;
            }
        }

        /// <summary>
        /// Implemented explicitly, so the buffer is reachable only through an IExtensible
        /// reference. Extensible.GetExtensionObject allocates into the ref field when
        /// createIfMissing is true and the field is still null. Otherwise it returns whatever the
        /// field holds, which may be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Field numbers decide the wire layout, not declaration order: uid is 1, the sbMoney list is 2
    /// and money is 3. Renumbering a member makes data already encoded with the old numbers decode
    /// into the wrong members.
    /// </summary>
    [Serializable, ProtoContract(Name="SBPlayerBetInfo")]
    public class SBPlayerBetInfo : IExtensible
    {
        private string _uid;
        private long _money;
        private IExtension extensionObject;
        /// <summary>
        /// The list is created here and is readonly, so sbMoney is never null. Reading a message
        /// into an instance that already holds entries appends the new ones to the old ones.
        /// </summary>
        private readonly List<SBBetMoney> _sbMoney = new List<SBBetMoney>();

        [ProtoMember(1, IsRequired=true, Name="uid", DataFormat=DataFormat.Default)]
        public string uid
        {
            get
            {
                return this._uid;
            }
            set
            {
                this._uid = value;
            }
        }

        /// <summary>
        /// This repeated field has no setter. The serializer calls the getter and adds each decoded
        /// SBBetMoney, writing one length-prefixed sub-message per element. An empty list writes
        /// nothing for field 2.
        /// </summary>
        [ProtoMember(2, Name="sbMoney", DataFormat=DataFormat.Default)]
        public List<SBBetMoney> sbMoney
        {
            get
            {
                return this._sbMoney;
            }
        }

        /// <summary>
        /// A long holds amounts up to about 9.2e18. As a TwosComplement varint, a positive amount
        /// below 128 takes one byte after its key, and each further seven bits of magnitude add one
        /// byte.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="money", DataFormat=DataFormat.TwosComplement)]
        public long money
        {
            get
            {
                return this._money;
            }
            set
            {
                this._money = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Groups per-player bet entries and SBBetMoney entries under an integer type and a long money
    /// value. Only type and money are IsRequired. The two lists are repeated fields and may be
    /// empty, in which case fields 1 and 3 are absent from the encoding.
    /// </summary>
    [Serializable, ProtoContract(Name="SBBetInfo")]
    public class SBBetInfo : IExtensible
    {
        private int _type;
        private long _money;
        private IExtension extensionObject;
        /// <summary>
        /// Both lists are created at construction and never reassigned, so the players and sbMoney
        /// getters never return null.
        /// </summary>
        private readonly List<SBPlayerBetInfo> _players = new List<SBPlayerBetInfo>();
        private readonly List<SBBetMoney> _sbMoney = new List<SBBetMoney>();

        [ProtoMember(1, Name="players", DataFormat=DataFormat.Default)]
        public List<SBPlayerBetInfo> players
        {
            get
            {
                return this._players;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="type", DataFormat=DataFormat.TwosComplement)]
        public int type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }

        /// <summary>
        /// Same shape as the sbMoney list of SBPlayerBetInfo, but under field number 3 instead of
        /// 2. The field number applies only inside SBBetInfo.
        /// </summary>
        [ProtoMember(3, Name="sbMoney", DataFormat=DataFormat.Default)]
        public List<SBBetMoney> sbMoney
        {
            get
            {
                return this._sbMoney;
            }
        }

        [ProtoMember(4, IsRequired=true, Name="money", DataFormat=DataFormat.TwosComplement)]
        public long money
        {
            get
            {
                return this._money;
            }
            set
            {
                this._money = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries a single repeated list of ints under field 1 and nothing else. An instance with an
    /// empty list encodes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name="SBResultInfo")]
    public class SBResultInfo : IExtensible
    {
        private IExtension extensionObject;
        private readonly List<int> _sicbos = new List<int>();

        /// <summary>
        /// No IsPacked option is set, so each integer is written with its own key. For example, the
        /// list 3, 5, 6 takes six bytes: one key byte and one value byte per element.
        /// </summary>
        [ProtoMember(1, Name="sicbos", DataFormat=DataFormat.TwosComplement)]
        public List<int> sicbos
        {
            get
            {
                return this._sicbos;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Wraps one SBResultInfo with a required integer delayTime. The result property holds a
    /// reference that starts as null. When set, it is encoded as a length-prefixed sub-message
    /// under field 1.
    /// </summary>
    [Serializable, ProtoContract(Name="SBFinishResponse")]
    public class SBFinishResponse : IExtensible
    {
        private SBResultInfo _result;
        private int _delayTime;
        private IExtension extensionObject;

        /// <summary>
        /// The setter stores the reference it is given, so changes made later through that
        /// reference show up in this message.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="result", DataFormat=DataFormat.Default)]
        public SBResultInfo result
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

        [ProtoMember(2, IsRequired=true, Name="delayTime", DataFormat=DataFormat.TwosComplement)]
        public int delayTime
        {
            get
            {
                return this._delayTime;
            }
            set
            {
                this._delayTime = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Describes a player by uid and money, which are required, plus nickName and avatar, which are
    /// optional.
    /// </summary>
    [Serializable, ProtoContract(Name="SBPlayerInfo")]
    public class SBPlayerInfo : IExtensible
    {
        private string _uid;
        /// <summary>
        /// These initializers match the DefaultValue attributes on nickName and avatar.
        /// protobuf-net omits a non-required member whose value equals its DefaultValue, and a
        /// member absent on read keeps its constructed value. The two must stay equal, or an
        /// omitted value would read back as something other than what was written.
        /// </summary>
        private string _nickName = "";
        private string _avatar = "";
        private long _money;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="uid", DataFormat=DataFormat.Default)]
        public string uid
        {
            get
            {
                return this._uid;
            }
            set
            {
                this._uid = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(""), ProtoMember(2, IsRequired=false, Name="nickName", DataFormat=DataFormat.Default)]
        public string nickName
        {
            get
            {
                return this._nickName;
            }
            set
            {
                this._nickName = value;
            }
        }

        /// <summary>
        /// money has field number 3 and sits between the optional fields 2 and 4. Being required,
        /// it is written even when zero.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="money", DataFormat=DataFormat.TwosComplement)]
        public long money
        {
            get
            {
                return this._money;
            }
            set
            {
                this._money = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(""), ProtoMember(4, IsRequired=false, Name="avatar", DataFormat=DataFormat.Default)]
        public string avatar
        {
            get
            {
                return this._avatar;
            }
            set
            {
                this._avatar = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries one repeated list of longs under field 1. Each element is written unpacked with its
    /// own key, like the ints in SBResultInfo.
    /// </summary>
    [Serializable, ProtoContract(Name="SBMoneyInfo")]
    public class SBMoneyInfo : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Created at construction and readonly, so prices is never null. An empty list is not
        /// written.
        /// </summary>
        private readonly List<long> _prices = new List<long>();

        [ProtoMember(1, Name="prices", DataFormat=DataFormat.TwosComplement)]
        public List<long> prices
        {
            get
            {
                return this._prices;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// The largest message in this file. It has three nested repeated lists, a required isStarted
    /// flag, seven optional int time values, required jackPot, tax, toJP, isAddingMoney and
    /// betLimit, and a repeated SBMoneyInfo list under field 15.
    /// </summary>
    [Serializable, ProtoContract(Name="SBJoinResponse")]
    public class SBJoinResponse : IExtensible
    {
        private readonly List<SBBetInfo> _betInfos = new List<SBBetInfo>();
        private readonly List<SBResultInfo> _history = new List<SBResultInfo>();
        private readonly List<SBPlayerInfo> _players = new List<SBPlayerInfo>();
        private bool _isStarted;
        private int _timeCurrent;
        private int _timeBettingMark;
        private int _timeWaitingMark;
        private int _timeAnimationMark;
        private int _timeResultMark;
        private int _timeMoneyMark;
        private int _timeDelayMark;
        private long _jackPot;
        private int _tax;
        private int _toJP;
        private readonly List<SBMoneyInfo> _moneys = new List<SBMoneyInfo>();
        private bool _isAddingMoney;
        private long _betLimit;
        private IExtension extensionObject;

        /// <summary>
        /// Each SBBetInfo is written as its own length-prefixed sub-message under field 1, so the
        /// number of entries on the wire equals the list count.
        /// </summary>
        [ProtoMember(1, Name="betInfos", DataFormat=DataFormat.Default)]
        public List<SBBetInfo> betInfos
        {
            get
            {
                return this._betInfos;
            }
        }

        /// <summary>
        /// Holds SBResultInfo entries under field 2. Entries are decoded in the order they appear
        /// in the stream, so list order matches write order.
        /// </summary>
        [ProtoMember(2, Name="history", DataFormat=DataFormat.Default)]
        public List<SBResultInfo> history
        {
            get
            {
                return this._history;
            }
        }

        [ProtoMember(3, Name="players", DataFormat=DataFormat.Default)]
        public List<SBPlayerInfo> players
        {
            get
            {
                return this._players;
            }
        }

        /// <summary>
        /// A bool is written as a one-byte varint, 0 or 1. Because it is IsRequired, false is still
        /// written, which takes two bytes with the key.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="isStarted", DataFormat=DataFormat.Default)]
        public bool isStarted
        {
            get
            {
                return this._isStarted;
            }
            set
            {
                this._isStarted = value;
            }
        }

        /// <summary>
        /// Optional with DefaultValue(0), and the backing field also starts at 0. A zero is not
        /// written, and an absent field reads back as 0.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(0), ProtoMember(5, IsRequired=false, Name="timeCurrent", DataFormat=DataFormat.TwosComplement)]
        public int timeCurrent
        {
            get
            {
                return this._timeCurrent;
            }
            set
            {
                this._timeCurrent = value;
            }
        }

        /// <summary>
        /// All seven time fields from timeCurrent through timeDelayMark follow the same optional,
        /// default-zero pattern. After decoding, a field that was set to zero cannot be told apart
        /// from one that was never sent.
        /// </summary>
        [ProtoMember(6, IsRequired=false, Name="timeBettingMark", DataFormat=DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
        public int timeBettingMark
        {
            get
            {
                return this._timeBettingMark;
            }
            set
            {
                this._timeBettingMark = value;
            }
        }

        [ProtoMember(7, IsRequired=false, Name="timeWaitingMark", DataFormat=DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
        public int timeWaitingMark
        {
            get
            {
                return this._timeWaitingMark;
            }
            set
            {
                this._timeWaitingMark = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(0), ProtoMember(8, IsRequired=false, Name="timeAnimationMark", DataFormat=DataFormat.TwosComplement)]
        public int timeAnimationMark
        {
            get
            {
                return this._timeAnimationMark;
            }
            set
            {
                this._timeAnimationMark = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(0), ProtoMember(9, IsRequired=false, Name="timeResultMark", DataFormat=DataFormat.TwosComplement)]
        public int timeResultMark
        {
            get
            {
                return this._timeResultMark;
            }
            set
            {
                this._timeResultMark = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(0), ProtoMember(10, IsRequired=false, Name="timeMoneyMark", DataFormat=DataFormat.TwosComplement)]
        public int timeMoneyMark
        {
            get
            {
                return this._timeMoneyMark;
            }
            set
            {
                this._timeMoneyMark = value;
            }
        }

        [ProtoMember(11, IsRequired=false, Name="timeDelayMark", DataFormat=DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
        public int timeDelayMark
        {
            get
            {
                return this._timeDelayMark;
            }
            set
            {
                this._timeDelayMark = value;
            }
        }

        /// <summary>
        /// Required long, so a jackPot of zero is still written. Unlike the time fields, it is
        /// always present in an encoded SBJoinResponse.
        /// </summary>
        [ProtoMember(12, IsRequired=true, Name="jackPot", DataFormat=DataFormat.TwosComplement)]
        public long jackPot
        {
            get
            {
                return this._jackPot;
            }
            set
            {
                this._jackPot = value;
            }
        }

        /// <summary>
        /// tax and toJP are required 32-bit ints written as TwosComplement varints. Any negative
        /// value would cost ten bytes each.
        /// </summary>
        [ProtoMember(13, IsRequired=true, Name="tax", DataFormat=DataFormat.TwosComplement)]
        public int tax
        {
            get
            {
                return this._tax;
            }
            set
            {
                this._tax = value;
            }
        }

        [ProtoMember(14, IsRequired=true, Name="toJP", DataFormat=DataFormat.TwosComplement)]
        public int toJP
        {
            get
            {
                return this._toJP;
            }
            set
            {
                this._toJP = value;
            }
        }

        /// <summary>
        /// Field 15 is the last field number whose key fits in one byte: (15 &lt;&lt; 3) | 2 = 122,
        /// which is below 128.
        /// </summary>
        [ProtoMember(15, Name="moneys", DataFormat=DataFormat.Default)]
        public List<SBMoneyInfo> moneys
        {
            get
            {
                return this._moneys;
            }
        }

        /// <summary>
        /// Field numbers 16 and 17 are written in hex. From 16 upward the key needs two bytes,
        /// because (16 &lt;&lt; 3) | 0 = 128 no longer fits in one varint byte. Each of these two
        /// fields therefore costs one extra byte.
        /// </summary>
        [ProtoMember(0x10, IsRequired=true, Name="isAddingMoney", DataFormat=DataFormat.Default)]
        public bool isAddingMoney
        {
            get
            {
                return this._isAddingMoney;
            }
            set
            {
                this._isAddingMoney = value;
            }
        }

        /// <summary>
        /// Required long under field 17. It is written even when zero.
        /// </summary>
        [ProtoMember(0x11, IsRequired=true, Name="betLimit", DataFormat=DataFormat.TwosComplement)]
        public long betLimit
        {
            get
            {
                return this._betLimit;
            }
            set
            {
                this._betLimit = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Pairs a required uid with a required integer position. Both are always written, so position
    /// 0 is sent explicitly and not left out.
    /// </summary>
    [Serializable, ProtoContract(Name="SBSittingInfo")]
    public class SBSittingInfo : IExtensible
    {
        private string _uid;
        private int _position;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="uid", DataFormat=DataFormat.Default)]
        public string uid
        {
            get
            {
                return this._uid;
            }
            set
            {
                this._uid = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="position", DataFormat=DataFormat.TwosComplement)]
        public int position
        {
            get
            {
                return this._position;
            }
            set
            {
                this._position = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries only a required uid under field 1.
    /// </summary>
    [Serializable, ProtoContract(Name="SBStandInfo")]
    public class SBStandInfo : IExtensible
    {
        private string _uid;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="uid", DataFormat=DataFormat.Default)]
        public string uid
        {
            get
            {
                return this._uid;
            }
            set
            {
                this._uid = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Describes one bet outcome: type, money, a repeated SBBetMoney list, a required success flag
    /// and an optional error code.
    /// </summary>
    [Serializable, ProtoContract(Name="SBBetResponseInfo")]
    public class SBBetResponseInfo : IExtensible
    {
        private int _type;
        private long _money;
        private readonly List<SBBetMoney> _sbMoney = new List<SBBetMoney>();
        private bool _success;
        private int _error;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="type", DataFormat=DataFormat.TwosComplement)]
        public int type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="money", DataFormat=DataFormat.TwosComplement)]
        public long money
        {
            get
            {
                return this._money;
            }
            set
            {
                this._money = value;
            }
        }

        /// <summary>
        /// Field 3 sits between the required fields 2 and 4. An empty list adds no bytes to the
        /// message.
        /// </summary>
        [ProtoMember(3, Name="sbMoney", DataFormat=DataFormat.Default)]
        public List<SBBetMoney> sbMoney
        {
            get
            {
                return this._sbMoney;
            }
        }

        [ProtoMember(4, IsRequired=true, Name="success", DataFormat=DataFormat.Default)]
        public bool success
        {
            get
            {
                return this._success;
            }
            set
            {
                this._success = value;
            }
        }

        /// <summary>
        /// Optional with default 0, so an error of 0 is not written and an absent error reads back
        /// as 0. success, by contrast, is required and always written, false included.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(0), ProtoMember(5, IsRequired=false, Name="error", DataFormat=DataFormat.TwosComplement)]
        public int error
        {
            get
            {
                return this._error;
            }
            set
            {
                this._error = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Pairs a required uid with a repeated list of SBBetResponseInfo entries under field 2.
    /// </summary>
    [Serializable, ProtoContract(Name="SBBetResponseBean")]
    public class SBBetResponseBean : IExtensible
    {
        private string _uid;
        private IExtension extensionObject;
        private readonly List<SBBetResponseInfo> _infos = new List<SBBetResponseInfo>();

        [ProtoMember(1, IsRequired=true, Name="uid", DataFormat=DataFormat.Default)]
        public string uid
        {
            get
            {
                return this._uid;
            }
            set
            {
                this._uid = value;
            }
        }

        [ProtoMember(2, Name="infos", DataFormat=DataFormat.Default)]
        public List<SBBetResponseInfo> infos
        {
            get
            {
                return this._infos;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// The list named success holds SBBetResponseBean entries, each with its own uid and its own
    /// SBBetResponseInfo list. currentTime is required and always written.
    /// </summary>
    [Serializable, ProtoContract(Name="SBBetResponse")]
    public class SBBetResponse : IExtensible
    {
        private int _currentTime;
        private readonly List<SBBetResponseBean> _success = new List<SBBetResponseBean>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="currentTime", DataFormat=DataFormat.TwosComplement)]
        public int currentTime
        {
            get
            {
                return this._currentTime;
            }
            set
            {
                this._currentTime = value;
            }
        }

        /// <summary>
        /// The getter returns the live list created at construction, so callers add beans to it
        /// directly. There is no setter to replace it.
        /// </summary>
        [ProtoMember(2, Name="success", DataFormat=DataFormat.Default)]
        public List<SBBetResponseBean> success
        {
            get
            {
                return this._success;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries only a repeated SBBetResponseInfo list under field 1, the same element type that
    /// SBBetResponseBean.infos holds under field 2.
    /// </summary>
    [Serializable, ProtoContract(Name="SBBetResponseFailure")]
    public class SBBetResponseFailure : IExtensible
    {
        private IExtension extensionObject;
        private readonly List<SBBetResponseInfo> _failure = new List<SBBetResponseInfo>();

        [ProtoMember(1, Name="failure", DataFormat=DataFormat.Default)]
        public List<SBBetResponseInfo> failure
        {
            get
            {
                return this._failure;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries only a required uid under field 1.
    /// </summary>
    [Serializable, ProtoContract(Name="SBCancelResponse")]
    public class SBCancelResponse : IExtensible
    {
        private string _uid;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="uid", DataFormat=DataFormat.Default)]
        public string uid
        {
            get
            {
                return this._uid;
            }
            set
            {
                this._uid = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Unlike SBPlayerInfo, nickName here is required and has no initializer, so a new instance
    /// starts with both uid and nickName set to null.
    /// </summary>
    [Serializable, ProtoContract(Name="SBStartAnimationInfoBean")]
    public class SBStartAnimationInfoBean : IExtensible
    {
        private string _uid;
        private string _nickName;
        private long _money;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="uid", DataFormat=DataFormat.Default)]
        public string uid
        {
            get
            {
                return this._uid;
            }
            set
            {
                this._uid = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="nickName", DataFormat=DataFormat.Default)]
        public string nickName
        {
            get
            {
                return this._nickName;
            }
            set
            {
                this._nickName = value;
            }
        }

        /// <summary>
        /// money is a required long under field 3, always written, even at zero.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="money", DataFormat=DataFormat.TwosComplement)]
        public long money
        {
            get
            {
                return this._money;
            }
            set
            {
                this._money = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Pairs a required tableID string with a required integer playerCount. A count of 0 is still
    /// written.
    /// </summary>
    [Serializable, ProtoContract(Name="SBPlayerCount")]
    public class SBPlayerCount : IExtensible
    {
        private string _tableID;
        private int _playerCount;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="tableID", DataFormat=DataFormat.Default)]
        public string tableID
        {
            get
            {
                return this._tableID;
            }
            set
            {
                this._tableID = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="playerCount", DataFormat=DataFormat.TwosComplement)]
        public int playerCount
        {
            get
            {
                return this._playerCount;
            }
            set
            {
                this._playerCount = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries a repeated list of SBPlayerCount entries under field 1. The list is created at
    /// construction and never null.
    /// </summary>
    [Serializable, ProtoContract(Name="SBPlayerCountBean")]
    public class SBPlayerCountBean : IExtensible
    {
        private IExtension extensionObject;
        private readonly List<SBPlayerCount> _infos = new List<SBPlayerCount>();

        [ProtoMember(1, Name="infos", DataFormat=DataFormat.Default)]
        public List<SBPlayerCount> infos
        {
            get
            {
                return this._infos;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// money is required. matchID is optional with default 0 and a backing field that also starts
    /// at 0, so an unset matchID adds no bytes to the encoding.
    /// </summary>
    [Serializable, ProtoContract(Name="SBStartBean")]
    public class SBStartBean : IExtensible
    {
        private long _money;
        private int _matchID;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="money", DataFormat=DataFormat.TwosComplement)]
        public long money
        {
            get
            {
                return this._money;
            }
            set
            {
                this._money = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(0), ProtoMember(2, IsRequired=false, Name="matchID", DataFormat=DataFormat.TwosComplement)]
        public int matchID
        {
            get
            {
                return this._matchID;
            }
            set
            {
                this._matchID = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds two repeated lists of nested item messages, listChip under field 1 and listDiamond
    /// under field 2. Both are created at construction and filled by adding items.
    /// </summary>
    [Serializable, ProtoContract(Name="StoreConfig")]
    public class StoreConfig : IExtensible
    {
        private IExtension extensionObject;
        private readonly List<ChipItem> _listChip = new List<ChipItem>();
        private readonly List<DiamondItem> _listDiamond = new List<DiamondItem>();

        [ProtoMember(1, Name="listChip", DataFormat=DataFormat.Default)]
        public List<ChipItem> listChip
        {
            get
            {
                return this._listChip;
            }
        }

        [ProtoMember(2, Name="listDiamond", DataFormat=DataFormat.Default)]
        public List<DiamondItem> listDiamond
        {
            get
            {
                return this._listDiamond;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Only id is required. The other six members are optional, and their initializers match their
    /// DefaultValue attributes, so values equal to those defaults are omitted on write and restored
    /// on read.
    /// </summary>
    [Serializable, ProtoContract(Name="ChipItem")]
    public class ChipItem : IExtensible
    {
        private string _id;
        private string _name = "";
        private string _description = "";
        private int _resource;
        private string _costType = "";
        private long _value;
        private long _cost;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="id", DataFormat=DataFormat.Default)]
        public string id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        [ProtoMember(2, IsRequired=false, Name="name", DataFormat=DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(""), ProtoMember(3, IsRequired=false, Name="description", DataFormat=DataFormat.Default)]
        public string description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        /// <summary>
        /// resource is an optional int with default 0, so a zero resource is not written.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(0), ProtoMember(4, IsRequired=false, Name="resource", DataFormat=DataFormat.TwosComplement)]
        public int resource
        {
            get
            {
                return this._resource;
            }
            set
            {
                this._resource = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(""), ProtoMember(5, IsRequired=false, Name="costType", DataFormat=DataFormat.Default)]
        public string costType
        {
            get
            {
                return this._costType;
            }
            set
            {
                this._costType = value;
            }
        }

        /// <summary>
        /// value and cost are optional longs with default 0L and backing fields that also start at
        /// 0. Zero amounts are omitted from the encoding and read back as 0.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(0L), ProtoMember(6, IsRequired=false, Name="value", DataFormat=DataFormat.TwosComplement)]
        public long value
        {
            get
            {
                return this._value;
            }
            set
            {
                this._value = value;
            }
        }

        [global::System.ComponentModel.DefaultValue(0L), ProtoMember(7, IsRequired=false, Name="cost", DataFormat=DataFormat.TwosComplement)]
        public long cost
        {
            get
            {
                return this._cost;
            }
            set
            {
                this._cost = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
