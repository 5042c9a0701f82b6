/*
 * Serializes a family of poker request objects to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, as part of a TypeModel subclass. Each Write rejects
 * subclasses, emits field headers and values in ascending field-number order, then appends any
 * extension data the object carried. Some fields are always written, while others are written only
 * when they differ from zero, false or null. Each Read loops over field headers until none remain,
 * assigns known fields by number, and stores unknown ones as extension data, so fields it does not
 * know survive a later Write.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class QuareVel : TypeModel {
    /// <summary>
    /// Merges a message into instance, or into a fresh object when instance is null: 1 sets roomId
    /// (int32), 2 sets buyIn (int64), 3 sets autoBuyin and 4 sets observer. Fields missing from the
    /// stream leave the instance's current values alone. If a field number repeats, each case
    /// overwrites, so the last value wins.
    /// </summary>
    private static com.Renrino.PKRequestJoinRoomBean Read(com.Renrino.PKRequestJoinRoomBean instance, ProtoReader reader) {
    int fieldNumber;
    // ReadFieldHeader yields a positive field number per field and zero or less once the message
    // ends, which stops the loop.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
        case 1:
            // The object is created lazily, on the first field, and registered with the reader
            // through NoteObject before any field is assigned.
            if (instance == null) {
                ProtoReader.NoteObject(instance = new com.Renrino.PKRequestJoinRoomBean(), reader);
            }
            instance.roomId = reader.ReadInt32();
            break;
        case 2:
            if (instance == null) {
                ProtoReader.NoteObject(instance = new com.Renrino.PKRequestJoinRoomBean(), reader);
            }
            instance.buyIn = reader.ReadInt64();
            break;
        case 3:
            if (instance == null) {
                ProtoReader.NoteObject(instance = new com.Renrino.PKRequestJoinRoomBean(), reader);
            }
            instance.autoBuyin = reader.ReadBoolean();
            break;
        case 4:
            if (instance == null) {
                ProtoReader.NoteObject(instance = new com.Renrino.PKRequestJoinRoomBean(), reader);
            }
            instance.observer = reader.ReadBoolean();
            break;
        // An unrecognised number, such as a field 9 from a peer with a newer schema, is kept as
        // extension data rather than dropped.
        default:
            if (instance == null) {
                ProtoReader.NoteObject(instance = new com.Renrino.PKRequestJoinRoomBean(), reader);
            }
            reader.AppendExtensionData(instance);
            break;
        }
    }
    // An empty message with a null instance still produces a new object, so this method never
    // returns null.
    if (instance == null) {
        ProtoReader.NoteObject(instance = new com.Renrino.PKRequestJoinRoomBean(), reader);
    }
    return instance;
}
/// <summary>
/// Fields 1 (tableId) and 2 (observe) are always written, even as 0 and false, while fields 3 to 7
/// appear only when set. Example: tableId 12, observe false, password null, isInvited false, buyIn
/// 0, isAutoBuyIn false, position 0 puts just fields 1 and 2 on the wire.
/// </summary>
private static void Write(com.Renrino.PKRequestJoinTableBean request, ProtoWriter writer) {
    // Only the exact type is accepted; a derived instance makes ThrowUnexpectedSubtype throw
    // before anything is written.
    if (request.GetType() != typeof(com.Renrino.PKRequestJoinTableBean)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(com.Renrino.PKRequestJoinTableBean), request.GetType());
    }
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(request.tableId, writer);
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(request.observe, writer);
    string password = request.password;
    // Only null is skipped here, so an empty password is still sent as a zero-length string field
    // 3.
    if (password != null) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(password, writer);
    }
    bool isInvited = request.isInvited;
    if (isInvited) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isInvited, writer);
    }
    long buyIn = request.buyIn;
    // A zero buyIn is omitted. The reader then never sees field 5 and keeps whatever buyIn the
    // target object already had.
    if (buyIn != 0L) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt64(buyIn, writer);
    }
    bool isAutoBuyIn = request.isAutoBuyIn;
    if (isAutoBuyIn) {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isAutoBuyIn, writer);
    }
    int position = request.position;
    if (position != 0) {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(position, writer);
    }
    // Extension data captured by an earlier Read goes after the known fields, so unknown fields
    // are passed on unchanged.
    ProtoWriter.AppendExtensionData(request, writer);
}
    /// <summary>
    /// Mirrors the JoinTable Write numbering 1 to 7. Absent optional fields leave the target's
    /// existing values in place rather than resetting them.
    /// </summary>
    private static com.Renrino.PKRequestJoinTableBean Read(com.Renrino.PKRequestJoinTableBean instance, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
        case 1:
            if (instance == null) {
                ProtoReader.NoteObject(instance = new com.Renrino.PKRequestJoinTableBean(), reader);
            }
            instance.tableId = reader.ReadInt32();
            break;
        case 2:
            if (instance == null) {
                ProtoReader.NoteObject(instance = new com.Renrino.PKRequestJoinTableBean(), reader);
            }
            instance.observe = reader.ReadBoolean();
            break;
        case 3:
            if (instance == null) {
                ProtoReader.NoteObject(instance = new com.Renrino.PKRequestJoinTableBean(), reader);
            }
            string str = reader.ReadString();
            // A null result does not overwrite a password already set on a reused instance.
            if (str != null) {
                instance.password = str;
            }
            break;
        case 4:
            if (instance == null) {
                ProtoReader.NoteObject(instance = new com.Renrino.PKRequestJoinTableBean(), reader);
            }
            instance.isInvited = reader.ReadBoolean();
            break;
        case 5:
            if (instance == null) {
                ProtoReader.NoteObject(instance = new com.Renrino.PKRequestJoinTableBean(), reader);
            }
            instance.buyIn = reader.ReadInt64();
            break;
        case 6:
            if (instance == null) {
                ProtoReader.NoteObject(instance = new com.Renrino.PKRequestJoinTableBean(), reader);
            }
            instance.isAutoBuyIn = reader.ReadBoolean();
            break;
        case 7:
            if (instance == null) {
                ProtoReader.NoteObject(instance = new com.Renrino.PKRequestJoinTableBean(), reader);
            }
            instance.position = reader.ReadInt32();
            break;
        default:
            if (instance == null) {
                ProtoReader.NoteObject(instance = new com.Renrino.PKRequestJoinTableBean(), reader);
            }
            reader.AppendExtensionData(instance);
            break;
        }
    }
    if (instance == null) {
        ProtoReader.NoteObject(instance = new com.Renrino.PKRequestJoinTableBean(), reader);
    }
    return instance;
}
/// <summary>
/// Both fields are unconditional, so a tableId of 0 and a toObserver of false are still encoded.
/// </summary>
private static void Write(com.Renrino.PKRequestLeaveTableBean request, ProtoWriter writer) {
    if (request.GetType() != typeof(com.Renrino.PKRequestLeaveTableBean)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(com.Renrino.PKRequestLeaveTableBean), request.GetType());
    }
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(request.tableId, writer);
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(request.toObserver, writer);
    ProtoWriter.AppendExtensionData(request, writer);
}
    /// <summary>
    /// Reads tableId from field 1 and toObserver from field 2, merging into instance as the other
    /// Read methods do.
    /// </summary>
    private static com.Renrino.PKRequestLeaveTableBean Read(com.Renrino.PKRequestLeaveTableBean instance, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
        case 1:
            if (instance == null) {
                ProtoReader.NoteObject(instance = new com.Renrino.PKRequestLeaveTableBean(), reader);
            }
            instance.tableId = reader.ReadInt32();
            break;
        case 2:
            if (instance == null) {
                ProtoReader.NoteObject(instance = new com.Renrino.PKRequestLeaveTableBean(), reader);
            }
            instance.toObserver = reader.ReadBoolean();
            break;
        default:
            if (instance == null) {
                ProtoReader.NoteObject(instance = new com.Renrino.PKRequestLeaveTableBean(), reader);
            }
            reader.AppendExtensionData(instance);
            break;
        }
    }
    if (instance == null) {
        ProtoReader.NoteObject(instance = new com.Renrino.PKRequestLeaveTableBean(), reader);
    }
    return instance;
}
/// <summary>
/// code is always written. value is written only when non-zero, and description only when it is
/// neither null nor empty.
/// </summary>
private static void Write(com.Renrino.PKRequestNotificationBean request, ProtoWriter writer) {
    if (request.GetType() != typeof(com.Renrino.PKRequestNotificationBean)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(com.Renrino.PKRequestNotificationBean), request.GetType());
    }
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(request.code, writer);
    long value = request.value;
    if (value != 0L) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(value, writer);
    }
    string description = request.description;
    // Unlike the password check, an empty description is also skipped. A round trip of ""
    // therefore arrives with field 3 absent, and the reader leaves description as it was.
    if (description != null && description != "") {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(description, writer);
    }
    ProtoWriter.AppendExtensionData(request, writer);
}
    /// <summary>
    /// Reads code (field 1), value (field 2) and description (field 3). A description read as null
    /// leaves any existing value in place.
    /// </summary>
    private static com.Renrino.PKRequestNotificationBean Read(com.Renrino.PKRequestNotificationBean instance, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
        case 1:
            if (instance == null) {
                ProtoReader.NoteObject(instance = new com.Renrino.PKRequestNotificationBean(), reader);
            }
            instance.code = reader.ReadInt32();
            break;
        case 2:
            if (instance == null) {
                ProtoReader.NoteObject(instance = new com.Renrino.PKRequestNotificationBean(), reader);
            }
            instance.value = reader.ReadInt64();
            break;
        case 3:
            if (instance == null) {
                ProtoReader.NoteObject(instance = new com.Renrino.PKRequestNotificationBean(), reader);
            }
            string str = reader.ReadString();
            if (str != null) {
                instance.description = str;
            }
            break;
        default:
            if (instance == null) {
                ProtoReader.NoteObject(instance = new com.Renrino.PKRequestNotificationBean(), reader);
            }
            reader.AppendExtensionData(instance);
            break;
        }
    }
    if (instance == null) {
        ProtoReader.NoteObject(instance = new com.Renrino.PKRequestNotificationBean(), reader);
    }
    return instance;
}
/// <summary>
/// All four fields are written unconditionally. A buyIn of 0 and an isAutoBuyIn of false are sent
/// explicitly rather than left out.
/// </summary>
private static void Write(com.Renrino.PKRequestObserverToPlayerBean request, ProtoWriter writer) {
    if (request.GetType() != typeof(com.Renrino.PKRequestObserverToPlayerBean)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(com.Renrino.PKRequestObserverToPlayerBean), request.GetType());
    }
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(request.tableId, writer);
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(request.position, writer);
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt64(request.buyIn, writer);
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(request.isAutoBuyIn, writer);
    ProtoWriter.AppendExtensionData(request, writer);
}
    /// <summary>
    /// Reads tableId (1), position (2), buyIn (3) and isAutoBuyIn (4). Because Write always sends
    /// all four, a round trip sets every known field.
    /// </summary>
    private static com.Renrino.PKRequestObserverToPlayerBean Read(com.Renrino.PKRequestObserverToPlayerBean instance, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
        case 1:
            if (instance == null) {
                ProtoReader.NoteObject(instance = new com.Renrino.PKRequestObserverToPlayerBean(), reader);
            }
            instance.tableId = reader.ReadInt32();
            break;
        case 2:
            if (instance == null) {
                ProtoReader.NoteObject(instance = new com.Renrino.PKRequestObserverToPlayerBean(), reader);
            }
            instance.position = reader.ReadInt32();
            break;
        case 3:
            if (instance == null) {
                ProtoReader.NoteObject(instance = new com.Renrino.PKRequestObserverToPlayerBean(), reader);
            }
            instance.buyIn = reader.ReadInt64();
            break;
        case 4:
            if (instance == null) {
                ProtoReader.NoteObject(instance = new com.Renrino.PKRequestObserverToPlayerBean(), reader);
            }
            instance.isAutoBuyIn = reader.ReadBoolean();
            break;
        default:
            if (instance == null) {
                ProtoReader.NoteObject(instance = new com.Renrino.PKRequestObserverToPlayerBean(), reader);
            }
            reader.AppendExtensionData(instance);
            break;
        }
    }
    if (instance == null) {
        ProtoReader.NoteObject(instance = new com.Renrino.PKRequestObserverToPlayerBean(), reader);
    }
    return instance;
}
/// <summary>
/// Carries only tableId as field 1, plus any extension data.
/// </summary>
private static void Write(com.Renrino.PKRequestPlayerToObserverBean request, ProtoWriter writer) {
    if (request.GetType() != typeof(com.Renrino.PKRequestPlayerToObserverBean)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(com.Renrino.PKRequestPlayerToObserverBean), request.GetType());
    }
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(request.tableId, writer);
    ProtoWriter.AppendExtensionData(request, writer);
}
    /// <summary>
    /// Reads field 1 into tableId. Any other number is kept as extension data.
    /// </summary>
    private static com.Renrino.PKRequestPlayerToObserverBean Read(com.Renrino.PKRequestPlayerToObserverBean instance, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
        case 1:
            if (instance == null) {
                ProtoReader.NoteObject(instance = new com.Renrino.PKRequestPlayerToObserverBean(), reader);
            }
            instance.tableId = reader.ReadInt32();
            break;
        default:
            if (instance == null) {
                ProtoReader.NoteObject(instance = new com.Renrino.PKRequestPlayerToObserverBean(), reader);
            }
            reader.AppendExtensionData(instance);
            break;
        }
    }
    if (instance == null) {
        ProtoReader.NoteObject(instance = new com.Renrino.PKRequestPlayerToObserverBean(), reader);
    }
    return instance;
}
/// <summary>
/// tableId is always written, while isInvited, buyIn and isAutoBuyIn are written only when set.
/// Their field numbers 2 to 4 differ from the 4 to 6 used for the same names in JoinTable, so the
/// two encodings cannot stand in for each other.
/// </summary>
private static void Write(com.Renrino.PKRequestResumeGame request, ProtoWriter writer) {
    if (request.GetType() != typeof(com.Renrino.PKRequestResumeGame)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(com.Renrino.PKRequestResumeGame), request.GetType());
    }
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(request.tableId, writer);
    bool isInvited = request.isInvited;
    if (isInvited) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isInvited, writer);
    }
    long buyIn = request.buyIn;
    if (buyIn != 0L) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64(buyIn, writer);
    }
    bool isAutoBuyIn = request.isAutoBuyIn;
    if (isAutoBuyIn) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isAutoBuyIn, writer);
    }
    ProtoWriter.AppendExtensionData(request, writer);
}
    /// <summary>
    /// Reads tableId (1), isInvited (2), buyIn (3) and isAutoBuyIn (4). Omitted flags and a zero
    /// buyIn leave the instance's prior values.
    /// </summary>
    private static com.Renrino.PKRequestResumeGame Read(com.Renrino.PKRequestResumeGame instance, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
        case 1:
            if (instance == null) {
                ProtoReader.NoteObject(instance = new com.Renrino.PKRequestResumeGame(), reader);
            }
            instance.tableId = reader.ReadInt32();
            break;
        case 2:
            if (instance == null) {
                ProtoReader.NoteObject(instance = new com.Renrino.PKRequestResumeGame(), reader);
            }
            instance.isInvited = reader.ReadBoolean();
            break;
        case 3:
            if (instance == null) {
                ProtoReader.NoteObject(instance = new com.Renrino.PKRequestResumeGame(), reader);
            }
            instance.buyIn = reader.ReadInt64();
            break;
        case 4:
            if (instance == null) {
                ProtoReader.NoteObject(instance = new com.Renrino.PKRequestResumeGame(), reader);
            }
            instance.isAutoBuyIn = reader.ReadBoolean();
            break;
        default:
            if (instance == null) {
                ProtoReader.NoteObject(instance = new com.Renrino.PKRequestResumeGame(), reader);
            }
            reader.AppendExtensionData(instance);
            break;
        }
    }
    if (instance == null) {
        ProtoReader.NoteObject(instance = new com.Renrino.PKRequestResumeGame(), reader);
    }
    return instance;
}
/// <summary>
/// Both fields are unconditional. newBetMoney is a plain int64 varint, so a negative amount encodes
/// in ten bytes while small positive ones take one or two.
/// </summary>
private static void Write(com.Renrino.PKRequestSetBetMoneyBean request, ProtoWriter writer) {
    if (request.GetType() != typeof(com.Renrino.PKRequestSetBetMoneyBean)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(com.Renrino.PKRequestSetBetMoneyBean), request.GetType());
    }
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(request.tableId, writer);
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt64(request.newBetMoney, writer);
    ProtoWriter.AppendExtensionData(request, writer);
}
    /// <summary>
    /// Reads tableId from field 1 and newBetMoney from field 2. As with every Read here, the result
    /// is never null, even for an empty stream.
    /// </summary>
    private static com.Renrino.PKRequestSetBetMoneyBean Read(com.Renrino.PKRequestSetBetMoneyBean instance, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
        case 1:
            if (instance == null) {
                ProtoReader.NoteObject(instance = new com.Renrino.PKRequestSetBetMoneyBean(), reader);
            }
            instance.tableId = reader.ReadInt32();
            break;
        case 2:
            if (instance == null) {
                ProtoReader.NoteObject(instance = new com.Renrino.PKRequestSetBetMoneyBean(), reader);
            }
            instance.newBetMoney = reader.ReadInt64();
            break;
        default:
            if (instance == null) {
                ProtoReader.NoteObject(instance = new com.Renrino.PKRequestSetBetMoneyBean(), reader);
            }
            reader.AppendExtensionData(instance);
            break;
        }
    }
    if (instance == null) {
        ProtoReader.NoteObject(instance = new com.Renrino.PKRequestSetBetMoneyBean(), reader);
    }
    return instance;
}
}
