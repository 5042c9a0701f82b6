/*
 * Defines the protobuf-net contract for one player entry: name, nickname, chip amounts, seat
 * position, role, bet type, in-game flag and avatar. Each property wraps a private field and is
 * bound to a fixed wire tag. The tag numbers and types decide whether this side and its peer
 * agree; the property names do not. Only playerName is required and always written. Every other
 * member is skipped on output while it equals its DefaultValue. Tags this class does not map are
 * kept in the extension store and written back when the object is serialized again.
 */
namespace com.Renrino {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LGPlayerInfo")]
    public class LGPlayerInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Has no initializer, so a new instance holds null here until a caller or the deserializer
        /// assigns it.
        /// </summary>
        private string _playerName;
        /// <summary>
        /// Initialized to "" to match the DefaultValue on tag 2. An empty nickname is not written,
        /// and a message without tag 2 reads back as "" rather than null. _avatar uses the same
        /// pairing.
        /// </summary>
        private string _nickName = "";
        private long _chip = default(long);
        private int _position = default(int);
        private int _role = default(int);
        private long _moneyOnTable = default(long);
        private bool _inGame = default(bool);
        private int _betType = default(int);
        private long _chipBeforeMatch = default(long);
        private string _avatar = "";
        private long _chipBetInMatch = default(long);
        /// <summary>
        /// Holds fields with unmapped tags and stays null until protobuf-net asks for it with
        /// createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public LGPlayerInfo() {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string playerName {
            get { return _playerName; }
            set { _playerName = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string nickName {
            get { return _nickName; }
            set { _nickName = value; }
        }

        /// <summary>
        /// TwosComplement writes a plain varint: small non-negative amounts take one or two bytes,
        /// while any negative long takes ten. An amount of 0 equals the DefaultValue and is not
        /// written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"chip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long chip {
            get { return _chip; }
            set { _chip = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int position {
            get { return _position; }
            set { _position = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"role", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int role {
            get { return _role; }
            set { _role = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"moneyOnTable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long moneyOnTable {
            get { return _moneyOnTable; }
            set { _moneyOnTable = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"inGame", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool inGame {
            get { return _inGame; }
            set { _inGame = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"betType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int betType {
            get { return _betType; }
            set { _betType = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"chipBeforeMatch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long chipBeforeMatch {
            get { return _chipBeforeMatch; }
            set { _chipBeforeMatch = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"avatar", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatar {
            get { return _avatar; }
            set { _avatar = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"chipBetInMatch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long chipBetInMatch {
            get { return _chipBetInMatch; }
            set { _chipBetInMatch = value; }
        }

        /// <summary>
        /// Returns the extension store through the shared helper and allocates it only when
        /// createIfMissing is true, so a message that never carries unknown tags allocates nothing.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
