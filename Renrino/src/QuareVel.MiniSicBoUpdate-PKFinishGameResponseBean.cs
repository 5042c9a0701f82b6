/*
 * Hand-written protobuf-net serialization code inside a custom TypeModel, pairing Write and Read
 * methods for several message types. Each Write method checks for the exact runtime type, emits
 * known fields in ascending field-number order, and then appends any unknown fields that an
 * earlier Read stored. Each Read method loops over field headers and creates its object only when
 * the first field arrives, registering it with the reader through NoteObject. Field numbers it
 * does not recognise are kept as extension data, so they survive a read-then-write round trip.
 * Nested and repeated messages are handled by calling the overload for the element type inside a
 * StartSubItem/EndSubItem pair, which frames each element with its length.
 */
using com.Renrino;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

public sealed partial class QuareVel : TypeModel
{
    /// <summary>
    /// Builds a MiniSicBoUpdate from the reader's current message. Pass an existing instance to
    /// merge into it, or pass null to have one created lazily. The method never returns null: an
    /// empty message yields a fresh object with default values.
    /// </summary>
    private static MiniSicBoUpdate Read(MiniSicBoUpdate instance, ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Any positive value is the field number of the next entry.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            List<MiniSicBoBetInfo> chipBets;
            int fieldNumber;
            switch (field)
            {
                case 1:
                    // The object is created only when a field appears. NoteObject registers it
                    // with the reader right after construction, before any nested reads start.
                    if (instance == null)
                    {
                        MiniSicBoUpdate created;
                        instance = created = new MiniSicBoUpdate();
                        ProtoReader.NoteObject(created, source);
                    }
                    chipBets = instance.chipBets;
                    if (chipBets == null)
                    {
                        chipBets = new List<MiniSicBoBetInfo>();
                    }
                    // The field number is saved so the loop below can keep taking consecutive
                    // entries of the same repeated field without going back through the switch.
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        // Each element is a length-delimited sub-message. The token from
                        // StartSubItem bounds the nested Read, and EndSubItem must be called with
                        // that same token before the next header is read.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null makes the MiniSicBoBetInfo reader build a new object for
                        // every entry instead of merging into an existing one.
                        MiniSicBoBetInfo item = Read((MiniSicBoBetInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        chipBets.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;

                // Field 2 follows the same steps as field 1, but its list comes from xChipBets and
                // its elements are also read as MiniSicBoBetInfo.
                case 2:
                    if (instance == null)
                    {
                        MiniSicBoUpdate created;
                        instance = created = new MiniSicBoUpdate();
                        ProtoReader.NoteObject(created, source);
                    }
                    chipBets = instance.xChipBets;
                    if (chipBets == null)
                    {
                        chipBets = new List<MiniSicBoBetInfo>();
                    }
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        MiniSicBoBetInfo item = Read((MiniSicBoBetInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        chipBets.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;

                // Unknown field numbers are not dropped. They are stored as extension data on the
                // instance, and the Write overloads replay that data through
                // ProtoWriter.AppendExtensionData, so the fields survive a round trip.
                default:
                    if (instance == null)
                    {
                        MiniSicBoUpdate created;
                        instance = created = new MiniSicBoUpdate();
                        ProtoReader.NoteObject(created, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // This branch runs when the message had no fields at all, so callers still get an object
        // back.
        if (instance == null)
        {
            MiniSicBoUpdate created;
            instance = created = new MiniSicBoUpdate();
            ProtoReader.NoteObject(created, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a MissionInfo as fields 1 through 12 in order, then any extension data kept from an
    /// earlier Read. instance must not be null, because GetType is called on it first.
    /// </summary>
    private static void Write(MissionInfo instance, ProtoWriter dest)
    {
        // The exact type comparison rejects subclasses: any derived type goes to
        // ThrowUnexpectedSubtype, because this writer only knows MissionInfo's own fields.
        if (instance.GetType() != typeof(MissionInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(MissionInfo), instance.GetType());
        }
        string missionID = instance.missionID;
        // Strings in fields 1 to 3 are written only when non-null. A null missionID produces no
        // field 1 at all, and the Read below then leaves that member unchanged.
        if (missionID != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(missionID, dest);
        }
        string uid = instance.uid;
        if (uid != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(uid, dest);
        }
        string missionName = instance.missionName;
        if (missionName != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(missionName, dest);
        }
        // Fields 4 to 10 are always written, even when zero or false. Example: day 0 becomes
        // header byte 32 (field 4 shifted left by three, wire type 0) followed by the single
        // varint byte 0.
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt64(instance.day, dest);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        // WriteInt32 uses a varint. A negative missionTypeID is sign-extended to 64 bits on the
        // wire and takes ten bytes, while values 0 to 127 take one byte.
        ProtoWriter.WriteInt32(instance.missionTypeID, dest);
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt64(instance.goal, dest);
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt64(instance.progress, dest);
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(instance.isDone, dest);
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(instance.isRecieveReward, dest);
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteInt64(instance.moneyReward, dest);
        string missionNameDesc = instance.missionNameDesc;
        // Unlike fields 1 to 3, field 11 is also left out for an empty string, so on the wire an
        // empty missionNameDesc looks the same as a missing one.
        if (missionNameDesc != null && missionNameDesc != "")
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            ProtoWriter.WriteString(missionNameDesc, dest);
        }
        long condition = instance.condition;
        // condition is left out when it is 0. Its header would be byte 96 (field 12, wire type 0),
        // and a reader that gets no field 12 keeps its default or existing value.
        if (condition != 0L)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt64(condition, dest);
        }
        // Unknown fields captured by Read's default case are appended after all known fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a MissionInfo, merging into instance when one is passed. If a scalar field appears
    /// more than once, each occurrence overwrites the last, so the final value in the stream wins.
    /// </summary>
    private static MissionInfo Read(MissionInfo instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            string text;
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        MissionInfo created;
                        instance = created = new MissionInfo();
                        ProtoReader.NoteObject(created, source);
                    }
                    // Because of the null check, a null result from ReadString leaves the previous
                    // missionID as it was. The same pattern guards uid, missionName and
                    // missionNameDesc.
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.missionID = text;
                    }
                    break;

                case 2:
                    if (instance == null)
                    {
                        MissionInfo created;
                        instance = created = new MissionInfo();
                        ProtoReader.NoteObject(created, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.uid = text;
                    }
                    break;

                case 3:
                    if (instance == null)
                    {
                        MissionInfo created;
                        instance = created = new MissionInfo();
                        ProtoReader.NoteObject(created, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.missionName = text;
                    }
                    break;

                case 4:
                    if (instance == null)
                    {
                        MissionInfo created;
                        instance = created = new MissionInfo();
                        ProtoReader.NoteObject(created, source);
                    }
                    // Field numbers line up one-to-one with the writer above. day and the other
                    // 64-bit members are decoded with ReadInt64 to match WriteInt64.
                    instance.day = source.ReadInt64();
                    break;

                case 5:
                {
                    if (instance == null)
                    {
                        MissionInfo created;
                        instance = created = new MissionInfo();
                        ProtoReader.NoteObject(created, source);
                    }
                    // missionTypeID is decoded as a 32-bit varint, which matches the WriteInt32
                    // call for field 5.
                    instance.missionTypeID = source.ReadInt32();
                    break;
                }
                case 6:
                    if (instance == null)
                    {
                        MissionInfo created;
                        instance = created = new MissionInfo();
                        ProtoReader.NoteObject(created, source);
                    }
                    instance.goal = source.ReadInt64();
                    break;

                case 7:
                    if (instance == null)
                    {
                        MissionInfo created;
                        instance = created = new MissionInfo();
                        ProtoReader.NoteObject(created, source);
                    }
                    instance.progress = source.ReadInt64();
                    break;

                case 8:
                {
                    if (instance == null)
                    {
                        MissionInfo created;
                        instance = created = new MissionInfo();
                        ProtoReader.NoteObject(created, source);
                    }
                    // The two flags arrive as varints. The writer above always emits them, so a
                    // round trip always sets them explicitly.
                    instance.isDone = source.ReadBoolean();
                    break;
                }
                case 9:
                {
                    if (instance == null)
                    {
                        MissionInfo created;
                        instance = created = new MissionInfo();
                        ProtoReader.NoteObject(created, source);
                    }
                    instance.isRecieveReward = source.ReadBoolean();
                    break;
                }
                case 10:
                    if (instance == null)
                    {
                        MissionInfo created;
                        instance = created = new MissionInfo();
                        ProtoReader.NoteObject(created, source);
                    }
                    instance.moneyReward = source.ReadInt64();
                    break;

                case 11:
                    if (instance == null)
                    {
                        MissionInfo created;
                        instance = created = new MissionInfo();
                        ProtoReader.NoteObject(created, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.missionNameDesc = text;
                    }
                    break;

                case 12:
                    if (instance == null)
                    {
                        MissionInfo created;
                        instance = created = new MissionInfo();
                        ProtoReader.NoteObject(created, source);
                    }
                    // condition may be absent from the input, because the writer skips it when it
                    // is 0. In that case this case never runs and the member keeps its current
                    // value.
                    instance.condition = source.ReadInt64();
                    break;

                default:
                    if (instance == null)
                    {
                        MissionInfo created;
                        instance = created = new MissionInfo();
                        ProtoReader.NoteObject(created, source);
                    }
                    // The same extension-data fallback is used as in the other readers. Storing
                    // the payload also advances the reader past it.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message still produces a new MissionInfo, so the caller never gets null.
        if (instance == null)
        {
            MissionInfo created;
            instance = created = new MissionInfo();
            ProtoReader.NoteObject(created, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a MomentMissionInfo as fields 1 to 8 in order, then any stored extension data. The
    /// instance must be non-null and of exactly this type.
    /// </summary>
    private static void Write(MomentMissionInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(MomentMissionInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(MomentMissionInfo), instance.GetType());
        }
        string id = instance.id;
        // Field 1 is skipped when id is null or empty. The other strings in this writer are
        // skipped only when null.
        if (id != null && id != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(id, dest);
        }
        string uid = instance.uid;
        if (uid != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(uid, dest);
        }
        // type (3), isDone (6), isRecieveReward (7) and moneyReward (8) are always written, even
        // when they are zero or false.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.type, dest);
        string name = instance.name;
        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        string nameDesciption = instance.nameDesciption;
        if (nameDesciption != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(nameDesciption, dest);
        }
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(instance.isDone, dest);
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(instance.isRecieveReward, dest);
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteInt64(instance.moneyReward, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a MomentMissionInfo using the same rules as the MissionInfo reader: lazy creation,
    /// last value wins, and unknown fields kept. Field numbers match the writer above.
    /// </summary>
    private static MomentMissionInfo Read(MomentMissionInfo instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            string text;
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        MomentMissionInfo created;
                        instance = created = new MomentMissionInfo();
                        ProtoReader.NoteObject(created, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.id = text;
                    }
                    break;

                case 2:
                    if (instance == null)
                    {
                        MomentMissionInfo created;
                        instance = created = new MomentMissionInfo();
                        ProtoReader.NoteObject(created, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.uid = text;
                    }
                    break;

                case 3:
                    if (instance == null)
                    {
                        MomentMissionInfo created;
                        instance = created = new MomentMissionInfo();
                        ProtoReader.NoteObject(created, source);
                    }
                    // type is decoded as a 32-bit varint, which matches WriteInt32 on the writer
                    // side.
                    instance.type = source.ReadInt32();
                    break;

                case 4:
                    if (instance == null)
                    {
                        MomentMissionInfo created;
                        instance = created = new MomentMissionInfo();
                        ProtoReader.NoteObject(created, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.name = text;
                    }
                    break;

                case 5:
                    if (instance == null)
                    {
                        MomentMissionInfo created;
                        instance = created = new MomentMissionInfo();
                        ProtoReader.NoteObject(created, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.nameDesciption = text;
                    }
                    break;

                case 6:
                {
                    if (instance == null)
                    {
                        MomentMissionInfo created;
                        instance = created = new MomentMissionInfo();
                        ProtoReader.NoteObject(created, source);
                    }
                    instance.isDone = source.ReadBoolean();
                    break;
                }
                case 7:
                {
                    if (instance == null)
                    {
                        MomentMissionInfo created;
                        instance = created = new MomentMissionInfo();
                        ProtoReader.NoteObject(created, source);
                    }
                    instance.isRecieveReward = source.ReadBoolean();
                    break;
                }
                case 8:
                {
                    if (instance == null)
                    {
                        MomentMissionInfo created;
                        instance = created = new MomentMissionInfo();
                        ProtoReader.NoteObject(created, source);
                    }
                    // moneyReward is a 64-bit varint in both directions.
                    instance.moneyReward = source.ReadInt64();
                    break;
                }
                default:
                    if (instance == null)
                    {
                        MomentMissionInfo created;
                        instance = created = new MomentMissionInfo();
                        ProtoReader.NoteObject(created, source);
                    }
                    // Unknown fields go to extension data, so fields added to this message
                    // elsewhere are carried along rather than lost.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            MomentMissionInfo created;
            instance = created = new MomentMissionInfo();
            ProtoReader.NoteObject(created, source);
        }
        return instance;
    }

    /// <summary>
    /// This type has no known fields, so the writer emits only stored extension data. An instance
    /// read from an empty message writes zero bytes.
    /// </summary>
    private static void Write(PK_REQUEST_TABLE_INFO_LIST_BEAN instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(PK_REQUEST_TABLE_INFO_LIST_BEAN))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PK_REQUEST_TABLE_INFO_LIST_BEAN), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static PK_REQUEST_TABLE_INFO_LIST_BEAN Read(PK_REQUEST_TABLE_INFO_LIST_BEAN instance, ProtoReader source)
    {
        // No field number is known here, so every field goes to extension data.
        // AppendExtensionData also consumes the field's payload, which the next ReadFieldHeader
        // depends on.
        while (source.ReadFieldHeader() > 0)
        {
            if (instance == null)
            {
                PK_REQUEST_TABLE_INFO_LIST_BEAN created;
                instance = created = new PK_REQUEST_TABLE_INFO_LIST_BEAN();
                ProtoReader.NoteObject(created, source);
            }
            source.AppendExtensionData(instance);
        }
        // For an empty message the loop body never runs, so the object is created here instead.
        if (instance == null)
        {
            PK_REQUEST_TABLE_INFO_LIST_BEAN created;
            instance = created = new PK_REQUEST_TABLE_INFO_LIST_BEAN();
            ProtoReader.NoteObject(created, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a PKBetInfoBean. playerUID (field 1) is written only when non-null, while typeBet (2)
    /// and additionalMoney (3) are always written, even when 0.
    /// </summary>
    private static void Write(PKBetInfoBean instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(PKBetInfoBean))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PKBetInfoBean), instance.GetType());
        }
        string playerUID = instance.playerUID;
        if (playerUID != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(playerUID, dest);
        }
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.typeBet, dest);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(instance.additionalMoney, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a PKBetInfoBean with lazy creation and extension-data fallback, using the field
    /// numbers from the writer above.
    /// </summary>
    private static PKBetInfoBean Read(PKBetInfoBean instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        PKBetInfoBean created;
                        instance = created = new PKBetInfoBean();
                        ProtoReader.NoteObject(created, source);
                    }
                    // If a null string comes back, the assignment is skipped and any existing
                    // playerUID stays.
                    string text = source.ReadString();
                    if (text != null)
                    {
                        instance.playerUID = text;
                    }
                    break;
                }
                case 2:
                    if (instance == null)
                    {
                        PKBetInfoBean created;
                        instance = created = new PKBetInfoBean();
                        ProtoReader.NoteObject(created, source);
                    }
                    instance.typeBet = source.ReadInt32();
                    break;

                case 3:
                    if (instance == null)
                    {
                        PKBetInfoBean created;
                        instance = created = new PKBetInfoBean();
                        ProtoReader.NoteObject(created, source);
                    }
                    // additionalMoney is read as a 64-bit varint, which matches WriteInt64 in the
                    // writer.
                    instance.additionalMoney = source.ReadInt64();
                    break;

                default:
                    if (instance == null)
                    {
                        PKBetInfoBean created;
                        instance = created = new PKBetInfoBean();
                        ProtoReader.NoteObject(created, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            PKBetInfoBean created;
            instance = created = new PKBetInfoBean();
            ProtoReader.NoteObject(created, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a PKBuyInInfo: uid as field 1 when non-null, then money as field 2, which is always
    /// written, even as 0.
    /// </summary>
    private static void Write(PKBuyInInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(PKBuyInInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PKBuyInInfo), instance.GetType());
        }
        string uid = instance.uid;
        if (uid != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(uid, dest);
        }
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(instance.money, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a PKBuyInInfo. A repeated field 2 overwrites money instead of adding to it.
    /// </summary>
    private static PKBuyInInfo Read(PKBuyInInfo instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            string text;
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        PKBuyInInfo created;
                        instance = created = new PKBuyInInfo();
                        ProtoReader.NoteObject(created, source);
                    }
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.uid = text;
                    }
                    break;

                case 2:
                {
                    if (instance == null)
                    {
                        PKBuyInInfo created;
                        instance = created = new PKBuyInInfo();
                        ProtoReader.NoteObject(created, source);
                    }
                    instance.money = source.ReadInt64();
                    break;
                }
                default:
                    if (instance == null)
                    {
                        PKBuyInInfo created;
                        instance = created = new PKBuyInInfo();
                        ProtoReader.NoteObject(created, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            PKBuyInInfo created;
            instance = created = new PKBuyInInfo();
            ProtoReader.NoteObject(created, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a pot. chip (field 1) is always written. Each winner becomes its own field-2 entry: a
    /// length-prefixed sub-message produced by the PKFinishPlayerBean overload.
    /// </summary>
    private static void Write(PKFinishGamePotDetailBean instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(PKFinishGamePotDetailBean))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PKFinishGamePotDetailBean), instance.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(instance.chip, dest);
        List<PKFinishPlayerBean> winPlayers = instance.winPlayers;
        // A null winPlayers list and an empty one give the same output, with no field-2 entries,
        // so the two cases cannot be told apart on the wire.
        if (winPlayers != null)
        {
            // The list's own enumerator is used. If winPlayers is changed while this loop runs,
            // MoveNext throws InvalidOperationException.
            List<PKFinishPlayerBean>.Enumerator enumerator = winPlayers.GetEnumerator();
            while (enumerator.MoveNext())
            {
                PKFinishPlayerBean winner = enumerator.Current;
                // Wire type String marks a length-delimited entry. Here the header byte is 18
                // (field 2 shifted left by three, plus wire type 2).
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem opens a length prefix that EndSubItem fills in once the nested
                // Write has finished. The two calls must pair up with the same token and in this
                // order.
                SubItemToken token = ProtoWriter.StartSubItem(winner, dest);
                Write(winner, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a pot. chip is a 64-bit varint, and each field-2 entry is decoded as one
    /// PKFinishPlayerBean sub-message.
    /// </summary>
    private static PKFinishGamePotDetailBean Read(PKFinishGamePotDetailBean instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        PKFinishGamePotDetailBean created;
                        instance = created = new PKFinishGamePotDetailBean();
                        ProtoReader.NoteObject(created, source);
                    }
                    instance.chip = source.ReadInt64();
                    break;

                case 2:
                {
                    if (instance == null)
                    {
                        PKFinishGamePotDetailBean created;
                        instance = created = new PKFinishGamePotDetailBean();
                        ProtoReader.NoteObject(created, source);
                    }
                    List<PKFinishPlayerBean> winPlayers = instance.winPlayers;
                    if (winPlayers == null)
                    {
                        winPlayers = new List<PKFinishPlayerBean>();
                    }
                    // Saving the field number lets consecutive winner entries be read in one tight
                    // loop. A later field-2 entry that follows a different field comes back
                    // through this case.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // null is passed so that every winner is decoded into a new object.
                        PKFinishPlayerBean item = Read((PKFinishPlayerBean)null, source);
                        ProtoReader.EndSubItem(token, source);
                        winPlayers.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    if (instance == null)
                    {
                        PKFinishGamePotDetailBean created;
                        instance = created = new PKFinishGamePotDetailBean();
                        ProtoReader.NoteObject(created, source);
                    }
                    // Fields other than 1 and 2 are kept as extension data instead of being
                    // dropped.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            PKFinishGamePotDetailBean created;
            instance = created = new PKFinishGamePotDetailBean();
            ProtoReader.NoteObject(created, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the finish-game response as fields 1 to 6 in order: tableId, card bytes, pots, stand
    /// players, player infos and normalFinish, followed by extension data.
    /// </summary>
    private static void Write(PKFinishGameResponseBean instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(PKFinishGameResponseBean))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PKFinishGameResponseBean), instance.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.tableId, dest);
        // cardsGeneral is written as raw length-delimited bytes whenever it is non-null. An empty
        // array still produces header 18 followed by length 0.
        byte[] cardsGeneral = instance.cardsGeneral;
        if (cardsGeneral != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteBytes(cardsGeneral, dest);
        }
        List<PKFinishGamePotDetailBean> pots = instance.pots;
        if (pots != null)
        {
            // Each pot becomes its own field-3 entry, written by the PKFinishGamePotDetailBean
            // overload above. That overload nests the winners in turn, so winner data sits two
            // sub-message levels below this response.
            List<PKFinishGamePotDetailBean>.Enumerator enumerator = pots.GetEnumerator();
            while (enumerator.MoveNext())
            {
                PKFinishGamePotDetailBean pot = enumerator.Current;
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(pot, dest);
                Write(pot, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<string> standPlayers = instance.standPlayers;
        if (standPlayers != null)
        {
            // Each string in standPlayers becomes a separate field-4 entry, written in list order.
            // A null or empty list writes nothing.
            List<string>.Enumerator enumerator = standPlayers.GetEnumerator();
            while (enumerator.MoveNext())
            {
                string standPlayer = enumerator.Current;
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(standPlayer, dest);
            }
        }
        List<PKLitePlayerInfoBean> playersInfo = instance.playersInfo;
        if (playersInfo != null)
        {
            List<PKLitePlayerInfoBean>.Enumerator enumerator = playersInfo.GetEnumerator();
            while (enumerator.MoveNext())
            {
                PKLitePlayerInfoBean playerInfo = enumerator.Current;
                // playersInfo elements become field-5 sub-messages, each written by the
                // PKLitePlayerInfoBean overload inside its own StartSubItem/EndSubItem pair.
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(playerInfo, dest);
                Write(playerInfo, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        bool normalFinish = instance.normalFinish;
        // normalFinish is written only when true. A false value is sent as the absence of field 6,
        // so a reader merging into an existing object keeps that object's value.
        if (normalFinish)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(normalFinish, dest);
        }
        // Stored extension data goes last, after all six known fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
