/*
 * Serializes and deserializes a set of protobuf messages for the com.Renrino types by hand, with
 * one static Write and one static Read overload per message type on a protobuf-net TypeModel
 * subclass. Each Write first rejects subclasses. It then emits fields in ascending field-number
 * order and finally re-emits any unknown fields captured on the object. Each Read loops over field
 * headers and fills a passed-in instance, or creates one lazily on the first field. Unrecognised
 * fields go to extension data, and an empty message still yields a default object. RankRequest
 * nests RankUserInfo, so its pair hands each list entry to the RankUserInfo overloads inside a
 * length-prefixed sub-item.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using com.Renrino;
    public sealed partial class QuareVel : TypeModel {
        /// <summary>
        /// Reads a PKTableInfoBean from the reader, merging into instance when one is passed. A
        /// field absent from the payload keeps whatever value instance or the constructor already
        /// gave it. A field that appears twice keeps the last value read, because each branch
        /// simply assigns.
        /// </summary>
        private static com.Renrino.PKTableInfoBean Read(com.Renrino.PKTableInfoBean instance, global::ProtoBuf.ProtoReader source)
        {
            int field;
            // ReadFieldHeader yields the next field number, or 0 at the end of the message or
            // current sub-item, so a positive result means another field is waiting and 0 ends the
            // loop.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                // The empty-then/else chain tests one field number at a time. A match handles the
                // field and jumps back to the loop with continue. Any other number falls through
                // to the next test and, after field 11, reaches the extension-data fallback.
                if (field != 1)
                {
                }
                else
                {
                    // The object is only created once a field actually arrives, so a
                    // caller-supplied instance is reused and never replaced; the same guard
                    // repeats in every branch because any field may come first.
                    if (instance == null)
                    {
                        global::com.Renrino.PKTableInfoBean created = new global::com.Renrino.PKTableInfoBean();
                        // NoteObject registers the freshly built object with the reader before any
                        // field is assigned to it; every creation path in these Read methods makes
                        // this call right after construction.
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // tableId is read as a varint-encoded 32-bit integer; a value of 7 arrives as
                    // the single byte 0x07 after the tag byte 0x08 (field 1 << 3 | wire type 0).
                    instance.tableId = source.ReadInt32();
                    continue;
                }
                if (field != 2)
                {
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.Renrino.PKTableInfoBean created = new global::com.Renrino.PKTableInfoBean();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The blind and chip amounts in fields 2 through 6 are 64-bit, so values
                    // beyond the int32 range such as 5,000,000,000 survive the round trip.
                    instance.smallBlind = source.ReadInt64();
                    continue;
                }
                if (field != 3)
                {
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.Renrino.PKTableInfoBean created = new global::com.Renrino.PKTableInfoBean();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.bigBlind = source.ReadInt64();
                    continue;
                }
                if (field != 4)
                {
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.Renrino.PKTableInfoBean created = new global::com.Renrino.PKTableInfoBean();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.defaultChip = source.ReadInt64();
                    continue;
                }
                if (field != 5)
                {
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.Renrino.PKTableInfoBean created = new global::com.Renrino.PKTableInfoBean();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.minChip = source.ReadInt64();
                    continue;
                }
                if (field != 6)
                {
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.Renrino.PKTableInfoBean created = new global::com.Renrino.PKTableInfoBean();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.maxChip = source.ReadInt64();
                    continue;
                }
                if (field != 7)
                {
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.Renrino.PKTableInfoBean created = new global::com.Renrino.PKTableInfoBean();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The title is only assigned when ReadString returns a non-null value, so a
                    // null result leaves the existing title untouched rather than clearing it.
                    string text = source.ReadString();
                    if (text != null)
                    {
                        instance.title = text;
                    }
                    continue;
                }
                if (field != 8)
                {
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.Renrino.PKTableInfoBean created = new global::com.Renrino.PKTableInfoBean();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // havePass is decoded from a varint where 0 is false and any other value is
                    // true.
                    instance.havePass = source.ReadBoolean();
                    continue;
                }
                if (field != 9)
                {
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.Renrino.PKTableInfoBean created = new global::com.Renrino.PKTableInfoBean();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // numberOfChair and numberOfPlayer in fields 9 and 10 are independent 32-bit
                    // values; nothing here checks one against the other.
                    instance.numberOfChair = source.ReadInt32();
                    continue;
                }
                if (field != 10)
                {
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.Renrino.PKTableInfoBean created = new global::com.Renrino.PKTableInfoBean();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.numberOfPlayer = source.ReadInt32();
                    continue;
                }
                if (field != 11)
                {
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.Renrino.PKTableInfoBean created = new global::com.Renrino.PKTableInfoBean();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        instance.roomId = text;
                    }
                    continue;
                }
                // Any field number not handled above lands here; the object must exist first
                // because the unknown field is attached to it.
                if (instance == null)
                {
                    global::com.Renrino.PKTableInfoBean created = new global::com.Renrino.PKTableInfoBean();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // AppendExtensionData copies the current unknown field, header and payload, into
                // the object's extension store so a later Write can emit it again unchanged.
                source.AppendExtensionData(instance);
            }
            // An empty payload never enters the loop, so the object is built here; Read therefore
            // never returns null, even for zero bytes of input.
            if (instance == null)
            {
                global::com.Renrino.PKTableInfoBean created = new global::com.Renrino.PKTableInfoBean();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes a PKTipInfo as fields 1 to 3 followed by any stored extension data.
        /// </summary>
        private static void Write(com.Renrino.PKTipInfo value, global::ProtoBuf.ProtoWriter dest)
        {
            // The runtime type must match exactly; a subclass instance throws here instead of
            // being written with only the base fields.
            if (value.GetType() != typeof(global::com.Renrino.PKTipInfo))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.Renrino.PKTipInfo), value.GetType());
            }
            string uid = value.uid;
            // uid is written whenever it is non-null, including the empty string, which becomes
            // the two bytes 0x0A 0x00 (tag for field 1 as a string, then length 0).
            if (uid != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(uid, dest);
            }
            // money is always written, even when it is 0; a zero amount costs two bytes, the tag
            // 0x10 and the varint 0x00.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(value.money, dest);
            string other = value.other;
            // other is skipped when null or empty, so an empty string does not survive a round
            // trip: Read leaves the field at its constructor default.
            if (other != null && other != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(other, dest);
            }
            // Unknown fields captured by the matching Read are written back after the known ones,
            // so data from newer senders is passed along.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads a PKTipInfo, merging into instance when given; fields 1 to 3 map to uid, money and
        /// other, and anything else is kept as extension data.
        /// </summary>
        private static com.Renrino.PKTipInfo Read(com.Renrino.PKTipInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.Renrino.PKTipInfo created = new global::com.Renrino.PKTipInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // ReadString reads a length prefix and then that many UTF-8 bytes.
                    string text = source.ReadString();
                    if (text != null)
                    {
                        instance.uid = text;
                    }
                    continue;
                }
                if (field != 2)
                {
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.Renrino.PKTipInfo created = new global::com.Renrino.PKTipInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // money is a signed 64-bit varint; a tip of 300 arrives as 0xAC 0x02 after the
                    // tag byte 0x10.
                    instance.money = source.ReadInt64();
                    continue;
                }
                if (field != 3)
                {
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.Renrino.PKTipInfo created = new global::com.Renrino.PKTipInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        instance.other = text;
                    }
                    continue;
                }
                if (instance == null)
                {
                    global::com.Renrino.PKTipInfo created = new global::com.Renrino.PKTipInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Unrecognised fields are preserved rather than discarded, so a round trip through
                // Read and Write keeps them.
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                global::com.Renrino.PKTipInfo created = new global::com.Renrino.PKTipInfo();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes PMSwitch keys in unpacked form, one field-1 header per element, so a list of n
        /// keys produces n separate header and value pairs.
        /// </summary>
        private static void Write(com.Renrino.PMSwitch value, global::ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::com.Renrino.PMSwitch))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.Renrino.PMSwitch), value.GetType());
            }
            List<int> keys = value.keys;
            if (keys != null)
            {
                // With keys [5, 7] the output is 0x08 0x05 0x08 0x07: tag, value, tag, value. A
                // null list writes nothing, and so does an empty one.
                for (int i = 0; i < keys.Count; i++)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(keys[i], dest);
                }
            }
            // Extension data follows the keys, so unknown fields always appear after field 1 in
            // the output.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads PMSwitch keys and accepts both encodings a protobuf sender may use for a repeated
        /// integer: one header per value, or a single packed length-delimited block.
        /// </summary>
        private static com.Renrino.PMSwitch Read(com.Renrino.PMSwitch instance, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.Renrino.PMSwitch created = new global::com.Renrino.PMSwitch();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // When instance.keys already holds a list, newly read values are appended
                    // after its existing entries rather than replacing them.
                    List<int> list = instance.keys;
                    if (list == null)
                    {
                        list = new List<int>();
                    }
                    // A length-delimited wire type on a repeated int32 field marks the packed
                    // form; any other wire type is read as individual varint entries.
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        // The current field number is saved so TryReadFieldHeader can keep
                        // consuming headers only while they repeat this same field.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            // The do-while reads the value whose header the outer loop already
                            // consumed. It then reads on while the next header is also field 1, so
                            // [5, 7] sent unpacked is read in one pass.
                            list.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // StartSubItem reads the block's length prefix and limits reading to that
                        // many bytes; packed 0x0A 0x02 0x05 0x07 is a two-byte block holding 5 and
                        // 7.
                        global::ProtoBuf.SubItemToken start = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue stays true while bytes remain inside the packed block, and
                        // each pass reads one varint from it.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            list.Add(source.ReadInt32());
                        }
                        // EndSubItem closes the block opened above, returning the reader to the
                        // enclosing message.
                        global::ProtoBuf.ProtoReader.EndSubItem(start, source);
                    }
                    continue;
                }
                if (instance == null)
                {
                    global::com.Renrino.PMSwitch created = new global::com.Renrino.PMSwitch();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Unknown fields are stored on the object so Write can re-emit them after the
                // keys.
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                global::com.Renrino.PMSwitch created = new global::com.Renrino.PMSwitch();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes PokerStatistics. Fields 1 to 4 are always emitted, even when zero, while field 5
        /// is written only when non-empty.
        /// </summary>
        private static void Write(com.Renrino.PokerStatistics value, global::ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::com.Renrino.PokerStatistics))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.Renrino.PokerStatistics), value.GetType());
            }
            // winningRate is written as a 4-byte little-endian float under wire type Fixed32,
            // giving tag byte 0x0D (field 1 << 3 | 5) followed by exactly four bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(value.winningRate, dest);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // Fields 2 to 4 are 64-bit varints; a zero still costs two bytes each, one tag and one
            // 0x00.
            global::ProtoBuf.ProtoWriter.WriteInt64(value.highestChipWin, dest);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(value.totalGameWin, dest);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(value.totalWinChip, dest);
            string listCard = value.listCard;
            // listCard is dropped when null or empty, so Read leaves it at its default in both
            // cases.
            if (listCard != null && listCard != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(listCard, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads PokerStatistics, merging into instance when given; fields 1 to 5 map in order to
        /// winningRate, highestChipWin, totalGameWin, totalWinChip and listCard.
        /// </summary>
        private static com.Renrino.PokerStatistics Read(com.Renrino.PokerStatistics instance, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.Renrino.PokerStatistics created = new global::com.Renrino.PokerStatistics();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // ReadSingle decodes the 4-byte float that Write emitted under wire type
                    // Fixed32.
                    instance.winningRate = source.ReadSingle();
                    continue;
                }
                if (field != 2)
                {
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.Renrino.PokerStatistics created = new global::com.Renrino.PokerStatistics();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.highestChipWin = source.ReadInt64();
                    continue;
                }
                if (field != 3)
                {
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.Renrino.PokerStatistics created = new global::com.Renrino.PokerStatistics();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.totalGameWin = source.ReadInt64();
                    continue;
                }
                if (field != 4)
                {
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.Renrino.PokerStatistics created = new global::com.Renrino.PokerStatistics();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.totalWinChip = source.ReadInt64();
                    continue;
                }
                if (field != 5)
                {
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.Renrino.PokerStatistics created = new global::com.Renrino.PokerStatistics();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The card list arrives as one string; this method keeps it as text and does
                    // not split or parse it.
                    string text = source.ReadString();
                    if (text != null)
                    {
                        instance.listCard = text;
                    }
                    continue;
                }
                if (instance == null)
                {
                    global::com.Renrino.PokerStatistics created = new global::com.Renrino.PokerStatistics();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Fields beyond 5 are stored as extension data and re-emitted by Write after
                // listCard.
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                global::com.Renrino.PokerStatistics created = new global::com.Renrino.PokerStatistics();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes RankRequest as a repeated field 1, each entry a nested RankUserInfo message
        /// wrapped in its own length-prefixed sub-item.
        /// </summary>
        private static void Write(com.Renrino.RankRequest value, global::ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::com.Renrino.RankRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.Renrino.RankRequest), value.GetType());
            }
            List<global::com.Renrino.RankUserInfo> listUser = value.listUser;
            if (listUser != null)
            {
                for (int i = 0; i < listUser.Count; i++)
                {
                    // Each entry goes through the RankUserInfo overload below; a null list writes
                    // no entries.
                    global::com.Renrino.RankUserInfo rankUserInfo = listUser[i];
                    // Field 1 uses the length-delimited wire type because each entry is an
                    // embedded message, giving tag byte 0x0A.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem opens the nested message so its length can be prefixed once the
                    // entry's bytes are known.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(rankUserInfo, dest);
                    // Overload resolution on the static type RankUserInfo selects the RankUserInfo
                    // Write further down, which runs its own exact-type check on the entry.
                    global::QuareVel.Write(rankUserInfo, dest);
                    // EndSubItem must pair with the token from StartSubItem; it completes the
                    // length prefix for this entry before the next one starts.
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads RankRequest; each field-1 occurrence is decoded as one RankUserInfo and added to
        /// the list in the order received.
        /// </summary>
        private static com.Renrino.RankRequest Read(com.Renrino.RankRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.Renrino.RankRequest created = new global::com.Renrino.RankRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // When instance.listUser already holds entries, newly read users are appended
                    // after them.
                    List<global::com.Renrino.RankUserInfo> list = instance.listUser;
                    if (list == null)
                    {
                        list = new List<global::com.Renrino.RankUserInfo>();
                    }
                    // The field number is captured so that consecutive field-1 entries are read in
                    // one tight loop through TryReadFieldHeader.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        // StartSubItem reads the entry's length prefix and bounds the nested read,
                        // so RankUserInfo's loop sees 0 from ReadFieldHeader at the end of the
                        // entry rather than at the end of the outer message.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the RankUserInfo Read create a fresh object for every
                        // entry, so entries never merge into one another.
                        global::com.Renrino.RankUserInfo item = global::QuareVel.Read((global::com.Renrino.RankUserInfo)null, source);
                        // EndSubItem returns the reader to the RankRequest level before the next
                        // header is checked.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // An entry with no fields still adds a default RankUserInfo, because the
                        // nested Read never returns null.
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if (instance == null)
                {
                    global::com.Renrino.RankRequest created = new global::com.Renrino.RankRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Headers other than field 1 are kept as extension data on the request.
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                global::com.Renrino.RankRequest created = new global::com.Renrino.RankRequest();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes RankUserInfo, leaving out defaults: numbers equal to 0 and empty strings are not
        /// written, except uid.
        /// </summary>
        private static void Write(com.Renrino.RankUserInfo value, global::ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::com.Renrino.RankUserInfo))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.Renrino.RankUserInfo), value.GetType());
            }
            string uid = value.uid;
            // uid is written whenever non-null, even if empty, unlike nickname and avatar, which
            // also require non-empty text.
            if (uid != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(uid, dest);
            }
            string nickname = value.nickname;
            if (nickname != null && nickname != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(nickname, dest);
            }
            long chip = value.chip;
            // A chip count of 0 is omitted, so a reader sees no field 3 and keeps its existing or
            // default value; a count of 1 is written as 0x18 0x01.
            if (chip != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(chip, dest);
            }
            int gender = value.gender;
            // A gender of 0 produces no bytes at all; any other value, including a negative one,
            // is written as field 4.
            if (gender != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(gender, dest);
            }
            long totalWinChip = value.totalWinChip;
            // totalWinChip follows the same rule: zero is omitted and any other value is written
            // as a 64-bit varint.
            if (totalWinChip != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(totalWinChip, dest);
            }
            string avatar = value.avatar;
            if (avatar != null && avatar != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(avatar, dest);
            }
            // diamond is the last known field; 0 is omitted, and 128 would be written as 0x38 0x80
            // 0x01.
            long diamond = value.diamond;
            if (diamond != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(diamond, dest);
            }
            // Unknown fields captured during Read are appended after field 7.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads RankUserInfo, merging into instance when given; fields 1 to 7 map in order to uid,
        /// nickname, chip, gender, totalWinChip, avatar and diamond.
        /// </summary>
        private static com.Renrino.RankUserInfo Read(com.Renrino.RankUserInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.Renrino.RankUserInfo created = new global::com.Renrino.RankUserInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        instance.uid = text;
                    }
                    continue;
                }
                if (field != 2)
                {
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.Renrino.RankUserInfo created = new global::com.Renrino.RankUserInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        instance.nickname = text;
                    }
                    continue;
                }
                if (field != 3)
                {
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.Renrino.RankUserInfo created = new global::com.Renrino.RankUserInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // chip, totalWinChip and diamond are read as 64-bit values, matching the
                    // WriteInt64 calls in Write.
                    instance.chip = source.ReadInt64();
                    continue;
                }
                if (field != 4)
                {
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.Renrino.RankUserInfo created = new global::com.Renrino.RankUserInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // gender is read as a 32-bit integer, matching the WriteInt32 call in Write.
                    instance.gender = source.ReadInt32();
                    continue;
                }
                if (field != 5)
                {
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.Renrino.RankUserInfo created = new global::com.Renrino.RankUserInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.totalWinChip = source.ReadInt64();
                    continue;
                }
                if (field != 6)
                {
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.Renrino.RankUserInfo created = new global::com.Renrino.RankUserInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        instance.avatar = text;
                    }
                    continue;
                }
                if (field != 7)
                {
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.Renrino.RankUserInfo created = new global::com.Renrino.RankUserInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.diamond = source.ReadInt64();
                    continue;
                }
                if (instance == null)
                {
                    global::com.Renrino.RankUserInfo created = new global::com.Renrino.RankUserInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Any other field number is kept on the object as extension data.
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                global::com.Renrino.RankUserInfo created = new global::com.Renrino.RankUserInfo();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes RequestActionBean using field numbers 3 and 4; these numbers must match the Read
        /// below, which looks only for 3 and 4.
        /// </summary>
        private static void Write(com.Renrino.RequestActionBean value, global::ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::com.Renrino.RequestActionBean))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.Renrino.RequestActionBean), value.GetType());
            }
            // The action header is written unconditionally, so even an action of 0 costs two
            // bytes: 0x18 (field 3 << 3 | 0) then 0x00.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            // By standard protobuf int32 encoding, a negative action is sign-extended and takes
            // ten varint bytes.
            global::ProtoBuf.ProtoWriter.WriteInt32(value.action, dest);
            string other = value.other;
            // other is written whenever it is non-null, so an empty string is sent as a
            // zero-length field 4 and is read back as empty text.
            if (other != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(other, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads RequestActionBean; field 3 sets action and field 4 sets other, and any other
        /// number, including 1 and 2, goes to extension data.
        /// </summary>
        private static com.Renrino.RequestActionBean Read(com.Renrino.RequestActionBean instance, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                // Field numbers are matched exactly; a sender that puts the action under another
                // number does not set action.
                if (field != 3)
                {
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.Renrino.RequestActionBean created = new global::com.Renrino.RequestActionBean();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.action = source.ReadInt32();
                    continue;
                }
                if (field != 4)
                {
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.Renrino.RequestActionBean created = new global::com.Renrino.RequestActionBean();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        instance.other = text;
                    }
                    continue;
                }
                if (instance == null)
                {
                    global::com.Renrino.RequestActionBean created = new global::com.Renrino.RequestActionBean();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Unmatched fields are kept and re-emitted after field 4 by Write.
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                global::com.Renrino.RequestActionBean created = new global::com.Renrino.RequestActionBean();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes RequestChangeProfile, omitting each field that holds its default: null or empty
        /// strings and a gender of 0.
        /// </summary>
        private static void Write(com.Renrino.RequestChangeProfile value, global::ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::com.Renrino.RequestChangeProfile))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.Renrino.RequestChangeProfile), value.GetType());
            }
            // An empty name is not sent at all, so a receiver cannot tell an empty name from one
            // that was never set.
            string name = value.name;
            if (name != null && name != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(name, dest);
            }
            int gender = value.gender;
            // A gender of 0 is skipped; any non-zero value is written as field 2.
            if (gender != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(gender, dest);
            }
            string phone = value.phone;
            if (phone != null && phone != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(phone, dest);
            }
            string status = value.status;
            if (status != null && status != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(status, dest);
            }
            // linkProfile and avatar, fields 5 and 6, follow the same non-empty rule as the
            // strings before them.
            string linkProfile = value.linkProfile;
            if (linkProfile != null && linkProfile != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(linkProfile, dest);
            }
            string avatar = value.avatar;
            if (avatar != null && avatar != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(avatar, dest);
            }
            // Stored unknown fields are emitted after field 6.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads RequestChangeProfile, merging into instance when given, so a partial payload only
        /// overwrites the fields it contains.
        /// </summary>
        private static com.Renrino.RequestChangeProfile Read(com.Renrino.RequestChangeProfile instance, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.Renrino.RequestChangeProfile created = new global::com.Renrino.RequestChangeProfile();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        instance.name = text;
                    }
                    continue;
                }
                if (field != 2)
                {
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.Renrino.RequestChangeProfile created = new global::com.Renrino.RequestChangeProfile();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // gender is a 32-bit integer; absent from the payload, it keeps its prior or
                    // default value.
                    instance.gender = source.ReadInt32();
                    continue;
                }
                if (field != 3)
                {
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.Renrino.RequestChangeProfile created = new global::com.Renrino.RequestChangeProfile();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Each string field replaces the current value only when ReadString yields
                    // non-null.
                    string text = source.ReadString();
                    if (text != null)
                    {
                        instance.phone = text;
                    }
                    continue;
                }
                if (field != 4)
                {
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.Renrino.RequestChangeProfile created = new global::com.Renrino.RequestChangeProfile();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        instance.status = text;
                    }
                    continue;
                }
                if (field != 5)
                {
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.Renrino.RequestChangeProfile created = new global::com.Renrino.RequestChangeProfile();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        instance.linkProfile = text;
                    }
                    continue;
                }
                if (field != 6)
                {
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.Renrino.RequestChangeProfile created = new global::com.Renrino.RequestChangeProfile();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        instance.avatar = text;
                    }
                    continue;
                }
                if (instance == null)
                {
                    global::com.Renrino.RequestChangeProfile created = new global::com.Renrino.RequestChangeProfile();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Field numbers outside 1 to 6 are preserved as extension data.
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                global::com.Renrino.RequestChangeProfile created = new global::com.Renrino.RequestChangeProfile();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes RequestChatBean with its message under field number 3, the same number the
        /// matching Read expects.
        /// </summary>
        private static void Write(com.Renrino.RequestChatBean value, global::ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::com.Renrino.RequestChatBean))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.Renrino.RequestChatBean), value.GetType());
            }
            string message = value.message;
            // A non-null message is always written, including an empty one, which becomes 0x1A
            // 0x00.
            if (message != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(message, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads RequestChatBean; only field 3 sets message, and every other field is stored as
        /// extension data.
        /// </summary>
        private static com.Renrino.RequestChatBean Read(com.Renrino.RequestChatBean instance, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                // A single known field means that any header other than 3 goes straight to the
                // extension-data fallback.
                if (field != 3)
                {
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.Renrino.RequestChatBean created = new global::com.Renrino.RequestChatBean();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        instance.message = text;
                    }
                    continue;
                }
                if (instance == null)
                {
                    global::com.Renrino.RequestChatBean created = new global::com.Renrino.RequestChatBean();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Unknown fields are attached to the object so they can be written back unchanged.
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                global::com.Renrino.RequestChatBean created = new global::com.Renrino.RequestChatBean();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes RequestEmotionBean as one field, emotion, under field number 3, followed by
        /// extension data.
        /// </summary>
        private static void Write(com.Renrino.RequestEmotionBean value, global::ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::com.Renrino.RequestEmotionBean))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.Renrino.RequestEmotionBean), value.GetType());
            }
            // emotion is written even when 0, so the output always contains at least the two bytes
            // 0x18 0x00.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.emotion, dest);
            // Any unknown fields stored on the object follow field 3 in the output.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
    }
