/*
 * Converts eleven message classes to and from the protocol buffers wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one static Write and Read pair per class inside
 * the partial TypeModel QuareVel. Each Write rejects subclasses, writes its known fields in
 * ascending field-number order, then appends any unknown fields kept from an earlier read. Each
 * Read loops over field headers until the reader reports 0, creates the target object on the first
 * field it meets, and keeps unrecognised fields as extension data. MaintenanceInfo nests
 * MaintenanceBean messages as length-delimited sub-items by calling the bean's own Write and Read
 * between StartSubItem and EndSubItem. Field numbers and wire types must match between each Write
 * and its Read, or the other side misreads the stream.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

using com.Renrino;
    public sealed partial class QuareVel : TypeModel
    {
        /// <summary>
        /// Writes a LoginFacebook as three optional string fields, 1 to 3, followed by any kept
        /// unknown fields.
        /// </summary>
        private static void Write(LoginFacebook obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            // Only the exact type is accepted; a subclass would carry members this method cannot
            // write, so ThrowUnexpectedSubtype throws instead of writing a partial message.
            if (type != typeof(LoginFacebook))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(LoginFacebook), type);
            }
            // A null string writes nothing at all, while an empty string is still written with
            // length 0. Field 1 with wire type String gives the header byte (1 << 3) | 2 = 10.
            string deviceid = obj.deviceid;
            if (deviceid != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(deviceid, writer);
            }
            string facebookid = obj.facebookid;
            if (facebookid != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(facebookid, writer);
            }
            string facebooktoken = obj.facebooktoken;
            if (facebooktoken != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(facebooktoken, writer);
            }
            // Written after the known fields, so unknown fields captured by Read on the same
            // object go back out and survive a read-then-write round trip.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a LoginFacebook. obj may be null or an existing instance to merge into; fields
        /// missing from the stream keep the values they already had.
        /// </summary>
        private static LoginFacebook Read(LoginFacebook obj, ProtoReader reader)
        {
            int field = 0;
            // ReadFieldHeader returns 0 at the end of the message, or at the end of the current
            // sub-item when this is nested, and that ends the loop.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // The object is created only when the first field arrives. NoteObject
                        // registers it with the reader before it is filled, as protobuf-net's
                        // object tracking expects.
                        if (obj == null)
                        {
                            var created = new LoginFacebook();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        var deviceid = reader.ReadString();
                        // ReadString gives the decoded text for a length-delimited field; the null
                        // check keeps an existing value if nothing is returned.
                        if (deviceid != null)
                        {
                            obj.deviceid = deviceid;
                        }
                        // A repeated field number simply overwrites, so the last occurrence in the
                        // stream wins.
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            var created = new LoginFacebook();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        var facebookid = reader.ReadString();
                        if (facebookid != null)
                        {
                            obj.facebookid = facebookid;
                        }
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            var created = new LoginFacebook();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        var facebooktoken = reader.ReadString();
                        if (facebooktoken != null)
                        {
                            obj.facebooktoken = facebooktoken;
                        }
                        continue;
                    // Unknown field numbers are not skipped. The reader copies the whole field
                    // into the object's extension data so the matching Write can emit it again.
                    default:
                        if (obj == null)
                        {
                            var created = new LoginFacebook();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            // An empty message, or a zero-length sub-item, has no fields, so this fallback makes
            // sure a fresh object is returned instead of null.
            if (obj == null)
            {
                var created = new LoginFacebook();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a Mail. The time field is always written, even when it is 0, and content only
        /// when it is not null.
        /// </summary>
        private static void Write(Mail obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            if (type != typeof(Mail))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Mail), type);
            }
            // WriteInt64 uses a plain varint, so a positive time such as 300 takes two bytes (172
            // 2), while any negative value takes ten.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.time, writer);
            string content = obj.content;
            if (content != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(content, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a Mail with the same lazy creation and merge rules as the LoginFacebook reader.
        /// </summary>
        private static Mail Read(Mail obj, ProtoReader reader)
        {
            int field = 0;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            var created = new Mail();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // ReadInt64 must pair with WriteInt64 above; reading field 1 as a 32-bit
                        // value would fail or truncate for times beyond the int range.
                        obj.time = reader.ReadInt64();
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            var created = new Mail();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Text for field 2 is taken only when ReadString returns a value;
                        // otherwise content keeps whatever the instance already held.
                        var content = reader.ReadString();
                        if (content != null)
                        {
                            obj.content = content;
                        }
                        continue;
                    default:
                        if (obj == null)
                        {
                            var created = new Mail();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null)
            {
                var created = new Mail();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a MaintenanceBean as two varints that are always present. For example, code 5 and
        /// isMaintenace true encode as the bytes 8 5 16 1.
        /// </summary>
        private static void Write(MaintenanceBean obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            if (type != typeof(MaintenanceBean))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MaintenanceBean), type);
            }
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.code, writer);
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // WriteBoolean writes the varint 0 or 1, so false still takes two bytes here: the
            // header 16 and the value 0.
            ProtoWriter.WriteBoolean(obj.isMaintenace, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a MaintenanceBean. When called from the MaintenanceInfo reader, obj is null and
        /// the reader is bounded to one sub-item, so the loop stops at the end of that bean.
        /// </summary>
        private static MaintenanceBean Read(MaintenanceBean obj, ProtoReader reader)
        {
            int field = 0;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            var created = new MaintenanceBean();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // ReadInt32 takes the varint written by WriteInt32; a value that does not
                        // fit in 32 bits makes the reader fail rather than wrap.
                        obj.code = reader.ReadInt32();
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            var created = new MaintenanceBean();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.isMaintenace = reader.ReadBoolean();
                        continue;
                    default:
                        if (obj == null)
                        {
                            var created = new MaintenanceBean();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null)
            {
                var created = new MaintenanceBean();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a MaintenanceInfo as a repeated field 1, with each bean as its own
        /// length-delimited sub-message.
        /// </summary>
        private static void Write(MaintenanceInfo obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            if (type != typeof(MaintenanceInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MaintenanceInfo), type);
            }
            List<MaintenanceBean> listMaintenance = obj.listMaintenance;
            // A null list writes no field 1 records, and so does an empty one. The reader cannot
            // tell these two apart.
            if (listMaintenance != null)
            {
                List<MaintenanceBean>.Enumerator enumerator = listMaintenance.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    MaintenanceBean bean = enumerator.Current;
                    // WireType.String marks a length-delimited record, here holding the nested
                    // bean's own encoded fields.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // StartSubItem reserves space for the length prefix, and EndSubItem goes back
                    // and fills in the byte count once Write(bean) has finished. The three calls
                    // must stay together and in this order, or the prefix will not match the body.
                    SubItemToken token = ProtoWriter.StartSubItem(bean, writer);
                    Write(bean, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a MaintenanceInfo, gathering each field 1 record into a MaintenanceBean list.
        /// </summary>
        private static MaintenanceInfo Read(MaintenanceInfo obj, ProtoReader reader)
        {
            int field = 0;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                var created = new MaintenanceInfo();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // The list is taken from the object, or a new one is made when the
                            // object has none yet.
                            List<MaintenanceBean> listMaintenance = obj.listMaintenance;
                            if (listMaintenance == null)
                            {
                                listMaintenance = new List<MaintenanceBean>();
                            }
                            // The current field number is kept so the do-while below can take in a
                            // run of back-to-back field 1 records in one pass.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                // StartSubItem reads the length prefix and limits the reader to
                                // that many bytes, so the nested Read sees header 0 at the bean's
                                // end instead of running into the next record.
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // Passing null makes the bean reader create a new MaintenanceBean
                                // for every record, never reusing a previous item.
                                MaintenanceBean item = Read((MaintenanceBean)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                listMaintenance.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                    default:
                        if (obj == null)
                        {
                            var created = new MaintenanceInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null)
            {
                var created = new MaintenanceInfo();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a MiniPokerAuto as three varints that are always present: money, currencyType and
        /// the turn flag as 0 or 1.
        /// </summary>
        private static void Write(MiniPokerAuto obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            if (type != typeof(MiniPokerAuto))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MiniPokerAuto), type);
            }
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.money, writer);
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.currencyType, writer);
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(obj.turn, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a MiniPokerAuto. Fields 1 to 3 are decoded with the same widths the writer used:
        /// two 32-bit ints and a boolean.
        /// </summary>
        private static MiniPokerAuto Read(MiniPokerAuto obj, ProtoReader reader)
        {
            int field = 0;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            var created = new MiniPokerAuto();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.money = reader.ReadInt32();
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            var created = new MiniPokerAuto();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.currencyType = reader.ReadInt32();
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            var created = new MiniPokerAuto();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // ReadBoolean reads a varint and treats any value other than 0 as true.
                        obj.turn = reader.ReadBoolean();
                        continue;
                    default:
                        if (obj == null)
                        {
                            var created = new MiniPokerAuto();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null)
            {
                var created = new MiniPokerAuto();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a MiniPokerResult: cardType as field 1, then every card as a separate, unpacked
        /// field 2 varint.
        /// </summary>
        private static void Write(MiniPokerResult obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            if (type != typeof(MiniPokerResult))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MiniPokerResult), type);
            }
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.cardType, writer);
            // With cardType 2 and cards [3, 7], the output is 8 2 16 3 16 7: one header byte 16
            // before each card. A null or empty list writes no field 2 at all.
            List<int> cards = obj.cards;
            if (cards != null)
            {
                List<int>.Enumerator enumerator = cards.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    int card = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(card, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a MiniPokerResult, accepting field 2 cards in both packed and unpacked form.
        /// </summary>
        private static MiniPokerResult Read(MiniPokerResult obj, ProtoReader reader)
        {
            int field = 0;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            var created = new MiniPokerResult();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.cardType = reader.ReadInt32();
                        continue;
                    case 2:
                        {
                            if (obj == null)
                            {
                                var created = new MiniPokerResult();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // The list is taken from the object, or a new one is made when the
                            // object has none yet.
                            List<int> cards = obj.cards;
                            if (cards == null)
                            {
                                cards = new List<int>();
                            }
                            // Wire type Variant means the unpacked form this file's writer
                            // produces; the do-while takes each card and then any directly
                            // following field 2 headers, in the same way as the MaintenanceInfo
                            // reader.
                            if (reader.WireType != WireType.String)
                            {
                                int fieldNumber = reader.FieldNumber;
                                do
                                {
                                    cards.Add(reader.ReadInt32());
                                }
                                while (reader.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                // Wire type String means a packed block. For cards [3, 7] that is
                                // 18 2 3 7: StartSubItem limits reading to the 2 bytes, and
                                // HasSubValue keeps returning true until both varints are
                                // consumed.
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                {
                                    cards.Add(reader.ReadInt32());
                                }
                                ProtoReader.EndSubItem(token, reader);
                            }
                            continue;
                        }
                    default:
                        if (obj == null)
                        {
                            var created = new MiniPokerResult();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null)
            {
                var created = new MiniPokerResult();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a MiniPokerStart as two 32-bit varints that are always present: money and
        /// currencyType. Unlike MiniSicBoBet, money here is 32-bit, so the two encodings cannot be
        /// swapped for large amounts.
        /// </summary>
        private static void Write(MiniPokerStart obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            if (type != typeof(MiniPokerStart))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MiniPokerStart), type);
            }
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.money, writer);
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.currencyType, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a MiniPokerStart with the same lazy creation, merge and extension-data handling as
        /// the other readers.
        /// </summary>
        private static MiniPokerStart Read(MiniPokerStart obj, ProtoReader reader)
        {
            int field = 0;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            var created = new MiniPokerStart();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.money = reader.ReadInt32();
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            var created = new MiniPokerStart();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.currencyType = reader.ReadInt32();
                        continue;
                    default:
                        if (obj == null)
                        {
                            var created = new MiniPokerStart();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null)
            {
                var created = new MiniPokerStart();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a MiniSicBoBet. uid and increasePlayer are left out when they hold their empty or
        /// false value, and the other three fields are always written.
        /// </summary>
        private static void Write(MiniSicBoBet obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            if (type != typeof(MiniSicBoBet))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MiniSicBoBet), type);
            }
            string uid = obj.uid;
            // uid is written only when it is neither null nor "". Both cases produce no field 1,
            // so after a round trip the reader leaves uid at whatever value the target already
            // had.
            if (uid != null)
            {
                if (uid != "")
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(uid, writer);
                }
            }
            // type, money and currencyType are written even when they are 0, so the reader always
            // sets them, even over an existing instance.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.type, writer);
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            // money is 64-bit here, and Read must use ReadInt64 for field 3 to match.
            ProtoWriter.WriteInt64(obj.money, writer);
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.currencyType, writer);
            bool increasePlayer = obj.increasePlayer;
            // False is left out entirely, so reading it back leaves increasePlayer unchanged. With
            // an existing instance that already holds true, merging a message built from false
            // keeps true.
            if (increasePlayer)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(increasePlayer, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a MiniSicBoBet. Fields 1 to 5 map to uid, type, money, currencyType and
        /// increasePlayer, with the same widths the writer uses.
        /// </summary>
        private static MiniSicBoBet Read(MiniSicBoBet obj, ProtoReader reader)
        {
            int field = 0;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            var created = new MiniSicBoBet();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        var uid = reader.ReadString();
                        if (uid != null)
                        {
                            obj.uid = uid;
                        }
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            var created = new MiniSicBoBet();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.type = reader.ReadInt32();
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            var created = new MiniSicBoBet();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.money = reader.ReadInt64();
                        continue;
                    case 4:
                        if (obj == null)
                        {
                            var created = new MiniSicBoBet();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.currencyType = reader.ReadInt32();
                        continue;
                    case 5:
                        if (obj == null)
                        {
                            var created = new MiniSicBoBet();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // When present, field 5 is always 1 as written by this file's writer, but
                        // any other varint value sent by another sender is also read as true.
                        obj.increasePlayer = reader.ReadBoolean();
                        continue;
                    default:
                        if (obj == null)
                        {
                            var created = new MiniSicBoBet();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null)
            {
                var created = new MiniSicBoBet();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a MiniSicBoBetInfo as three varints that are always present: money and userBet as
        /// 64-bit values and playerCount as 32-bit.
        /// </summary>
        private static void Write(MiniSicBoBetInfo obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            if (type != typeof(MiniSicBoBetInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MiniSicBoBetInfo), type);
            }
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.money, writer);
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.playerCount, writer);
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.userBet, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a MiniSicBoBetInfo. Fields 1 and 3 must be read as 64-bit and field 2 as 32-bit to
        /// match the writer.
        /// </summary>
        private static MiniSicBoBetInfo Read(MiniSicBoBetInfo obj, ProtoReader reader)
        {
            int field = 0;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            var created = new MiniSicBoBetInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.money = reader.ReadInt64();
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            var created = new MiniSicBoBetInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.playerCount = reader.ReadInt32();
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            var created = new MiniSicBoBetInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.userBet = reader.ReadInt64();
                        continue;
                    default:
                        if (obj == null)
                        {
                            var created = new MiniSicBoBetInfo();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null)
            {
                var created = new MiniSicBoBetInfo();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a MiniSicBoBetResponse as four varints that are always present: error, type,
        /// money and currency. A zero error still costs two bytes, 8 0.
        /// </summary>
        private static void Write(MiniSicBoBetResponse obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            if (type != typeof(MiniSicBoBetResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MiniSicBoBetResponse), type);
            }
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.error, writer);
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.type, writer);
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.money, writer);
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.currency, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a MiniSicBoBetResponse. Each of fields 1 to 4 overwrites the current value, with
        /// the last occurrence winning if a field is repeated.
        /// </summary>
        private static MiniSicBoBetResponse Read(MiniSicBoBetResponse obj, ProtoReader reader)
        {
            int field = 0;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            var created = new MiniSicBoBetResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.error = reader.ReadInt32();
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            var created = new MiniSicBoBetResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.type = reader.ReadInt32();
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            var created = new MiniSicBoBetResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // money is the only 64-bit field in this message; the other three are read
                        // as 32-bit to match the writer.
                        obj.money = reader.ReadInt64();
                        continue;
                    case 4:
                        if (obj == null)
                        {
                            var created = new MiniSicBoBetResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.currency = reader.ReadInt32();
                        continue;
                    default:
                        if (obj == null)
                        {
                            var created = new MiniSicBoBetResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null)
            {
                var created = new MiniSicBoBetResponse();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a MiniSicBoCancelBet, whose only known field is uid, followed by any kept unknown
        /// fields.
        /// </summary>
        private static void Write(MiniSicBoCancelBet obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            if (type != typeof(MiniSicBoCancelBet))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MiniSicBoCancelBet), type);
            }
            string uid = obj.uid;
            // As in MiniSicBoBet, uid is left out when it is null or "". A cancel with no uid
            // therefore encodes as an empty message, unless extension data adds bytes.
            if (uid != null)
            {
                if (uid != "")
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(uid, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a MiniSicBoCancelBet. An empty message still yields a new object through the
        /// fallback after the loop, with uid left as the object holds it after construction.
        /// </summary>
        private static MiniSicBoCancelBet Read(MiniSicBoCancelBet obj, ProtoReader reader)
        {
            int field = 0;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            var created = new MiniSicBoCancelBet();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Text for field 1 is taken only when ReadString returns a value; other
                        // field numbers go to extension data in the default case.
                        var uid = reader.ReadString();
                        if (uid != null)
                        {
                            obj.uid = uid;
                        }
                        continue;
                    default:
                        if (obj == null)
                        {
                            var created = new MiniSicBoCancelBet();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null)
            {
                var created = new MiniSicBoCancelBet();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
    }
