/*
 * Declares protobuf-net contracts for exchange configuration and history, exchange requests, Xcoin
 * returns and money updates. Each class maps its properties to fixed field numbers through
 * ProtoMember, keeps fields it does not declare in an extension object created on demand, and
 * encodes every integer as a plain varint. Nested contracts travel as repeated length-prefixed
 * submessages: EXXConfig holds EXXCC entries, EXXCC and EXXConfig hold EXItemRatio entries, and
 * ExchangeHistory holds ExchangeHistoryItem entries. Required members are written whatever their
 * value, while optional members with a DefaultValue are skipped whenever they equal it.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.Renrino
{
    // Exchange, Xcoin and money update messages.
    // Field numbers, formats and defaults are those that QuareVel's Write and Read use.

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EXItemRatio")]
    public class EXItemRatio : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All three members are required, so they are written even when zero. A ratio with vl 0,
        /// xP 0 and bonus 0 still encodes as three two-byte fields, six bytes in all.
        /// </summary>
        private long _vl;
        /// <summary>
        /// TwosComplement writes the value as a plain varint, so a negative vl such as -1 takes ten
        /// bytes, while 300 takes two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"vl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long vl
        {
            get { return _vl; }
            set { _vl = value; }
        }
        private long _xP;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"xP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long xP
        {
            get { return _xP; }
            set { _xP = value; }
        }
        private int _bonus;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int bonus
        {
            get { return _bonus; }
            set { _bonus = value; }
        }
        /// <summary>
        /// Holds fields that this contract does not declare. GetExtensionObject creates the object
        /// only when createIfMissing is true, so an instance that never met an unknown field
        /// carries none. Every class in this file ends with the same pattern.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EXXCC")]
    public class EXXCC : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// EXXCC pairs one required type, written even when 0, with the ratio list in field 2.
        /// </summary>
        private int _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// The list is readonly and has only a getter, so deserialising adds to the existing list
        /// instead of replacing it. Reading a payload with three items into an instance that
        /// already has two leaves five. Each item is written as its own field-2 submessage, and an
        /// empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<EXItemRatio> _items = new global::System.Collections.Generic.List<EXItemRatio>();
        [global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EXItemRatio> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EXXConfig")]
    public class EXXConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// card and xcoin both end in EXItemRatio data: card groups it under EXXCC entries, while
        /// xcoin holds it as a flat list. Both lists are appended to on read, as described for
        /// EXXCC.items.
        /// </summary>
        private readonly global::System.Collections.Generic.List<EXXCC> _card = new global::System.Collections.Generic.List<EXXCC>();
        [global::ProtoBuf.ProtoMember(1, Name=@"card", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EXXCC> card
        {
            get { return _card; }
        }
        private readonly global::System.Collections.Generic.List<EXItemRatio> _xcoin = new global::System.Collections.Generic.List<EXItemRatio>();
        [global::ProtoBuf.ProtoMember(2, Name=@"xcoin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EXItemRatio> xcoin
        {
            get { return _xcoin; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExchangeHistory")]
    public class ExchangeHistory : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An empty listItem writes nothing, so an ExchangeHistory with no items and no extension
        /// data serialises to zero bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ExchangeHistoryItem> _listItem = new global::System.Collections.Generic.List<ExchangeHistoryItem>();
        [global::ProtoBuf.ProtoMember(1, Name=@"listItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ExchangeHistoryItem> listItem
        {
            get { return _listItem; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExchangeHistoryItem")]
    public class ExchangeHistoryItem : global::ProtoBuf.IExtensible
    {
        private long _time;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }
        /// <summary>
        /// content and status have no initializer, unlike the optional strings elsewhere in this
        /// file, so a new item holds null in both until they are set.
        /// </summary>
        private string _content;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }
        private string _status;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string status
        {
            get { return _status; }
            set { _status = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExchangeMessage")]
    public class ExchangeMessage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All four members are optional and have a DefaultValue. An ExchangeMessage with type 0,
        /// value 0, amount 0 and an empty phone writes no bytes, and reading a message that lacks
        /// one of these fields leaves that property at the same default.
        /// </summary>
        private int _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private long _value;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long value
        {
            get { return _value; }
            set { _value = value; }
        }
        private int _amount;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int amount
        {
            get { return _amount; }
            set { _amount = value; }
        }
        /// <summary>
        /// phone starts as the empty string to match its DefaultValue, so an instance whose phone
        /// is never set keeps the field off the wire.
        /// </summary>
        private string _phone = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"phone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string phone
        {
            get { return _phone; }
            set { _phone = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExchangeMessageGcoin")]
    public class ExchangeMessageGcoin : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// account and value follow the same optional rule. With account empty and value 500, only
        /// field 2 is written: tag byte 16 followed by a two-byte varint, three bytes in all.
        /// </summary>
        private string _account = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string account
        {
            get { return _account; }
            set { _account = value; }
        }
        private long _value;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long value
        {
            get { return _value; }
            set { _value = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReturnXcoin")]
    public class ReturnXcoin : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// returnXcoin is a TwosComplement long, so a negative amount is encoded but costs ten
        /// bytes, and zero is not written at all.
        /// </summary>
        private long _returnXcoin;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"returnXcoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long returnXcoin
        {
            get { return _returnXcoin; }
            set { _returnXcoin = value; }
        }
        /// <summary>
        /// reason defaults to the empty string and is omitted from the output whenever it still
        /// holds that value.
        /// </summary>
        private string _reason = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string reason
        {
            get { return _reason; }
            set { _reason = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateMoney")]
    public class UpdateMoney : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// chip and diamond are both optional. An update that carries only a diamond value writes
        /// field 2 alone, and the reader leaves chip at 0, so the reader cannot tell a chip that
        /// was not sent from a chip of 0.
        /// </summary>
        private long _chip;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long chip
        {
            get { return _chip; }
            set { _chip = value; }
        }
        private long _diamond;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
}
