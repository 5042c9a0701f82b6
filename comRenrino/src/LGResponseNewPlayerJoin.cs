/*
 * Defines a protobuf-net message that announces a player at a table. Table id, player UID, money
 * and position are required and always written, while nickname and avatar are optional strings
 * omitted when empty. The mapped tags run 1 to 5 and then 7. Tag 6 has no property, so a field 6
 * in incoming data lands in the extension store and is written back with it.
 */
namespace com.Renrino {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LGResponseNewPlayerJoin")]
    public class LGResponseNewPlayerJoin : global::ProtoBuf.IExtensible {
        private int _tableId;
        /// <summary>
        /// Has no initializer, so playerUID is null until assigned or read, unlike _nickName and
        /// _avatar, which start as "".
        /// </summary>
        private string _playerUID;
        private string _nickName = "";
        /// <summary>
        /// Required, so a money value of 0 is written explicitly under tag 4 instead of being
        /// skipped as an optional default would be.
        /// </summary>
        private long _money;
        private int _position;
        private string _avatar = "";
        private global::ProtoBuf.IExtension extensionObject;

        public LGResponseNewPlayerJoin() {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tableId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tableId {
            get { return _tableId; }
            set { _tableId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"playerUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string playerUID {
            get { return _playerUID; }
            set { _playerUID = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"nickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string nickName {
            get { return _nickName; }
            set { _nickName = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long money {
            get { return _money; }
            set { _money = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int position {
            get { return _position; }
            set { _position = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"avatar", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatar {
            get { return _avatar; }
            set { _avatar = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
