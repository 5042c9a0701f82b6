/*
 * Defines protobuf-net data contracts for session, maintenance and notification messages. Each is
 * a plain class whose field numbers and wire formats are fixed by ProtoMember attributes, so a
 * protobuf-net serializer turns it into protobuf bytes and back. XMessage carries any payload as
 * an opaque data byte array next to two required ints. Announcement, MaintenanceInfo and PMSwitch
 * hold repeated fields in getter-only lists that deserialization fills in place. Each class keeps
 * an extension object so that fields not declared here survive a read-then-write round trip. The
 * classes share no state and need no call order, but changing a field number or DataFormat breaks
 * reading of bytes written under the old layout.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.Renrino
{
    // Session, announcement and envelope messages: the XMessage envelope, disconnect, resume,
    // maintenance, switches and notifications.
    // Field numbers, formats and defaults are those that QuareVel's Write and Read use.

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Announce")]
    public class Announce : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The field starts as "" rather than null, and DefaultValue("") makes the serializer skip
        /// it while it is "". A reader that finds no field 1 keeps "", so content is never null
        /// after a normal read.
        /// </summary>
        private string _content = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }
        private long _expireTime;
        /// <summary>
        /// TwosComplement writes a plain varint: 1 takes one byte, 300 takes two (0xAC 0x02), and
        /// any negative value takes ten. With DefaultValue 0 the field is omitted at zero, so a
        /// receiver cannot tell 0 from absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"expireTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long expireTime
        {
            get { return _expireTime; }
            set { _expireTime = value; }
        }
        private long _createTime;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long createTime
        {
            get { return _createTime; }
            set { _createTime = value; }
        }
        /// <summary>
        /// Stays null until protobuf-net has unknown fields to keep. GetExtensionObject creates it
        /// lazily only when createIfMissing is true. The explicit interface implementation keeps it
        /// off the public surface of the class.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Announcement")]
    public class Announcement : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list has no setter, so protobuf-net adds decoded items into this existing instance.
        /// Merging into a reused object therefore appends to the list instead of replacing it. An
        /// empty list writes nothing and reads back as empty, never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Announce> _announce = new global::System.Collections.Generic.List<Announce>();
        [global::ProtoBuf.ProtoMember(1, Name=@"announce", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Announce> announce
        {
            get { return _announce; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CheckAndResume")]
    public class CheckAndResume : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both ids are optional with default 0. A zero id is not sent, and a reader sees it as 0
        /// either way.
        /// </summary>
        private int _gameID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gameID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gameID
        {
            get { return _gameID; }
            set { _gameID = value; }
        }
        private int _tableID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tableID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tableID
        {
            get { return _tableID; }
            set { _tableID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DisconnectResponse")]
    public class DisconnectResponse : global::ProtoBuf.IExtensible
    {
        private int _error_code;
        /// <summary>
        /// IsRequired = true makes the serializer write error_code even when it is 0. Optional ints
        /// with DefaultValue are dropped at 0 instead.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MaintenanceBean")]
    public class MaintenanceBean : global::ProtoBuf.IExtensible
    {
        private int _code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int code
        {
            get { return _code; }
            set { _code = value; }
        }
        private bool _isMaintenace;
        /// <summary>
        /// Being required, the bool is always written as a varint 0 or 1, so false is sent
        /// explicitly. This contrasts with isXcoin, where false is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"isMaintenace", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isMaintenace
        {
            get { return _isMaintenace; }
            set { _isMaintenace = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MaintenanceInfo")]
    public class MaintenanceInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Entries keep their wire order, and duplicates are kept as separate items.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MaintenanceBean> _listMaintenance = new global::System.Collections.Generic.List<MaintenanceBean>();
        [global::ProtoBuf.ProtoMember(1, Name=@"listMaintenance", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MaintenanceBean> listMaintenance
        {
            get { return _listMaintenance; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PMSwitch")]
    public class PMSwitch : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<int> _keys = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Without IsPacked, each element is written with its own tag. For example, keys [1, 2]
        /// encode as 08 01 08 02, four bytes in all. Order and duplicates are preserved.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"keys", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> keys
        {
            get { return _keys; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResponseNotificationBean")]
    public class ResponseNotificationBean : global::ProtoBuf.IExtensible
    {
        private int _code;
        /// <summary>
        /// code is the only required field here. value, description and isXcoin are optional and
        /// are omitted at their defaults of 0, "" and false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int code
        {
            get { return _code; }
            set { _code = value; }
        }
        private long _value;
        /// <summary>
        /// A long varint, so negative values cost ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long value
        {
            get { return _value; }
            set { _value = value; }
        }
        private string _description = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }
        private bool _isXcoin;
        /// <summary>
        /// Only true is written; false matches the DefaultValue and is skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isXcoin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isXcoin
        {
            get { return _isXcoin; }
            set { _isXcoin = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SwitchVar")]
    public class SwitchVar : global::ProtoBuf.IExtensible
    {
        private int _state;
        /// <summary>
        /// Required, so state is sent even at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"XMessage")]
    public class XMessage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// handler and beanType are both required and written on every message, so even a message
        /// with both at 0 costs four bytes for these two fields.
        /// </summary>
        private int _handler;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"handler", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int handler
        {
            get { return _handler; }
            set { _handler = value; }
        }
        private int _beanType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"beanType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int beanType
        {
            get { return _beanType; }
            set { _beanType = value; }
        }
        private byte[] _data;
        /// <summary>
        /// The class never interprets these bytes; they are whatever a caller serialized into them.
        /// They are written as a length-delimited field, and DefaultValue(null) means a null array
        /// is left out entirely.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] data
        {
            get { return _data; }
            set { _data = value; }
        }
        private int _errorCode;
        /// <summary>
        /// errorCode is dropped from the output at 0, so only a nonzero code appears on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        /// <summary>
        /// Like Announce.content, this starts as "" and is skipped at "", so an unset message reads
        /// back with an empty errorMessage rather than null.
        /// </summary>
        private string _errorMessage = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"errorMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string errorMessage
        {
            get { return _errorMessage; }
            set { _errorMessage = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
