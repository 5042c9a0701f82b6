/*
 * Defines a protobuf-net message holding an optional uid string and an optional stopCountDown
 * flag. With uid empty and the flag false, nothing is written for either, so a default instance
 * serializes to zero bytes and an empty input reads back as that default. Unmapped tags are kept
 * in the extension store.
 */
namespace com.Renrino {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LGResponseLeaveTable")]
    public class LGResponseLeaveTable : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The "" initializer matches the DefaultValue, so a missing tag 1 reads as "" rather than
        /// null.
        /// </summary>
        private string _uid = "";
        private bool _stopCountDown = default(bool);
        private global::ProtoBuf.IExtension extensionObject;

        public LGResponseLeaveTable() {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string uid {
            get { return _uid; }
            set { _uid = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"stopCountDown", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool stopCountDown {
            get { return _stopCountDown; }
            set { _stopCountDown = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
