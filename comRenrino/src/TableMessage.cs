/*
 * Protobuf-net contracts for the poker-table messages: each class exposes private backing fields
 * as properties tagged with a ProtoMember field number and wire format. Every class also
 * implements IExtensible, so fields read from the wire that its contract does not declare are kept
 * in a lazily created extension object and written out again with the message. The request classes
 * carry only their payload fields, and PK_REQUEST_TABLE_INFO_LIST_BEAN declares none, so apart
 * from stored unknown fields it serializes to zero bytes.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.Renrino
{
    // Game-table messages: table maintenance, the table list request, and in-table action, chat and emotion requests.
    // Field numbers, formats and defaults are those that QuareVel's Write and Read use.

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMMaintancePokerTableInfo")]
    public class GMMaintancePokerTableInfo : global::ProtoBuf.IExtensible
    {
        private int _tableID;
        /// <summary>
        /// IsRequired makes protobuf-net write the field even when it holds 0, and TwosComplement
        /// encodes it as a plain varint, so a negative ID takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tableID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tableID
        {
            get { return _tableID; }
            set { _tableID = value; }
        }
        private bool _isMaintance;
        /// <summary>
        /// Required, so false is still written as a one-byte varint 0 rather than left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"isMaintance", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isMaintance
        {
            get { return _isMaintance; }
            set { _isMaintance = value; }
        }
        /// <summary>
        /// Stays null until the serializer asks for it with createIfMissing set, which happens when
        /// an unknown field is read.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PK_REQUEST_TABLE_INFO_LIST_BEAN")]
    public class PK_REQUEST_TABLE_INFO_LIST_BEAN : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RequestActionBean")]
    public class RequestActionBean : global::ProtoBuf.IExtensible
    {
        private int _action;
        /// <summary>
        /// Numbered from 3, so this class never writes tags 1 or 2, and an incoming field 1 or 2
        /// lands in the extension object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int action
        {
            get { return _action; }
            set { _action = value; }
        }
        private string _other;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"other", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string other
        {
            get { return _other; }
            set { _other = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RequestChatBean")]
    public class RequestChatBean : global::ProtoBuf.IExtensible
    {
        private string _message;
        /// <summary>
        /// Required string, so an empty message is still written as its tag with length 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RequestEmotionBean")]
    public class RequestEmotionBean : global::ProtoBuf.IExtensible
    {
        private int _emotion;
        /// <summary>
        /// Same tag 3 as the other request beans; only the class chosen to read the bytes tells
        /// them apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"emotion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int emotion
        {
            get { return _emotion; }
            set { _emotion = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
