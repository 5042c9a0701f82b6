/*
 * Converts a set of message types to and from the protocol buffer wire format using protobuf-net's
 * ProtoWriter and ProtoReader, as part of one TypeModel. Each type has a Write and Read pair.
 * Write checks for the exact type, emits known fields in ascending field-number order, and wraps
 * nested messages in sub-item tokens while calling the matching Write overload. Read loops over
 * field headers, creates the instance on the first field, dispatches on the field number and calls
 * the matching Read overload for nested items. Unknown fields are stored as extension data on read
 * and written again at the end of Write, so they survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class QuareVel : TypeModel
{
    /// <summary>
    /// Writes uid as field 1, then one length-delimited entry per sbMoney item as field 2, then
    /// money as field 3, and finally any retained unknown fields.
    /// </summary>
    private static void Write(com.Renrino.SBPlayerBetInfo value, ProtoWriter writer)
    {
        // Only the exact SBPlayerBetInfo type is accepted, because only this type's fields are
        // written; a derived instance throws through ThrowUnexpectedSubtype before any bytes are
        // written.
        if (value.GetType() != typeof(com.Renrino.SBPlayerBetInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(com.Renrino.SBPlayerBetInfo), value.GetType());
        // A null uid is left out entirely, so a reader leaves uid untouched; a present uid starts
        // with header byte 0x0A (field 1 shifted left by 3, OR wire type 2).
        if (value.uid != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(value.uid, writer);
        }
        if (value.sbMoney != null)
        {
            List<com.Renrino.SBBetMoney> sbMoney = value.sbMoney;
            // The repeated field is not packed: every item gets its own field-2 header, so three
            // items produce three entries, and an empty list writes the same bytes as a null one
            // (none).
            for (int i = 0; i < sbMoney.Count; ++i)
            {
                com.Renrino.SBBetMoney item = sbMoney[i];
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested Write so that the item's byte
                // length can prefix it; the token must go back to EndSubItem in the same nesting
                // order.
                var token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // money is written even when it is zero; header 0x18 (3<<3 | 0) is followed by a
            // varint, so 300 becomes 0x18 0xAC 0x02.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value.money, writer);
        }
        // Replays the fields that Read's default branch stored, placing them after all known
        // fields.
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Fills value if it is non-null, otherwise builds a new SBPlayerBetInfo. Fields may arrive in
    /// any order, and a repeated scalar field is overwritten, so the last one wins.
    /// </summary>
    private static com.Renrino.SBPlayerBetInfo Read(com.Renrino.SBPlayerBetInfo value, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    // The instance is created only when the first field arrives and is registered
                    // with the reader through NoteObject before its fields are filled.
                    if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBPlayerBetInfo(), reader);
                    {
                        string val = reader.ReadString();
                        // A null string result leaves any existing uid in place.
                        if (val != null) value.uid = val;
                    }
                    continue;
                case 2:
                    if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBPlayerBetInfo(), reader);
                    {
                        List<com.Renrino.SBBetMoney> sbMoney = value.sbMoney;
                        if (sbMoney == null) sbMoney = new List<com.Renrino.SBBetMoney>();
                        // Keeps the current field number so that TryReadFieldHeader consumes only
                        // the field-2 headers that follow directly; a field-2 entry that comes
                        // after some other field enters this case again.
                        int field = reader.FieldNumber;
                        do
                        {
                            var token = ProtoReader.StartSubItem(reader);
                            // Passing null makes each nested read build a new SBBetMoney rather
                            // than merge into an existing one.
                            com.Renrino.SBBetMoney item = Read((com.Renrino.SBBetMoney) null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            sbMoney.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                    }
                    continue;
                case 3:
                    if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBPlayerBetInfo(), reader);
                    value.money = reader.ReadInt64();
                    continue;
                // Unrecognised field numbers are kept on the instance as extension data instead of
                // being dropped, which is what Write's AppendExtensionData sends out again.
                default:
                    if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBPlayerBetInfo(), reader);
                    reader.AppendExtensionData(value);
                    continue;
            }
        // Input with no fields at all still yields an empty instance, so a null argument never
        // produces a null result.
        if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBPlayerBetInfo(), reader);
        return value;
    }

    /// <summary>
    /// Writes tableID as field 1, skipped when null, then playerCount as field 2, always.
    /// </summary>
    private static void Write(com.Renrino.SBPlayerCount value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(com.Renrino.SBPlayerCount)) TypeModel.ThrowUnexpectedSubtype(typeof(com.Renrino.SBPlayerCount), value.GetType());
        if (value.tableID != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(value.tableID, writer);
        }
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // A negative Int32 is sign-extended to 64 bits in a varint and so takes ten bytes; 0
            // takes one byte (0x10 0x00).
            ProtoWriter.WriteInt32(value.playerCount, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Same merge-or-create pattern as the other readers: tableID is set only by a non-null string,
    /// and playerCount is overwritten by each field-2 value.
    /// </summary>
    private static com.Renrino.SBPlayerCount Read(com.Renrino.SBPlayerCount value, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBPlayerCount(), reader);
                    {
                        string val = reader.ReadString();
                        if (val != null) value.tableID = val;
                    }
                    continue;
                case 2:
                    if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBPlayerCount(), reader);
                    value.playerCount = reader.ReadInt32();
                    continue;
                default:
                    if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBPlayerCount(), reader);
                    reader.AppendExtensionData(value);
                    continue;
            }
        if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBPlayerCount(), reader);
        return value;
    }

    /// <summary>
    /// Has only the repeated infos field, so an instance with a null or empty list writes nothing
    /// apart from its extension data.
    /// </summary>
    private static void Write(com.Renrino.SBPlayerCountBean value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(com.Renrino.SBPlayerCountBean)) TypeModel.ThrowUnexpectedSubtype(typeof(com.Renrino.SBPlayerCountBean), value.GetType());
        if (value.infos != null)
        {
            List<com.Renrino.SBPlayerCount> infos = value.infos;
            for (int i = 0; i < infos.Count; ++i)
            {
                com.Renrino.SBPlayerCount item = infos[i];
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(item, writer);
                // Uses the SBPlayerCount overload above inside the sub-item, so each entry is a
                // length-prefixed copy of that message.
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads runs of consecutive field-1 entries, each a length-delimited SBPlayerCount.
    /// </summary>
    private static com.Renrino.SBPlayerCountBean Read(com.Renrino.SBPlayerCountBean value, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBPlayerCountBean(), reader);
                    {
                        List<com.Renrino.SBPlayerCount> infos = value.infos;
                        if (infos == null) infos = new List<com.Renrino.SBPlayerCount>();
                        int field = reader.FieldNumber;
                        do
                        {
                            var token = ProtoReader.StartSubItem(reader);
                            // The nested Read stops at the sub-item boundary because
                            // ReadFieldHeader returns 0 there, and EndSubItem then moves back to
                            // the outer message.
                            com.Renrino.SBPlayerCount item = Read((com.Renrino.SBPlayerCount) null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            infos.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                    }
                    continue;
                default:
                    if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBPlayerCountBean(), reader);
                    reader.AppendExtensionData(value);
                    continue;
            }
        // An empty bean on the wire still comes back as a new instance rather than null.
        if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBPlayerCountBean(), reader);
        return value;
    }

    /// <summary>
    /// uid is skipped only when null, while nickName and avatar are skipped when null or empty; an
    /// empty uid is therefore written as 0x0A 0x00.
    /// </summary>
    private static void Write(com.Renrino.SBPlayerInfo value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(com.Renrino.SBPlayerInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(com.Renrino.SBPlayerInfo), value.GetType());
        if (value.uid != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(value.uid, writer);
        }
        // An empty nickName produces no bytes, so reading the result back never assigns nickName
        // and it keeps whatever the new instance holds.
        if (value.nickName != null && value.nickName != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(value.nickName, writer);
        }
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            // money is written even when it is zero, as field 3 varint, the same as in
            // SBPlayerBetInfo.
            ProtoWriter.WriteInt64(value.money, writer);
        }
        if (value.avatar != null && value.avatar != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(value.avatar, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Fields 1, 2 and 4 are assigned only when the string read is non-null; field 3 always
    /// overwrites money.
    /// </summary>
    private static com.Renrino.SBPlayerInfo Read(com.Renrino.SBPlayerInfo value, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBPlayerInfo(), reader);
                    {
                        string val = reader.ReadString();
                        if (val != null) value.uid = val;
                    }
                    continue;
                case 2:
                    if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBPlayerInfo(), reader);
                    {
                        string val = reader.ReadString();
                        if (val != null) value.nickName = val;
                    }
                    continue;
                case 3:
                    if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBPlayerInfo(), reader);
                    value.money = reader.ReadInt64();
                    continue;
                case 4:
                    if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBPlayerInfo(), reader);
                    {
                        string val = reader.ReadString();
                        if (val != null) value.avatar = val;
                    }
                    continue;
                default:
                    if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBPlayerInfo(), reader);
                    reader.AppendExtensionData(value);
                    continue;
            }
        if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBPlayerInfo(), reader);
        return value;
    }

    /// <summary>
    /// Writes only uid as field 1 when it is non-null, so a quit message with a null uid holds
    /// nothing but extension data.
    /// </summary>
    private static void Write(com.Renrino.SBQuitInfo value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(com.Renrino.SBQuitInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(com.Renrino.SBQuitInfo), value.GetType());
        if (value.uid != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(value.uid, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads field 1 into uid; all other numbers become extension data.
    /// </summary>
    private static com.Renrino.SBQuitInfo Read(com.Renrino.SBQuitInfo value, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBQuitInfo(), reader);
                    {
                        string val = reader.ReadString();
                        if (val != null) value.uid = val;
                    }
                    continue;
                default:
                    if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBQuitInfo(), reader);
                    reader.AppendExtensionData(value);
                    continue;
            }
        if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBQuitInfo(), reader);
        return value;
    }

    /// <summary>
    /// Writes sicbos unpacked, with a field-1 varint header before each element, so [1, 2, 3]
    /// becomes 08 01 08 02 08 03.
    /// </summary>
    private static void Write(com.Renrino.SBResultInfo value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(com.Renrino.SBResultInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(com.Renrino.SBResultInfo), value.GetType());
        if (value.sicbos != null)
        {
            List<int> sicbos = value.sicbos;
            for (int i = 0; i < sicbos.Count; ++i)
            {
                int item = sicbos[i];
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads sicbos from field 1 in either the unpacked or the packed form.
    /// </summary>
    private static com.Renrino.SBResultInfo Read(com.Renrino.SBResultInfo value, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBResultInfo(), reader);
                    {
                        List<int> sicbos = value.sicbos;
                        if (sicbos == null) sicbos = new List<int>();
                        // A length-delimited wire type marks the packed form, so the same list
                        // could arrive as 0A 03 01 02 03; any other wire type means one varint per
                        // header.
                        if (reader.WireType != WireType.String)
                        {
                            int field = reader.FieldNumber;
                            // Collects every field-1 varint that follows directly before it moves
                            // on to the next field.
                            do {
                                sicbos.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(field));
                        }
                        else
                        {
                            // The sub-item limits reading to the packed block's length, and
                            // HasSubValue reports whether bytes remain in it.
                            var token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader)) sicbos.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(token, reader);
                        }
                    }
                    continue;
                default:
                    if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBResultInfo(), reader);
                    reader.AppendExtensionData(value);
                    continue;
            }
        if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBResultInfo(), reader);
        return value;
    }

    /// <summary>
    /// Writes uid as field 1 when non-null, then position as field 2, always, so position 0 still
    /// costs two bytes (0x10 0x00).
    /// </summary>
    private static void Write(com.Renrino.SBSittingInfo value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(com.Renrino.SBSittingInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(com.Renrino.SBSittingInfo), value.GetType());
        if (value.uid != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(value.uid, writer);
        }
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.position, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// uid is set only from a non-null string; every field-2 value overwrites position.
    /// </summary>
    private static com.Renrino.SBSittingInfo Read(com.Renrino.SBSittingInfo value, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBSittingInfo(), reader);
                    {
                        string val = reader.ReadString();
                        if (val != null) value.uid = val;
                    }
                    continue;
                case 2:
                    if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBSittingInfo(), reader);
                    value.position = reader.ReadInt32();
                    continue;
                default:
                    if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBSittingInfo(), reader);
                    reader.AppendExtensionData(value);
                    continue;
            }
        if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBSittingInfo(), reader);
        return value;
    }

    /// <summary>
    /// Has the same single-field layout as SBQuitInfo: uid as field 1 when non-null, plus extension
    /// data.
    /// </summary>
    private static void Write(com.Renrino.SBStandInfo value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(com.Renrino.SBStandInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(com.Renrino.SBStandInfo), value.GetType());
        if (value.uid != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(value.uid, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads field 1 into uid and keeps all other fields as extension data.
    /// </summary>
    private static com.Renrino.SBStandInfo Read(com.Renrino.SBStandInfo value, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBStandInfo(), reader);
                    {
                        string val = reader.ReadString();
                        if (val != null) value.uid = val;
                    }
                    continue;
                default:
                    if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBStandInfo(), reader);
                    reader.AppendExtensionData(value);
                    continue;
            }
        if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBStandInfo(), reader);
        return value;
    }

    /// <summary>
    /// Unlike SBPlayerInfo, nickName here is skipped only when null, so an empty nickName is
    /// written as 0x12 0x00; money as field 3 is always written.
    /// </summary>
    private static void Write(com.Renrino.SBStartAnimationInfoBean value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(com.Renrino.SBStartAnimationInfoBean)) TypeModel.ThrowUnexpectedSubtype(typeof(com.Renrino.SBStartAnimationInfoBean), value.GetType());
        if (value.uid != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(value.uid, writer);
        }
        if (value.nickName != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(value.nickName, writer);
        }
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value.money, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads uid, nickName and money from fields 1 to 3; strings are assigned only when non-null.
    /// </summary>
    private static com.Renrino.SBStartAnimationInfoBean Read(com.Renrino.SBStartAnimationInfoBean value, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBStartAnimationInfoBean(), reader);
                    {
                        string val = reader.ReadString();
                        if (val != null) value.uid = val;
                    }
                    continue;
                case 2:
                    if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBStartAnimationInfoBean(), reader);
                    {
                        string val = reader.ReadString();
                        if (val != null) value.nickName = val;
                    }
                    continue;
                case 3:
                    if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBStartAnimationInfoBean(), reader);
                    value.money = reader.ReadInt64();
                    continue;
                default:
                    if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBStartAnimationInfoBean(), reader);
                    reader.AppendExtensionData(value);
                    continue;
            }
        if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBStartAnimationInfoBean(), reader);
        return value;
    }

    /// <summary>
    /// Writes money first as field 1, even when zero, then matchID as field 2 only when it is
    /// non-zero.
    /// </summary>
    private static void Write(com.Renrino.SBStartBean value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(com.Renrino.SBStartBean)) TypeModel.ThrowUnexpectedSubtype(typeof(com.Renrino.SBStartBean), value.GetType());
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value.money, writer);
        }
        {
            int matchID = value.matchID;
            // When matchID is zero nothing is written for it, so money 5 with matchID 0 encodes as
            // just 08 05.
            if (matchID != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(matchID, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// An absent field 2 leaves matchID as the instance already has it; field 1 overwrites money.
    /// </summary>
    private static com.Renrino.SBStartBean Read(com.Renrino.SBStartBean value, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBStartBean(), reader);
                    value.money = reader.ReadInt64();
                    continue;
                case 2:
                    if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBStartBean(), reader);
                    value.matchID = reader.ReadInt32();
                    continue;
                default:
                    if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBStartBean(), reader);
                    reader.AppendExtensionData(value);
                    continue;
            }
        if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SBStartBean(), reader);
        return value;
    }

    /// <summary>
    /// Writes all listChip entries as field 1 and then all listDiamond entries as field 2, each as
    /// a length-prefixed nested message.
    /// </summary>
    private static void Write(com.Renrino.StoreConfig value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(com.Renrino.StoreConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(com.Renrino.StoreConfig), value.GetType());
        if (value.listChip != null)
        {
            List<com.Renrino.ChipItem> listChip = value.listChip;
            for (int i = 0; i < listChip.Count; ++i)
            {
                com.Renrino.ChipItem item = listChip[i];
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (value.listDiamond != null)
        {
            List<com.Renrino.DiamondItem> listDiamond = value.listDiamond;
            for (int i = 0; i < listDiamond.Count; ++i)
            {
                com.Renrino.DiamondItem item = listDiamond[i];
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Accepts chip and diamond entries in any order; each run of consecutive same-numbered entries
    /// is read in one pass of its case.
    /// </summary>
    private static com.Renrino.StoreConfig Read(com.Renrino.StoreConfig value, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) ProtoReader.NoteObject(value = new com.Renrino.StoreConfig(), reader);
                    {
                        List<com.Renrino.ChipItem> listChip = value.listChip;
                        if (listChip == null) listChip = new List<com.Renrino.ChipItem>();
                        int field = reader.FieldNumber;
                        do
                        {
                            var token = ProtoReader.StartSubItem(reader);
                            // Each chip is read into a new ChipItem by passing null, bounded by
                            // the sub-item token.
                            com.Renrino.ChipItem item = Read((com.Renrino.ChipItem) null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            listChip.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                    }
                    continue;
                case 2:
                    if (value == null) ProtoReader.NoteObject(value = new com.Renrino.StoreConfig(), reader);
                    {
                        List<com.Renrino.DiamondItem> listDiamond = value.listDiamond;
                        if (listDiamond == null) listDiamond = new List<com.Renrino.DiamondItem>();
                        int field = reader.FieldNumber;
                        do
                        {
                            var token = ProtoReader.StartSubItem(reader);
                            // Diamonds follow the same pattern through the DiamondItem overload.
                            com.Renrino.DiamondItem item = Read((com.Renrino.DiamondItem) null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            listDiamond.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                    }
                    continue;
                default:
                    if (value == null) ProtoReader.NoteObject(value = new com.Renrino.StoreConfig(), reader);
                    reader.AppendExtensionData(value);
                    continue;
            }
        if (value == null) ProtoReader.NoteObject(value = new com.Renrino.StoreConfig(), reader);
        return value;
    }

    /// <summary>
    /// Writes the single state field as field 1, always, so state 0 encodes as 08 00.
    /// </summary>
    private static void Write(com.Renrino.SwitchVar value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(com.Renrino.SwitchVar)) TypeModel.ThrowUnexpectedSubtype(typeof(com.Renrino.SwitchVar), value.GetType());
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.state, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads field 1 into state; the last occurrence wins, and other fields are kept as extension
    /// data.
    /// </summary>
    private static com.Renrino.SwitchVar Read(com.Renrino.SwitchVar value, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SwitchVar(), reader);
                    value.state = reader.ReadInt32();
                    continue;
                default:
                    if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SwitchVar(), reader);
                    reader.AppendExtensionData(value);
                    continue;
            }
        if (value == null) ProtoReader.NoteObject(value = new com.Renrino.SwitchVar(), reader);
        return value;
    }
}
