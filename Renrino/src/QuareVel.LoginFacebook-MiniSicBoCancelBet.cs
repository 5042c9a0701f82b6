using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

using com.Renrino;
    public sealed partial class QuareVel : TypeModel
    {
        private static void Write(LoginFacebook obj, ProtoWriter writer)
        {
            // Only the exact type is accepted. A derived instance is rejected by
            // ThrowUnexpectedSubtype rather than being written with only the base fields. Every
            // Write in this class starts with the same check for its own type.
            Type type = obj.GetType();
            if (type != typeof(LoginFacebook))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(LoginFacebook), type);
            }
            // A null string produces no field at all, while an empty string is still written, with
            // a length of zero. Read assigns only when a field arrives, so a null on the sender
            // leaves the receiver's member at its initial value.
            string sVal = obj.deviceid;
            if (sVal != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(sVal, writer);
            }
            string sVal2 = obj.facebookid;
            if (sVal2 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(sVal2, writer);
            }
            string sVal3 = obj.facebooktoken;
            if (sVal3 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(sVal3, writer);
            }
            // Unknown fields kept from an earlier Read are appended after the known ones. A
            // message relayed through this type therefore keeps fields that this model does not
            // list.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Read fills the passed instance, or creates one lazily on the first field. A field
        /// repeated in the stream overwrites the earlier value, so the last occurrence wins.
        /// </summary>
        private static LoginFacebook Read(LoginFacebook obj, ProtoReader reader)
        {
            int num = 0;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            var result = new LoginFacebook();
                            // The new instance is registered with the reader through NoteObject as
                            // soon as it exists, before any of its fields are assigned.
                            ProtoReader.NoteObject(result, reader);
                            obj = result;
                        }
                        var result2 = reader.ReadString();
                        // A null from ReadString leaves any existing deviceid in place.
                        if (result2 != null)
                        {
                            obj.deviceid = (string)result2;
                        }
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            var result = new LoginFacebook();
                            ProtoReader.NoteObject(result, reader);
                            obj = result;
                        }
                        var result3 = reader.ReadString();
                        if (result3 != null)
                        {
                            obj.facebookid = (string)result3;
                        }
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            var result = new LoginFacebook();
                            ProtoReader.NoteObject(result, reader);
                            obj = result;
                        }
                        var result4 = reader.ReadString();
                        if (result4 != null)
                        {
                            obj.facebooktoken = (string)result4;
                        }
                        continue;
                    default:
                        if (obj == null)
                        {
                            var result = new LoginFacebook();
                            ProtoReader.NoteObject(result, reader);
                            obj = result;
                        }
                        // Any field number without a case is stored on obj as extension data,
                        // whatever its wire type, and Write emits it again.
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            // This is reached when the stream holds no fields at all. The caller still gets a
            // registered instance, never null.
            if (obj == null)
            {
                var result5 = new LoginFacebook();
                ProtoReader.NoteObject(result5, reader);
                obj = result5;
            }
            return obj;
        }

        private static void Write(Mail obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            if (type != typeof(Mail))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Mail), type);
            }
            // time is always written, even when zero, unlike content, which is skipped when null.
            // Field 1 with wire type Varint gives the tag byte (1 << 3) | 0 = 8, so a time of 0
            // costs two bytes: 8, then 0.
            long num = obj.time;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // WriteInt64 uses a plain varint with no zigzag step, so a negative time takes ten
            // bytes.
            ProtoWriter.WriteInt64(num, writer);
            string sVal = obj.content;
            if (sVal != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(sVal, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        private static Mail Read(Mail obj, ProtoReader reader)
        {
            int num = 0;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The checked block only wraps an identity cast from long to long, so it
                        // cannot raise an overflow. The same holds for the int and long casts in
                        // the other Read methods.
                        checked
                        {
                            if (obj == null)
                            {
                                var result = new Mail();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            long result2 = reader.ReadInt64();
                            obj.time = (long)result2;
                        }
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            var result = new Mail();
                            ProtoReader.NoteObject(result, reader);
                            obj = result;
                        }
                        var result3 = reader.ReadString();
                        if (result3 != null)
                        {
                            obj.content = (string)result3;
                        }
                        continue;
                    default:
                        if (obj == null)
                        {
                            var result = new Mail();
                            ProtoReader.NoteObject(result, reader);
                            obj = result;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null)
            {
                var result4 = new Mail();
                ProtoReader.NoteObject(result4, reader);
                obj = result4;
            }
            return obj;
        }

        private static void Write(MaintenanceBean obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            if (type != typeof(MaintenanceBean))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MaintenanceBean), type);
            }
            int num = obj.code;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // code is a plain varint, so a negative code such as -1 is sent as ten bytes rather
            // than one.
            ProtoWriter.WriteInt32(num, writer);
            // isMaintenace is always written, so false travels as field 2 with value 0.
            // MiniSicBoBet.increasePlayer, by contrast, is omitted when false.
            bool flag = obj.isMaintenace;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(flag, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        private static MaintenanceBean Read(MaintenanceBean obj, ProtoReader reader)
        {
            int num = 0;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        checked
                        {
                            if (obj == null)
                            {
                                var result = new MaintenanceBean();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int result2 = reader.ReadInt32();
                            obj.code = (int)result2;
                        }
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            var result = new MaintenanceBean();
                            ProtoReader.NoteObject(result, reader);
                            obj = result;
                        }
                        bool result3 = reader.ReadBoolean();
                        obj.isMaintenace = result3;
                        continue;
                    default:
                        if (obj == null)
                        {
                            var result = new MaintenanceBean();
                            ProtoReader.NoteObject(result, reader);
                            obj = result;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null)
            {
                var result4 = new MaintenanceBean();
                ProtoReader.NoteObject(result4, reader);
                obj = result4;
            }
            return obj;
        }

        private static void Write(MaintenanceInfo obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            if (type != typeof(MaintenanceInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MaintenanceInfo), type);
            }
            List<MaintenanceBean> list = obj.listMaintenance;
            // A null list and an empty list both write nothing, so the receiver sees the same
            // message for either.
            if (list != null)
            {
                List<MaintenanceBean>.Enumerator enumerator = list.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    MaintenanceBean current = enumerator.Current;
                    // Each bean is its own length-delimited field 1 entry. StartSubItem reserves
                    // the length prefix, and EndSubItem fills it in after the nested Write has
                    // finished. The list must not hold null, because the nested Write calls
                    // GetType on each element.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        private static MaintenanceInfo Read(MaintenanceInfo obj, ProtoReader reader)
        {
            int num = 0;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                var result = new MaintenanceInfo();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            List<MaintenanceBean> list = obj.listMaintenance;
                            if (list == null)
                            {
                                list = new List<MaintenanceBean>();
                            }
                            // Consecutive field 1 entries are read in this inner loop. A field 1
                            // entry that turns up later, after some other field, enters case 1
                            // again and appends to the list obtained at that point.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<MaintenanceBean> targetList = list;
                                // StartSubItem confines the nested Read to this element's length
                                // prefix. The nested loop therefore stops at the element boundary,
                                // not at the end of the outer message.
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // Each element is read with a null target, so it is always a fresh
                                // MaintenanceBean and is never merged into an existing one.
                                MaintenanceBean item = Read((MaintenanceBean)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                targetList.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                    default:
                        if (obj == null)
                        {
                            var result = new MaintenanceInfo();
                            ProtoReader.NoteObject(result, reader);
                            obj = result;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null)
            {
                var result2 = new MaintenanceInfo();
                ProtoReader.NoteObject(result2, reader);
                obj = result2;
            }
            return obj;
        }

        private static void Write(MiniPokerAuto obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            if (type != typeof(MiniPokerAuto))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MiniPokerAuto), type);
            }
            // money, currencyType and turn are always written, including zeros and false, so every
            // MiniPokerAuto message carries all three fields. The tag for field 3 is (3 << 3) | 0
            // = 24.
            int num = obj.money;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            int num2 = obj.currencyType;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
            bool flag = obj.turn;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(flag, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        private static MiniPokerAuto Read(MiniPokerAuto obj, ProtoReader reader)
        {
            int num = 0;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        checked
                        {
                            if (obj == null)
                            {
                                var result = new MiniPokerAuto();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int result2 = reader.ReadInt32();
                            obj.money = (int)result2;
                        }
                        continue;
                    case 2:
                        checked
                        {
                            if (obj == null)
                            {
                                var result = new MiniPokerAuto();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int result3 = reader.ReadInt32();
                            obj.currencyType = (int)result3;
                        }
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            var result = new MiniPokerAuto();
                            ProtoReader.NoteObject(result, reader);
                            obj = result;
                        }
                        bool result4 = reader.ReadBoolean();
                        obj.turn = result4;
                        continue;
                    default:
                        if (obj == null)
                        {
                            var result = new MiniPokerAuto();
                            ProtoReader.NoteObject(result, reader);
                            obj = result;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null)
            {
                var result5 = new MiniPokerAuto();
                ProtoReader.NoteObject(result5, reader);
                obj = result5;
            }
            return obj;
        }

        private static void Write(MiniPokerResult obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            if (type != typeof(MiniPokerResult))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MiniPokerResult), type);
            }
            // cardType is always written, even when zero.
            int num = obj.cardType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            // Each card is written unpacked, with one field 2 header per element. Three cards make
            // three header and value pairs, and a null or empty list writes nothing.
            List<int> list = obj.cards;
            if (list != null)
            {
                List<int>.Enumerator enumerator = list.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(current, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        private static MiniPokerResult Read(MiniPokerResult obj, ProtoReader reader)
        {
            int num = 0;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        checked
                        {
                            if (obj == null)
                            {
                                var result = new MiniPokerResult();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int result2 = reader.ReadInt32();
                            obj.cardType = (int)result2;
                        }
                        continue;
                    case 2:
                        {
                            if (obj == null)
                            {
                                var result = new MiniPokerResult();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            List<int> list = obj.cards;
                            if (list == null)
                            {
                                list = new List<int>();
                            }
                            // The cards field is accepted in both encodings. A length-delimited
                            // header means the packed form: one length prefix followed by bare
                            // varints. Any other wire type means one header per element, which is
                            // how Write emits them. Both paths append to the same list, so a
                            // stream mixing the two forms still collects every card in arrival
                            // order.
                            if (reader.WireType != WireType.String)
                            {
                                // The field number is kept so that back-to-back repeats of field 2
                                // are consumed here. TryReadFieldHeader advances only when the
                                // next header carries that same number; otherwise it leaves the
                                // header for the outer loop.
                                int fieldNumber = reader.FieldNumber;
                                do
                                {
                                    list.Add(reader.ReadInt32());
                                }
                                while (reader.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // HasSubValue keeps returning true until the packed block's
                                // declared length is used up. EndSubItem then closes that block
                                // before the outer loop resumes.
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                {
                                    list.Add(reader.ReadInt32());
                                }
                                ProtoReader.EndSubItem(token, reader);
                            }
                            continue;
                        }
                    default:
                        if (obj == null)
                        {
                            var result = new MiniPokerResult();
                            ProtoReader.NoteObject(result, reader);
                            obj = result;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null)
            {
                var result3 = new MiniPokerResult();
                ProtoReader.NoteObject(result3, reader);
                obj = result3;
            }
            return obj;
        }

        private static void Write(MiniPokerStart obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            if (type != typeof(MiniPokerStart))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MiniPokerStart), type);
            }
            // This uses the same field numbers as MiniPokerAuto but has no field 3. An incoming
            // turn value lands here as extension data and is written back unchanged.
            int num = obj.money;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            int num2 = obj.currencyType;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        private static MiniPokerStart Read(MiniPokerStart obj, ProtoReader reader)
        {
            int num = 0;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        checked
                        {
                            if (obj == null)
                            {
                                var result = new MiniPokerStart();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int result2 = reader.ReadInt32();
                            obj.money = (int)result2;
                        }
                        continue;
                    case 2:
                        checked
                        {
                            if (obj == null)
                            {
                                var result = new MiniPokerStart();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int result3 = reader.ReadInt32();
                            obj.currencyType = (int)result3;
                        }
                        continue;
                    default:
                        if (obj == null)
                        {
                            var result = new MiniPokerStart();
                            ProtoReader.NoteObject(result, reader);
                            obj = result;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null)
            {
                var result4 = new MiniPokerStart();
                ProtoReader.NoteObject(result4, reader);
                obj = result4;
            }
            return obj;
        }

        private static void Write(MiniSicBoBet obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            if (type != typeof(MiniSicBoBet))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MiniSicBoBet), type);
            }
            string sVal = obj.uid;
            if (sVal != null)
            {
                // An empty uid is skipped as well as a null one. A receiver therefore cannot tell
                // null, empty and absent apart, and its uid keeps whatever value a new instance
                // starts with.
                if (sVal != "")
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(sVal, writer);
                }
            }
            // type, money and currencyType are always written, after the optional uid and in field
            // order 2, 3, 4. money is a long here, while MiniPokerStart.money is an int.
            int num = obj.type;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            long num2 = obj.money;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num2, writer);
            int num3 = obj.currencyType;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num3, writer);
            bool flag = obj.increasePlayer;
            // increasePlayer goes on the wire only when true. A false value and a missing field
            // read back the same way, because Read assigns this member only when field 5 is
            // present.
            if (flag)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(flag, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        private static MiniSicBoBet Read(MiniSicBoBet obj, ProtoReader reader)
        {
            int num = 0;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            var result = new MiniSicBoBet();
                            ProtoReader.NoteObject(result, reader);
                            obj = result;
                        }
                        var result2 = reader.ReadString();
                        if (result2 != null)
                        {
                            obj.uid = (string)result2;
                        }
                        continue;
                    case 2:
                        checked
                        {
                            if (obj == null)
                            {
                                var result = new MiniSicBoBet();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int result3 = reader.ReadInt32();
                            obj.type = (int)result3;
                        }
                        continue;
                    case 3:
                        checked
                        {
                            if (obj == null)
                            {
                                var result = new MiniSicBoBet();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            long result4 = reader.ReadInt64();
                            obj.money = (long)result4;
                        }
                        continue;
                    case 4:
                        checked
                        {
                            if (obj == null)
                            {
                                var result = new MiniSicBoBet();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int result5 = reader.ReadInt32();
                            obj.currencyType = (int)result5;
                        }
                        continue;
                    case 5:
                        if (obj == null)
                        {
                            var result = new MiniSicBoBet();
                            ProtoReader.NoteObject(result, reader);
                            obj = result;
                        }
                        // Only field 5 sets increasePlayer, so a message without it leaves the
                        // member at its initial value.
                        bool result6 = reader.ReadBoolean();
                        obj.increasePlayer = result6;
                        continue;
                    default:
                        if (obj == null)
                        {
                            var result = new MiniSicBoBet();
                            ProtoReader.NoteObject(result, reader);
                            obj = result;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null)
            {
                var result7 = new MiniSicBoBet();
                ProtoReader.NoteObject(result7, reader);
                obj = result7;
            }
            return obj;
        }

        private static void Write(MiniSicBoBetInfo obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            if (type != typeof(MiniSicBoBetInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MiniSicBoBetInfo), type);
            }
            // All three fields are always written. For example, money of 1000 is larger than 127,
            // so it needs two varint bytes: the low seven bits with the continuation bit set give
            // 0xE8, then 0x07.
            long num = obj.money;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
            // playerCount is an int while the amounts beside it are longs, so each must be read
            // with the matching width on the other side.
            int num2 = obj.playerCount;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
            long num3 = obj.userBet;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num3, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        private static MiniSicBoBetInfo Read(MiniSicBoBetInfo obj, ProtoReader reader)
        {
            int num = 0;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        checked
                        {
                            if (obj == null)
                            {
                                var result = new MiniSicBoBetInfo();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            long result2 = reader.ReadInt64();
                            obj.money = (long)result2;
                        }
                        continue;
                    case 2:
                        checked
                        {
                            if (obj == null)
                            {
                                var result = new MiniSicBoBetInfo();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int result3 = reader.ReadInt32();
                            obj.playerCount = (int)result3;
                        }
                        continue;
                    case 3:
                        checked
                        {
                            if (obj == null)
                            {
                                var result = new MiniSicBoBetInfo();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            long result4 = reader.ReadInt64();
                            obj.userBet = (long)result4;
                        }
                        continue;
                    default:
                        if (obj == null)
                        {
                            var result = new MiniSicBoBetInfo();
                            ProtoReader.NoteObject(result, reader);
                            obj = result;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null)
            {
                var result5 = new MiniSicBoBetInfo();
                ProtoReader.NoteObject(result5, reader);
                obj = result5;
            }
            return obj;
        }

        private static void Write(MiniSicBoBetResponse obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            if (type != typeof(MiniSicBoBetResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MiniSicBoBetResponse), type);
            }
            // error is always written, so an error of 0 is sent explicitly as field 1.
            int num = obj.error;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            int num2 = obj.type;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
            long num3 = obj.money;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num3, writer);
            // Only the field number 4 goes on the wire, not the member name currency. It pairs
            // with field 4 in the peer's schema, whatever that field is called.
            int num4 = obj.currency;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num4, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        private static MiniSicBoBetResponse Read(MiniSicBoBetResponse obj, ProtoReader reader)
        {
            int num = 0;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        checked
                        {
                            if (obj == null)
                            {
                                var result = new MiniSicBoBetResponse();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int result2 = reader.ReadInt32();
                            obj.error = (int)result2;
                        }
                        continue;
                    case 2:
                        checked
                        {
                            if (obj == null)
                            {
                                var result = new MiniSicBoBetResponse();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int result3 = reader.ReadInt32();
                            obj.type = (int)result3;
                        }
                        continue;
                    case 3:
                        checked
                        {
                            if (obj == null)
                            {
                                var result = new MiniSicBoBetResponse();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            long result4 = reader.ReadInt64();
                            obj.money = (long)result4;
                        }
                        continue;
                    case 4:
                        checked
                        {
                            if (obj == null)
                            {
                                var result = new MiniSicBoBetResponse();
                                ProtoReader.NoteObject(result, reader);
                                obj = result;
                            }
                            int result5 = reader.ReadInt32();
                            obj.currency = (int)result5;
                        }
                        continue;
                    default:
                        if (obj == null)
                        {
                            var result = new MiniSicBoBetResponse();
                            ProtoReader.NoteObject(result, reader);
                            obj = result;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null)
            {
                var result6 = new MiniSicBoBetResponse();
                ProtoReader.NoteObject(result6, reader);
                obj = result6;
            }
            return obj;
        }

        private static void Write(MiniSicBoCancelBet obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            if (type != typeof(MiniSicBoCancelBet))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MiniSicBoCancelBet), type);
            }
            string sVal = obj.uid;
            if (sVal != null)
            {
                // As in MiniSicBoBet, an empty uid is omitted. A cancel with a null or empty uid
                // is then an empty message, apart from any extension data.
                if (sVal != "")
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(sVal, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// A cancel message with no fields still yields an instance, whose uid stays at its initial
        /// value.
        /// </summary>
        private static MiniSicBoCancelBet Read(MiniSicBoCancelBet obj, ProtoReader reader)
        {
            int num = 0;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            var result = new MiniSicBoCancelBet();
                            ProtoReader.NoteObject(result, reader);
                            obj = result;
                        }
                        var result2 = reader.ReadString();
                        if (result2 != null)
                        {
                            obj.uid = (string)result2;
                        }
                        continue;
                    default:
                        if (obj == null)
                        {
                            var result = new MiniSicBoCancelBet();
                            ProtoReader.NoteObject(result, reader);
                            obj = result;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null)
            {
                var result3 = new MiniSicBoCancelBet();
                ProtoReader.NoteObject(result3, reader);
                obj = result3;
            }
            return obj;
        }
    }
