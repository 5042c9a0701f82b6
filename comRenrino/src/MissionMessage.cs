#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.Renrino
{
    // Daily, growth and moment mission messages.
    // Field numbers, formats and defaults are those that QuareVel's Write and Read use.

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GrowthMissionInfo")]
    public class GrowthMissionInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The initializer and the DefaultValue("") below must match. The optional id is skipped on
        /// write while it equals "", and when it is absent on read the property keeps this
        /// initializer, so an empty id comes back as "" rather than null. If the two differed, a
        /// value equal to the DefaultValue would be dropped on write and read back as the
        /// initializer instead.
        /// </summary>
        private string _id = "";
        /// <summary>
        /// Only the number 1 reaches the wire, as the key (1 &lt;&lt; 3) | 2 = 0x0A for a
        /// length-delimited string, followed by a varint byte count and the UTF-8 bytes; "ab"
        /// encodes as 0A 02 61 62. Renaming the C# property leaves the bytes unchanged, but
        /// changing the number does not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// There is no initializer here, so a new instance holds null until uid is assigned.
        /// IsRequired = true makes the serializer emit the member even at a default value, unlike
        /// the optional id above.
        /// </summary>
        private string _uid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private int _type;
        /// <summary>
        /// TwosComplement is a plain varint: type 3 goes out as key 0x18 followed by 03. A negative
        /// int is sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private string _name;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _nameDesciption;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"nameDesciption", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nameDesciption
        {
            get { return _nameDesciption; }
            set { _nameDesciption = value; }
        }
        private long _goal;
        /// <summary>
        /// As a varint, field 6 gets the key 6 &lt;&lt; 3 = 0x30. A goal of 300 follows as AC 02,
        /// because varints carry seven bits per byte, lowest group first.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"goal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long goal
        {
            get { return _goal; }
            set { _goal = value; }
        }
        /// <summary>
        /// Nothing in this class compares progress with goal or derives isDone from them; the
        /// values travel exactly as assigned.
        /// </summary>
        private long _progress;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long progress
        {
            get { return _progress; }
            set { _progress = value; }
        }
        private bool _isDone;
        /// <summary>
        /// A bool is written as the varint 0 or 1, and because the member is required, false still
        /// costs two bytes: 40 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"isDone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isDone
        {
            get { return _isDone; }
            set { _isDone = value; }
        }
        private bool _isRecieveReward;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"isRecieveReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isRecieveReward
        {
            get { return _isRecieveReward; }
            set { _isRecieveReward = value; }
        }
        private long _moneyReward;
        /// <summary>
        /// The key 10 &lt;&lt; 3 = 0x50 still fits in one byte, as does every key up to field 15. A
        /// reward of 1000 is written as 50 E8 07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"moneyReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long moneyReward
        {
            get { return _moneyReward; }
            set { _moneyReward = value; }
        }
        /// <summary>
        /// This field stays null until Extensible.GetExtensionObject is called with createIfMissing
        /// true. After that it holds the raw bytes of fields whose numbers this contract does not
        /// declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit implementation, reachable only through an IExtensible reference. It
        /// passes the field by ref so the library can allocate the buffer in place. With
        /// createIfMissing false it returns the current buffer, or null, without allocating.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Shares uid at field 2 and the progress and reward members at 6 to 10 with GrowthMissionInfo.
    /// Fields 3 to 5 carry different types here (missionName, day, missionTypeID), so bytes written
    /// for one type should not be read as the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MissionInfo")]
    public class MissionInfo : global::ProtoBuf.IExtensible
    {
        private string _missionID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"missionID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string missionID
        {
            get { return _missionID; }
            set { _missionID = value; }
        }
        private string _uid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private string _missionName;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"missionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string missionName
        {
            get { return _missionName; }
            set { _missionName = value; }
        }
        private long _day;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long day
        {
            get { return _day; }
            set { _day = value; }
        }
        private int _missionTypeID;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"missionTypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int missionTypeID
        {
            get { return _missionTypeID; }
            set { _missionTypeID = value; }
        }
        private long _goal;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"goal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long goal
        {
            get { return _goal; }
            set { _goal = value; }
        }
        private long _progress;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long progress
        {
            get { return _progress; }
            set { _progress = value; }
        }
        private bool _isDone;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"isDone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isDone
        {
            get { return _isDone; }
            set { _isDone = value; }
        }
        private bool _isRecieveReward;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"isRecieveReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isRecieveReward
        {
            get { return _isRecieveReward; }
            set { _isRecieveReward = value; }
        }
        private long _moneyReward;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"moneyReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long moneyReward
        {
            get { return _moneyReward; }
            set { _moneyReward = value; }
        }
        private string _missionNameDesc = "";
        /// <summary>
        /// This member is optional and numbered after the required block. With the "" default an
        /// unset description adds nothing, and a set one is written under key 0x5A (11 &lt;&lt; 3 |
        /// 2).
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"missionNameDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string missionNameDesc
        {
            get { return _missionNameDesc; }
            set { _missionNameDesc = value; }
        }
        private long _condition;
        /// <summary>
        /// With DefaultValue 0, a condition of 0 is never written and an absent field reads as 0,
        /// so a reader cannot tell an unset condition from a zero one. A value of 5 adds 60 05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long condition
        {
            get { return _condition; }
            set { _condition = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Matches GrowthMissionInfo up to field 5 but has no goal or progress, so isDone,
    /// isRecieveReward and moneyReward sit at 6, 7 and 8 here. A GrowthMissionInfo encoding read as
    /// this type would put goal into isDone and progress into isRecieveReward, since both are
    /// varints. Its fields 9 and 10 would land in the extension buffer.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MomentMissionInfo")]
    public class MomentMissionInfo : global::ProtoBuf.IExtensible
    {
        private string _id = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _uid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private int _type;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private string _name;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _nameDesciption;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"nameDesciption", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nameDesciption
        {
            get { return _nameDesciption; }
            set { _nameDesciption = value; }
        }
        private bool _isDone;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"isDone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isDone
        {
            get { return _isDone; }
            set { _isDone = value; }
        }
        private bool _isRecieveReward;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"isRecieveReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isRecieveReward
        {
            get { return _isRecieveReward; }
            set { _isRecieveReward = value; }
        }
        private long _moneyReward;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"moneyReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long moneyReward
        {
            get { return _moneyReward; }
            set { _moneyReward = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Both members are required, so a reply with typeMission 2 and moneyReward 500 is five bytes:
    /// 08 02 10 F4 03.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResponseMomentMissionRecieveReward")]
    public class ResponseMomentMissionRecieveReward : global::ProtoBuf.IExtensible
    {
        private int _typeMission;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"typeMission", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int typeMission
        {
            get { return _typeMission; }
            set { _typeMission = value; }
        }
        private long _moneyReward;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"moneyReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long moneyReward
        {
            get { return _moneyReward; }
            set { _moneyReward = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
