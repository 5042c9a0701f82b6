/*
 * Defines a protobuf-net request message with two required members, a table id and a toObserver
 * flag. Because both are required, every serialization writes both tags, including a 0 id or a
 * false flag. Unmapped tags are kept in the extension store.
 */
namespace com.Renrino {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LGRequestLeaveTable")]
    public class LGRequestLeaveTable : global::ProtoBuf.IExtensible {
        private int _tableId;
        /// <summary>
        /// A plain bool with no initializer, so it goes out as false unless set.
        /// </summary>
        private bool _toObserver;
        private global::ProtoBuf.IExtension extensionObject;

        public LGRequestLeaveTable() {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tableId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tableId {
            get { return _tableId; }
            set { _tableId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"toObserver", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool toObserver {
            get { return _toObserver; }
            set { _toObserver = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
