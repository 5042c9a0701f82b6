/*
 * Defines a protobuf-net message with three required members: an int money amount, an int
 * currencyType and a turn flag. All three are written on every serialization, including 0 and
 * false. Unmapped tags are kept in the extension store.
 */
namespace com.Renrino {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MiniPokerAuto")]
    public class MiniPokerAuto : global::ProtoBuf.IExtensible {
        /// <summary>
        /// 32-bit, unlike the long amounts in the table messages, so values are limited to
        /// 2,147,483,647, and assigning from a long needs an explicit cast that can overflow.
        /// </summary>
        private int _money;
        private int _currencyType;
        private bool _turn;
        private global::ProtoBuf.IExtension extensionObject;

        public MiniPokerAuto() {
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

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"turn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool turn {
            get { return _turn; }
            set { _turn = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
