/*
 * Serializes and deserializes a set of com.Renrino message types in protocol buffer wire format,
 * as static Write and Read overloads on the partial QuareVel TypeModel. Each Write checks that the
 * object's runtime type is exactly the declared type. It then emits that type's fields in
 * ascending field-number order and ends with AppendExtensionData, so unknown fields kept by an
 * earlier Read are written back. Each Read loops over field headers until ReadFieldHeader returns
 * 0, and creates the target on the first field and registers it with NoteObject. Field numbers it
 * does not recognise are stored as extension data, and when the input had no fields it returns a
 * new empty instance. Nested rooms and mails are framed with StartSubItem and EndSubItem, and the
 * nested overload is chosen by the argument's static type, so passing a null cast selects the
 * right Read.
 */
using System;
using System.Collections.Generic;

public sealed partial class QuareVel : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Deserializes LGResponseLeaveTable. The caller may pass an existing object to fill, or null
    /// to have one created, and the result is never null.
    /// </summary>
    private static com.Renrino.LGResponseLeaveTable Read(com.Renrino.LGResponseLeaveTable obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns the next field number, or 0 at the end of the message or current
        // sub-item, which ends the loop. The wire type it just read stays on the reader and
        // governs the Read call made in each case.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // Creation waits for the first field, so an object passed in by the caller is
                    // filled in place. NoteObject registers a new instance with the reader as soon
                    // as it exists, before any of its fields are read.
                    if (obj == null)
                    {
                        com.Renrino.LGResponseLeaveTable instance = new com.Renrino.LGResponseLeaveTable();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader); obj = instance;
                    }
                    // A zero-length string on the wire arrives as "" and is assigned. The null
                    // check only guards the assignment.
                    string uid = reader.ReadString();
                    if (uid != null)
                        obj.uid = uid;
                    break;

                case 2:
                    if (obj == null)
                    {
                        com.Renrino.LGResponseLeaveTable instance = new com.Renrino.LGResponseLeaveTable();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader); obj = instance;
                    }
                    // Varint 0 reads as false and 1 as true. A repeated field 2 overwrites the
                    // earlier value.
                    obj.stopCountDown = reader.ReadBoolean();
                    break;
                // Any field number other than 1 or 2 is kept, not dropped. AppendExtensionData
                // stores its raw bytes on obj so a later write of the same object can emit them
                // again.
                default:
                    if (obj == null)
                    {
                        com.Renrino.LGResponseLeaveTable instance = new com.Renrino.LGResponseLeaveTable();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader); obj = instance;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        // Reached only when the message had no fields at all, for example a zero-length sub-item.
        // A fresh, registered instance is returned rather than null.
        if (obj == null)
        {
            com.Renrino.LGResponseLeaveTable instance = new com.Renrino.LGResponseLeaveTable();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Writes LGResponseNewPlayerJoin fields 1 to 5 and 7. No field 6 exists here, and on read a
    /// field 6 falls through to extension data.
    /// </summary>
    private static void Write(com.Renrino.LGResponseNewPlayerJoin obj, ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check: a class derived from LGResponseNewPlayerJoin is handed to
        // ThrowUnexpectedSubtype instead of being written with only the base fields.
        if (object.ReferenceEquals(obj.GetType(), typeof(com.Renrino.LGResponseNewPlayerJoin)) == false)
            ThrowUnexpectedSubtype(typeof(com.Renrino.LGResponseNewPlayerJoin), obj.GetType());
        // tableId is written even when it is 0, so it always costs at least two bytes: header 0x08
        // and one varint byte.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.tableId, writer);
        // playerUID is skipped only when null. An empty string is still written as header 0x12
        // followed by length 0.
        string playerUid = obj.playerUID;
        if (playerUid != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(playerUid, writer);
        }
        string nickName = obj.nickName;
        // Unlike playerUID, nickName is omitted when empty as well as when null, so this writer
        // never emits field 3 holding "".
        if (nickName != null && nickName != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(nickName, writer);
        }
        // money and position are always written. As a standard protobuf int32, a negative position
        // such as -1 is sign-extended and takes ten varint bytes after its 0x28 header.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.money, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.position, writer);
        string avatar = obj.avatar;
        // Field 7's header is (7 << 3) | 2 = 0x3A. Both null and empty skip it, as with nickName.
        if (avatar != null && avatar != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(avatar, writer);
        }
        // Comes after every known field, so preserved unknown fields follow the known ones in the
        // output.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Deserializes LGResponseNewPlayerJoin. Fields may arrive in any order, and a repeated field
    /// number overwrites the earlier value.
    /// </summary>
    private static com.Renrino.LGResponseNewPlayerJoin Read(com.Renrino.LGResponseNewPlayerJoin obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        com.Renrino.LGResponseNewPlayerJoin instance = new com.Renrino.LGResponseNewPlayerJoin();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader); obj = instance;
                    }
                    obj.tableId = reader.ReadInt32();
                    break;

                case 2:
                    if (obj == null)
                    {
                        com.Renrino.LGResponseNewPlayerJoin instance = new com.Renrino.LGResponseNewPlayerJoin();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader); obj = instance;
                    }
                    string playerUid = reader.ReadString();
                    if (playerUid != null)
                        obj.playerUID = playerUid;
                    break;
                case 3:
                    if (obj == null)
                    {
                        com.Renrino.LGResponseNewPlayerJoin instance = new com.Renrino.LGResponseNewPlayerJoin();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader); obj = instance;
                    }
                    string nickName = reader.ReadString();
                    if (nickName != null)
                        obj.nickName = nickName;
                    break;
                case 4:
                    if (obj == null)
                    {
                        com.Renrino.LGResponseNewPlayerJoin instance = new com.Renrino.LGResponseNewPlayerJoin();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader); obj = instance;
                    }
                    // money is read as a 64-bit varint to match WriteInt64, so values beyond the
                    // int range survive the round trip.
                    obj.money = reader.ReadInt64();
                    break;
                case 5:
                    if (obj == null)
                    {
                        com.Renrino.LGResponseNewPlayerJoin instance = new com.Renrino.LGResponseNewPlayerJoin();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader); obj = instance;
                    }
                    obj.position = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                    {
                        com.Renrino.LGResponseNewPlayerJoin instance = new com.Renrino.LGResponseNewPlayerJoin();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader); obj = instance;
                    }
                    string avatar = reader.ReadString();
                    if (avatar != null)
                        obj.avatar = avatar;
                    break;
                // Field 6 and any other number without a case land here and are kept as extension
                // data.
                default:
                    if (obj == null)
                    {
                        com.Renrino.LGResponseNewPlayerJoin instance = new com.Renrino.LGResponseNewPlayerJoin();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader); obj = instance;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        if (obj == null)
        {
            com.Renrino.LGResponseNewPlayerJoin instance = new com.Renrino.LGResponseNewPlayerJoin();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Writes each room as a repeated field 1. A null list and an empty list both write nothing, so
    /// the two read back the same.
    /// </summary>
    private static void Write(com.Renrino.LGResponseRoomList obj, ProtoBuf.ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(com.Renrino.LGResponseRoomList)) == false)
            ThrowUnexpectedSubtype(typeof(com.Renrino.LGResponseRoomList), obj.GetType());
        List<com.Renrino.LGRoomInfo> rooms = obj.roomList;
        if (rooms != null)
            foreach (com.Renrino.LGRoomInfo room in rooms)
            {
                // Wire type String marks a length-prefixed nested message. The header byte here is
                // (1 << 3) | 2 = 0x0A, repeated once per room.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem must wrap the nested Write so the writer can supply
                // the room's length prefix. The inner call resolves to the LGRoomInfo overload in
                // this class.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(room, writer); Write(room, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Deserializes LGResponseRoomList, reading every field-1 entry as a nested LGRoomInfo.
    /// </summary>
    private static com.Renrino.LGResponseRoomList Read(com.Renrino.LGResponseRoomList obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        com.Renrino.LGResponseRoomList instance = new com.Renrino.LGResponseRoomList();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader); obj = instance;
                    }
                    List<com.Renrino.LGRoomInfo> list = obj.roomList;
                    if (list == null)
                    {
                        list = new List<com.Renrino.LGRoomInfo>();
                    }
                    // The number is saved so TryReadFieldHeader can keep taking consecutive
                    // entries with the same number without going back through the switch. A
                    // different header ends this inner loop and is handled by the outer one.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        // StartSubItem limits the reader to one room's length, so the nested Read
                        // stops at that room's end when its ReadFieldHeader returns 0. EndSubItem
                        // then moves past it.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The null cast selects the LGRoomInfo overload and makes it build a new
                        // room for each entry.
                        com.Renrino.LGRoomInfo item = Read((com.Renrino.LGRoomInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // The nested Read never returns null, so every entry adds one room,
                        // including an empty one.
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if (obj == null)
                    {
                        com.Renrino.LGResponseRoomList instance = new com.Renrino.LGResponseRoomList();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader); obj = instance;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        if (obj == null)
        {
            com.Renrino.LGResponseRoomList instance = new com.Renrino.LGResponseRoomList();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Writes LGRoomInfo. Every field except expRate is written even when it is 0.
    /// </summary>
    private static void Write(com.Renrino.LGRoomInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(com.Renrino.LGRoomInfo)) == false)
            ThrowUnexpectedSubtype(typeof(com.Renrino.LGRoomInfo), obj.GetType());
        // roomId, roomTypeId and ante always appear. ante is a 64-bit varint behind header 0x18.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.roomId, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.roomTypeId, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.ante, writer);
        float expRate = obj.expRate;
        // expRate is skipped when it equals 0f. Because -0f == 0f in C#, negative zero is skipped
        // too, while NaN is written. When present it takes five bytes: header 0x25 and four.
        if (expRate != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(expRate, writer);
        }
        // minChip and maxChip are 64-bit while the counts in fields 7 to 9 are 32-bit. Read must
        // use the same widths for each field number.
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.minChip, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.maxChip, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.numberOfChair, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.totalPlayerInGame, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.maxPlayerInGame, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Deserializes LGRoomInfo. The room-list reader calls it with null, so it creates each room
    /// itself.
    /// </summary>
    private static com.Renrino.LGRoomInfo Read(com.Renrino.LGRoomInfo obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        com.Renrino.LGRoomInfo instance = new com.Renrino.LGRoomInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader); obj = instance;
                    }
                    obj.roomId = reader.ReadInt32();
                    break;

                case 2:
                    if (obj == null)
                    {
                        com.Renrino.LGRoomInfo instance = new com.Renrino.LGRoomInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader); obj = instance;
                    }
                    obj.roomTypeId = reader.ReadInt32();
                    break;

                case 3:
                    if (obj == null)
                    {
                        com.Renrino.LGRoomInfo instance = new com.Renrino.LGRoomInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader); obj = instance;
                    }
                    obj.ante = reader.ReadInt64();
                    break;

                case 4:
                    if (obj == null)
                    {
                        com.Renrino.LGRoomInfo instance = new com.Renrino.LGRoomInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader); obj = instance;
                    }
                    // ReadSingle takes the four little-endian bytes that WriteSingle emits for
                    // Fixed32 field 4.
                    obj.expRate = reader.ReadSingle();
                    break;

                case 5:
                    if (obj == null)
                    {
                        com.Renrino.LGRoomInfo instance = new com.Renrino.LGRoomInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader); obj = instance;
                    }
                    obj.minChip = reader.ReadInt64();
                    break;

                case 6:
                    if (obj == null)
                    {
                        com.Renrino.LGRoomInfo instance = new com.Renrino.LGRoomInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader); obj = instance;
                    }
                    obj.maxChip = reader.ReadInt64();
                    break;

                case 7:
                    if (obj == null)
                    {
                        com.Renrino.LGRoomInfo instance = new com.Renrino.LGRoomInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader); obj = instance;
                    }
                    obj.numberOfChair = reader.ReadInt32();
                    break;

                case 8:
                    if (obj == null)
                    {
                        com.Renrino.LGRoomInfo instance = new com.Renrino.LGRoomInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader); obj = instance;
                    }
                    obj.totalPlayerInGame = reader.ReadInt32();
                    break;

                case 9:
                    if (obj == null)
                    {
                        com.Renrino.LGRoomInfo instance = new com.Renrino.LGRoomInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader); obj = instance;
                    }
                    obj.maxPlayerInGame = reader.ReadInt32();
                    break;

                default:
                    if (obj == null)
                    {
                        com.Renrino.LGRoomInfo instance = new com.Renrino.LGRoomInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader); obj = instance;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        if (obj == null)
        {
            com.Renrino.LGRoomInfo instance = new com.Renrino.LGRoomInfo();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Writes LimitationAttribute. Fields 1 to 3 are always written, fields 4 to 6 and 8 to 10 only
    /// when non-zero, and field 7 once per element of pt.
    /// </summary>
    private static void Write(com.Renrino.LimitationAttribute obj, ProtoBuf.ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(com.Renrino.LimitationAttribute)) == false)
            ThrowUnexpectedSubtype(typeof(com.Renrino.LimitationAttribute), obj.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.sendXcoinFriendMin, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.sendXcoinFriendMax, writer);
        // sendXcoinFriendTax is written even when it is 0, unlike agentTax below. Either way it
        // takes five bytes: header 0x1D plus four.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(obj.sendXcoinFriendTax, writer);
        // A zero agent minimum or maximum is left off the wire. A reader then leaves that member
        // at whatever the new or supplied object already holds.
        long agentMin = obj.sendXcoinAgentMin;
        if (agentMin != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(agentMin, writer);
        }
        long agentMax = obj.sendXcoinAgentMax;
        if (agentMax != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(agentMax, writer);
        }
        float agentTax = obj.sendXcoinAgentTax;
        if (agentTax != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(agentTax, writer);
        }
        // pt is written unpacked, with one header 0x38 per element. For pt = [1, 2] the bytes are
        // 38 01 38 02, and a null or empty list writes nothing.
        List<int> ptList = obj.pt;
        if (ptList != null)
            foreach (int ptValue in ptList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(ptValue, writer);
            }
        // Fields 8 to 10 follow one rule: 0 means absent on the wire. Field 10's header is (10 <<
        // 3) | 0 = 0x50.
        int exchangeStatus = obj.exchangeStatus;
        if (exchangeStatus != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(exchangeStatus, writer);
        }
        int profileShow = obj.profileShow;
        if (profileShow != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(profileShow, writer);
        }
        int hotlineShow = obj.hotlineShow;
        if (hotlineShow != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(hotlineShow, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Deserializes LimitationAttribute. Field 7 accepts both the unpacked form that Write emits
    /// and the packed form.
    /// </summary>
    private static com.Renrino.LimitationAttribute Read(com.Renrino.LimitationAttribute obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        com.Renrino.LimitationAttribute instance = new com.Renrino.LimitationAttribute();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader); obj = instance;
                    }
                    // Read widths mirror Write: fields 1, 2, 4 and 5 as Int64, fields 3 and 6 as
                    // Single, and fields 7 to 10 as Int32.
                    obj.sendXcoinFriendMin = reader.ReadInt64();
                    break;

                case 2:
                    if (obj == null)
                    {
                        com.Renrino.LimitationAttribute instance = new com.Renrino.LimitationAttribute();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader); obj = instance;
                    }

                    obj.sendXcoinFriendMax = reader.ReadInt64();
                    break;

                case 3:
                    if (obj == null)
                    {
                        com.Renrino.LimitationAttribute instance = new com.Renrino.LimitationAttribute();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader); obj = instance;
                    }
                    obj.sendXcoinFriendTax = reader.ReadSingle();
                    break;

                case 4:
                    if (obj == null)
                    {
                        com.Renrino.LimitationAttribute instance = new com.Renrino.LimitationAttribute();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader); obj = instance;
                    }
                    obj.sendXcoinAgentMin = reader.ReadInt64();
                    break;

                case 5:
                    if (obj == null)
                    {
                        com.Renrino.LimitationAttribute instance = new com.Renrino.LimitationAttribute();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader); obj = instance;
                    }
                    obj.sendXcoinAgentMax = reader.ReadInt64();
                    break;

                case 6:
                    if (obj == null)
                    {
                        com.Renrino.LimitationAttribute instance = new com.Renrino.LimitationAttribute();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader); obj = instance;
                    }
                    obj.sendXcoinAgentTax = reader.ReadSingle();
                    break;

                case 7:
                    if (obj == null)
                    {
                        com.Renrino.LimitationAttribute instance = new com.Renrino.LimitationAttribute();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader); obj = instance;
                    }
                    List<int> list = obj.pt;
                    if (list == null)
                    {
                        list = new List<int>();
                    }
                    // Wire type String on field 7 means a packed block. For [1, 2] that is 3A 02
                    // 01 02: one header, a length of 2, then the varints back to back.
                    if (reader.WireType == ProtoBuf.WireType.String)
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // HasSubValue stays true while bytes remain inside the packed block, so
                        // each pass reads one varint until the length is used up.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            list.Add(reader.ReadInt32());
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        // In the unpacked form each element has its own header, and consecutive
                        // ones with the same number are all taken in this loop.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;

                case 8:
                    if (obj == null)
                    {
                        com.Renrino.LimitationAttribute instance = new com.Renrino.LimitationAttribute();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader); obj = instance;
                    }
                    // Reading works whether or not the writer omitted zeros, since an absent field
                    // simply never reaches its case.
                    obj.exchangeStatus = reader.ReadInt32();
                    break;

                case 9:
                    if (obj == null)
                    {
                        com.Renrino.LimitationAttribute instance = new com.Renrino.LimitationAttribute();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader); obj = instance;
                    }
                    obj.profileShow = reader.ReadInt32();
                    break;
                case 10:
                    if (obj == null)
                    {
                        com.Renrino.LimitationAttribute instance = new com.Renrino.LimitationAttribute();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader); obj = instance;
                    }
                    obj.hotlineShow = reader.ReadInt32();
                    break;

                default:
                    if (obj == null)
                    {
                        com.Renrino.LimitationAttribute instance = new com.Renrino.LimitationAttribute();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader); obj = instance;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        if (obj == null)
        {
            com.Renrino.LimitationAttribute instance = new com.Renrino.LimitationAttribute();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Writes each uid as its own field-1 string, header 0x0A. A null list writes no entries.
    /// </summary>
    private static void Write(com.Renrino.ListFriendsRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(com.Renrino.ListFriendsRequest)) == false)
            ThrowUnexpectedSubtype(typeof(com.Renrino.ListFriendsRequest), obj.GetType());
        List<string> uids = obj.listUids;
        if (uids != null)
            foreach (string uid in uids)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(uid, writer);
            }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Deserializes ListFriendsRequest, reading each field-1 entry as a string in wire order.
    /// </summary>
    private static com.Renrino.ListFriendsRequest Read(com.Renrino.ListFriendsRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        com.Renrino.ListFriendsRequest instance = new com.Renrino.ListFriendsRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader); obj = instance;
                    }
                    List<string> list = obj.listUids;
                    if (list == null)
                    {
                        list = new List<string>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        // Duplicate uids are kept, and each entry on the wire adds one string.
                        list.Add(reader.ReadString());
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;

                default:
                    if (obj == null)
                    {
                        com.Renrino.ListFriendsRequest instance = new com.Renrino.ListFriendsRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader); obj = instance;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        if (obj == null)
        {
            com.Renrino.ListFriendsRequest instance = new com.Renrino.ListFriendsRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Writes each mail as a nested, length-prefixed field 1. The nested Write is chosen by the
    /// static type Mail.
    /// </summary>
    private static void Write(com.Renrino.ListMail obj, ProtoBuf.ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(com.Renrino.ListMail)) == false)
            ThrowUnexpectedSubtype(typeof(com.Renrino.ListMail), obj.GetType());
        List<com.Renrino.Mail> mails = obj.listMail;
        if (mails != null)
            foreach (com.Renrino.Mail mail in mails)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(mail, writer); Write(mail, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Deserializes ListMail with the same StartSubItem, Read and EndSubItem sequence as the room
    /// list, one Mail per field-1 entry.
    /// </summary>
    private static com.Renrino.ListMail Read(com.Renrino.ListMail obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        com.Renrino.ListMail instance = new com.Renrino.ListMail();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader); obj = instance;
                    }
                    List<com.Renrino.Mail> list = obj.listMail;
                    if (list == null)
                    {
                        list = new List<com.Renrino.Mail>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The null cast selects the Mail overload and gives each entry a new
                        // object.
                        com.Renrino.Mail item = Read((com.Renrino.Mail)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if (obj == null)
                    {
                        com.Renrino.ListMail instance = new com.Renrino.ListMail();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader); obj = instance;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        if (obj == null)
        {
            com.Renrino.ListMail instance = new com.Renrino.ListMail();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Writes Login: username as field 1 and password as field 2. Each is skipped only when null,
    /// so "" is still sent as a zero-length string.
    /// </summary>
    private static void Write(com.Renrino.Login obj, ProtoBuf.ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(com.Renrino.Login)) == false)
            ThrowUnexpectedSubtype(typeof(com.Renrino.Login), obj.GetType());
        string username = obj.username;
        if (username != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(username, writer);
        }
        string password = obj.password;
        if (password != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(password, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Deserializes Login. A field absent from the input leaves that member as it was on the
    /// supplied or new object.
    /// </summary>
    private static com.Renrino.Login Read(com.Renrino.Login obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        com.Renrino.Login instance = new com.Renrino.Login();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader); obj = instance;
                    }
                    string username = reader.ReadString();
                    if (username != null)
                        obj.username = username;
                    break;

                case 2:
                    if (obj == null)
                    {
                        com.Renrino.Login instance = new com.Renrino.Login();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader); obj = instance;
                    }

                    string password = reader.ReadString();
                    if (password != null)
                        obj.password = password;
                    break;

                default:
                    if (obj == null)
                    {
                        com.Renrino.Login instance = new com.Renrino.Login();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader); obj = instance;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        if (obj == null)
        {
            com.Renrino.Login instance = new com.Renrino.Login();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Writes LoginDevice's deviceid as field 1, header 0x0A, when it is non-null.
    /// </summary>
    private static void Write(com.Renrino.LoginDevice obj, ProtoBuf.ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(com.Renrino.LoginDevice)) == false)
            ThrowUnexpectedSubtype(typeof(com.Renrino.LoginDevice), obj.GetType());
        string deviceId = obj.deviceid;
        if (deviceId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(deviceId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Deserializes LoginDevice. Even with no fields present it returns a new registered instance.
    /// </summary>
    private static com.Renrino.LoginDevice Read(com.Renrino.LoginDevice obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        com.Renrino.LoginDevice instance = new com.Renrino.LoginDevice();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader); obj = instance;
                    }
                    // If field 1 appears more than once, the last value wins.
                    string deviceId = reader.ReadString();
                    if (deviceId != null)
                        obj.deviceid = deviceId;
                    break;

                default:
                    if (obj == null)
                    {
                        com.Renrino.LoginDevice instance = new com.Renrino.LoginDevice();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader); obj = instance;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        if (obj == null)
        {
            com.Renrino.LoginDevice instance = new com.Renrino.LoginDevice();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }
}
