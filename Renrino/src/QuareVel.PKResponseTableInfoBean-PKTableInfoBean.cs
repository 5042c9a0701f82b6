/*
 * Converts these bean types to and from the protobuf wire format through static Read and Write
 * overloads on a protobuf-net TypeModel, one overload per bean type. Each shown Write first
 * rejects subclasses of the exact bean type, then writes a header and a value for each field in
 * field-number order, and ends by appending the instance's extension data. Nested beans and list
 * items go in as length-delimited sub-items bracketed by StartSubItem and EndSubItem tokens, with
 * the matching Write overload called in between. Each shown Read loops over field headers until
 * the reader returns 0, creates the instance lazily on the first field, and dispatches on the
 * field number. Unknown field numbers go to extension data, and a message with no fields still
 * returns a new instance rather than null.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
public sealed partial class QuareVel : TypeModel {
    /// <summary>
    /// Fills a PKResponseTableInfoBean from the reader and returns it. When the caller passes an
    /// existing instance, fields found on the wire overwrite its values in place and absent fields
    /// keep their current values. When it passes null, the first field header causes a new object
    /// to be created. For scalar fields, a number that appears twice leaves the last value read.
    /// ReadFieldHeader returns 0 at the end of the stream, or at the end of the current sub-item
    /// when called from a nested read.
    /// </summary>
    private static global::com.Renrino.PKResponseTableInfoBean Read(global::com.Renrino.PKResponseTableInfoBean instance, ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader()) > 0) {
            switch(field) {
            case 1:
                // Every case repeats this lazy creation, because any field number may arrive
                // first. NoteObject registers the new object with the reader before its fields are
                // read.
                if(instance == null) {
                    global::com.Renrino.PKResponseTableInfoBean created = new global::com.Renrino.PKResponseTableInfoBean();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Field numbers 1 to 8 map to table id, error code, description, buy-in limits and
                // seat counts. The Int32 and Int64 reads must match the widths the sender used.
                instance.tableId = source.ReadInt32();
                break;
            case 2:
                if(instance == null) {
                    global::com.Renrino.PKResponseTableInfoBean created = new global::com.Renrino.PKResponseTableInfoBean();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                instance.errorCode = source.ReadInt32();
                break;
            case 3:
                if(instance == null) {
                    global::com.Renrino.PKResponseTableInfoBean created = new global::com.Renrino.PKResponseTableInfoBean();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                {
                    // The string is assigned only when it is not null, so a null result leaves any
                    // existing description unchanged.
                    string text = source.ReadString();
                    if(text != null) {
                        instance.description = text;
                    }
                    break;
                }
            case 4:
                if(instance == null) {
                    global::com.Renrino.PKResponseTableInfoBean created = new global::com.Renrino.PKResponseTableInfoBean();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                {
                    // The buy-in amounts in fields 4 to 6 are read as 64-bit values, unlike the
                    // 32-bit counts in fields 7 and 8.
                    instance.minBuyIn = source.ReadInt64();
                    break;
                }
            case 5:
                if(instance == null) {
                    global::com.Renrino.PKResponseTableInfoBean created = new global::com.Renrino.PKResponseTableInfoBean();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                {
                    instance.maxBuyIn = source.ReadInt64();
                    break;
                }
            case 6:
                if(instance == null) {
                    global::com.Renrino.PKResponseTableInfoBean created = new global::com.Renrino.PKResponseTableInfoBean();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                {
                    instance.defaultBuyIn = source.ReadInt64();
                    break;
                }
            case 7:
                if(instance == null) {
                    global::com.Renrino.PKResponseTableInfoBean created = new global::com.Renrino.PKResponseTableInfoBean();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                instance.numberOfPlayer = source.ReadInt32();
                break;
            case 8:
                if(instance == null) {
                    global::com.Renrino.PKResponseTableInfoBean created = new global::com.Renrino.PKResponseTableInfoBean();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                instance.numberOfChair = source.ReadInt32();
                break;
            default:
                // Field numbers outside 1 to 8 are not discarded. The instance has to exist first,
                // because the unknown field's bytes are stored on it as extension data.
                if(instance == null) {
                    global::com.Renrino.PKResponseTableInfoBean created = new global::com.Renrino.PKResponseTableInfoBean();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
                break;
            }
        }
        // This is reached only when the message held no fields at all, for example a zero-length
        // sub-item. The caller then gets a default-valued object instead of null.
        if(instance == null) {
            global::com.Renrino.PKResponseTableInfoBean created = new global::com.Renrino.PKResponseTableInfoBean();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes a PKResponseTableListBean as a sequence of field-1 entries, one per table, followed
    /// by any extension data.
    /// </summary>
    private static void Write(global::com.Renrino.PKResponseTableListBean instance, ProtoWriter dest) {
        // Only the exact type is accepted. A subclass would carry members that this fixed field
        // layout cannot represent, so ThrowUnexpectedSubtype raises an error instead.
        if(instance.GetType() != typeof(global::com.Renrino.PKResponseTableListBean)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.Renrino.PKResponseTableListBean), instance.GetType());
        }
        List<global::com.Renrino.PKTableInfoBean> tableList = instance.tableList;
        // A null list writes nothing. On the wire this looks the same as an empty list, so a
        // reader cannot tell the two apart.
        if(tableList != null) {
            List<global::com.Renrino.PKTableInfoBean>.Enumerator enumerator = tableList.GetEnumerator();
            while(enumerator.MoveNext()) {
                global::com.Renrino.PKTableInfoBean tableInfo = enumerator.Current;
                // Each element gets its own header with wire type String (length-delimited), so
                // the list is written as repeated entries rather than as one packed block.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem opens a length-prefixed region for the child. EndSubItem must
                // receive this same token after the child is written so the length can be
                // completed. Nested tokens must be closed in reverse order of opening.
                SubItemToken token = ProtoWriter.StartSubItem(tableInfo, dest);
                // The child is written by the PKTableInfoBean overload further down.
                QuareVel.Write(tableInfo, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data is appended after the known fields, so unknown fields kept from an
        // earlier read are written out again.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a PKResponseTableListBean. Field 1 carries the nested table entries, and every other
    /// field number is kept as extension data.
    /// </summary>
    private static global::com.Renrino.PKResponseTableListBean Read(global::com.Renrino.PKResponseTableListBean instance, ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader()) > 0) {
            if(field != 1) {
                if(instance == null) {
                    global::com.Renrino.PKResponseTableListBean created = new global::com.Renrino.PKResponseTableListBean();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            } else {
                if(instance == null) {
                    global::com.Renrino.PKResponseTableListBean created = new global::com.Renrino.PKResponseTableListBean();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // The entry list is taken from the instance, or a new list is created when the
                // instance has none.
                List<global::com.Renrino.PKTableInfoBean> list = instance.tableList;
                if(list == null) {
                    list = new List<global::com.Renrino.PKTableInfoBean>();
                }
                // The current field number is saved so that TryReadFieldHeader can keep consuming
                // consecutive entries with the same number in this inner loop. A header with a
                // different number is left for the outer loop. For example, the headers 1, 1, 1, 2
                // give three items here, and field 2 then goes to extension data.
                int fieldNumber = source.FieldNumber;
                do {
                    // StartSubItem limits the reader to the child's length prefix. This is why the
                    // child's own ReadFieldHeader loop returns 0 at the child's end instead of
                    // running into the next entry.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // The typed null chooses the PKTableInfoBean overload and makes it create a
                    // fresh child for each entry.
                    global::com.Renrino.PKTableInfoBean item = QuareVel.Read((global::com.Renrino.PKTableInfoBean)null, source);
                    ProtoReader.EndSubItem(token, source);
                    // Items are added in the order they appear on the wire.
                    list.Add(item);
                }
                while(source.TryReadFieldHeader(fieldNumber));
            }
        }
        if(instance == null) {
            global::com.Renrino.PKResponseTableListBean created = new global::com.Renrino.PKResponseTableListBean();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes a PKRoomInfoBean. Fields 1 to 9 are written even when they are zero. Field 10 is
    /// written only when it is non-zero.
    /// </summary>
    private static void Write(global::com.Renrino.PKRoomInfoBean instance, ProtoWriter dest) {
        if(instance.GetType() != typeof(global::com.Renrino.PKRoomInfoBean)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.Renrino.PKRoomInfoBean), instance.GetType());
        }
        // Integer fields use the Variant wire type. By the protobuf encoding, a negative Int32
        // written this way takes ten bytes on the wire.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.roomId, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.roomTypeId, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(instance.smallBlind, dest);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt64(instance.bigBlind, dest);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt64(instance.minChip, dest);
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt64(instance.maxChip, dest);
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.numberOfChair, dest);
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.totalPlayerInGame, dest);
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.maxPlayerInGame, dest);
        // The float is skipped when it compares equal to 0f, and -0f also compares equal. A reader
        // then keeps its own default for expRate.
        float expRate = instance.expRate;
        if(expRate != 0f) {
            // Fixed32 stores the float as four raw bytes. The matching ReadSingle in the Read
            // overload depends on this wire type.
            ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(expRate, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a PKRoomInfoBean using the same lazy-creation loop as the other Read overloads. Fields
    /// 1 to 9 are integers, and field 10 is the float expRate.
    /// </summary>
    private static global::com.Renrino.PKRoomInfoBean Read(global::com.Renrino.PKRoomInfoBean instance, ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader()) > 0) {
            switch(field) {
            case 1:
                if(instance == null) {
                    global::com.Renrino.PKRoomInfoBean created = new global::com.Renrino.PKRoomInfoBean();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                {
                    instance.roomId = source.ReadInt32();
                    break;
                }
            case 2:
                if(instance == null) {
                    global::com.Renrino.PKRoomInfoBean created = new global::com.Renrino.PKRoomInfoBean();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                {
                    instance.roomTypeId = source.ReadInt32();
                    break;
                }
            case 3:
                if(instance == null) {
                    global::com.Renrino.PKRoomInfoBean created = new global::com.Renrino.PKRoomInfoBean();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                {
                    // The blind and chip amounts in fields 3 to 6 are Int64 values, mirroring the
                    // WriteInt64 calls in the Write overload above.
                    instance.smallBlind = source.ReadInt64();
                    break;
                }
            case 4:
                if(instance == null) {
                    global::com.Renrino.PKRoomInfoBean created = new global::com.Renrino.PKRoomInfoBean();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                {
                    instance.bigBlind = source.ReadInt64();
                    break;
                }
            case 5:
                if(instance == null) {
                    global::com.Renrino.PKRoomInfoBean created = new global::com.Renrino.PKRoomInfoBean();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                {
                    instance.minChip = source.ReadInt64();
                    break;
                }
            case 6:
                if(instance == null) {
                    global::com.Renrino.PKRoomInfoBean created = new global::com.Renrino.PKRoomInfoBean();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                {
                    instance.maxChip = source.ReadInt64();
                    break;
                }
            case 7:
                if(instance == null) {
                    global::com.Renrino.PKRoomInfoBean created = new global::com.Renrino.PKRoomInfoBean();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                {
                    instance.numberOfChair = source.ReadInt32();
                    break;
                }
            case 8:
                if(instance == null) {
                    global::com.Renrino.PKRoomInfoBean created = new global::com.Renrino.PKRoomInfoBean();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                {
                    instance.totalPlayerInGame = source.ReadInt32();
                    break;
                }
            case 9:
                if(instance == null) {
                    global::com.Renrino.PKRoomInfoBean created = new global::com.Renrino.PKRoomInfoBean();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                {
                    instance.maxPlayerInGame = source.ReadInt32();
                    break;
                }
            case 10:
                if(instance == null) {
                    global::com.Renrino.PKRoomInfoBean created = new global::com.Renrino.PKRoomInfoBean();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                {
                    // An expRate of zero is never written by the Write overload above, so when
                    // this field is absent the value stays at whatever the instance already held.
                    instance.expRate = source.ReadSingle();
                    break;
                }
            default:
                if(instance == null) {
                    global::com.Renrino.PKRoomInfoBean created = new global::com.Renrino.PKRoomInfoBean();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Unknown fields are kept on the instance, and the Write overload re-emits them
                // through AppendExtensionData.
                source.AppendExtensionData(instance);
                break;
            }
        }
        if(instance == null) {
            global::com.Renrino.PKRoomInfoBean created = new global::com.Renrino.PKRoomInfoBean();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes a PKSetBetMoneyResponseBean. Only fields 1 (error code) and 3 (table id) are written
    /// unconditionally. Each other field is skipped when it holds its default value: null strings,
    /// lists or arrays, zero numbers, and false flags. The string rule differs by field:
    /// description is skipped only when null, while turnUID and putBackPlayerName are also skipped
    /// when empty.
    /// </summary>
    private static void Write(global::com.Renrino.PKSetBetMoneyResponseBean instance, ProtoWriter dest) {
        if(instance.GetType() != typeof(global::com.Renrino.PKSetBetMoneyResponseBean)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.Renrino.PKSetBetMoneyResponseBean), instance.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.errorCode, dest);
        string description = instance.description;
        // Only null is checked here, so an empty description is still written as a zero-length
        // string.
        if(description != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(description, dest);
        }
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.tableId, dest);
        // Each bet entry is written as its own field-4 sub-item through the PKBetInfoBean
        // overload, in list order.
        List<global::com.Renrino.PKBetInfoBean> betInfos = instance.betInfos;
        if(betInfos != null) {
            List<global::com.Renrino.PKBetInfoBean>.Enumerator enumerator = betInfos.GetEnumerator();
            while(enumerator.MoveNext()) {
                global::com.Renrino.PKBetInfoBean betInfo = enumerator.Current;
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(betInfo, dest);
                QuareVel.Write(betInfo, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        long potAdditionalMoney = instance.potAdditionalMoney;
        if(potAdditionalMoney != 0L) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt64(potAdditionalMoney, dest);
        }
        // Pots are written unpacked, one field-6 header per value. For example, pots 100 and 250
        // become two separate field-6 entries. The Read overload accepts both this form and the
        // packed form.
        List<long> newPots = instance.newPots;
        if(newPots != null) {
            List<long>.Enumerator potEnumerator = newPots.GetEnumerator();
            while(potEnumerator.MoveNext()) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt64(potEnumerator.Current, dest);
            }
        }
        // Booleans are written only when true. An absent field 7 or 8 therefore means false, or
        // leaves the reader's current value unchanged.
        bool isFinish = instance.isFinish;
        if(isFinish) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(isFinish, dest);
        }
        bool newCircle = instance.newCircle;
        if(newCircle) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(newCircle, dest);
        }
        string turnUID = instance.turnUID;
        // Unlike description, both null and the empty string are skipped here.
        if(turnUID != null && turnUID != "") {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteString(turnUID, dest);
        }
        long minBet = instance.minBet;
        if(minBet != 0L) {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt64(minBet, dest);
        }
        long minRaise = instance.minRaise;
        if(minRaise != 0L) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt64(minRaise, dest);
        }
        long maxRaise = instance.maxRaise;
        if(maxRaise != 0L) {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt64(maxRaise, dest);
        }
        // Only null is checked, so an empty array is still written as a zero-length field 13.
        byte[] newCards = instance.newCards;
        if(newCards != null) {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            ProtoWriter.WriteBytes(newCards, dest);
        }
        // A timeout of 0 is not written and cannot be told apart from an absent value.
        int timeOut = instance.timeOut;
        if(timeOut != 0) {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            ProtoWriter.WriteInt32(timeOut, dest);
        }
        string putBackPlayerName = instance.putBackPlayerName;
        if(putBackPlayerName != null && putBackPlayerName != "") {
            ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
            ProtoWriter.WriteString(putBackPlayerName, dest);
        }
        long putBackPlayerChip = instance.putBackPlayerChip;
        if(putBackPlayerChip != 0L) {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            ProtoWriter.WriteInt64(putBackPlayerChip, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a PKSetBetMoneyResponseBean with the same lazy-creation loop as the other Read
    /// overloads. The notable cases are field 4 (nested bet entries), field 6 (which accepts packed
    /// or unpacked pots) and field 13 (where bytes are appended rather than replaced).
    /// </summary>
    private static global::com.Renrino.PKSetBetMoneyResponseBean Read(global::com.Renrino.PKSetBetMoneyResponseBean instance, ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader()) > 0) {
            switch(field) {
            case 1:
                if(instance == null) {
                    global::com.Renrino.PKSetBetMoneyResponseBean created = new global::com.Renrino.PKSetBetMoneyResponseBean();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                {
                    instance.errorCode = source.ReadInt32();
                    break;
                }
            case 2:
                if(instance == null) {
                    global::com.Renrino.PKSetBetMoneyResponseBean created = new global::com.Renrino.PKSetBetMoneyResponseBean();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                {
                    string text = source.ReadString();
                    if(text != null) {
                        instance.description = text;
                    }
                    break;
                }
            case 3:
                if(instance == null) {
                    global::com.Renrino.PKSetBetMoneyResponseBean created = new global::com.Renrino.PKSetBetMoneyResponseBean();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                {
                    instance.tableId = source.ReadInt32();
                    break;
                }
            case 4:
                if(instance == null) {
                    global::com.Renrino.PKSetBetMoneyResponseBean created = new global::com.Renrino.PKSetBetMoneyResponseBean();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                {
                    // Bet entries are read one sub-item at a time, and consecutive field-4 headers
                    // are consumed in the inner do-while, as in the table-list reader.
                    List<global::com.Renrino.PKBetInfoBean> list = instance.betInfos;
                    if(list == null) {
                        list = new List<global::com.Renrino.PKBetInfoBean>();
                    }
                    int fieldNumber = source.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing a typed null makes the PKBetInfoBean overload create a new entry
                        // for each sub-item.
                        global::com.Renrino.PKBetInfoBean item = QuareVel.Read((global::com.Renrino.PKBetInfoBean)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while(source.TryReadFieldHeader(fieldNumber));
                    break;
                }
            case 5:
                if(instance == null) {
                    global::com.Renrino.PKSetBetMoneyResponseBean created = new global::com.Renrino.PKSetBetMoneyResponseBean();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                {
                    instance.potAdditionalMoney = source.ReadInt64();
                    break;
                }
            case 6:
                if(instance == null) {
                    global::com.Renrino.PKSetBetMoneyResponseBean created = new global::com.Renrino.PKSetBetMoneyResponseBean();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                {
                    // The pot list is taken from the instance, or a new list is created when the
                    // instance has none.
                    List<long> pots = instance.newPots;
                    if(pots == null) {
                        pots = new List<long>();
                    }
                    // Wire type String here means the packed form: one length-delimited block of
                    // varints. HasSubValue keeps returning true while bytes remain in that block,
                    // so a block holding three varints adds three values.
                    if(source.WireType == WireType.String) {
                        SubItemToken token;
                        token = ProtoReader.StartSubItem(source);
                        while(ProtoReader.HasSubValue(WireType.Variant, source)) {
                            pots.Add(source.ReadInt64());
                        }
                        ProtoReader.EndSubItem(token, source);
                    } else {
                        // This is the unpacked form the Write overload produces: each value has
                        // its own header, and consecutive field-6 headers are consumed here.
                        int fieldNumber = source.FieldNumber;
                        do {
                            pots.Add(source.ReadInt64());
                        }
                        while(source.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                }
            case 7:
                if(instance == null) {
                    global::com.Renrino.PKSetBetMoneyResponseBean created = new global::com.Renrino.PKSetBetMoneyResponseBean();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                {
                    // Field 7 sets isFinish and field 8 sets newCircle.
                    instance.isFinish = source.ReadBoolean();
                    break;
                }
            case 8:
                if(instance == null) {
                    global::com.Renrino.PKSetBetMoneyResponseBean created = new global::com.Renrino.PKSetBetMoneyResponseBean();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                {
                    instance.newCircle = source.ReadBoolean();
                    break;
                }
            case 9:
                if(instance == null) {
                    global::com.Renrino.PKSetBetMoneyResponseBean created = new global::com.Renrino.PKSetBetMoneyResponseBean();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                {
                    // As with description, a null string does not replace the current turnUID.
                    string text = source.ReadString();
                    if(text != null) {
                        instance.turnUID = text;
                    }
                    break;
                }
            case 10:
                if(instance == null) {
                    global::com.Renrino.PKSetBetMoneyResponseBean created = new global::com.Renrino.PKSetBetMoneyResponseBean();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                {
                    instance.minBet = source.ReadInt64();
                    break;
                }
            case 11:
                if(instance == null) {
                    global::com.Renrino.PKSetBetMoneyResponseBean created = new global::com.Renrino.PKSetBetMoneyResponseBean();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                {
                    instance.minRaise = source.ReadInt64();
                    break;
                }
            case 12:
                if(instance == null) {
                    global::com.Renrino.PKSetBetMoneyResponseBean created = new global::com.Renrino.PKSetBetMoneyResponseBean();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                {
                    instance.maxRaise = source.ReadInt64();
                    break;
                }
            case 13:
                if(instance == null) {
                    global::com.Renrino.PKSetBetMoneyResponseBean created = new global::com.Renrino.PKSetBetMoneyResponseBean();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                {
                    // AppendBytes concatenates the incoming bytes onto the existing newCards array
                    // rather than replacing it. For example, an instance holding 2 bytes that
                    // reads a 3-byte field 13 ends with 5 bytes, and repeated field-13 entries
                    // accumulate the same way.
                    byte[] bytes = ProtoReader.AppendBytes(instance.newCards, source);
                    if(bytes != null) {
                        instance.newCards = bytes;
                    }
                    break;
                }
            case 14:
                if(instance == null) {
                    global::com.Renrino.PKSetBetMoneyResponseBean created = new global::com.Renrino.PKSetBetMoneyResponseBean();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                {
                    instance.timeOut = source.ReadInt32();
                    break;
                }
            case 15:
                if(instance == null) {
                    global::com.Renrino.PKSetBetMoneyResponseBean created = new global::com.Renrino.PKSetBetMoneyResponseBean();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                {
                    // A null string does not replace the current putBackPlayerName.
                    string text = source.ReadString();
                    if(text != null) {
                        instance.putBackPlayerName = text;
                    }
                    break;
                }
            case 16:
                if(instance == null) {
                    global::com.Renrino.PKSetBetMoneyResponseBean created = new global::com.Renrino.PKSetBetMoneyResponseBean();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                {
                    // Field 16 is read as Int64, matching the WriteInt64 used for
                    // putBackPlayerChip.
                    instance.putBackPlayerChip = source.ReadInt64();
                    break;
                }
            default:
                if(instance == null) {
                    global::com.Renrino.PKSetBetMoneyResponseBean created = new global::com.Renrino.PKSetBetMoneyResponseBean();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Unknown field numbers are stored as extension data so the Write overload can
                // append them again.
                source.AppendExtensionData(instance);
                break;
            }
        }
        // This branch handles an empty message, returning a default bean instead of null.
        if(instance == null) {
            global::com.Renrino.PKSetBetMoneyResponseBean created = new global::com.Renrino.PKSetBetMoneyResponseBean();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes a PKTableInfoBean, the element type of the table list above. Fields 1 to 6 and 8 to
    /// 10 are always written, including zero values and a false havePass. The strings title (field
    /// 7) and roomId (field 11) are written only when non-null, so empty strings are still sent.
    /// Unlike PKRoomInfoBean, whose roomId is an Int32 field, roomId here is a string.
    /// </summary>
    private static void Write(global::com.Renrino.PKTableInfoBean instance, ProtoWriter dest) {
        if(instance.GetType() != typeof(global::com.Renrino.PKTableInfoBean)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.Renrino.PKTableInfoBean), instance.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.tableId, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(instance.smallBlind, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(instance.bigBlind, dest);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt64(instance.defaultChip, dest);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt64(instance.minChip, dest);
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt64(instance.maxChip, dest);
        string title = instance.title;
        if(title != null) {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(title, dest);
        }
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        // The flag is written even when false, so the reader always receives field 8.
        ProtoWriter.WriteBoolean(instance.havePass, dest);
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.numberOfChair, dest);
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.numberOfPlayer, dest);
        string roomId = instance.roomId;
        if(roomId != null) {
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            ProtoWriter.WriteString(roomId, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
