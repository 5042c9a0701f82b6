/*
 * Defines the message contracts that protobuf-net turns into and out of protocol-buffer bytes:
 * sign-in requests, diamond and chip purchase requests and their results, store purchase receipts,
 * and a player profile. None of the classes holds logic; each maps its private fields to numbered
 * wire fields through ProtoMember attributes, and the serializer does all reading and writing.
 * UserProfile is the only composite message: it nests one DailyReward (which itself holds a list
 * of ConfigDayDailyReward entries), one PokerStatistics and one LimitationAttribute. Every class
 * also keeps a lazily created extension object, so fields with tags it does not declare can be
 * carried through a read and a later write.
 */
namespace com.Renrino {
    using global::System;
    using global::System.Collections.Generic;
    using global::ProtoBuf;
    
    
    /// <summary>
    /// Purchasable diamond entry: tags 1 to 12 are required, so they are written even when a number
    /// is 0, while the two package strings at tags 13 and 14 are optional and omitted while they
    /// equal their "" default.
    /// </summary>
    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContractAttribute(Name=@"DiamondItem")]
    public class DiamondItem : global::ProtoBuf.IExtensible {
        
        /// <summary>
        /// No initializer, so id, name and description stay null on a new instance until set or
        /// read from the wire; only the two package strings start as "".
        /// </summary>
        private string _id;
        
        private string _name;
        
        private string _description;
        
        /// <summary>
        /// resource is a 32-bit int on the wire; the ten long fields that follow are 64-bit values
        /// using the same plain varint encoding.
        /// </summary>
        private int _resource;
        
        private long _vg;
        
        private long _cg;
        
        private long _ciap;
        
        private long _viap;
        
        private long _ccc;
        
        private long _vcc;
        
        private long _cb;
        
        private long _vb;

        /// <summary>
        /// The "" initializers match the DefaultValue attributes below; when tag 13 or 14 is absent
        /// from the input, the property keeps this "" rather than becoming null.
        /// </summary>
        private string _iapGGPackage = "";
        
        private string _iapIOSPackage = "";

        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare; it stays null
        /// until GetExtensionObject is asked to create it, and is shared by nothing outside this
        /// instance.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
        public DiamondItem() {
        }
        
        /// <summary>
        /// Tag numbers, not property names, identify fields on the wire; changing a tag or its
        /// DataFormat breaks reading of bytes written with the old one. The Name only labels the
        /// field in the contract.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"id", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name=@"name", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name=@"description", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        /// <summary>
        /// TwosComplement writes a plain varint with no zigzag step, so small positive values are
        /// short but any negative value takes the full 10 bytes: 1 encodes as one byte, -1 as ten.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, Name=@"resource", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int resource {
            get {
                return this._resource;
            }
            set {
                this._resource = value;
            }
        }
        
        /// <summary>
        /// Varint example: a value of 300 is written as the two bytes 0xAC 0x02, after the one-byte
        /// key 0x28 (field 5 shifted left by 3, wire type 0).
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=true, Name=@"vg", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long vg {
            get {
                return this._vg;
            }
            set {
                this._vg = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=true, Name=@"cg", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long cg {
            get {
                return this._cg;
            }
            set {
                this._cg = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired=true, Name=@"ciap", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long ciap {
            get {
                return this._ciap;
            }
            set {
                this._ciap = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired=true, Name=@"viap", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long viap {
            get {
                return this._viap;
            }
            set {
                this._viap = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired=true, Name=@"ccc", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long ccc {
            get {
                return this._ccc;
            }
            set {
                this._ccc = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired=true, Name=@"vcc", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long vcc {
            get {
                return this._vcc;
            }
            set {
                this._vcc = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired=true, Name=@"cb", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long cb {
            get {
                return this._cb;
            }
            set {
                this._cb = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired=true, Name=@"vb", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long vb {
            get {
                return this._vb;
            }
            set {
                this._vb = value;
            }
        }
        
        /// <summary>
        /// IsRequired=false together with DefaultValue("") means the serializer skips this field
        /// while it holds "", so a receiver cannot tell "" from a sender that never set it.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired=false, Name=@"iapGGPackage", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string iapGGPackage {
            get {
                return this._iapGGPackage;
            }
            set {
                this._iapGGPackage = value;
            }
        }
        
        /// <summary>
        /// Same optional rule as tag 13; the order of the two attributes has no effect.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired=false, Name=@"iapIOSPackage", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        public string iapIOSPackage {
            get {
                return this._iapIOSPackage;
            }
            set {
                this._iapIOSPackage = value;
            }
        }
        /// <summary>
        /// Explicit interface member that protobuf-net calls: with createIfMissing true it creates
        /// and stores the extension buffer in extensionObject on first use; with false it returns
        /// whatever is stored, which is null when no unknown fields were read.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Purchase request with a required int type at tag 1 and an optional string id at tag 2 that
    /// is dropped from the output while it is "".
    /// </summary>
    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContractAttribute(Name=@"BuyItem")]
    public class BuyItem : global::ProtoBuf.IExtensible {
        
        private int _type;
        
        /// <summary>
        /// Starts as "" so a message read without tag 2 still yields a non-null id.
        /// </summary>
        private string _id = "";

        private global::ProtoBuf.IExtension extensionObject;
        
        public BuyItem() {
        }
        
        /// <summary>
        /// Required, so a type of 0 is still written as key 0x08 followed by value byte 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"type", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        /// <summary>
        /// Optional string at tag 2, written as key 0x12, a length varint, then the UTF-8 bytes;
        /// for "ab" that is 0x12 0x02 0x61 0x62.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"id", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Single required int field; unlike the string id fields elsewhere here, this id is numeric on
    /// the wire and cannot be read from bytes where tag 1 is a string.
    /// </summary>
    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContractAttribute(Name=@"BuyChipItem")]
    public class BuyChipItem : global::ProtoBuf.IExtensible {
        
        private int _id;
        private global::ProtoBuf.IExtension extensionObject;
        
        public BuyChipItem() {
        }
        
        /// <summary>
        /// Written even when 0 because it is required; a message with id 0 is therefore two bytes,
        /// 0x08 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Wraps one required long at tag 1.
    /// </summary>
    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContractAttribute(Name=@"BuyDiamondgcAmount")]
    public class BuyDiamondgcAmount : global::ProtoBuf.IExtensible {
        
        private long _gc;
        private global::ProtoBuf.IExtension extensionObject;
        
        public BuyDiamondgcAmount() {
        }
        
        /// <summary>
        /// Plain varint long; negative values cost ten bytes as with the other TwosComplement
        /// fields.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"gc", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long gc {
            get {
                return this._gc;
            }
            set {
                this._gc = value;
            }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Request carrying a required string cid and a required long amount.
    /// </summary>
    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContractAttribute(Name=@"BuyDiamondbc")]
    public class BuyDiamondbc : global::ProtoBuf.IExtensible {

        /// <summary>
        /// Null on a new instance until set or read; the class gives it no "" default.
        /// </summary>
        private string _cid;

        private long _amount;

        private global::ProtoBuf.IExtension extensionObject;
        
        public BuyDiamondbc() {
        }
        
        /// <summary>
        /// Required string at tag 1, written as length-delimited UTF-8.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"cid", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string cid {
            get {
                return this._cid;
            }
            set {
                this._cid = value;
            }
        }
        
        /// <summary>
        /// Required long at tag 2; an amount of 0 is still written, as key 0x10 then 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name=@"amount", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long amount {
            get {
                return this._amount;
            }
            set {
                this._amount = value;
            }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Three required string fields at tags 1 to 3, all null on a new instance until assigned or
    /// read.
    /// </summary>
    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContractAttribute(Name=@"BuyDiamondc")]
    public class BuyDiamondc : global::ProtoBuf.IExtensible {
        
        /// <summary>
        /// None of the three string fields has an initializer, so each is null until set or read.
        /// </summary>
        private string _cardType;
        
        private string _sr;

        private string _p;

        private global::ProtoBuf.IExtension extensionObject;
        
        public BuyDiamondc() {
        }
        
        /// <summary>
        /// Length-delimited UTF-8 string at tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"cardType", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string cardType {
            get {
                return this._cardType;
            }
            set {
                this._cardType = value;
            }
        }
        
        /// <summary>
        /// Required string at tag 2, key byte 0x12 on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name=@"sr", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string sr {
            get {
                return this._sr;
            }
            set {
                this._sr = value;
            }
        }
        
        /// <summary>
        /// Required string at tag 3, key byte 0x1A on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name=@"p", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string p {
            get {
                return this._p;
            }
            set {
                this._p = value;
            }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Result pairing a required string at tag 1 with a required long diamond at tag 2.
    /// </summary>
    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContractAttribute(Name=@"cBuyDiamondResult")]
    public class cBuyDiamondResult : global::ProtoBuf.IExtensible {
        
        /// <summary>
        /// Backing field for the property named value; the setter below must write through
        /// this._value to avoid clashing with that name.
        /// </summary>
        private string _value;

        private long _diamond;

        private global::ProtoBuf.IExtension extensionObject;
        
        public cBuyDiamondResult() {
        }
        
        /// <summary>
        /// A property named value is legal, but inside its own setter the bare word value means the
        /// incoming argument, not this property.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"value", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string value {
            get {
                return this._value;
            }
            set {
                // Here value is the setter's implicit parameter, which shadows the property of the
                // same name; the assignment stores the argument into the field.
                this._value = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name=@"diamond", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long diamond {
            get {
                return this._diamond;
            }
            set {
                this._diamond = value;
            }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Wraps a single required string at tag 1.
    /// </summary>
    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContractAttribute(Name=@"gcAddress")]
    public class gcAddress : global::ProtoBuf.IExtensible {
        
        private string _address;
        /// <summary>
        /// Extension buffer for unknown tags, null until GetExtensionObject creates it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
        public gcAddress() {
        }
        
        /// <summary>
        /// Required string; null until assigned, since the field has no initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"address", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string address {
            get {
                return this._address;
            }
            set {
                this._address = value;
            }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Result with a required diamond at tag 1 and an optional gc at tag 2.
    /// </summary>
    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContractAttribute(Name=@"gcBuyDiamondResult")]
    public class gcBuyDiamondResult : global::ProtoBuf.IExtensible {
        
        private long _diamond;
        
        private long _gc;

        private global::ProtoBuf.IExtension extensionObject;
        
        public gcBuyDiamondResult() {
        }
        
        /// <summary>
        /// Required, so a diamond of 0 still appears on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"diamond", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long diamond {
            get {
                return this._diamond;
            }
            set {
                this._diamond = value;
            }
        }
        
        /// <summary>
        /// Optional with default 0: a gc of 0 is omitted when written and reads back as 0 when
        /// absent, so 0 and "not sent" look the same to the receiver.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(((long)(0)))]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"gc", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long gc {
            get {
                return this._gc;
            }
            set {
                this._gc = value;
            }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Purchase receipt message in which all six fields are optional, so a new instance with
    /// nothing set serializes to zero bytes.
    /// </summary>
    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContractAttribute(Name=@"IAPItem")]
    public class IAPItem : global::ProtoBuf.IExtensible {

        /// <summary>
        /// Each string starts as "" to match its DefaultValue, so absent fields read back as ""
        /// rather than null.
        /// </summary>
        private string _reciept = "";
        
        private string _transactionID = "";
        
        private string _productType = "";
        
        private string _storeSpecificId = "";
        
        private string _id = "";
        
        /// <summary>
        /// Starts at 0, which equals its DefaultValue, so an unset platform is not written.
        /// </summary>
        private int _platform;
        private global::ProtoBuf.IExtension extensionObject;
        
        public IAPItem() {
        }
        
        /// <summary>
        /// reciept keeps this spelling as its contract name; renaming the property is safe only
        /// while the tag stays 1.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"reciept", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string reciept {
            get {
                return this._reciept;
            }
            set {
                this._reciept = value;
            }
        }
        
        /// <summary>
        /// Optional string at tag 2, skipped while it is "".
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"transactionID", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        public string transactionID {
            get {
                return this._transactionID;
            }
            set {
                this._transactionID = value;
            }
        }
        
        /// <summary>
        /// Optional string at tag 3, skipped while it is "".
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"productType", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        public string productType {
            get {
                return this._productType;
            }
            set {
                this._productType = value;
            }
        }
        
        /// <summary>
        /// Optional string at tag 4, skipped while it is "".
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name=@"storeSpecificId", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string storeSpecificId {
            get {
                return this._storeSpecificId;
            }
            set {
                this._storeSpecificId = value;
            }
        }
        
        /// <summary>
        /// Optional string at tag 5; as with the others, setting it to "" removes it from the
        /// output.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name=@"id", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        public string id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Optional int at tag 6; 0 is skipped, while a value like 2 is written as 0x30 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, Name=@"platform", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((int)(0)))]
        public int platform {
            get {
                return this._platform;
            }
            set {
                this._platform = value;
            }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Result carrying one optional diamond count; an empty input message deserializes to diamond
    /// 0.
    /// </summary>
    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContractAttribute(Name=@"IAPItemSuccess")]
    public class IAPItemSuccess : global::ProtoBuf.IExtensible {
        
        /// <summary>
        /// Starts at 0, the same as its DefaultValue.
        /// </summary>
        private long _diamond;
        private global::ProtoBuf.IExtension extensionObject;
        
        public IAPItemSuccess() {
        }
        
        /// <summary>
        /// Skipped when 0, so a result with diamond 0 serializes to an empty message.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(((long)(0)))]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"diamond", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long diamond {
            get {
                return this._diamond;
            }
            set {
                this._diamond = value;
            }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Request with two required strings, username at tag 1 and password at tag 2.
    /// </summary>
    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContractAttribute(Name=@"Login")]
    public class Login : global::ProtoBuf.IExtensible {
        
        /// <summary>
        /// Both string fields are null until set or read, having no initializer.
        /// </summary>
        private string _username;
        
        private string _password;
        private global::ProtoBuf.IExtension extensionObject;
        
        public Login() {
        }
        
        /// <summary>
        /// Length-delimited UTF-8 at tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"username", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string username {
            get {
                return this._username;
            }
            set {
                this._username = value;
            }
        }
        
        /// <summary>
        /// Length-delimited UTF-8 at tag 2; the value is written as given, with no transformation
        /// in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name=@"password", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string password {
            get {
                return this._password;
            }
            set {
                this._password = value;
            }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Request with a single required deviceid string at tag 1.
    /// </summary>
    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContractAttribute(Name=@"LoginDevice")]
    public class LoginDevice : global::ProtoBuf.IExtensible {
        
        /// <summary>
        /// Null until set or read.
        /// </summary>
        private string _deviceid;
        private global::ProtoBuf.IExtension extensionObject;
        
        public LoginDevice() {
        }
        
        /// <summary>
        /// Required string at tag 1, key byte 0x0A.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"deviceid", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string deviceid {
            get {
                return this._deviceid;
            }
            set {
                this._deviceid = value;
            }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Request with three required strings: deviceid, facebookid and facebooktoken at tags 1 to 3.
    /// </summary>
    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContractAttribute(Name=@"LoginFacebook")]
    public class LoginFacebook : global::ProtoBuf.IExtensible {
        
        /// <summary>
        /// All three string fields are null until set or read.
        /// </summary>
        private string _deviceid;
        
        private string _facebookid;

        private string _facebooktoken;

        private global::ProtoBuf.IExtension extensionObject;
        
        public LoginFacebook() {
        }
        
        /// <summary>
        /// Tag 1 here matches the deviceid tag in LoginDevice, though the two are separate
        /// messages.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"deviceid", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string deviceid {
            get {
                return this._deviceid;
            }
            set {
                this._deviceid = value;
            }
        }
        
        /// <summary>
        /// Required string at tag 2.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name=@"facebookid", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string facebookid {
            get {
                return this._facebookid;
            }
            set {
                this._facebookid = value;
            }
        }
        
        /// <summary>
        /// Required string at tag 3.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name=@"facebooktoken", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string facebooktoken {
            get {
                return this._facebooktoken;
            }
            set {
                this._facebooktoken = value;
            }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Player profile: only uid is required; every other field is optional and is skipped while it
    /// equals its default, and the three nested messages are skipped while null. Two repeated int
    /// lists sit in pmOn and, inside limitGame, in pt.
    /// </summary>
    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContractAttribute(Name=@"UserProfile")]
    public class UserProfile : global::ProtoBuf.IExtensible {
        
        /// <summary>
        /// Null until set or read; it is the only required field in this class.
        /// </summary>
        private string _uid;
        
        private string _username = "";
        
        private string _nickname = "";
        
        /// <summary>
        /// The int and long fields start at 0, matching their DefaultValue attributes, so unset
        /// numbers are not written.
        /// </summary>
        private int _gender;
        
        private long _registerDate;
        
        private int _language;
        
        private string _avatar = "";
        
        private long _chip;
        
        /// <summary>
        /// The three nested-message fields start null and stay null after reading if their tags are
        /// absent, so callers must check them before use.
        /// </summary>
        private DailyReward _dailyReward;
        
        private int _expCurrent;
        
        private int _level;
        
        private int _expTotal;
        
        private long _diamond;

        private PokerStatistics _pokerStats;

        private LimitationAttribute _limitGame;

        /// <summary>
        /// Created once and never replaced; with no setter, protobuf-net adds read elements into
        /// this same list, so it is never null.
        /// </summary>
        private readonly List<int> _pmOn = new List<int>();

        private string _status = "";

        private string _linkProfile = "";

        private string _phone = "";

        private global::ProtoBuf.IExtension extensionObject;
        
        public UserProfile() {
        }
        
        /// <summary>
        /// Required string at tag 1, written even when it is "".
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"uid", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string uid {
            get {
                return this._uid;
            }
            set {
                this._uid = value;
            }
        }
        
        /// <summary>
        /// Optional string at tag 2; "" is skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"username", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        public string username {
            get {
                return this._username;
            }
            set {
                this._username = value;
            }
        }
        
        /// <summary>
        /// Optional string at tag 3; "" is skipped.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"nickname", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string nickname {
            get {
                return this._nickname;
            }
            set {
                this._nickname = value;
            }
        }
        
        /// <summary>
        /// Optional int at tag 4; 0 is skipped, so a gender of 0 and an unset gender look the same.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name=@"gender", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((int)(0)))]
        public int gender {
            get {
                return this._gender;
            }
            set {
                this._gender = value;
            }
        }
        
        /// <summary>
        /// Optional long at tag 5, varint encoded; its unit is not fixed by this class.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name=@"registerDate", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((long)(0)))]
        public long registerDate {
            get {
                return this._registerDate;
            }
            set {
                this._registerDate = value;
            }
        }
        
        /// <summary>
        /// Optional int at tag 6; 0 is skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, Name=@"language", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((int)(0)))]
        public int language {
            get {
                return this._language;
            }
            set {
                this._language = value;
            }
        }
        
        /// <summary>
        /// Optional string at tag 7; "" is skipped.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired=false, Name=@"avatar", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string avatar {
            get {
                return this._avatar;
            }
            set {
                this._avatar = value;
            }
        }
        
        /// <summary>
        /// Optional long at tag 8; a chip value of 0 is not written and reads back as 0.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(((long)(0)))]
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired=false, Name=@"chip", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long chip {
            get {
                return this._chip;
            }
            set {
                this._chip = value;
            }
        }
        
        /// <summary>
        /// Nested message at tag 9, written as a length-prefixed DailyReward; omitted while null,
        /// and a null result after reading means the tag was absent.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired=false, Name=@"dailyReward", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public DailyReward dailyReward {
            get {
                return this._dailyReward;
            }
            set {
                this._dailyReward = value;
            }
        }
        
        /// <summary>
        /// Optional int at tag 10; 0 is skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired=false, Name=@"expCurrent", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((int)(0)))]
        public int expCurrent {
            get {
                return this._expCurrent;
            }
            set {
                this._expCurrent = value;
            }
        }
        
        /// <summary>
        /// Optional int at tag 11; 0 is skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired=false, Name=@"level", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((int)(0)))]
        public int level {
            get {
                return this._level;
            }
            set {
                this._level = value;
            }
        }
        
        /// <summary>
        /// Optional int at tag 12; 0 is skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired=false, Name=@"expTotal", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((int)(0)))]
        public int expTotal {
            get {
                return this._expTotal;
            }
            set {
                this._expTotal = value;
            }
        }
        
        /// <summary>
        /// Optional long at tag 13; 0 is skipped.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(((long)(0)))]
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired=false, Name=@"diamond", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long diamond {
            get {
                return this._diamond;
            }
            set {
                this._diamond = value;
            }
        }
        
        /// <summary>
        /// Nested PokerStatistics at tag 14, length-prefixed; null means not sent.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired=false, Name=@"pokerStats", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public PokerStatistics pokerStats {
            get {
                return this._pokerStats;
            }
            set {
                this._pokerStats = value;
            }
        }
        
        /// <summary>
        /// Nested LimitationAttribute at tag 15, length-prefixed; null means not sent.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired=false, Name=@"limitGame", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public LimitationAttribute limitGame {
            get {
                return this._limitGame;
            }
            set {
                this._limitGame = value;
            }
        }
        
        /// <summary>
        /// Repeated int without IsPacked, so each element carries its own key; the key for tag 16
        /// is 128, which needs two bytes (0x80 0x01), so [3, 5] becomes 80 01 03 80 01 05. An empty
        /// list writes nothing, and merging into an existing instance appends rather than replaces.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(16, Name=@"pmOn", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> pmOn {
            // Getter only: callers change the contents in place instead of assigning a new list.
            get {
                return this._pmOn;
            }
        }
        
        /// <summary>
        /// Optional string at tag 17; "" is skipped.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired=false, Name=@"status", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string status {
            get {
                return this._status;
            }
            set {
                this._status = value;
            }
        }
        
        /// <summary>
        /// Optional string at tag 18; "" is skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired=false, Name=@"linkProfile", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        public string linkProfile {
            get {
                return this._linkProfile;
            }
            set {
                this._linkProfile = value;
            }
        }
        
        /// <summary>
        /// Optional string at tag 19, key 0x9A 0x01 since tags above 15 need a two-byte key.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired=false, Name=@"phone", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        public string phone {
            get {
                return this._phone;
            }
            set {
                this._phone = value;
            }
        }
        /// <summary>
        /// Same lazy extension store as the other classes, so unknown tags read into a profile can
        /// be written back out.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Nested limits message: the friend min, max and tax at tags 1 to 3 are required, and the
    /// remaining fields are optional with 0 defaults or, for pt, a repeated int list.
    /// </summary>
    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContractAttribute(Name=@"LimitationAttribute")]
    public class LimitationAttribute : global::ProtoBuf.IExtensible {
        
        /// <summary>
        /// The long, float and int fields start at 0, which matches the optional defaults below.
        /// </summary>
        private long _sendXcoinFriendMin;
        
        private long _sendXcoinFriendMax;
        
        /// <summary>
        /// A 32-bit float, written as four fixed bytes rather than a varint.
        /// </summary>
        private float _sendXcoinFriendTax;
        
        private long _sendXcoinAgentMin;
        
        private long _sendXcoinAgentMax;
        
        private float _sendXcoinAgentTax;

        /// <summary>
        /// Readonly list filled in place by the serializer; never null.
        /// </summary>
        private readonly List<int> _pt = new List<int>();

        private int _exchangeStatus;
        
        private int _profileShow;
        
        private int _hotlineShow;
        private global::ProtoBuf.IExtension extensionObject;
        
        public LimitationAttribute() {
        }
        
        /// <summary>
        /// Required long at tag 1, written even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"sendXcoinFriendMin", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long sendXcoinFriendMin {
            get {
                return this._sendXcoinFriendMin;
            }
            set {
                this._sendXcoinFriendMin = value;
            }
        }
        
        /// <summary>
        /// Required long at tag 2; the class does not check it against the minimum at tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name=@"sendXcoinFriendMax", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long sendXcoinFriendMax {
            get {
                return this._sendXcoinFriendMax;
            }
            set {
                this._sendXcoinFriendMax = value;
            }
        }
        
        /// <summary>
        /// FixedSize float: always four little-endian bytes after key 0x1D, so 0.5f is written as
        /// 1D 00 00 00 3F.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name=@"sendXcoinFriendTax", DataFormat=global::ProtoBuf.DataFormat.FixedSize)]
        public float sendXcoinFriendTax {
            get {
                return this._sendXcoinFriendTax;
            }
            set {
                this._sendXcoinFriendTax = value;
            }
        }
        
        /// <summary>
        /// Optional long at tag 4; 0 is skipped.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(((long)(0)))]
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name=@"sendXcoinAgentMin", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long sendXcoinAgentMin {
            get {
                return this._sendXcoinAgentMin;
            }
            set {
                this._sendXcoinAgentMin = value;
            }
        }
        
        /// <summary>
        /// Optional long at tag 5; 0 is skipped.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(((long)(0)))]
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name=@"sendXcoinAgentMax", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long sendXcoinAgentMax {
            get {
                return this._sendXcoinAgentMax;
            }
            set {
                this._sendXcoinAgentMax = value;
            }
        }
        
        /// <summary>
        /// Optional float at tag 6; 0 is skipped, any other value takes four fixed bytes.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(((float)(0)))]
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, Name=@"sendXcoinAgentTax", DataFormat=global::ProtoBuf.DataFormat.FixedSize)]
        public float sendXcoinAgentTax {
            get {
                return this._sendXcoinAgentTax;
            }
            set {
                this._sendXcoinAgentTax = value;
            }
        }
        
        /// <summary>
        /// Repeated int, not packed, so each element is written as key 0x38 then its varint; [1, 2]
        /// becomes 38 01 38 02.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, Name=@"pt", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> pt {
            get {
                return this._pt;
            }
        }
        
        /// <summary>
        /// Optional int at tag 8; 0 is skipped.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(((int)(0)))]
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired=false, Name=@"exchangeStatus", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int exchangeStatus {
            get {
                return this._exchangeStatus;
            }
            set {
                this._exchangeStatus = value;
            }
        }
        
        /// <summary>
        /// Optional int at tag 9; 0 is skipped.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(((int)(0)))]
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired=false, Name=@"profileShow", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int profileShow {
            get {
                return this._profileShow;
            }
            set {
                this._profileShow = value;
            }
        }
        
        /// <summary>
        /// Optional int at tag 10; 0 is skipped.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(((int)(0)))]
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired=false, Name=@"hotlineShow", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int hotlineShow {
            get {
                return this._hotlineShow;
            }
            set {
                this._hotlineShow = value;
            }
        }
        /// <summary>
        /// Lazy extension store, null until protobuf-net asks for it with createIfMissing true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Holds a required day number and a list of per-day reward entries.
    /// </summary>
    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContractAttribute(Name=@"DailyReward")]
    public class DailyReward : global::ProtoBuf.IExtensible {
        
        /// <summary>
        /// Starts at 0 and, being required, is written as 0 when unset.
        /// </summary>
        private int _day;

        /// <summary>
        /// Readonly list of nested entries; the serializer adds each read entry to it, so it is
        /// never null.
        /// </summary>
        private readonly List<ConfigDayDailyReward> _config = new List<ConfigDayDailyReward>();

        private global::ProtoBuf.IExtension extensionObject;
        
        public DailyReward() {
        }
        
        /// <summary>
        /// Required int at tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"day", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int day {
            get {
                return this._day;
            }
            // Nothing here checks day against the number of entries in config.
            set {
                this._day = value;
            }
        }
        
        /// <summary>
        /// Repeated nested message: each ConfigDayDailyReward is written as its own length-prefixed
        /// entry with key 0x12, in list order, and read back in the same order.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"config", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public List<ConfigDayDailyReward> config {
            get {
                return this._config;
            }
        }
        /// <summary>
        /// Lazy extension store for unknown tags.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// One day of the daily reward table. day and chip are required; resource is optional and is
    /// left off the wire while it is an empty string.
    /// </summary>
    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContractAttribute(Name=@"ConfigDayDailyReward")]
    public class ConfigDayDailyReward : global::ProtoBuf.IExtensible {
        
        /// <summary>
        /// day and chip start at 0 and, being required, are written even then.
        /// </summary>
        private int _day;
        
        private long _chip;
        
        /// <summary>
        /// Starts as "" to match its DefaultValue, so an absent tag 3 reads back as "".
        /// </summary>
        private string _resource = "";

        private global::ProtoBuf.IExtension extensionObject;
        
        public ConfigDayDailyReward() {
        }
        
        /// <summary>
        /// Required int at tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"day", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int day {
            get {
                return this._day;
            }
            set {
                this._day = value;
            }
        }
        
        /// <summary>
        /// Required long at tag 2, varint encoded.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name=@"chip", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long chip {
            get {
                return this._chip;
            }
            set {
                this._chip = value;
            }
        }
        
        /// <summary>
        /// Optional string at tag 3.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"resource", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string resource {
            get {
                return this._resource;
            }
            set {
                this._resource = value;
            }
        }
        /// <summary>
        /// Lazy extension store for unknown tags.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// A player's poker statistics. The four numbers are required; listCard is optional and is left
    /// off the wire while it is an empty string.
    /// </summary>
    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContractAttribute(Name=@"PokerStatistics")]
    public class PokerStatistics : global::ProtoBuf.IExtensible {
        
        /// <summary>
        /// A 32-bit float; see its FixedSize encoding at tag 1.
        /// </summary>
        private float _winningRate;
        
        /// <summary>
        /// The three long fields start at 0 and are always written, being required.
        /// </summary>
        private long _highestChipWin;
        
        private long _totalGameWin;
        
        private long _totalWinChip;
        
        /// <summary>
        /// Starts as "" to match its DefaultValue, so an absent tag 5 reads back as "".
        /// </summary>
        private string _listCard = "";

        private global::ProtoBuf.IExtension extensionObject;
        
        public PokerStatistics() {
        }
        
        /// <summary>
        /// FixedSize float: four bytes after key 0x0D, whatever the value.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"winningRate", DataFormat=global::ProtoBuf.DataFormat.FixedSize)]
        public float winningRate {
            get {
                return this._winningRate;
            }
            set {
                this._winningRate = value;
            }
        }
        
        /// <summary>
        /// Required long at tag 2.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name=@"highestChipWin", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long highestChipWin {
            get {
                return this._highestChipWin;
            }
            set {
                this._highestChipWin = value;
            }
        }
        
        /// <summary>
        /// Required long at tag 3.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name=@"totalGameWin", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long totalGameWin {
            get {
                return this._totalGameWin;
            }
            set {
                this._totalGameWin = value;
            }
        }
        
        /// <summary>
        /// Required long at tag 4.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, Name=@"totalWinChip", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long totalWinChip {
            get {
                return this._totalWinChip;
            }
            set {
                this._totalWinChip = value;
            }
        }
        
        /// <summary>
        /// Optional string at tag 5; its content format is not parsed by this class.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name=@"listCard", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string listCard {
            get {
                return this._listCard;
            }
            set {
                this._listCard = value;
            }
        }
        /// <summary>
        /// Lazy extension store, as in every other message here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
