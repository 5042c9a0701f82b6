/*
 * Defines a protobuf-net request message that names a room by id, with optional observer and
 * auto-buy-in flags. roomId is required and written on every serialization, even as 0. Each flag
 * is written only when true, and a missing flag reads as false. Unmapped tags are kept in the
 * extension store for round trips.
 */
namespace com.Renrino {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LGRequestAutoTableInfo")]
    public class LGRequestAutoTableInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Has no initializer, so an instance whose roomId was never set encodes room id 0 under
        /// required tag 1.
        /// </summary>
        private int _roomId;
        private bool _observer = default(bool);
        private bool _autoBuyIn = default(bool);
        private global::ProtoBuf.IExtension extensionObject;

        public LGRequestAutoTableInfo() {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roomId {
            get { return _roomId; }
            set { _roomId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"observer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool observer {
            get { return _observer; }
            set { _observer = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"autoBuyIn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool autoBuyIn {
            get { return _autoBuyIn; }
            set { _autoBuyIn = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
