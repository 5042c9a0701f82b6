/*
 * Defines a protobuf-net message whose only content is a repeated list of LGRoomInfo entries under
 * tag 1. Each entry is written as a length-prefixed nested message.
 */
namespace com.Renrino {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LGResponseRoomList")]
    public class LGResponseRoomList : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Readonly and getter-only, so the list is never null. Reading appends entries, and an
        /// empty list sends nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<LGRoomInfo> _roomList = new global::System.Collections.Generic.List<LGRoomInfo>();
        private global::ProtoBuf.IExtension extensionObject;

        public LGResponseRoomList() {
        }

        [global::ProtoBuf.ProtoMember(1, Name = @"roomList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LGRoomInfo> roomList {
            get { return _roomList; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
