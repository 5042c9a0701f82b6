/*
 * Converts a set of message classes to and from the protobuf wire format using the ProtoBuf writer
 * and reader primitives, as one part of a partial TypeModel. Each message type has a Write
 * overload and a Read overload. Write emits the type's fields by number in ascending order. Read
 * consumes field headers until the current message or sub-item ends. Nested messages are handled
 * by calling the matching overload between StartSubItem and EndSubItem, which frame the element's
 * bytes with a length. Read accepts an existing instance to merge into, or null, and every Read
 * shown returns a non-null instance.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using com.Renrino;
public sealed partial class QuareVel : TypeModel
{
    /// <summary>
    /// Writes an SBBetResponseFailure body. Each entry of failure goes out as its own
    /// length-delimited field-1 record, so a three-item list produces three field-1 records rather
    /// than one block. A null list and an empty list both write nothing for field 1.
    /// </summary>
    private static void Write(SBBetResponseFailure value, ProtoBuf.ProtoWriter writer)
    {
        // This is an exact type match, so an instance of a class derived from SBBetResponseFailure
        // goes to ThrowUnexpectedSubtype instead of being written with only the base fields.
        if (value.GetType() != typeof (SBBetResponseFailure))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SBBetResponseFailure), value.GetType());
        }

        List<SBBetResponseInfo> failure = value.failure;
        if (failure != null)
        {
            List<SBBetResponseInfo>.Enumerator enumerator = failure.GetEnumerator();
            while (enumerator.MoveNext())
            {
                SBBetResponseInfo item = enumerator.Current;
                // The header has to come before StartSubItem. Here the String wire type marks a
                // length-prefixed payload, and the token returned must be handed to EndSubItem
                // after the nested Write so the framing of this element is closed.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // Resolves to the SBBetResponseInfo overload below, which writes the element's own
                // fields inside the sub-item opened above.
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        }

        // Fields this model did not recognise on read are written back here, after the known ones,
        // so they survive a read-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads SBBetResponseFailure fields until ReadFieldHeader reports no further header in the
    /// current message or sub-item. value may be an existing instance to merge into, or null.
    /// </summary>
    private static SBBetResponseFailure Read(SBBetResponseFailure value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                // The instance is created lazily, on the first field of any number, and NoteObject
                // is called on it right after construction. The same three steps come before every
                // assignment in these Read methods.
                if (value == null)
                {
                    SBBetResponseFailure created = new SBBetResponseFailure();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                List<SBBetResponseInfo> failure = value.failure;
                if (failure == null)
                {
                    failure = new List<SBBetResponseInfo>();
                }

                // FieldNumber is captured so the do-while below can consume consecutive field-1
                // records in one pass. TryReadFieldHeader only advances when the next header
                // carries this same number; otherwise it leaves that header for the outer loop.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    // StartSubItem bounds the reader to this element's length prefix, so the
                    // nested Read stops at the end of the element rather than running on into the
                    // following fields.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null makes the nested Read produce a separate element for each
                    // record rather than merging into an earlier one.
                    SBBetResponseInfo item = Read((SBBetResponseInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    failure.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }

            if (value == null)
            {
                SBBetResponseFailure created = new SBBetResponseFailure();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }

            // Any field number other than 1 lands here and is stored as extension data on the
            // instance. That is why the instance is created first.
            reader.AppendExtensionData(value);
        }

        // Reached when the message held no fields at all, such as an empty sub-item. Callers then
        // receive a new empty instance rather than null.
        if (value == null)
        {
            SBBetResponseFailure created = new SBBetResponseFailure();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }

        return value;
    }

    /// <summary>
    /// Writes SBBetResponseInfo. type, money and success are written every time, even when zero or
    /// false, while error is written only when non-zero. For example, type=2, money=0,
    /// success=false and error=0 writes fields 1, 2 and 4 and no field 5.
    /// </summary>
    private static void Write(SBBetResponseInfo value, ProtoBuf.ProtoWriter writer)
    {
        // Same exact-type rule as the other Write overloads: a subclass instance is not written.
        if (value.GetType() != typeof (SBBetResponseInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SBBetResponseInfo), value.GetType());
        }

        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.type, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        // money is 64-bit and is written with WriteInt64 under the Variant wire type. The field-2
        // branch of Read uses ReadInt64, so the two widths must stay paired.
        ProtoBuf.ProtoWriter.WriteInt64(value.money, writer);
        List<SBBetMoney> sbMoney = value.sbMoney;
        if (sbMoney != null)
        {
            List<SBBetMoney>.Enumerator enumerator = sbMoney.GetEnumerator();
            while (enumerator.MoveNext())
            {
                SBBetMoney item = enumerator.Current;
                // Each sbMoney entry becomes a separate length-delimited field-3 record, written
                // in list order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // Delegates to the Write overload for SBBetMoney. The sub-item around it frames
                // that element's bytes.
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        }

        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(value.success, writer);
        int error = value.error;
        // A zero error is skipped entirely, so Read never reaches its field-5 branch and leaves
        // error untouched. A non-zero value such as 3 is written as field 5 with varint 3.
        if (error != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(error, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads SBBetResponseInfo with one branch per field number from 1 to 5. Fields may arrive in
    /// any order. A scalar field that appears twice is simply assigned twice, so the last
    /// occurrence wins.
    /// </summary>
    private static SBBetResponseInfo Read(SBBetResponseInfo value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // number is declared at loop scope and is used only by the field-3 branch, to remember
            // which field number its do-while is collecting.
            int number;
            if (field == 1)
            {
                if (value == null)
                {
                    SBBetResponseInfo created = new SBBetResponseInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                value.type = reader.ReadInt32();
                continue;
            }

            if (field == 2)
            {
                if (value == null)
                {
                    SBBetResponseInfo created = new SBBetResponseInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                // Read as a 64-bit varint to match WriteInt64 in the Write overload.
                value.money = reader.ReadInt64();
                continue;
            }

            if (field == 3)
            {
                if (value == null)
                {
                    SBBetResponseInfo created = new SBBetResponseInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                List<SBBetMoney> sbMoney = value.sbMoney;
                if (sbMoney == null)
                {
                    sbMoney = new List<SBBetMoney>();
                }

                // For example, three consecutive field-3 records are read in one pass of the
                // do-while. A field-4 header after them ends the loop and is handled on the next
                // outer iteration.
                number = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each record gets its own element because the target passed in is null.
                    SBBetMoney item = Read((SBBetMoney)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    sbMoney.Add(item);
                }
                while (reader.TryReadFieldHeader(number));
                continue;
            }

            if (field == 4)
            {
                if (value == null)
                {
                    SBBetResponseInfo created = new SBBetResponseInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                // success is sent even when false, so a message produced by the Write above always
                // reaches this branch.
                value.success = reader.ReadBoolean();
                continue;
            }

            if (field == 5)
            {
                if (value == null)
                {
                    SBBetResponseInfo created = new SBBetResponseInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                // A message with no field 5 never reaches this assignment.
                value.error = reader.ReadInt32();
                continue;
            }

            if (value == null)
            {
                SBBetResponseInfo created = new SBBetResponseInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }

            // Field numbers outside 1 to 5 are kept as extension data rather than dropped.
            reader.AppendExtensionData(value);
        }

        if (value == null)
        {
            SBBetResponseInfo created = new SBBetResponseInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }

        return value;
    }

    /// <summary>
    /// Writes SBCancelResponse, whose only known field is uid. A null uid omits field 1 completely.
    /// </summary>
    private static void Write(SBCancelResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof (SBCancelResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SBCancelResponse), value.GetType());
        }

        string uid = value.uid;
        if (uid != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(uid, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads SBCancelResponse. Field 1 sets uid, and every other number goes to extension data.
    /// </summary>
    private static SBCancelResponse Read(SBCancelResponse value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    SBCancelResponse created = new SBCancelResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                string uid = reader.ReadString();
                // Because of this null check, a null string result leaves any uid already on a
                // merged instance in place instead of clearing it.
                if (uid != null)
                {
                    value.uid = uid;
                }

                continue;
            }

            if (value == null)
            {
                SBCancelResponse created = new SBCancelResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }

            reader.AppendExtensionData(value);
        }

        if (value == null)
        {
            SBCancelResponse created = new SBCancelResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }

        return value;
    }

    /// <summary>
    /// Writes SBFinishResponse. result goes out as a nested field-1 message only when it is
    /// non-null. delayTime then goes out as field 2 every time, even when it is 0.
    /// </summary>
    private static void Write(SBFinishResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof (SBFinishResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SBFinishResponse), value.GetType());
        }

        SBResultInfo result = value.result;
        if (result != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(result, writer);
            // Uses the Write overload for SBResultInfo. The token pairs the nested bytes with
            // their length prefix.
            Write(result, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.delayTime, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads SBFinishResponse. Unlike the list fields in this part of the class, the nested result
    /// is read with the current value.result as its target, so a later field-1 record is read into
    /// the object already held.
    /// </summary>
    private static SBFinishResponse Read(SBFinishResponse value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    SBFinishResponse created = new SBFinishResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // value.result, which may be null, is passed as the target so the nested Read can
                // merge into an existing SBResultInfo.
                SBResultInfo result = Read(value.result, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // On a null result the assignment is skipped and the existing reference stays.
                if (result != null)
                {
                    value.result = result;
                }

                continue;
            }

            if (field == 2)
            {
                if (value == null)
                {
                    SBFinishResponse created = new SBFinishResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                // delayTime is always present in bytes from the Write above, so this branch runs
                // once per such message.
                value.delayTime = reader.ReadInt32();
                continue;
            }

            if (value == null)
            {
                SBFinishResponse created = new SBFinishResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }

            reader.AppendExtensionData(value);
        }

        if (value == null)
        {
            SBFinishResponse created = new SBFinishResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }

        return value;
    }

    /// <summary>
    /// Writes SBJoinRequest, with tableID as field 1 only when it is not null.
    /// </summary>
    private static void Write(SBJoinRequest value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof (SBJoinRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SBJoinRequest), value.GetType());
        }

        string tableID = value.tableID;
        if (tableID != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tableID, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads SBJoinRequest. Field 1 becomes tableID, and other numbers go to extension data.
    /// </summary>
    private static SBJoinRequest Read(SBJoinRequest value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    SBJoinRequest created = new SBJoinRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                string tableID = reader.ReadString();
                // Same rule as uid in SBCancelResponse: a null result never overwrites a tableID
                // already set on a merged instance.
                if (tableID != null)
                {
                    value.tableID = tableID;
                }

                continue;
            }

            if (value == null)
            {
                SBJoinRequest created = new SBJoinRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }

            reader.AppendExtensionData(value);
        }

        if (value == null)
        {
            SBJoinRequest created = new SBJoinRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }

        return value;
    }

    /// <summary>
    /// Writes SBJoinResponse in field order 1 to 17. betInfos, history, players and moneys emit one
    /// length-delimited record per element. The time marks in fields 5 to 11 are omitted when 0.
    /// isStarted, jackPot, tax, toJP, isAddingMoney and betLimit are always written. For example,
    /// timeCurrent=0 and timeBettingMark=30 produce field 6 but no field 5.
    /// </summary>
    private static void Write(SBJoinResponse value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof (SBJoinResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SBJoinResponse), value.GetType());
        }

        // Each list is walked with its enumerator. A null list and an empty list both emit nothing
        // for that field number, so the two look the same on the wire.
        List<SBBetInfo> betInfos = value.betInfos;
        if (betInfos != null)
        {
            List<SBBetInfo>.Enumerator enumerator = betInfos.GetEnumerator();
            while (enumerator.MoveNext())
            {
                SBBetInfo betInfo = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(betInfo, writer);
                // Uses the Write overload for SBBetInfo inside the field-1 sub-item.
                Write(betInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        }

        List<SBResultInfo> history = value.history;
        if (history != null)
        {
            List<SBResultInfo>.Enumerator enumerator = history.GetEnumerator();
            while (enumerator.MoveNext())
            {
                SBResultInfo resultInfo = enumerator.Current;
                // history entries are field 2 and are written with the SBResultInfo overload, the
                // same one used for the single result of SBFinishResponse.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(resultInfo, writer);
                Write(resultInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        }

        List<SBPlayerInfo> players = value.players;
        if (players != null)
        {
            List<SBPlayerInfo>.Enumerator enumerator = players.GetEnumerator();
            while (enumerator.MoveNext())
            {
                SBPlayerInfo playerInfo = enumerator.Current;
                // players entries are field 3, one sub-item each.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(playerInfo, writer);
                Write(playerInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        }

        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        // isStarted is written even when false, unlike the time marks that follow.
        ProtoBuf.ProtoWriter.WriteBoolean(value.isStarted, writer);
        int timeCurrent = value.timeCurrent;
        // The seven time fields share one rule: only non-zero values are written, so a zero is
        // carried by the field's absence.
        if (timeCurrent != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(timeCurrent, writer);
        }

        int timeBettingMark = value.timeBettingMark;
        if (timeBettingMark != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(timeBettingMark, writer);
        }

        int timeWaitingMark = value.timeWaitingMark;
        if (timeWaitingMark != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(timeWaitingMark, writer);
        }

        int timeAnimationMark = value.timeAnimationMark;
        if (timeAnimationMark != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(timeAnimationMark, writer);
        }

        int timeResultMark = value.timeResultMark;
        if (timeResultMark != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(timeResultMark, writer);
        }

        int timeMoneyMark = value.timeMoneyMark;
        if (timeMoneyMark != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(timeMoneyMark, writer);
        }

        int timeDelayMark = value.timeDelayMark;
        if (timeDelayMark != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(timeDelayMark, writer);
        }

        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        // jackPot and betLimit are 64-bit and written with WriteInt64, while tax and toJP are
        // 32-bit. The Read branches for fields 12, 13, 14 and 17 use the matching widths.
        ProtoBuf.ProtoWriter.WriteInt64(value.jackPot, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.tax, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.toJP, writer);
        List<SBMoneyInfo> moneys = value.moneys;
        if (moneys != null)
        {
            List<SBMoneyInfo>.Enumerator enumerator = moneys.GetEnumerator();
            while (enumerator.MoveNext())
            {
                SBMoneyInfo moneyInfo = enumerator.Current;
                // moneys entries are field 15. Each is a nested SBMoneyInfo written by the
                // overload near the end of this class.
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(moneyInfo, writer);
                Write(moneyInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        }

        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(value.isAddingMoney, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(value.betLimit, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads SBJoinResponse with one branch per field number from 1 to 17 and extension data for
    /// the rest. Fields 1, 2, 3 and 15 are repeated messages gathered in do-while loops. The others
    /// are scalar assignments where the last occurrence wins.
    /// </summary>
    private static SBJoinResponse Read(SBJoinResponse value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // These locals are shared across branches. number holds the field number being
            // collected, and token holds the bounds of the element currently being read.
            List<SBBetInfo> betInfos;
            int number;
            ProtoBuf.SubItemToken token;
            if (field == 1)
            {
                if (value == null)
                {
                    SBJoinResponse created = new SBJoinResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                betInfos = value.betInfos;
                if (betInfos == null)
                {
                    betInfos = new List<SBBetInfo>();
                }

                // Collects every consecutive field-1 record before returning to the outer loop. A
                // field-1 record that appears again later, after other fields, enters this branch
                // a second time.
                number = reader.FieldNumber;
                do
                {
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // A null target gives each betInfos record its own SBBetInfo element.
                    SBBetInfo item = Read((SBBetInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    betInfos.Add(item);
                }
                while (reader.TryReadFieldHeader(number));
                continue;
            }

            List<SBResultInfo> history;
            if (field == 2)
            {
                if (value == null)
                {
                    SBJoinResponse created = new SBJoinResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                history = value.history;
                if (history == null)
                {
                    history = new List<SBResultInfo>();
                }

                number = reader.FieldNumber;
                do
                {
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each history record is read as an SBResultInfo inside its own sub-item
                    // bounds.
                    SBResultInfo item = Read((SBResultInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    history.Add(item);
                }
                while (reader.TryReadFieldHeader(number));
                continue;
            }

            List<SBPlayerInfo> players;
            if (field == 3)
            {
                if (value == null)
                {
                    SBJoinResponse created = new SBJoinResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                players = value.players;
                if (players == null)
                {
                    players = new List<SBPlayerInfo>();
                }

                number = reader.FieldNumber;
                do
                {
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each players record is read as an SBPlayerInfo, with a new element per
                    // record.
                    SBPlayerInfo item = Read((SBPlayerInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    players.Add(item);
                }
                while (reader.TryReadFieldHeader(number));
                continue;
            }

            if (field == 4)
            {
                if (value == null)
                {
                    SBJoinResponse created = new SBJoinResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                // isStarted is always present in bytes from the Write above.
                value.isStarted = reader.ReadBoolean();
                continue;
            }

            if (field == 5)
            {
                if (value == null)
                {
                    SBJoinResponse created = new SBJoinResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                // If the sender's timeCurrent was 0, no field 5 arrives and this assignment never
                // runs.
                value.timeCurrent = reader.ReadInt32();
                continue;
            }

            if (field == 6)
            {
                if (value == null)
                {
                    SBJoinResponse created = new SBJoinResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                value.timeBettingMark = reader.ReadInt32();
                continue;
            }

            if (field == 7)
            {
                if (value == null)
                {
                    SBJoinResponse created = new SBJoinResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                value.timeWaitingMark = reader.ReadInt32();
                continue;
            }

            if (field == 8)
            {
                if (value == null)
                {
                    SBJoinResponse created = new SBJoinResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                value.timeAnimationMark = reader.ReadInt32();
                continue;
            }

            if (field == 9)
            {
                if (value == null)
                {
                    SBJoinResponse created = new SBJoinResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                value.timeResultMark = reader.ReadInt32();
                continue;
            }

            if (field == 10)
            {
                if (value == null)
                {
                    SBJoinResponse created = new SBJoinResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                value.timeMoneyMark = reader.ReadInt32();
                continue;
            }

            if (field == 11)
            {
                if (value == null)
                {
                    SBJoinResponse created = new SBJoinResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                value.timeDelayMark = reader.ReadInt32();
                continue;
            }

            if (field == 12)
            {
                if (value == null)
                {
                    SBJoinResponse created = new SBJoinResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                // Read as a 64-bit varint to match WriteInt64.
                value.jackPot = reader.ReadInt64();
                continue;
            }

            if (field == 13)
            {
                if (value == null)
                {
                    SBJoinResponse created = new SBJoinResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                value.tax = reader.ReadInt32();
                continue;
            }

            if (field == 14)
            {
                if (value == null)
                {
                    SBJoinResponse created = new SBJoinResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                value.toJP = reader.ReadInt32();
                continue;
            }

            if (field == 15)
            {
                if (value == null)
                {
                    SBJoinResponse created = new SBJoinResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                List<SBMoneyInfo> moneys = value.moneys;
                if (moneys == null)
                {
                    moneys = new List<SBMoneyInfo>();
                }

                // For example, two consecutive field-15 records add two items in one pass; a
                // following field-16 header ends the loop.
                number = reader.FieldNumber;
                do
                {
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Uses the SBMoneyInfo Read at the end of this class, which accepts prices in
                    // both packed and unpacked form.
                    SBMoneyInfo item = Read((SBMoneyInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    moneys.Add(item);
                }
                while (reader.TryReadFieldHeader(number));
                continue;
            }

            if (field == 16)
            {
                if (value == null)
                {
                    SBJoinResponse created = new SBJoinResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                value.isAddingMoney = reader.ReadBoolean();
                continue;
            }

            if (field == 17)
            {
                if (value == null)
                {
                    SBJoinResponse created = new SBJoinResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                // betLimit uses ReadInt64 to match the 64-bit write for field 17.
                value.betLimit = reader.ReadInt64();
                continue;
            }

            if (value == null)
            {
                SBJoinResponse created = new SBJoinResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }

            // Numbers above 17, or any number not matched above, are kept as extension data.
            reader.AppendExtensionData(value);
        }

        // Same empty-message rule as the other Read overloads: a message with no fields still
        // yields a new instance.
        if (value == null)
        {
            SBJoinResponse created = new SBJoinResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }

        return value;
    }

    /// <summary>
    /// Writes SBMoneyInfo. Each entry of prices becomes its own unpacked field-1 varint. For
    /// example, prices [5, 7] writes two field-1 headers carrying 5 and 7, and a null list writes
    /// only extension data.
    /// </summary>
    private static void Write(SBMoneyInfo value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof (SBMoneyInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SBMoneyInfo), value.GetType());
        }

        List<long> prices = value.prices;
        if (prices != null)
        {
            List<long>.Enumerator enumerator = prices.GetEnumerator();
            while (enumerator.MoveNext())
            {
                long price = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(price, writer);
            }

        }

        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads SBMoneyInfo. prices may arrive in the unpacked form this Write produces or in packed
    /// form, and both add their values in stream order.
    /// </summary>
    private static SBMoneyInfo Read(SBMoneyInfo value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (value == null)
                {
                    SBMoneyInfo created = new SBMoneyInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }

                List<long> prices = value.prices;
                if (prices == null)
                {
                    prices = new List<long>();
                }

                // A length-delimited wire type on this int64 field means the values are packed
                // into one block. Any other wire type means one varint per header.
                if (reader.WireType != ProtoBuf.WireType.String)
                {
                    int fieldNumber = reader.FieldNumber;
                    // Unpacked branch: consecutive field-1 headers are consumed here, one value
                    // each.
                    do
                    {
                        prices.Add(reader.ReadInt64());
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // Packed branch: the sub-item bounds the block, and HasSubValue reports
                    // whether varint data remains inside it. A block holding 5 and 7 therefore
                    // adds two items and then stops at the block boundary.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (true)
                    {
                        if (!ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            break;
                        }

                        prices.Add(reader.ReadInt64());
                    }

                    // Closes the packed block so the reader returns to the enclosing message's
                    // bounds before the outer loop reads the next header.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }

                continue;
            }

            if (value == null)
            {
                SBMoneyInfo created = new SBMoneyInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }

            // Field numbers other than 1 are stored as extension data on the instance.
            reader.AppendExtensionData(value);
        }

        // An SBMoneyInfo message with no fields still produces a new, empty instance.
        if (value == null)
        {
            SBMoneyInfo created = new SBMoneyInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }

        return value;
    }
}
