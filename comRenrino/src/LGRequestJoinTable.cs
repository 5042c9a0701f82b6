/*
 * Defines a protobuf-net request message for a table. The table id and observe flag are required,
 * while the buy-in amount, auto-buy-in flag and seat position are optional. Required members are
 * written on every serialization whatever their value. Optional ones are omitted while they equal
 * their DefaultValue, and a reader fills omitted ones with that default. Unmapped tags are kept in
 * the extension store.
 */
namespace com.Renrino {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LGRequestJoinTable")]
    public class LGRequestJoinTable : global::ProtoBuf.IExtensible {
        private int _tableId;
        /// <summary>
        /// Unlike the optional flags, observe is required, so false is written explicitly under tag
        /// 2 instead of being left out.
        /// </summary>
        private bool _observe;
        /// <summary>
        /// A buy-in of 0 is not sent, so a reader sees 0 both for an explicit zero and for a
        /// missing tag 3.
        /// </summary>
        private long _buyIn = default(long);
        private bool _isAutoBuyIn = default(bool);
        /// <summary>
        /// Optional with default 0, so position 0 and no position at all encode the same way: tag 5
        /// is simply absent.
        /// </summary>
        private int _position = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        public LGRequestJoinTable() {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tableId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tableId {
            get { return _tableId; }
            set { _tableId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"observe", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool observe {
            get { return _observe; }
            set { _observe = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"buyIn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long buyIn {
            get { return _buyIn; }
            set { _buyIn = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"isAutoBuyIn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isAutoBuyIn {
            get { return _isAutoBuyIn; }
            set { _isAutoBuyIn = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int position {
            get { return _position; }
            set { _position = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
