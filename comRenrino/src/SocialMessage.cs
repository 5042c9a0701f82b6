#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.Renrino
{
    // Friends, other players, mail and profile messages.
    // Field numbers, formats and defaults are those that QuareVel's Write and Read use.

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AgentFriend")]
    public class AgentFriend : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both members are required strings, at fields 1 and 2. An instance with name "ab" and an
        /// empty pn encodes as 0A 02 61 62 12 00; the empty string is still written because the
        /// member is required.
        /// </summary>
        private string _name;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _pn;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"pn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string pn
        {
            get { return _pn; }
            set { _pn = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EmailIfo")]
    public class EmailIfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// type is field 1 as a varint (key 08); value and from follow as strings under keys 12 and
        /// 1A.
        /// </summary>
        private int _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private string _value;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string value
        {
            get { return _value; }
            // Inside this setter the keyword value is the incoming argument, not the property of
            // the same name, so this line stores the assigned string. Reaching the property itself
            // from inside its own setter would take this.value.
            set { _value = value; }
        }
        private string _from;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"from", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string from
        {
            // from is a contextual keyword only inside query expressions, so it works as an
            // ordinary property name here.
            get { return _from; }
            set { _from = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendGift")]
    public class FriendGift : global::ProtoBuf.IExtensible
    {
        private string _uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private long _chip;
        /// <summary>
        /// chip is optional with a default of 0. A gift of 0 chips encodes as the uid alone and
        /// reads back as 0, while 50 chips adds 10 32 after the uid.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"chip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long chip
        {
            get { return _chip; }
            set { _chip = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Fields 1 to 5 are required and 6 to 13 are optional. Fields 1 to 9 match UserInfo in number
    /// and type, but at 10 this class has the string status, where UserInfo writes diamond as a
    /// varint, so the two encodings are not interchangeable beyond field 9.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendInfo")]
    public class FriendInfo : global::ProtoBuf.IExtensible
    {
        private string _uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private string _nickName;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nickName
        {
            get { return _nickName; }
            set { _nickName = value; }
        }
        /// <summary>
        /// chip is required here but optional with a 0 default in FriendGift, so a zero chip count
        /// is written by FriendInfo and omitted by FriendGift.
        /// </summary>
        private long _chip;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"chip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long chip
        {
            get { return _chip; }
            set { _chip = value; }
        }
        private int _gender;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gender
        {
            get { return _gender; }
            set { _gender = value; }
        }
        private string _avatar;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"avatar", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string avatar
        {
            get { return _avatar; }
            set { _avatar = value; }
        }
        private PokerStatistics _pokerStat;
        /// <summary>
        /// This member is null by default, and a null is not written. When set, it is encoded as a
        /// nested message: key 32, then the byte length of its own encoding, then that encoding.
        /// Under protobuf merge rules, a second field 6 in the input is merged into the first
        /// rather than replacing it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pokerStat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PokerStatistics pokerStat
        {
            get { return _pokerStat; }
            set { _pokerStat = value; }
        }
        /// <summary>
        /// level, exp_current and exp_total are optional with a zero default, so a zero value adds
        /// no bytes; nothing here checks exp_current against exp_total.
        /// </summary>
        private int _level;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _exp_current;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"exp_current", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exp_current
        {
            get { return _exp_current; }
            set { _exp_current = value; }
        }
        private int _exp_total;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"exp_total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exp_total
        {
            get { return _exp_total; }
            set { _exp_total = value; }
        }
        /// <summary>
        /// These three strings share the "" default, so a string cleared to "" and one never set
        /// produce the same bytes, namely none.
        /// </summary>
        private string _status = "";
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _linkProfile = "";
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"linkProfile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string linkProfile
        {
            get { return _linkProfile; }
            set { _linkProfile = value; }
        }
        private string _phone = "";
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"phone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string phone
        {
            get { return _phone; }
            set { _phone = value; }
        }
        /// <summary>
        /// Field 13 still fits a one-byte key, 13 &lt;&lt; 3 = 0x68; numbers from 16 upward would
        /// need two bytes.
        /// </summary>
        private long _diamond;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long diamond
        {
            get { return _diamond; }
            set { _diamond = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Fields this contract does not declare, such as numbers above 13 from a newer sender, are
        /// kept here and written back unchanged.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Every list is readonly and has only a getter, so the field cannot be replaced and both the
    /// serializer and callers add into the same List instance. Elements are written one by one in
    /// list order, each with its own key. An empty list writes nothing, so empty and absent lists
    /// read back the same.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendList")]
    public class FriendList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// readonly fixes only the reference; the list's contents stay mutable through the getter.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FriendInfo> _friendList = new global::System.Collections.Generic.List<FriendInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"friendList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FriendInfo> friendList
        {
            get { return _friendList; }
        }
        /// <summary>
        /// The two entries "a" and "b" encode as 12 01 61 12 01 62, one key per element, because
        /// strings cannot be packed.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _gifts = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(2, Name=@"gifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> gifts
        {
            get { return _gifts; }
        }
        private readonly global::System.Collections.Generic.List<string> _sendGift = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(3, Name=@"sendGift", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> sendGift
        {
            get { return _sendGift; }
        }
        /// <summary>
        /// Reading into an instance that already holds entries, as Serializer.Merge does, appends
        /// to the list rather than clearing it, so the same request can appear twice.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FriendInfo> _friendRequest = new global::System.Collections.Generic.List<FriendInfo>();
        [global::ProtoBuf.ProtoMember(4, Name=@"friendRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FriendInfo> friendRequest
        {
            get { return _friendRequest; }
        }
        private readonly global::System.Collections.Generic.List<string> _requestAddFriend = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(5, Name=@"requestAddFriend", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> requestAddFriend
        {
            get { return _requestAddFriend; }
        }
        /// <summary>
        /// Each XcoinGift is written as a nested message: key 32, its length, then its own fields.
        /// </summary>
        private readonly global::System.Collections.Generic.List<XcoinGift> _xcoinGifts = new global::System.Collections.Generic.List<XcoinGift>();
        [global::ProtoBuf.ProtoMember(6, Name=@"xcoinGifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<XcoinGift> xcoinGifts
        {
            get { return _xcoinGifts; }
        }
        /// <summary>
        /// agentFriendList also holds FriendInfo rather than AgentFriend, so its elements share
        /// friendList's encoding and only field number 7 separates them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FriendInfo> _agentFriendList = new global::System.Collections.Generic.List<FriendInfo>();
        [global::ProtoBuf.ProtoMember(7, Name=@"agentFriendList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FriendInfo> agentFriendList
        {
            get { return _agentFriendList; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The only member is a required uid, so even an empty uid costs two bytes: 0A 00.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendRequest")]
    public class FriendRequest : global::ProtoBuf.IExtensible
    {
        private string _uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ListFriendsRequest")]
    public class ListFriendsRequest : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<string> _listUids = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(1, Name=@"listUids", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> listUids
        {
            // There is no setter, so callers fill listUids with Add or AddRange on the list this
            // getter returns, which is the same instance on every call.
            get { return _listUids; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ListMail")]
    public class ListMail : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each Mail goes out nested under key 0A with its own length prefix, and listMail keeps
        /// the order the entries had on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Mail> _listMail = new global::System.Collections.Generic.List<Mail>();
        [global::ProtoBuf.ProtoMember(1, Name=@"listMail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Mail> listMail
        {
            get { return _listMail; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Mail")]
    public class Mail : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// time is required and signed, so 0 is still written as 08 00; the class places no range
        /// on the value.
        /// </summary>
        private long _time;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }
        private string _content;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// All six members are optional with "" or 0 defaults, so only values that differ from those
    /// reach the wire. Changing gender alone to 1 encodes as the two bytes 10 01, and the receiver
    /// cannot tell a field set to "" or 0 from one left out.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RequestChangeProfile")]
    public class RequestChangeProfile : global::ProtoBuf.IExtensible
    {
        private string _name = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _gender;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gender
        {
            get { return _gender; }
            set { _gender = value; }
        }
        private string _phone = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"phone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string phone
        {
            get { return _phone; }
            set { _phone = value; }
        }
        private string _status = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _linkProfile = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"linkProfile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string linkProfile
        {
            get { return _linkProfile; }
            set { _linkProfile = value; }
        }
        /// <summary>
        /// The numbering differs from FriendInfo's profile fields. avatar is 6 here but 5 there,
        /// and phone, status and linkProfile are 3, 4 and 5 here but 12, 10 and 11 there.
        /// </summary>
        private string _avatar = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"avatar", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatar
        {
            get { return _avatar; }
            set { _avatar = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResponseUserInfos")]
    public class ResponseUserInfos : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each UserInfo in this list goes out as its own length-prefixed nested message under key
        /// 0A. An empty list gives an empty encoding.
        /// </summary>
        private readonly global::System.Collections.Generic.List<UserInfo> _listUserInfo = new global::System.Collections.Generic.List<UserInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"listUserInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<UserInfo> listUserInfo
        {
            get { return _listUserInfo; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserInfo")]
    public class UserInfo : global::ProtoBuf.IExtensible
    {
        private string _uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private string _nickName;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nickName
        {
            get { return _nickName; }
            set { _nickName = value; }
        }
        /// <summary>
        /// chip is a required long under key 18, so 1000 chips encode as 18 E8 07 and 0 chips as 18
        /// 00.
        /// </summary>
        private long _chip;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"chip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long chip
        {
            get { return _chip; }
            set { _chip = value; }
        }
        private int _gender;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gender
        {
            get { return _gender; }
            set { _gender = value; }
        }
        private string _avatar;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"avatar", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string avatar
        {
            get { return _avatar; }
            set { _avatar = value; }
        }
        private PokerStatistics _pokerStat;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pokerStat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PokerStatistics pokerStat
        {
            get { return _pokerStat; }
            set { _pokerStat = value; }
        }
        private int _level;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _exp_current;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"exp_current", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exp_current
        {
            get { return _exp_current; }
            set { _exp_current = value; }
        }
        private int _exp_total;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"exp_total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exp_total
        {
            get { return _exp_total; }
            set { _exp_total = value; }
        }
        /// <summary>
        /// diamond sits at field 10 here but at 13 in FriendInfo; a zero count is omitted in both.
        /// </summary>
        private long _diamond;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    /// While text is at its "" default, the whole message encodes as zero bytes, and reading zero
    /// bytes gives text "" from the initializer.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserProperty")]
    public class UserProperty : global::ProtoBuf.IExtensible
    {
        private string _text = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string text
        {
            get { return _text; }
            set { _text = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// fid, xcoinAmount and time are required and emitted even at their defaults. A gift with fid
    /// "a", an amount of 100 and time 0 encodes as 0A 01 61 10 64 18 00.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"XcoinGift")]
    public class XcoinGift : global::ProtoBuf.IExtensible
    {
        private string _fid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"fid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string fid
        {
            get { return _fid; }
            set { _fid = value; }
        }
        private long _xcoinAmount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"xcoinAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long xcoinAmount
        {
            get { return _xcoinAmount; }
            set { _xcoinAmount = value; }
        }
        private long _time;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }
        /// <summary>
        /// fName is optional, so an unnamed gift ends after time; a set name is written under key
        /// 22.
        /// </summary>
        private string _fName = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string fName
        {
            get { return _fName; }
            set { _fName = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
