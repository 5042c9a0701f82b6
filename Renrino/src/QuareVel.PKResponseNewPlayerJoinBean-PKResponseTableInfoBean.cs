/*
 * Converts several poker-table response objects to and from the protocol-buffer wire format
 * through static Write and Read overloads on the partial QuareVel model, picked by parameter type.
 * Each Write emits fixed field numbers in ascending order and skips some empty or zero values. It
 * nests child messages inside length-prefixed sub-items by calling the Write overload for the
 * child's type, and ends by appending stored unknown fields. Each Read loops over field headers
 * until the reader reports the end of the current message and creates the target object on the
 * first field. It dispatches on the field number and keeps unrecognized fields as extension data.
 * Field numbers and value kinds in a Write must match what the corresponding Read expects, or
 * values are lost on a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class QuareVel : TypeModel
{
    /// <summary>
    /// Serializes one new-player-join message. Non-empty strings and all numeric and boolean fields
    /// are written, then extension data; the caller supplies the writer already positioned for this
    /// message.
    /// </summary>
    private static void Write(com.Renrino.PKResponseNewPlayerJoinBean obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only exact instances pass. A derived type goes to ThrowUnexpectedSubtype instead of
        // being written with only the base fields listed below.
        if (obj.GetType()!=typeof(com.Renrino.PKResponseNewPlayerJoinBean))
            ThrowUnexpectedSubtype(typeof(com.Renrino.PKResponseNewPlayerJoinBean), obj.GetType());
        // tableId is written unconditionally, so even 0 costs two bytes: header 0x08 (field 1
        // shifted left three bits, wire type 0) and value 0x00. A negative int32 is sign-extended
        // and takes ten varint bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.tableId, writer);
        string playerUID=obj.playerUID;
        // playerUID is only checked for null, so an empty string is still sent as header 0x12 with
        // length 0. nickName and avatar below are skipped when empty.
        if (playerUID!=null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(playerUID, writer);
        }
        string nickName=obj.nickName;
        // An empty nickName is treated like null and omitted. The reader then never assigns field
        // 3, and the object keeps whatever value its class starts with, so empty and unset cannot
        // be told apart after a round trip.
        if (nickName!=null && nickName!="")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(nickName, writer);
        }
        // money is always written as a varint whose length grows with magnitude. For example, 300
        // becomes the two bytes 0xAC 0x02 after header 0x20.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(obj.money, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.position, writer);
        // The boolean is written as varint 0 or 1 and is sent even when false, so the receiver
        // always gets an explicit value.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(obj.observerToPlayer, writer);
        string avatar=obj.avatar;
        // avatar follows the same rule as nickName: null and empty both produce no field 7.
        if (avatar!=null && avatar!="")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(avatar, writer);
        }
        // Unknown fields captured while reading are written back here, after every known field.
        // They survive a round trip, but their position relative to known fields can change.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills obj, or a new instance when obj is null, from the current message. A passed object is
    /// updated in place, so any field absent from the stream keeps its prior value, which makes
    /// this a merge rather than a reset.
    /// </summary>
    private static com.Renrino.PKResponseNewPlayerJoinBean Read(com.Renrino.PKResponseNewPlayerJoinBean obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or enclosing sub-item, which ends
        // the loop. Fields may arrive in any order, and a field that repeats simply overwrites the
        // value set earlier.
        while ((field=reader.ReadFieldHeader())>0)
        {
            if (field==1)
            {
                // The object is created lazily on whichever field comes first, which is why the
                // same guard appears in every branch. NoteObject registers the new instance with
                // the reader for its object tracking.
                if (obj==null)
                    {com.Renrino.PKResponseNewPlayerJoinBean created=new com.Renrino.PKResponseNewPlayerJoinBean();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
                obj.tableId=reader.ReadInt32();
            }
            else
            {
                if (field==2)
                {
                    if (obj==null)
                        {com.Renrino.PKResponseNewPlayerJoinBean created=new com.Renrino.PKResponseNewPlayerJoinBean();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
                    // The value is assigned only when ReadString yields a non-null string, so the
                    // field is never cleared to null by this branch.
                    string playerUID=reader.ReadString();
                    if (playerUID!=null)
                        obj.playerUID=playerUID;
                }
                else
                {
                    if (field==3)
                    {
                        if (obj==null)
                            {com.Renrino.PKResponseNewPlayerJoinBean created=new com.Renrino.PKResponseNewPlayerJoinBean();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
                        string nickName=reader.ReadString();
                        if (nickName!=null)
                            obj.nickName=nickName;
                    }
                    else
                    {
                        if (field==4)
                        {
                            if (obj==null)
                                {com.Renrino.PKResponseNewPlayerJoinBean created=new com.Renrino.PKResponseNewPlayerJoinBean();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
                            // money is read as a 64-bit varint, matching WriteInt64 on the write
                            // side. Reading it with ReadInt32 would lose the upper bits of large
                            // amounts.
                            obj.money=reader.ReadInt64();
                        }
                        else
                        {
                            if (field==5)
                            {
                                if (obj==null)
                                    {com.Renrino.PKResponseNewPlayerJoinBean created=new com.Renrino.PKResponseNewPlayerJoinBean();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
                                obj.position=reader.ReadInt32();
                            }
                            else
                            {
                                if (field==6)
                                {
                                    if (obj==null)
                                        {com.Renrino.PKResponseNewPlayerJoinBean created=new com.Renrino.PKResponseNewPlayerJoinBean();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
                                    // Any non-zero varint here reads as true, matching the 0 or 1
                                    // written by the Write overload.
                                    obj.observerToPlayer=reader.ReadBoolean();
                                }
                                else
                                {
                                    if (field==7)
                                    {
                                        if (obj==null)
                                            {com.Renrino.PKResponseNewPlayerJoinBean created=new com.Renrino.PKResponseNewPlayerJoinBean();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
                                        string avatar=reader.ReadString();
                                        if (avatar!=null)
                                            obj.avatar=avatar;
                                    }
                                    else
                                    {
                                        // Any field number not listed above is copied into the
                                        // object's extension data instead of being dropped. The
                                        // matching Write appends it back, and the object has to
                                        // exist first to hold it.
                                        if (obj==null)
                                            {com.Renrino.PKResponseNewPlayerJoinBean created=new com.Renrino.PKResponseNewPlayerJoinBean();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
                                        reader.AppendExtensionData(obj);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // An empty message yields no headers at all. This final guard makes sure a non-null object
        // is returned, with every field at its initial value.
        if (obj==null)
            {com.Renrino.PKResponseNewPlayerJoinBean created=new com.Renrino.PKResponseNewPlayerJoinBean();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
        return obj;
    }
    /// <summary>
    /// Serializes a room-list message consisting only of repeated room entries under field 1,
    /// followed by extension data.
    /// </summary>
    private static void Write(com.Renrino.PKResponseRoomListBean obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType()!=typeof(com.Renrino.PKResponseRoomListBean))
            ThrowUnexpectedSubtype(typeof(com.Renrino.PKResponseRoomListBean), obj.GetType());
        // Each room becomes its own field-1 entry, one header per element, since message fields
        // cannot be packed. A list of 3 rooms produces three 0x0A headers, each followed by a
        // length and that room's bytes. A null or empty list writes nothing.
        List<com.Renrino.PKRoomInfoBean> roomList=obj.roomList;
        if (roomList!=null)
        {
            foreach (com.Renrino.PKRoomInfoBean room in roomList)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem reserves the length prefix, and EndSubItem fills it in after the
                // nested Write has produced the room's bytes. Tokens must be closed in the order
                // they were opened, so these three calls cannot be reordered or interleaved.
                global::ProtoBuf.SubItemToken token=global::ProtoBuf.ProtoWriter.StartSubItem(room, writer);
                // Overload resolution on the PKRoomInfoBean type sends this call to the Write
                // overload for that type in this class.
                Write(room, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a room-list message, collecting every field-1 element with the PKRoomInfoBean Read
    /// overload and storing any other field as extension data.
    /// </summary>
    private static com.Renrino.PKResponseRoomListBean Read(com.Renrino.PKResponseRoomListBean obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field=reader.ReadFieldHeader())>0)
        {
            if (field==1)
            {
                if (obj==null)
                    {com.Renrino.PKResponseRoomListBean created=new com.Renrino.PKResponseRoomListBean();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
                List<com.Renrino.PKRoomInfoBean> list=obj.roomList;
                if (list==null)
                    list=new List<com.Renrino.PKRoomInfoBean>();
                // FieldNumber still holds the number of the header just read. The loop below can
                // then keep consuming elements for as long as the next header carries the same
                // number.
                int fieldNumber=reader.FieldNumber;
                do
                {
                    // Each element is length-prefixed. StartSubItem confines the reader to that
                    // length so the nested Read sees an end after the element's last field, and
                    // EndSubItem returns to the outer message.
                    global::ProtoBuf.SubItemToken token=global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The typed null cast selects the PKRoomInfoBean overload of Read and gives it
                    // no existing instance to fill.
                    com.Renrino.PKRoomInfoBean item=Read((com.Renrino.PKRoomInfoBean)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                // Unknown fields still force creation of the object, because the extension data
                // must be attached to an instance.
                if (obj==null)
                    {com.Renrino.PKResponseRoomListBean created=new com.Renrino.PKResponseRoomListBean();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
                reader.AppendExtensionData(obj);
            }
        }
        if (obj==null)
            {com.Renrino.PKResponseRoomListBean created=new com.Renrino.PKResponseRoomListBean();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
        return obj;
    }
    /// <summary>
    /// Serializes a start-counting message: five scalar fields that are always present, then a
    /// repeated list of player entries, then extension data.
    /// </summary>
    private static void Write(com.Renrino.PKResponseStartCountingBean obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType()!=typeof(com.Renrino.PKResponseStartCountingBean))
            ThrowUnexpectedSubtype(typeof(com.Renrino.PKResponseStartCountingBean), obj.GetType());
        // The five scalars are written even when zero or false, so each one reaches the reader
        // explicitly. With reset=false and reason=0, two bytes per field are still sent.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.tableId, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(obj.reset, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.reason, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        // countDownRemain is a 64-bit varint under header 0x20. Its byte count depends on the
        // value, for example one byte for values up to 127.
        global::ProtoBuf.ProtoWriter.WriteInt64(obj.countDownRemain, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(obj.ableToStart, writer);
        // Players follow the same pattern as roomList: each element gets its own header 0x32 ((6
        // << 3) | 2) with a length prefix. A null list writes nothing.
        List<com.Renrino.PKResponseStartPlayerBean> players=obj.players;
        if (players!=null)
        {
            foreach (com.Renrino.PKResponseStartPlayerBean player in players)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token=global::ProtoBuf.ProtoWriter.StartSubItem(player, writer);
                // Dispatches to the PKResponseStartPlayerBean Write further down this file, which
                // writes uid, nickName and chip for each player.
                Write(player, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a start-counting message, merging scalar fields into obj and collecting field-6 player
    /// entries one sub-item at a time.
    /// </summary>
    private static com.Renrino.PKResponseStartCountingBean Read(com.Renrino.PKResponseStartCountingBean obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field=reader.ReadFieldHeader())>0)
        {
            if (field==1)
            {
                if (obj==null)
                    {com.Renrino.PKResponseStartCountingBean created=new com.Renrino.PKResponseStartCountingBean();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
                obj.tableId=reader.ReadInt32();
            }
            else
            {
                if (field==2)
                {
                    if (obj==null)
                        {com.Renrino.PKResponseStartCountingBean created=new com.Renrino.PKResponseStartCountingBean();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
                    obj.reset=reader.ReadBoolean();
                }
                else
                {
                    if (field==3)
                    {
                        if (obj==null)
                            {com.Renrino.PKResponseStartCountingBean created=new com.Renrino.PKResponseStartCountingBean();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
                        // reason is read as a plain int32. A negative value sent as ten
                        // sign-extended bytes still comes back as the original negative number.
                        obj.reason=reader.ReadInt32();
                    }
                    else
                    {
                        if (field==4)
                        {
                            if (obj==null)
                                {com.Renrino.PKResponseStartCountingBean created=new com.Renrino.PKResponseStartCountingBean();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
                            obj.countDownRemain=reader.ReadInt64();
                        }
                        else
                        {
                            if (field==5)
                            {
                                if (obj==null)
                                    {com.Renrino.PKResponseStartCountingBean created=new com.Renrino.PKResponseStartCountingBean();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
                                obj.ableToStart=reader.ReadBoolean();
                            }
                            else
                            {
                                if (field==6)
                                {
                                    if (obj==null)
                                        {com.Renrino.PKResponseStartCountingBean created=new com.Renrino.PKResponseStartCountingBean();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
                                    List<com.Renrino.PKResponseStartPlayerBean> list=obj.players;
                                    if (list==null)
                                        list=new List<com.Renrino.PKResponseStartPlayerBean>();
                                    // The field number is kept so that consecutive field-6 headers
                                    // are consumed inside the do-while below instead of going back
                                    // through the outer dispatch.
                                    int fieldNumber=reader.FieldNumber;
                                    do
                                    {
                                        global::ProtoBuf.SubItemToken token=global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                        // Each player is read by the PKResponseStartPlayerBean
                                        // Read below. Because null is passed, that Read creates
                                        // the instance itself.
                                        com.Renrino.PKResponseStartPlayerBean item=Read((com.Renrino.PKResponseStartPlayerBean)null, reader);
                                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                        list.Add(item);
                                    }
                                    while (reader.TryReadFieldHeader(fieldNumber));
                                }
                                else
                                {
                                    if (obj==null)
                                        {com.Renrino.PKResponseStartCountingBean created=new com.Renrino.PKResponseStartCountingBean();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
                                    reader.AppendExtensionData(obj);
                                }
                            }
                        }
                    }
                }
            }
        }
        if (obj==null)
            {com.Renrino.PKResponseStartCountingBean created=new com.Renrino.PKResponseStartCountingBean();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
        return obj;
    }
    /// <summary>
    /// Serializes a start-game message. errorCode and tableId are always written, description and
    /// cards only when non-null, and from field 5 onward any empty or zero value is left out.
    /// </summary>
    private static void Write(com.Renrino.PKResponseStartGameBean obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType()!=typeof(com.Renrino.PKResponseStartGameBean))
            ThrowUnexpectedSubtype(typeof(com.Renrino.PKResponseStartGameBean), obj.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.errorCode, writer);
        string description=obj.description;
        if (description!=null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(description, writer);
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.tableId, writer);
        // cards is sent as one length-delimited blob. A null array writes nothing, but an empty
        // array still writes header 0x22 followed by length 0.
        byte[] cards=obj.cards;
        if (cards!=null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteBytes(cards, writer);
        }
        string firstTurnUID=obj.firstTurnUID;
        // An empty firstTurnUID is omitted like null, so the reader keeps the field's initial
        // value for both cases.
        if (firstTurnUID!=null && firstTurnUID!="")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(firstTurnUID, writer);
        }
        // From here on a zero value writes nothing, so 0 cannot be told apart from unset.
        // firstTurnTimeOut=15 emits 0x30 0x0F, while 0 emits no bytes and the reader leaves the
        // field as it was.
        int firstTurnTimeOut=obj.firstTurnTimeOut;
        if (firstTurnTimeOut!=0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(firstTurnTimeOut, writer);
        }
        // The same zero rule covers positions: dealerPosition=3 emits 0x38 0x03, but a seat
        // numbered 0 is not transmitted at all.
        int dealerPosition=obj.dealerPosition;
        if (dealerPosition!=0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(dealerPosition, writer);
        }
        int sbPosition=obj.sbPosition;
        if (sbPosition!=0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(sbPosition, writer);
        }
        int bbPosition=obj.bbPosition;
        if (bbPosition!=0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(bbPosition, writer);
        }
        // The long amounts follow the zero-skip rule as well. minBet=50 emits header 0x50 ((10 <<
        // 3) | 0) followed by 0x32.
        long minBet=obj.minBet;
        if (minBet!=0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(minBet, writer);
        }
        long minRaise=obj.minRaise;
        if (minRaise!=0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(minRaise, writer);
        }
        long maxRaise=obj.maxRaise;
        if (maxRaise!=0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(maxRaise, writer);
        }
        long minStake=obj.minStake;
        if (minStake!=0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(minStake, writer);
        }
        // maxStake is the last known field; extension data is appended after it.
        long maxStake=obj.maxStake;
        if (maxStake!=0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(maxStake, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a start-game message into obj. Any field the sender skipped because it was zero or
    /// empty stays at obj's current value.
    /// </summary>
    private static com.Renrino.PKResponseStartGameBean Read(com.Renrino.PKResponseStartGameBean obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field=reader.ReadFieldHeader())>0)
        {
            if (field==1)
            {
                if (obj==null)
                    {com.Renrino.PKResponseStartGameBean created=new com.Renrino.PKResponseStartGameBean();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
                obj.errorCode=reader.ReadInt32();
            }
            else
            {
                if (field==2)
                {
                    if (obj==null)
                        {com.Renrino.PKResponseStartGameBean created=new com.Renrino.PKResponseStartGameBean();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
                    string description=reader.ReadString();
                    if (description!=null)
                        obj.description=description;
                }
                else
                {
                    if (field==3)
                    {
                        if (obj==null)
                            {com.Renrino.PKResponseStartGameBean created=new com.Renrino.PKResponseStartGameBean();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
                        obj.tableId=reader.ReadInt32();
                    }
                    else
                    {
                        if (field==4)
                        {
                            if (obj==null)
                                {com.Renrino.PKResponseStartGameBean created=new com.Renrino.PKResponseStartGameBean();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
                            // AppendBytes is given the current obj.cards, so the bytes of this
                            // field are added after whatever the array already holds. A second
                            // field-4 entry, or a pre-filled array on a merge, therefore extends
                            // the cards rather than replacing them.
                            byte[] cards=global::ProtoBuf.ProtoReader.AppendBytes(obj.cards, reader);
                            if (cards!=null)
                                obj.cards=cards;
                        }
                        else
                        {
                            if (field==5)
                            {
                                if (obj==null)
                                    {com.Renrino.PKResponseStartGameBean created=new com.Renrino.PKResponseStartGameBean();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
                                string firstTurnUID=reader.ReadString();
                                if (firstTurnUID!=null)
                                    obj.firstTurnUID=firstTurnUID;
                            }
                            else
                            {
                                if (field==6)
                                {
                                    if (obj==null)
                                        {com.Renrino.PKResponseStartGameBean created=new com.Renrino.PKResponseStartGameBean();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
                                    // The remaining branches read each varint into the field that
                                    // the Write overload took it from, keeping int32 and int64
                                    // widths paired.
                                    obj.firstTurnTimeOut=reader.ReadInt32();
                                }
                                else
                                {
                                    if (field==7)
                                    {
                                        if (obj==null)
                                            {com.Renrino.PKResponseStartGameBean created=new com.Renrino.PKResponseStartGameBean();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
                                        obj.dealerPosition=reader.ReadInt32();
                                    }
                                    else
                                    {
                                        if (field==8)
                                        {
                                            if (obj==null)
                                                {com.Renrino.PKResponseStartGameBean created=new com.Renrino.PKResponseStartGameBean();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
                                            obj.sbPosition=reader.ReadInt32();
                                        }
                                        else
                                        {
                                            if (field==9)
                                            {
                                                if (obj==null)
                                                    {com.Renrino.PKResponseStartGameBean created=new com.Renrino.PKResponseStartGameBean();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
                                                obj.bbPosition=reader.ReadInt32();
                                            }
                                            else
                                            {
                                                if (field==10)
                                                {
                                                    if (obj==null)
                                                        {com.Renrino.PKResponseStartGameBean created=new com.Renrino.PKResponseStartGameBean();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
                                                    obj.minBet=reader.ReadInt64();
                                                }
                                                else
                                                {
                                                    if (field==11)
                                                    {
                                                        if (obj==null)
                                                            {com.Renrino.PKResponseStartGameBean created=new com.Renrino.PKResponseStartGameBean();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
                                                        obj.minRaise=reader.ReadInt64();
                                                    }
                                                    else
                                                    {
                                                        if (field==12)
                                                        {
                                                            if (obj==null)
                                                                {com.Renrino.PKResponseStartGameBean created=new com.Renrino.PKResponseStartGameBean();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
                                                            obj.maxRaise=reader.ReadInt64();
                                                        }
                                                        else
                                                        {
                                                            if (field==13)
                                                            {
                                                                if (obj==null)
                                                                    {com.Renrino.PKResponseStartGameBean created=new com.Renrino.PKResponseStartGameBean();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
                                                                obj.minStake=reader.ReadInt64();
                                                            }
                                                            else
                                                            {
                                                                if (field==14)
                                                                {
                                                                    if (obj==null)
                                                                        {com.Renrino.PKResponseStartGameBean created=new com.Renrino.PKResponseStartGameBean();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
                                                                    obj.maxStake=reader.ReadInt64();
                                                                }
                                                                else
                                                                {
                                                                    // Field numbers above 14 and any other unlisted
                                                                    // numbers end up here as extension data.
                                                                    if (obj==null)
                                                                        {com.Renrino.PKResponseStartGameBean created=new com.Renrino.PKResponseStartGameBean();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
                                                                    reader.AppendExtensionData(obj);
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // A message in which every field was skipped, for example errorCode 0, tableId 0 and
        // nothing else, still carries two fields. This guard only fires for a truly empty
        // sub-item.
        if (obj==null)
            {com.Renrino.PKResponseStartGameBean created=new com.Renrino.PKResponseStartGameBean();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
        return obj;
    }
    /// <summary>
    /// Serializes one player entry, as nested inside the start-counting message. uid is written
    /// when non-null, nickName only when non-empty, and chip always.
    /// </summary>
    private static void Write(com.Renrino.PKResponseStartPlayerBean obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType()!=typeof(com.Renrino.PKResponseStartPlayerBean))
            ThrowUnexpectedSubtype(typeof(com.Renrino.PKResponseStartPlayerBean), obj.GetType());
        // Unlike nickName, an empty uid is still sent as header 0x0A with length 0.
        string uid=obj.uid;
        if (uid!=null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(uid, writer);
        }
        string nickName=obj.nickName;
        if (nickName!=null && nickName!="")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(nickName, writer);
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        // chip is always written, so a player with 0 chips still sends header 0x18 and value 0x00.
        global::ProtoBuf.ProtoWriter.WriteInt64(obj.chip, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Called with null from the players loop. Each element's instance is therefore created here on
    /// its first field, or by the final guard when the element's sub-item is empty.
    /// </summary>
    private static com.Renrino.PKResponseStartPlayerBean Read(com.Renrino.PKResponseStartPlayerBean obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field=reader.ReadFieldHeader())>0)
        {
            if (field==1)
            {
                if (obj==null)
                    {com.Renrino.PKResponseStartPlayerBean created=new com.Renrino.PKResponseStartPlayerBean();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
                string uid=reader.ReadString();
                if (uid!=null)
                    obj.uid=uid;
            }
            else
            {
                if (field==2)
                {
                    if (obj==null)
                        {com.Renrino.PKResponseStartPlayerBean created=new com.Renrino.PKResponseStartPlayerBean();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
                    string nickName=reader.ReadString();
                    if (nickName!=null)
                        obj.nickName=nickName;
                }
                else
                {
                    if (field==3)
                    {
                        if (obj==null)
                            {com.Renrino.PKResponseStartPlayerBean created=new com.Renrino.PKResponseStartPlayerBean();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
                        obj.chip=reader.ReadInt64();
                    }
                    else
                    {
                        if (obj==null)
                            {com.Renrino.PKResponseStartPlayerBean created=new com.Renrino.PKResponseStartPlayerBean();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
                        // Unknown fields inside a player entry stay with that player, not with the
                        // enclosing message.
                        reader.AppendExtensionData(obj);
                    }
                }
            }
        }
        if (obj==null)
            {com.Renrino.PKResponseStartPlayerBean created=new com.Renrino.PKResponseStartPlayerBean();global::ProtoBuf.ProtoReader.NoteObject(created, reader);obj=created;}
        return obj;
    }
    /// <summary>
    /// Serializes a table-info message: tableId and errorCode always, description when non-null,
    /// and the buy-in and count fields only when non-zero.
    /// </summary>
    private static void Write(com.Renrino.PKResponseTableInfoBean obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType()!=typeof(com.Renrino.PKResponseTableInfoBean))
            ThrowUnexpectedSubtype(typeof(com.Renrino.PKResponseTableInfoBean), obj.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.tableId, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.errorCode, writer);
        // Only null is skipped, so an empty description is still written as header 0x1A with
        // length 0.
        string description=obj.description;
        if (description!=null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(description, writer);
        }
        // The three buy-in amounts are omitted at 0. For example, minBuyIn=1000 emits 0x20 0xE8
        // 0x07.
        long minBuyIn=obj.minBuyIn;
        if (minBuyIn!=0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(minBuyIn, writer);
        }
        long maxBuyIn=obj.maxBuyIn;
        if (maxBuyIn!=0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(maxBuyIn, writer);
        }
        long defaultBuyIn=obj.defaultBuyIn;
        if (defaultBuyIn!=0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(defaultBuyIn, writer);
        }
        // The counts follow the same zero-skip rule. numberOfPlayer=0 produces no field 7, so the
        // receiver keeps its initial value.
        int numberOfPlayer=obj.numberOfPlayer;
        if (numberOfPlayer!=0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(numberOfPlayer, writer);
        }
        int numberOfChair=obj.numberOfChair;
        if (numberOfChair!=0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(numberOfChair, writer);
        }
        // Extension data is written last, so unknown fields follow field 8 in the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
