/*
 * Converts a set of message classes to and from the protocol buffers wire format, using
 * protobuf-net's ProtoReader and ProtoWriter inside a TypeModel. Each Write checks the exact
 * runtime type, emits known fields in ascending field-number order (skipping most default values),
 * and then re-emits any unknown fields kept from an earlier read. Each Read loops over field
 * headers until the reader reports the end of the current message or sub-item, and dispatches on
 * the field number. It creates the target object lazily and stores unrecognised fields as
 * extension data, so a later Write can pass them on. Nested messages are read by calling the
 * matching Read overload between StartSubItem and EndSubItem, which bounds the nested loop to that
 * element's bytes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class QuareVel: TypeModel
{
    /// <summary>
    /// Maps field 1 to tableId, 2 to cardsGeneral, 3 to pots, 4 to standPlayers, 5 to playersInfo
    /// and 6 to normalFinish. A passed-in instance is merged into: scalars are overwritten, list
    /// elements are added and bytes are appended. A null instance with an empty message still
    /// yields a new default object.
    /// </summary>
    private static global::com.Renrino.PKFinishGameResponseBean Read(global::com.Renrino.PKFinishGameResponseBean instance, ProtoReader source)
    {
        // ReadFieldHeader returns 0 at the end of the message or current sub-item, which ends the
        // loop. Each branch ends with continue, so one field is consumed per pass. The nested
        // inequality tests act as a switch: the innermost block handles unknown numbers, and each
        // block after a closing brace handles the number tested just above that brace.
        int fieldNumber; while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if(fieldNumber != 1) {
                if(fieldNumber != 2) {
                    if(fieldNumber != 3) {
                        if(fieldNumber != 4) {
                            if(fieldNumber != 5) {
                                if(fieldNumber != 6) {
                                    // Creating the object on first use lets a caller pass an
                                    // existing instance to merge into. NoteObject registers a
                                    // newly created object with the reader for protobuf-net's
                                    // reference tracking, so it must run right after construction
                                    // and before any nested reads.
                                    if(instance == null) { instance = new global::com.Renrino.PKFinishGameResponseBean(); ProtoReader.NoteObject(instance, source); }
                                    // Unknown field numbers are stored on the object as extension
                                    // data rather than dropped, so a later Write's
                                    // AppendExtensionData can emit them again.
                                    source.AppendExtensionData(instance);
                                    continue;
                                }
                                {
                                    if(instance == null) { instance = new global::com.Renrino.PKFinishGameResponseBean(); ProtoReader.NoteObject(instance, source); }
                                    // If field 6 occurs more than once, the last value read wins,
                                    // which matches protocol buffers merge rules for scalars.
                                    instance.normalFinish = source.ReadBoolean();
                                    continue;
                                }
                            }
                            {
                                if(instance == null) { instance = new global::com.Renrino.PKFinishGameResponseBean(); ProtoReader.NoteObject(instance, source); }
                                List<global::com.Renrino.PKLitePlayerInfoBean> list = instance.playersInfo;
                                if(list == null) list = new List<global::com.Renrino.PKLitePlayerInfoBean>();
                                // Saving the current field number lets TryReadFieldHeader consume
                                // only further headers with that same number. When the next header
                                // is different, it is left for the outer loop. For example,
                                // headers 5, 5, 6 add two player entries here, and then the outer
                                // loop handles field 6.
                                int field = source.FieldNumber;
                                do
                                {
                                    // Each element is a length-prefixed sub-message. StartSubItem
                                    // limits the reader to that element's bytes, so the nested
                                    // Read stops at its end. EndSubItem then returns to the outer
                                    // message. Passing null makes the nested Read build a fresh
                                    // object for every element.
                                    SubItemToken token = ProtoReader.StartSubItem(source);
                                    global::com.Renrino.PKLitePlayerInfoBean player = Read((global::com.Renrino.PKLitePlayerInfoBean)null, source);
                                    ProtoReader.EndSubItem(token, source);
                                    list.Add(player);
                                } while (source.TryReadFieldHeader(field));
                                continue;
                            }
                        }
                        {
                            if(instance == null) { instance = new global::com.Renrino.PKFinishGameResponseBean(); ProtoReader.NoteObject(instance, source); }
                            // Field 4 holds strings, one header per element (not packed).
                            // Consecutive occurrences are gathered in the do/while below, as for
                            // field 5.
                            List<string> list = instance.standPlayers;
                            if(list == null) list = new List<string>();
                            int field = source.FieldNumber;
                            do
                            {
                                list.Add(source.ReadString());
                            } while (source.TryReadFieldHeader(field));
                            continue;
                        }
                    }
                    {
                        if(instance == null) { instance = new global::com.Renrino.PKFinishGameResponseBean(); ProtoReader.NoteObject(instance, source); }
                        // Field 3 holds nested pot detail messages, read one sub-item at a time
                        // exactly as field 5 is.
                        List<global::com.Renrino.PKFinishGamePotDetailBean> list = instance.pots;
                        if(list == null) list = new List<global::com.Renrino.PKFinishGamePotDetailBean>();
                        int field = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::com.Renrino.PKFinishGamePotDetailBean pot = Read((global::com.Renrino.PKFinishGamePotDetailBean)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(pot);
                        } while (source.TryReadFieldHeader(field));
                        continue;
                    }
                }
                {
                    if(instance == null) { instance = new global::com.Renrino.PKFinishGameResponseBean(); ProtoReader.NoteObject(instance, source); }
                    // AppendBytes joins the bytes it reads onto the existing array instead of
                    // replacing it. If field 2 arrives twice, with 3 and then 2 bytes,
                    // cardsGeneral ends up 5 bytes long. A passed-in instance that already holds
                    // bytes is extended in the same way.
                    byte[] value = ProtoReader.AppendBytes(instance.cardsGeneral, source);
                    // The null test keeps the current array whenever AppendBytes hands back null.
                    if(value != null) instance.cardsGeneral = value;
                    continue;
                }
            }
            {
                if(instance == null) { instance = new global::com.Renrino.PKFinishGameResponseBean(); ProtoReader.NoteObject(instance, source); }
                // Field 1 is a varint decoded as a 32-bit integer; a later occurrence overwrites
                // an earlier one.
                instance.tableId = source.ReadInt32();
                continue;
            }
        }
        // Reached when the message had no fields and no instance was passed in, so the method
        // never returns null.
        if(instance == null) { instance = new global::com.Renrino.PKFinishGameResponseBean(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes playerName as field 1 and playerCards as field 2. Each is skipped when null, so a
    /// reader leaves that member at whatever the new object holds.
    /// </summary>
    private static void Write(global::com.Renrino.PKFinishPlayerBean instance, ProtoWriter dest)
    {
        // The exact type comparison rejects subclasses, because only this class's own members are
        // written. Otherwise a derived object's extra data would be silently dropped.
        if(instance.GetType() != typeof(global::com.Renrino.PKFinishPlayerBean)){
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.Renrino.PKFinishPlayerBean), instance.GetType());
        }

        string playerName = instance.playerName;
        if(playerName != null) {
            // WireType.String is the length-delimited wire type, used for both strings and byte
            // arrays. The header byte here is (1 << 3) | 2, which is 0x0A.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(playerName, dest);
        }
        byte[] playerCards = instance.playerCards;
        if(playerCards != null) {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteBytes(playerCards, dest);
        }
        // Retained unknown fields are written after all known ones, so whatever Read stored in
        // extension data goes back out unchanged.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Maps field 1 to playerName and field 2 to playerCards. Any other number is kept as extension
    /// data.
    /// </summary>
    private static global::com.Renrino.PKFinishPlayerBean Read(global::com.Renrino.PKFinishPlayerBean instance, ProtoReader source)
    {
        int fieldNumber; while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if(fieldNumber != 1) {
                if(fieldNumber != 2) {
                    if(instance == null) { instance = new global::com.Renrino.PKFinishPlayerBean(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
                }
                {
                    if(instance == null) { instance = new global::com.Renrino.PKFinishPlayerBean(); ProtoReader.NoteObject(instance, source); }
                    // As with cardsGeneral, repeated occurrences of field 2 are concatenated onto
                    // playerCards rather than replacing it.
                    byte[] value = ProtoReader.AppendBytes(instance.playerCards, source);
                    if(value != null) instance.playerCards = value;
                    continue;
                }
            }
            {
                if(instance == null) { instance = new global::com.Renrino.PKFinishPlayerBean(); ProtoReader.NoteObject(instance, source); }
                string value = source.ReadString();
                // The null test keeps an existing playerName if ReadString yields null. An empty
                // string on the wire still replaces it.
                if(value != null) instance.playerName = value;
                continue;
            }
        }
        if(instance == null) { instance = new global::com.Renrino.PKFinishPlayerBean(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes playerName (1), chip (2), playerCards (3) and cardType (4). Only chip is written
    /// unconditionally.
    /// </summary>
    private static void Write(global::com.Renrino.PKLitePlayerInfoBean instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::com.Renrino.PKLitePlayerInfoBean)){
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.Renrino.PKLitePlayerInfoBean), instance.GetType());
        }

        string playerName = instance.playerName;
        if(playerName != null) {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(playerName, dest);
        }
        // chip is sent even when it is 0, which costs two bytes: the header 0x10 ((2 << 3) | 0)
        // and the value 0x00. The reader therefore always sets chip explicitly when the sender
        // used this method.
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(instance.chip, dest);
        byte[] playerCards = instance.playerCards;
        if(playerCards != null) {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteBytes(playerCards, dest);
        }
        int cardType = instance.cardType;
        // A zero cardType is not sent, so the reader keeps whatever value a newly constructed
        // object starts with.
        if(cardType != default(int)) {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(cardType, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Maps field 1 to playerName, 2 to chip, 3 to playerCards (appended) and 4 to cardType. This
    /// matches the order used by the Write above.
    /// </summary>
    private static global::com.Renrino.PKLitePlayerInfoBean Read(global::com.Renrino.PKLitePlayerInfoBean instance, ProtoReader source)
    {
        int fieldNumber; while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if(fieldNumber != 1) {
                if(fieldNumber != 2) {
                    if(fieldNumber != 3) {
                        if(fieldNumber != 4) {
                            if(instance == null) { instance = new global::com.Renrino.PKLitePlayerInfoBean(); ProtoReader.NoteObject(instance, source); }
                            source.AppendExtensionData(instance);
                            continue;
                        }
                        {
                            if(instance == null) { instance = new global::com.Renrino.PKLitePlayerInfoBean(); ProtoReader.NoteObject(instance, source); }
                            instance.cardType = source.ReadInt32();
                            continue;
                        }
                    }
                    {
                        if(instance == null) { instance = new global::com.Renrino.PKLitePlayerInfoBean(); ProtoReader.NoteObject(instance, source); }
                        // Bytes are appended to any existing playerCards, as in the other
                        // byte-array fields.
                        byte[] value = ProtoReader.AppendBytes(instance.playerCards, source);
                        if(value != null) instance.playerCards = value;
                        continue;
                    }
                }
                {
                    if(instance == null) { instance = new global::com.Renrino.PKLitePlayerInfoBean(); ProtoReader.NoteObject(instance, source); }
                    // chip is decoded as a 64-bit varint, matching WriteInt64 on the writing side.
                    instance.chip = source.ReadInt64();
                    continue;
                }
            }
            {
                if(instance == null) { instance = new global::com.Renrino.PKLitePlayerInfoBean(); ProtoReader.NoteObject(instance, source); }
                string value = source.ReadString();
                if(value != null) instance.playerName = value;
                continue;
            }
        }
        if(instance == null) { instance = new global::com.Renrino.PKLitePlayerInfoBean(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes observerName (1) and observerNickName (2). Each is skipped only when null, so an
    /// empty string is sent as a zero-length value and read back as an empty string.
    /// </summary>
    private static void Write(global::com.Renrino.PKObserverInfoBean instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::com.Renrino.PKObserverInfoBean)){
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.Renrino.PKObserverInfoBean), instance.GetType());
        }

        string observerName = instance.observerName;
        if(observerName != null) {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(observerName, dest);
        }
        string observerNickName = instance.observerNickName;
        if(observerNickName != null) {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(observerNickName, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Maps field 1 to observerName and field 2 to observerNickName. The null tests keep existing
    /// values if ReadString yields null.
    /// </summary>
    private static global::com.Renrino.PKObserverInfoBean Read(global::com.Renrino.PKObserverInfoBean instance, ProtoReader source)
    {
        int fieldNumber; while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if(fieldNumber != 1) {
                if(fieldNumber != 2) {
                    if(instance == null) { instance = new global::com.Renrino.PKObserverInfoBean(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
                }
                {
                    if(instance == null) { instance = new global::com.Renrino.PKObserverInfoBean(); ProtoReader.NoteObject(instance, source); }
                    string value = source.ReadString();
                    if(value != null) instance.observerNickName = value;
                    continue;
                }
            }
            {
                if(instance == null) { instance = new global::com.Renrino.PKObserverInfoBean(); ProtoReader.NoteObject(instance, source); }
                string value = source.ReadString();
                if(value != null) instance.observerName = value;
                continue;
            }
        }
        if(instance == null) { instance = new global::com.Renrino.PKObserverInfoBean(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes eleven fields in ascending order. playerName is skipped only when null, but nickName
    /// and avatar are also skipped when empty. Every numeric field is skipped at zero and inGame is
    /// skipped when false, so an all-default object produces only its extension data.
    /// </summary>
    private static void Write(global::com.Renrino.PKPlayerInfoBean instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::com.Renrino.PKPlayerInfoBean)){
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.Renrino.PKPlayerInfoBean), instance.GetType());
        }

        string playerName = instance.playerName;
        if(playerName != null) {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(playerName, dest);
        }
        string nickName = instance.nickName;
        // Because an empty nickName is not sent, a receiver cannot tell an empty nickName from one
        // that was never set.
        if(nickName != null && nickName != "") {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(nickName, dest);
        }
        long chip = instance.chip;
        // Unlike the chip field of PKLitePlayerInfoBean, a zero chip here is omitted entirely.
        if(chip != default(long)) {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(chip, dest);
        }
        int position = instance.position;
        // A negative int32 written as a varint takes ten bytes on the wire; for example, position
        // -1 costs ten bytes plus its header.
        if(position != default(int)) {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(position, dest);
        }
        int role = instance.role;
        if(role != default(int)) {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(role, dest);
        }
        long moneyOnTable = instance.moneyOnTable;
        if(moneyOnTable != default(long)) {
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(moneyOnTable, dest);
        }
        bool inGame = instance.inGame;
        // Only true is sent: header 0x38 ((7 << 3) | 0) followed by 0x01. A false value relies on
        // the reader's default.
        if(inGame) {
            ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteBoolean(inGame, dest);
        }
        int betType = instance.betType;
        if(betType != default(int)) {
            ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(betType, dest);
        }
        long chipBeforeMatch = instance.chipBeforeMatch;
        if(chipBeforeMatch != default(long)) {
            ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(chipBeforeMatch, dest);
        }
        string avatar = instance.avatar;
        // Like nickName, avatar is dropped when empty as well as when null.
        if(avatar != null && avatar != "") {
            ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(avatar, dest);
        }
        long chipBetInMatch = instance.chipBetInMatch;
        if(chipBetInMatch != default(long)) {
            ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(chipBetInMatch, dest);
        }
        // Unknown fields kept by Read are emitted after field 11.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field numbers 1 to 11 map in order to playerName, nickName, chip, position, role,
    /// moneyOnTable, inGame, betType, chipBeforeMatch, avatar and chipBetInMatch. Fields that are
    /// absent keep the values the object already has.
    /// </summary>
    private static global::com.Renrino.PKPlayerInfoBean Read(global::com.Renrino.PKPlayerInfoBean instance, ProtoReader source)
    {
        int fieldNumber; while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if(fieldNumber != 1) {
                if(fieldNumber != 2) {
                    if(fieldNumber != 3) {
                        if(fieldNumber != 4) {
                            if(fieldNumber != 5) {
                                if(fieldNumber != 6) {
                                    if(fieldNumber != 7) {
                                        if(fieldNumber != 8) {
                                            if(fieldNumber != 9) {
                                                if(fieldNumber != 10) {
                                                    if(fieldNumber != 11) {
                                                        if(instance == null) { instance = new global::com.Renrino.PKPlayerInfoBean(); ProtoReader.NoteObject(instance, source); }
                                                        source.AppendExtensionData(instance);
                                                        continue;
                                                    }
                                                    {
                                                        if(instance == null) { instance = new global::com.Renrino.PKPlayerInfoBean(); ProtoReader.NoteObject(instance, source); }
                                                        // Field 11 is the only 64-bit field in the upper
                                                        // range and must be read with ReadInt64 to match
                                                        // WriteInt64 on the writing side.
                                                        instance.chipBetInMatch = source.ReadInt64();
                                                        continue;
                                                    }
                                                }
                                                {
                                                    if(instance == null) { instance = new global::com.Renrino.PKPlayerInfoBean(); ProtoReader.NoteObject(instance, source); }
                                                    string value = source.ReadString();
                                                    if(value != null) instance.avatar = value;
                                                    continue;
                                                }
                                            }
                                            {
                                                if(instance == null) { instance = new global::com.Renrino.PKPlayerInfoBean(); ProtoReader.NoteObject(instance, source); }
                                                instance.chipBeforeMatch = source.ReadInt64();
                                                continue;
                                            }
                                        }
                                        {
                                            if(instance == null) { instance = new global::com.Renrino.PKPlayerInfoBean(); ProtoReader.NoteObject(instance, source); }
                                            instance.betType = source.ReadInt32();
                                            continue;
                                        }
                                    }
                                    {
                                        if(instance == null) { instance = new global::com.Renrino.PKPlayerInfoBean(); ProtoReader.NoteObject(instance, source); }
                                        // ReadBoolean accepts the varint written by WriteBoolean.
                                        // Since false is never written, this branch in practice
                                        // sees only true from this model's writer.
                                        instance.inGame = source.ReadBoolean();
                                        continue;
                                    }
                                }
                                {
                                    if(instance == null) { instance = new global::com.Renrino.PKPlayerInfoBean(); ProtoReader.NoteObject(instance, source); }
                                    instance.moneyOnTable = source.ReadInt64();
                                    continue;
                                }
                            }
                            {
                                if(instance == null) { instance = new global::com.Renrino.PKPlayerInfoBean(); ProtoReader.NoteObject(instance, source); }
                                instance.role = source.ReadInt32();
                                continue;
                            }
                        }
                        {
                            if(instance == null) { instance = new global::com.Renrino.PKPlayerInfoBean(); ProtoReader.NoteObject(instance, source); }
                            instance.position = source.ReadInt32();
                            continue;
                        }
                    }
                    {
                        if(instance == null) { instance = new global::com.Renrino.PKPlayerInfoBean(); ProtoReader.NoteObject(instance, source); }
                        instance.chip = source.ReadInt64();
                        continue;
                    }
                }
                {
                    if(instance == null) { instance = new global::com.Renrino.PKPlayerInfoBean(); ProtoReader.NoteObject(instance, source); }
                    string value = source.ReadString();
                    if(value != null) instance.nickName = value;
                    continue;
                }
            }
            {
                if(instance == null) { instance = new global::com.Renrino.PKPlayerInfoBean(); ProtoReader.NoteObject(instance, source); }
                string value = source.ReadString();
                if(value != null) instance.playerName = value;
                continue;
            }
        }
        if(instance == null) { instance = new global::com.Renrino.PKPlayerInfoBean(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// money is always written as field 1, even when zero, so a pot message always has at least two
    /// bytes.
    /// </summary>
    private static void Write(global::com.Renrino.PKPotBean instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::com.Renrino.PKPotBean)){
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.Renrino.PKPotBean), instance.GetType());
        }

        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(instance.money, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Maps field 1 to money. An empty message gives a new object with its constructor default.
    /// </summary>
    private static global::com.Renrino.PKPotBean Read(global::com.Renrino.PKPotBean instance, ProtoReader source)
    {
        int fieldNumber; while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if(fieldNumber != 1) {
                if(instance == null) { instance = new global::com.Renrino.PKPotBean(); ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
                continue;
            }
            {
                if(instance == null) { instance = new global::com.Renrino.PKPotBean(); ProtoReader.NoteObject(instance, source); }
                instance.money = source.ReadInt64();
                continue;
            }
        }
        if(instance == null) { instance = new global::com.Renrino.PKPotBean(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// roomId (1) is always written, while observer (2) and autoBuyIn (3) are written only when
    /// true.
    /// </summary>
    private static void Write(global::com.Renrino.PKRequestAutoTableInfoBean instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::com.Renrino.PKRequestAutoTableInfoBean)){
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.Renrino.PKRequestAutoTableInfoBean), instance.GetType());
        }

        // Writing roomId unconditionally means a zero roomId is sent explicitly rather than left
        // to the reader's default.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.roomId, dest);
        bool observer = instance.observer;
        if(observer) {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteBoolean(observer, dest);
        }
        bool autoBuyIn = instance.autoBuyIn;
        if(autoBuyIn) {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteBoolean(autoBuyIn, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Maps field 1 to roomId, 2 to observer and 3 to autoBuyIn. Anything else is stored as
    /// extension data.
    /// </summary>
    private static global::com.Renrino.PKRequestAutoTableInfoBean Read(global::com.Renrino.PKRequestAutoTableInfoBean instance, ProtoReader source)
    {
        int fieldNumber; while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if(fieldNumber != 1) {
                if(fieldNumber != 2) {
                    if(fieldNumber != 3) {
                        if(instance == null) { instance = new global::com.Renrino.PKRequestAutoTableInfoBean(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        continue;
                    }
                    {
                        if(instance == null) { instance = new global::com.Renrino.PKRequestAutoTableInfoBean(); ProtoReader.NoteObject(instance, source); }
                        instance.autoBuyIn = source.ReadBoolean();
                        continue;
                    }
                }
                {
                    if(instance == null) { instance = new global::com.Renrino.PKRequestAutoTableInfoBean(); ProtoReader.NoteObject(instance, source); }
                    instance.observer = source.ReadBoolean();
                    continue;
                }
            }
            {
                if(instance == null) { instance = new global::com.Renrino.PKRequestAutoTableInfoBean(); ProtoReader.NoteObject(instance, source); }
                instance.roomId = source.ReadInt32();
                continue;
            }
        }
        if(instance == null) { instance = new global::com.Renrino.PKRequestAutoTableInfoBean(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes observer as field 1 and autoBuyIn as field 2, each only when true. An object with
    /// both false and no extension data produces an empty message body.
    /// </summary>
    private static void Write(global::com.Renrino.PKRequestChangeTableInfo instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::com.Renrino.PKRequestChangeTableInfo)){
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.Renrino.PKRequestChangeTableInfo), instance.GetType());
        }

        bool observer = instance.observer;
        if(observer) {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteBoolean(observer, dest);
        }
        bool autoBuyIn = instance.autoBuyIn;
        if(autoBuyIn) {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteBoolean(autoBuyIn, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Maps field 1 to observer and field 2 to autoBuyIn. These numbers differ from
    /// PKRequestAutoTableInfoBean, where the same-named members are fields 2 and 3.
    /// </summary>
    private static global::com.Renrino.PKRequestChangeTableInfo Read(global::com.Renrino.PKRequestChangeTableInfo instance, ProtoReader source)
    {
        int fieldNumber; while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if(fieldNumber != 1) {
                if(fieldNumber != 2) {
                    if(instance == null) { instance = new global::com.Renrino.PKRequestChangeTableInfo(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
                }
                {
                    if(instance == null) { instance = new global::com.Renrino.PKRequestChangeTableInfo(); ProtoReader.NoteObject(instance, source); }
                    instance.autoBuyIn = source.ReadBoolean();
                    continue;
                }
            }
            {
                if(instance == null) { instance = new global::com.Renrino.PKRequestChangeTableInfo(); ProtoReader.NoteObject(instance, source); }
                // A true written by the Write above arrives here. An absent field 1 leaves
                // observer at the new object's default.
                instance.observer = source.ReadBoolean();
                continue;
            }
        }
        if(instance == null) { instance = new global::com.Renrino.PKRequestChangeTableInfo(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// tableId is always written as field 1, even when zero.
    /// </summary>
    private static void Write(global::com.Renrino.PKRequestInstantStartGameBean instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::com.Renrino.PKRequestInstantStartGameBean)){
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.Renrino.PKRequestInstantStartGameBean), instance.GetType());
        }

        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.tableId, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Maps field 1 to tableId. Other numbers are kept as extension data.
    /// </summary>
    private static global::com.Renrino.PKRequestInstantStartGameBean Read(global::com.Renrino.PKRequestInstantStartGameBean instance, ProtoReader source)
    {
        int fieldNumber; while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if(fieldNumber != 1) {
                if(instance == null) { instance = new global::com.Renrino.PKRequestInstantStartGameBean(); ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
                continue;
            }
            {
                if(instance == null) { instance = new global::com.Renrino.PKRequestInstantStartGameBean(); ProtoReader.NoteObject(instance, source); }
                instance.tableId = source.ReadInt32();
                continue;
            }
        }
        if(instance == null) { instance = new global::com.Renrino.PKRequestInstantStartGameBean(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes roomId (1) always, buyIn (2) when nonzero, autoBuyin (3) when true and observer (4)
    /// when true. observer is field 4 here, not 2 as in PKRequestAutoTableInfoBean, so these
    /// numbers must not be copied between the two messages.
    /// </summary>
    private static void Write(global::com.Renrino.PKRequestJoinRoomBean instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::com.Renrino.PKRequestJoinRoomBean)){
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.Renrino.PKRequestJoinRoomBean), instance.GetType());
        }

        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.roomId, dest);
        long buyIn = instance.buyIn;
        // A zero buyIn is omitted, so a receiver sees it as absent rather than as an explicit 0.
        if(buyIn != default(long)) {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(buyIn, dest);
        }
        bool autoBuyin = instance.autoBuyin;
        if(autoBuyin) {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteBoolean(autoBuyin, dest);
        }
        bool observer = instance.observer;
        if(observer) {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteBoolean(observer, dest);
        }
        // Retained unknown fields follow field 4, keeping any data this model does not recognise.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
