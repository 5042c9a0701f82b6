/*
 * Defines a protobuf-net request message that names a table by a required id and can also carry a
 * buy-in amount and an auto-buy-in flag. Only tableId is always written. buyIn is omitted when 0
 * and isAutoBuyIn when false, and a reader restores those defaults for missing tags. Unmapped tags
 * are kept in the extension store.
 */
namespace com.Renrino {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LGRequestResumeGame")]
    public class LGRequestResumeGame : global::ProtoBuf.IExtensible {
        private int _tableId;
        /// <summary>
        /// Carried under tag 2 here, whereas LGRequestJoinTable puts its buyIn under tag 3, so the
        /// two messages do not share a wire layout.
        /// </summary>
        private long _buyIn = default(long);
        private bool _isAutoBuyIn = default(bool);
        private global::ProtoBuf.IExtension extensionObject;

        public LGRequestResumeGame() {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tableId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tableId {
            get { return _tableId; }
            set { _tableId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"buyIn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long buyIn {
            get { return _buyIn; }
            set { _buyIn = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"isAutoBuyIn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isAutoBuyIn {
            get { return _isAutoBuyIn; }
            set { _isAutoBuyIn = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
