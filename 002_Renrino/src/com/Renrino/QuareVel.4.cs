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
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                RequestEmotionBean created;
                instance = created = new RequestEmotionBean();
                ProtoReader.NoteObject(created, source);
            }
            if (field == 3)
            {
                instance.emotion = source.ReadInt32();
                continue;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            RequestEmotionBean created;
            instance = created = new RequestEmotionBean();
            ProtoReader.NoteObject(created, source);
        }
        return instance;
    }

    /// <summary>
    /// The types below declare no field. Write puts out only the extension data kept from an
    /// earlier read, so an instance built locally serializes to zero bytes.
    /// </summary>
    private static void Write(RequestGetInfoOtherPlayer instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(RequestGetInfoOtherPlayer))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RequestGetInfoOtherPlayer), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every field is unknown to these types, so each one goes into extension data and is written
    /// back unchanged. An empty message gives a bare instance.
    /// </summary>
    private static RequestGetInfoOtherPlayer Read(RequestGetInfoOtherPlayer instance, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (instance == null)
            {
                RequestGetInfoOtherPlayer created;
                instance = created = new RequestGetInfoOtherPlayer();
                ProtoReader.NoteObject(created, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            RequestGetInfoOtherPlayer created;
            instance = created = new RequestGetInfoOtherPlayer();
            ProtoReader.NoteObject(created, source);
        }
        return instance;
    }

    private static void Write(RequestGetListGrowthMission instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(RequestGetListGrowthMission))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RequestGetListGrowthMission), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static RequestGetListGrowthMission Read(RequestGetListGrowthMission instance, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (instance == null)
            {
                RequestGetListGrowthMission created;
                instance = created = new RequestGetListGrowthMission();
                ProtoReader.NoteObject(created, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            RequestGetListGrowthMission created;
            instance = created = new RequestGetListGrowthMission();
            ProtoReader.NoteObject(created, source);
        }
        return instance;
    }

    private static void Write(RequestGetListMission instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(RequestGetListMission))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RequestGetListMission), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static RequestGetListMission Read(RequestGetListMission instance, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (instance == null)
            {
                RequestGetListMission created;
                instance = created = new RequestGetListMission();
                ProtoReader.NoteObject(created, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            RequestGetListMission created;
            instance = created = new RequestGetListMission();
            ProtoReader.NoteObject(created, source);
        }
        return instance;
    }

    private static void Write(RequestGetPokerStatics instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(RequestGetPokerStatics))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RequestGetPokerStatics), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static RequestGetPokerStatics Read(RequestGetPokerStatics instance, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (instance == null)
            {
                RequestGetPokerStatics created;
                instance = created = new RequestGetPokerStatics();
                ProtoReader.NoteObject(created, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            RequestGetPokerStatics created;
            instance = created = new RequestGetPokerStatics();
            ProtoReader.NoteObject(created, source);
        }
        return instance;
    }

    private static void Write(RequestGrowthMissionRecieveReward instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(RequestGrowthMissionRecieveReward))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RequestGrowthMissionRecieveReward), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static RequestGrowthMissionRecieveReward Read(RequestGrowthMissionRecieveReward instance, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (instance == null)
            {
                RequestGrowthMissionRecieveReward created;
                instance = created = new RequestGrowthMissionRecieveReward();
                ProtoReader.NoteObject(created, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            RequestGrowthMissionRecieveReward created;
            instance = created = new RequestGrowthMissionRecieveReward();
            ProtoReader.NoteObject(created, source);
        }
        return instance;
    }

    private static void Write(RequestListUserID instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(RequestListUserID))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RequestListUserID), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static RequestListUserID Read(RequestListUserID instance, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (instance == null)
            {
                RequestListUserID created;
                instance = created = new RequestListUserID();
                ProtoReader.NoteObject(created, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            RequestListUserID created;
            instance = created = new RequestListUserID();
            ProtoReader.NoteObject(created, source);
        }
        return instance;
    }

    private static void Write(RequestMail instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(RequestMail))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RequestMail), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static RequestMail Read(RequestMail instance, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (instance == null)
            {
                RequestMail created;
                instance = created = new RequestMail();
                ProtoReader.NoteObject(created, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            RequestMail created;
            instance = created = new RequestMail();
            ProtoReader.NoteObject(created, source);
        }
        return instance;
    }

    private static void Write(RequestMissionRecieveReward instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(RequestMissionRecieveReward))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RequestMissionRecieveReward), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static RequestMissionRecieveReward Read(RequestMissionRecieveReward instance, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (instance == null)
            {
                RequestMissionRecieveReward created;
                instance = created = new RequestMissionRecieveReward();
                ProtoReader.NoteObject(created, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            RequestMissionRecieveReward created;
            instance = created = new RequestMissionRecieveReward();
            ProtoReader.NoteObject(created, source);
        }
        return instance;
    }

    private static void Write(RequestMomentMissionRecieveReward instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(RequestMomentMissionRecieveReward))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RequestMomentMissionRecieveReward), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static RequestMomentMissionRecieveReward Read(RequestMomentMissionRecieveReward instance, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (instance == null)
            {
                RequestMomentMissionRecieveReward created;
                instance = created = new RequestMomentMissionRecieveReward();
                ProtoReader.NoteObject(created, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            RequestMomentMissionRecieveReward created;
            instance = created = new RequestMomentMissionRecieveReward();
            ProtoReader.NoteObject(created, source);
        }
        return instance;
    }

    private static void Write(RequestSendXcoinGift instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(RequestSendXcoinGift))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RequestSendXcoinGift), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static RequestSendXcoinGift Read(RequestSendXcoinGift instance, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (instance == null)
            {
                RequestSendXcoinGift created;
                instance = created = new RequestSendXcoinGift();
                ProtoReader.NoteObject(created, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            RequestSendXcoinGift created;
            instance = created = new RequestSendXcoinGift();
            ProtoReader.NoteObject(created, source);
        }
        return instance;
    }

    private static void Write(RequestTakeXcoinGift instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(RequestTakeXcoinGift))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RequestTakeXcoinGift), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static RequestTakeXcoinGift Read(RequestTakeXcoinGift instance, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (instance == null)
            {
                RequestTakeXcoinGift created;
                instance = created = new RequestTakeXcoinGift();
                ProtoReader.NoteObject(created, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            RequestTakeXcoinGift created;
            instance = created = new RequestTakeXcoinGift();
            ProtoReader.NoteObject(created, source);
        }
        return instance;
    }

    private static void Write(RequestXcoinEx instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(RequestXcoinEx))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RequestXcoinEx), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static RequestXcoinEx Read(RequestXcoinEx instance, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (instance == null)
            {
                RequestXcoinEx created;
                instance = created = new RequestXcoinEx();
                ProtoReader.NoteObject(created, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            RequestXcoinEx created;
            instance = created = new RequestXcoinEx();
            ProtoReader.NoteObject(created, source);
        }
        return instance;
    }

    private static void Write(ResponseActionBean instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ResponseActionBean))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ResponseActionBean), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static ResponseActionBean Read(ResponseActionBean instance, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (instance == null)
            {
                ResponseActionBean created;
                instance = created = new ResponseActionBean();
                ProtoReader.NoteObject(created, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            ResponseActionBean created;
            instance = created = new ResponseActionBean();
            ProtoReader.NoteObject(created, source);
        }
        return instance;
    }

    private static void Write(ResponseChatBean instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ResponseChatBean))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ResponseChatBean), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static ResponseChatBean Read(ResponseChatBean instance, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (instance == null)
            {
                ResponseChatBean created;
                instance = created = new ResponseChatBean();
                ProtoReader.NoteObject(created, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            ResponseChatBean created;
            instance = created = new ResponseChatBean();
            ProtoReader.NoteObject(created, source);
        }
        return instance;
    }

    private static void Write(ResponseCheckAndResume instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ResponseCheckAndResume))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ResponseCheckAndResume), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static ResponseCheckAndResume Read(ResponseCheckAndResume instance, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (instance == null)
            {
                ResponseCheckAndResume created;
                instance = created = new ResponseCheckAndResume();
                ProtoReader.NoteObject(created, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            ResponseCheckAndResume created;
            instance = created = new ResponseCheckAndResume();
            ProtoReader.NoteObject(created, source);
        }
        return instance;
    }

    private static void Write(ResponseChestRecieveReward instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ResponseChestRecieveReward))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ResponseChestRecieveReward), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static ResponseChestRecieveReward Read(ResponseChestRecieveReward instance, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (instance == null)
            {
                ResponseChestRecieveReward created;
                instance = created = new ResponseChestRecieveReward();
                ProtoReader.NoteObject(created, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            ResponseChestRecieveReward created;
            instance = created = new ResponseChestRecieveReward();
            ProtoReader.NoteObject(created, source);
        }
        return instance;
    }

    private static void Write(ResponseCurrentTimeChest instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ResponseCurrentTimeChest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ResponseCurrentTimeChest), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static ResponseCurrentTimeChest Read(ResponseCurrentTimeChest instance, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (instance == null)
            {
                ResponseCurrentTimeChest created;
                instance = created = new ResponseCurrentTimeChest();
                ProtoReader.NoteObject(created, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            ResponseCurrentTimeChest created;
            instance = created = new ResponseCurrentTimeChest();
            ProtoReader.NoteObject(created, source);
        }
        return instance;
    }

    private static void Write(ResponseEmotionBean instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ResponseEmotionBean))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ResponseEmotionBean), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static ResponseEmotionBean Read(ResponseEmotionBean instance, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (instance == null)
            {
                ResponseEmotionBean created;
                instance = created = new ResponseEmotionBean();
                ProtoReader.NoteObject(created, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            ResponseEmotionBean created;
            instance = created = new ResponseEmotionBean();
            ProtoReader.NoteObject(created, source);
        }
        return instance;
    }

    private static void Write(ResponseGetListGrowthMission instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ResponseGetListGrowthMission))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ResponseGetListGrowthMission), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static ResponseGetListGrowthMission Read(ResponseGetListGrowthMission instance, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (instance == null)
            {
                ResponseGetListGrowthMission created;
                instance = created = new ResponseGetListGrowthMission();
                ProtoReader.NoteObject(created, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            ResponseGetListGrowthMission created;
            instance = created = new ResponseGetListGrowthMission();
            ProtoReader.NoteObject(created, source);
        }
        return instance;
    }

    private static void Write(ResponseGetListMission instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ResponseGetListMission))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ResponseGetListMission), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static ResponseGetListMission Read(ResponseGetListMission instance, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (instance == null)
            {
                ResponseGetListMission created;
                instance = created = new ResponseGetListMission();
                ProtoReader.NoteObject(created, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            ResponseGetListMission created;
            instance = created = new ResponseGetListMission();
            ProtoReader.NoteObject(created, source);
        }
        return instance;
    }

    private static void Write(ResponseGetListMomentMission instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ResponseGetListMomentMission))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ResponseGetListMomentMission), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static ResponseGetListMomentMission Read(ResponseGetListMomentMission instance, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (instance == null)
            {
                ResponseGetListMomentMission created;
                instance = created = new ResponseGetListMomentMission();
                ProtoReader.NoteObject(created, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            ResponseGetListMomentMission created;
            instance = created = new ResponseGetListMomentMission();
            ProtoReader.NoteObject(created, source);
        }
        return instance;
    }

    private static void Write(ResponseGrowthMissionRecieveReward instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ResponseGrowthMissionRecieveReward))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ResponseGrowthMissionRecieveReward), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static ResponseGrowthMissionRecieveReward Read(ResponseGrowthMissionRecieveReward instance, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (instance == null)
            {
                ResponseGrowthMissionRecieveReward created;
                instance = created = new ResponseGrowthMissionRecieveReward();
                ProtoReader.NoteObject(created, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            ResponseGrowthMissionRecieveReward created;
            instance = created = new ResponseGrowthMissionRecieveReward();
            ProtoReader.NoteObject(created, source);
        }
        return instance;
    }

    private static void Write(ResponseInfoOtherPlayer instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ResponseInfoOtherPlayer))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ResponseInfoOtherPlayer), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static ResponseInfoOtherPlayer Read(ResponseInfoOtherPlayer instance, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (instance == null)
            {
                ResponseInfoOtherPlayer created;
                instance = created = new ResponseInfoOtherPlayer();
                ProtoReader.NoteObject(created, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            ResponseInfoOtherPlayer created;
            instance = created = new ResponseInfoOtherPlayer();
            ProtoReader.NoteObject(created, source);
        }
        return instance;
    }

    private static void Write(ResponseMissionRecieveReward instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ResponseMissionRecieveReward))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ResponseMissionRecieveReward), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static ResponseMissionRecieveReward Read(ResponseMissionRecieveReward instance, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (instance == null)
            {
                ResponseMissionRecieveReward created;
                instance = created = new ResponseMissionRecieveReward();
                ProtoReader.NoteObject(created, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            ResponseMissionRecieveReward created;
            instance = created = new ResponseMissionRecieveReward();
            ProtoReader.NoteObject(created, source);
        }
        return instance;
    }
}
