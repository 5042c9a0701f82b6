/*
 * Gives QuareVel protobuf-net readers and writers for a set of request and response messages. Only
 * RequestEmotionBean decodes a declared field. Every other Write/Read pair forwards to
 * WriteFieldless and ReadFieldless, which treat the whole payload as extension data. A read fills
 * the instance it is given, or creates one when the first field header arrives, and registers a
 * created object with the reader before storing anything in it. What a read keeps as extension
 * data is what a later write emits, so unknown fields survive a read-then-write round trip.
 */
using com.Renrino;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class QuareVel : TypeModel
{
    /// <summary>
    /// Reads the emotion that Write(RequestEmotionBean) puts in field 3. Any other field is kept as
    /// extension data, and an empty message gives a bare instance.
    /// </summary>
    private static RequestEmotionBean Read(RequestEmotionBean instance, ProtoReader source)
    {
        // The loop ends once ReadFieldHeader returns zero, which marks the end of this message.
        // The instance is created inside the loop, only when needed, so an instance passed in by
        // the caller is filled in place rather than replaced.
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new RequestEmotionBean();
                // The new object is registered with the reader immediately after it is
                // constructed, so the reader's record of objects matches the instance that is
                // filled and returned.
                ProtoReader.NoteObject(instance, source);
            }
            // If field 3 appears more than once, each read overwrites emotion, so the last one
            // wins: field 3 = 2 followed by field 3 = 5 leaves emotion at 5.
            if (field == 3)
            {
                instance.emotion = source.ReadInt32();
                // The continue keeps field 3 out of extension data, so its value is held only in
                // emotion.
                continue;
            }
            // Every other field number, for example 1 or 4, is copied into the instance's
            // extension store as it stands on the wire.
            source.AppendExtensionData(instance);
        }
        // An empty message never enters the loop body, so the instance is created here. A non-null
        // instance passed in is returned with no changes.
        if (instance == null)
        {
            instance = new RequestEmotionBean();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// The types below declare no field. Write puts out only the extension data kept from an
    /// earlier read, so an instance built locally serializes to zero bytes; a subtype is refused.
    /// </summary>
    private static void WriteFieldless<T>(T instance, ProtoWriter dest) where T : class, IExtensible
    {
        // T is inferred from the static parameter type at each call site below, so this compares
        // the runtime type with the declared message type. An instance of a derived class throws
        // here instead of being written as its base.
        if (instance.GetType() != typeof(T))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(T), instance.GetType());
        }
        // With no declared fields, the only output is the extension data the instance holds: a
        // message read from three unknown fields writes those three fields back, and a freshly
        // built one writes nothing.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every field is unknown to these types, so each one goes into extension data and is written
    /// back unchanged. An empty message gives a bare instance.
    /// </summary>
    private static T ReadFieldless<T>(T instance, ProtoReader source) where T : class, IExtensible, new()
    {
        // The field number is never looked at, because every header, whatever its number, leads to
        // the same append.
        while (source.ReadFieldHeader() > 0)
        {
            if (instance == null)
            {
                // The new() constraint lets this helper construct any of the message types below.
                // As in Read(RequestEmotionBean), creation waits for the first field, so a
                // passed-in instance gets new fields appended to the extension data it already
                // has.
                instance = new T();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new T();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Each Write/Read pair from here on only forwards to the generic helpers, with T fixed by the
    /// parameter type. To give one of these messages a decoded field, its pair needs a body that
    /// handles that field number, as Read(RequestEmotionBean) does for field 3.
    /// </summary>
    private static void Write(RequestGetInfoOtherPlayer instance, ProtoWriter dest)
    {
        WriteFieldless(instance, dest);
    }

    private static RequestGetInfoOtherPlayer Read(RequestGetInfoOtherPlayer instance, ProtoReader source)
    {
        return ReadFieldless(instance, source);
    }

    private static void Write(RequestGetListGrowthMission instance, ProtoWriter dest)
    {
        WriteFieldless(instance, dest);
    }

    private static RequestGetListGrowthMission Read(RequestGetListGrowthMission instance, ProtoReader source)
    {
        return ReadFieldless(instance, source);
    }

    private static void Write(RequestGetListMission instance, ProtoWriter dest)
    {
        WriteFieldless(instance, dest);
    }

    private static RequestGetListMission Read(RequestGetListMission instance, ProtoReader source)
    {
        return ReadFieldless(instance, source);
    }

    private static void Write(RequestGetPokerStatics instance, ProtoWriter dest)
    {
        WriteFieldless(instance, dest);
    }

    private static RequestGetPokerStatics Read(RequestGetPokerStatics instance, ProtoReader source)
    {
        return ReadFieldless(instance, source);
    }

    private static void Write(RequestGrowthMissionRecieveReward instance, ProtoWriter dest)
    {
        WriteFieldless(instance, dest);
    }

    private static RequestGrowthMissionRecieveReward Read(RequestGrowthMissionRecieveReward instance, ProtoReader source)
    {
        return ReadFieldless(instance, source);
    }

    private static void Write(RequestListUserID instance, ProtoWriter dest)
    {
        WriteFieldless(instance, dest);
    }

    private static RequestListUserID Read(RequestListUserID instance, ProtoReader source)
    {
        return ReadFieldless(instance, source);
    }

    private static void Write(RequestMail instance, ProtoWriter dest)
    {
        WriteFieldless(instance, dest);
    }

    private static RequestMail Read(RequestMail instance, ProtoReader source)
    {
        return ReadFieldless(instance, source);
    }

    private static void Write(RequestMissionRecieveReward instance, ProtoWriter dest)
    {
        WriteFieldless(instance, dest);
    }

    private static RequestMissionRecieveReward Read(RequestMissionRecieveReward instance, ProtoReader source)
    {
        return ReadFieldless(instance, source);
    }

    private static void Write(RequestMomentMissionRecieveReward instance, ProtoWriter dest)
    {
        WriteFieldless(instance, dest);
    }

    private static RequestMomentMissionRecieveReward Read(RequestMomentMissionRecieveReward instance, ProtoReader source)
    {
        return ReadFieldless(instance, source);
    }

    private static void Write(RequestSendXcoinGift instance, ProtoWriter dest)
    {
        WriteFieldless(instance, dest);
    }

    private static RequestSendXcoinGift Read(RequestSendXcoinGift instance, ProtoReader source)
    {
        return ReadFieldless(instance, source);
    }

    private static void Write(RequestTakeXcoinGift instance, ProtoWriter dest)
    {
        WriteFieldless(instance, dest);
    }

    private static RequestTakeXcoinGift Read(RequestTakeXcoinGift instance, ProtoReader source)
    {
        return ReadFieldless(instance, source);
    }

    private static void Write(RequestXcoinEx instance, ProtoWriter dest)
    {
        WriteFieldless(instance, dest);
    }

    private static RequestXcoinEx Read(RequestXcoinEx instance, ProtoReader source)
    {
        return ReadFieldless(instance, source);
    }

    private static void Write(ResponseActionBean instance, ProtoWriter dest)
    {
        WriteFieldless(instance, dest);
    }

    private static ResponseActionBean Read(ResponseActionBean instance, ProtoReader source)
    {
        return ReadFieldless(instance, source);
    }

    private static void Write(ResponseChatBean instance, ProtoWriter dest)
    {
        WriteFieldless(instance, dest);
    }

    private static ResponseChatBean Read(ResponseChatBean instance, ProtoReader source)
    {
        return ReadFieldless(instance, source);
    }

    private static void Write(ResponseCheckAndResume instance, ProtoWriter dest)
    {
        WriteFieldless(instance, dest);
    }

    private static ResponseCheckAndResume Read(ResponseCheckAndResume instance, ProtoReader source)
    {
        return ReadFieldless(instance, source);
    }

    private static void Write(ResponseChestRecieveReward instance, ProtoWriter dest)
    {
        WriteFieldless(instance, dest);
    }

    private static ResponseChestRecieveReward Read(ResponseChestRecieveReward instance, ProtoReader source)
    {
        return ReadFieldless(instance, source);
    }

    private static void Write(ResponseCurrentTimeChest instance, ProtoWriter dest)
    {
        WriteFieldless(instance, dest);
    }

    private static ResponseCurrentTimeChest Read(ResponseCurrentTimeChest instance, ProtoReader source)
    {
        return ReadFieldless(instance, source);
    }

    /// <summary>
    /// ResponseEmotionBean is handled as fieldless, unlike RequestEmotionBean. A field 3 in its
    /// payload therefore goes into extension data and is echoed back on write, but it is not
    /// decoded.
    /// </summary>
    private static void Write(ResponseEmotionBean instance, ProtoWriter dest)
    {
        WriteFieldless(instance, dest);
    }

    private static ResponseEmotionBean Read(ResponseEmotionBean instance, ProtoReader source)
    {
        return ReadFieldless(instance, source);
    }

    private static void Write(ResponseGetListGrowthMission instance, ProtoWriter dest)
    {
        WriteFieldless(instance, dest);
    }

    private static ResponseGetListGrowthMission Read(ResponseGetListGrowthMission instance, ProtoReader source)
    {
        return ReadFieldless(instance, source);
    }

    private static void Write(ResponseGetListMission instance, ProtoWriter dest)
    {
        WriteFieldless(instance, dest);
    }

    private static ResponseGetListMission Read(ResponseGetListMission instance, ProtoReader source)
    {
        return ReadFieldless(instance, source);
    }

    private static void Write(ResponseGetListMomentMission instance, ProtoWriter dest)
    {
        WriteFieldless(instance, dest);
    }

    private static ResponseGetListMomentMission Read(ResponseGetListMomentMission instance, ProtoReader source)
    {
        return ReadFieldless(instance, source);
    }

    private static void Write(ResponseGrowthMissionRecieveReward instance, ProtoWriter dest)
    {
        WriteFieldless(instance, dest);
    }

    private static ResponseGrowthMissionRecieveReward Read(ResponseGrowthMissionRecieveReward instance, ProtoReader source)
    {
        return ReadFieldless(instance, source);
    }

    private static void Write(ResponseInfoOtherPlayer instance, ProtoWriter dest)
    {
        WriteFieldless(instance, dest);
    }

    private static ResponseInfoOtherPlayer Read(ResponseInfoOtherPlayer instance, ProtoReader source)
    {
        return ReadFieldless(instance, source);
    }

    private static void Write(ResponseMissionRecieveReward instance, ProtoWriter dest)
    {
        WriteFieldless(instance, dest);
    }

    private static ResponseMissionRecieveReward Read(ResponseMissionRecieveReward instance, ProtoReader source)
    {
        return ReadFieldless(instance, source);
    }
}
