/*
 * Defines a protobuf-net message with two required ints, money and currencyType, both always
 * written. Its tags 1 and 2 match MiniPokerAuto's, so bytes written by MiniPokerAuto read as this
 * type, with tag 3 left in the extension store.
 */
namespace com.Renrino {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MiniPokerStart")]
    public class MiniPokerStart : global::ProtoBuf.IExtensible {
        /// <summary>
        /// An int, so amounts above 2,147,483,647 cannot be represented here.
        /// </summary>
        private int _money;
        private int _currencyType;
        private global::ProtoBuf.IExtension extensionObject;

        public MiniPokerStart() {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int money {
            get { return _money; }
            set { _money = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"currencyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currencyType {
            get { return _currencyType; }
            set { _currencyType = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
