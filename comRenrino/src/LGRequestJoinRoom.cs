/*
 * Defines a protobuf-net request message with a required room id and two optional flags that are
 * sent only when true. Its tags 1 to 3 and their types match LGRequestAutoTableInfo exactly.
 * Protobuf encodes tags rather than property names, so the two classes produce identical bytes for
 * equal values and can read each other's output. Unmapped tags go to the extension store.
 */
namespace com.Renrino {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LGRequestJoinRoom")]
    public class LGRequestJoinRoom : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Required tag 1, left at 0 unless assigned and written even then.
        /// </summary>
        private int _roomID;
        private bool _isObserver = default(bool);
        private bool _isAutoBuyin = default(bool);
        private global::ProtoBuf.IExtension extensionObject;

        public LGRequestJoinRoom() {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"roomID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roomID {
            get { return _roomID; }
            set { _roomID = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"isObserver", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isObserver {
            get { return _isObserver; }
            set { _isObserver = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"isAutoBuyin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isAutoBuyin {
            get { return _isAutoBuyin; }
            set { _isAutoBuyin = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
