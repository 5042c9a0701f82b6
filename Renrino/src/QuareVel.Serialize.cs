/*
 * Implements part of a protobuf-net TypeModel that maps CLR types to integer keys and dispatches
 * on those keys to per-type routines. GetKeyImpl turns a Type into a key through the knownTypes
 * lookup. Serialize uses that key to choose a Write overload, cast the value to its type and write
 * it into the ProtoWriter. Read rebuilds an XMessage from a ProtoReader field by field, creating
 * the instance only when needed and keeping unknown fields as extension data. The case numbers in
 * Serialize must agree with the keys stored in knownTypes, since a mismatched key casts the value
 * to the wrong type.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class QuareVel : TypeModel
{
    /// <summary>
    /// Fills instance, or a new XMessage when instance is null, from the fields left in source and
    /// returns it. Fields are handled in whatever order they arrive: each int field keeps the last
    /// value read, field 3 grows the byte array, and any field number outside 1 to 5 goes to
    /// extension data. The result is never null, so callers can pass null to decode into a fresh
    /// object.
    /// </summary>
    private static com.Renrino.XMessage Read(com.Renrino.XMessage instance, ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader gives the next field number, and the loop ends once it returns zero or
        // less. Each switch branch consumes exactly that field's payload, which leaves the reader
        // positioned on the next header.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // The object is created lazily on the first field. Every branch repeats this
                    // guard because any field number can arrive first. NoteObject registers the
                    // new object with the reader before any field value is stored in it.
                    if (instance == null) { var created = new com.Renrino.XMessage(); ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
                    // A repeated field overwrites. If field 1 arrives twice, first as 5 and then
                    // as 7, handler ends as 7.
                    instance.handler = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { var created = new com.Renrino.XMessage(); ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
                    instance.beanType = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) { var created = new com.Renrino.XMessage(); ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
                    // Unlike the int fields, the bytes field accumulates rather than overwrites.
                    // AppendBytes adds the incoming bytes after the data. For example, two field-3
                    // entries of 3 and 5 bytes leave data 8 bytes long. A passed-in instance that
                    // already holds data is extended, not replaced.
                    byte[] newVal = ProtoBuf.ProtoReader.AppendBytes(instance.data, source);
                    // Only a non-null result is assigned, so when AppendBytes returns null the
                    // existing array stays and this branch never clears data.
                    if (newVal != null) { instance.data = newVal; }
                    break;
                case 4:
                    if (instance == null) { var created = new com.Renrino.XMessage(); ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
                    // errorCode follows the same last-value-wins rule as handler and beanType. A
                    // field that never appears leaves the member at whatever the instance already
                    // held, so an instance passed in for reuse keeps its old values for absent
                    // fields.
                    instance.errorCode = source.ReadInt32();
                    break;
                case 5:
                    if (instance == null) { var created = new com.Renrino.XMessage(); ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
                    string errorMessage = source.ReadString();
                    // A null string from the reader leaves any earlier errorMessage in place
                    // instead of clearing it. Any non-null result replaces it.
                    if (errorMessage != null) { instance.errorMessage = errorMessage; }
                    break;
                default:
                    if (instance == null) { var created = new com.Renrino.XMessage(); ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
                    // Field numbers other than 1 to 5 are not skipped. The instance is still
                    // created, and AppendExtensionData keeps the field with it instead of
                    // discarding the payload.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // The instance is still null here only when the message held no fields at all. For
        // example, a zero-length payload ends the loop on its first header read. Creating the
        // object here guarantees a non-null return.
        if (instance == null) { var created = new com.Renrino.XMessage(); ProtoBuf.ProtoReader.NoteObject(created, source); instance = created; }
        return instance;
    }

    /// <summary>
    /// Maps a runtime type to the integer key that Serialize switches on. A type missing from
    /// knownTypes gets -1, which signals that this model has no routine for it.
    /// </summary>
    protected override int GetKeyImpl(Type type)
    {
        int key;
        // TryGetValue leaves key at 0 when the type is absent. Zero is also a valid key
        // (AgentFriend in Serialize), so a miss is marked by the -1 returned below, not by the
        // value of key.
        if (knownTypes.TryGetValue(type, out key))
        {
            // A hit returns the stored key without any offset, so the values in knownTypes are
            // used directly as Serialize case numbers.
            return key;
        }
        return -1;
    }

    /// <summary>
    /// Writes value to dest using the routine chosen by key. Key and value must match, because each
    /// case casts value to one fixed type. A key that names a different type than the value's fails
    /// at the cast with InvalidCastException before Write is called.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoBuf.ProtoWriter dest)
    {
        // The switch has no default branch. A key outside 0 to 168, including the -1 from
        // GetKeyImpl, matches no case, and the call returns without writing or throwing.
        switch (key)
        {
            // Each key from 0 to 168 appears once and names one type. Renumbering or inserting a
            // case without changing the matching knownTypes entries would send values to the wrong
            // Write.
            case 0: Write((com.Renrino.AgentFriend)value, dest); break;
            case 1: Write((com.Renrino.Announce)value, dest); break;
            case 2: Write((com.Renrino.Announcement)value, dest); break;
            case 3: Write((com.Renrino.BuyChipItem)value, dest); break;
            case 4: Write((com.Renrino.BuyDiamondbc)value, dest); break;
            case 5: Write((com.Renrino.BuyDiamondc)value, dest); break;
            case 6: Write((com.Renrino.BuyDiamondgcAmount)value, dest); break;
            case 7: Write((com.Renrino.BuyItem)value, dest); break;
            case 8: Write((com.Renrino.cBuyDiamondResult)value, dest); break;
            case 9: Write((com.Renrino.CheckAndResume)value, dest); break;
            case 10: Write((com.Renrino.ChipItem)value, dest); break;
            case 11: Write((com.Renrino.ConfigDayDailyReward)value, dest); break;
            case 12: Write((com.Renrino.DailyReward)value, dest); break;
            case 13: Write((com.Renrino.DiamondItem)value, dest); break;
            case 14: Write((com.Renrino.DisconnectResponse)value, dest); break;
            case 15: Write((com.Renrino.EmailIfo)value, dest); break;
            case 16: Write((com.Renrino.ExchangeHistory)value, dest); break;
            case 17: Write((com.Renrino.ExchangeHistoryItem)value, dest); break;
            case 18: Write((com.Renrino.ExchangeMessage)value, dest); break;
            case 19: Write((com.Renrino.ExchangeMessageGcoin)value, dest); break;
            case 20: Write((com.Renrino.EXItemRatio)value, dest); break;
            case 21: Write((com.Renrino.EXXCC)value, dest); break;
            case 22: Write((com.Renrino.EXXConfig)value, dest); break;
            case 23: Write((com.Renrino.FriendGift)value, dest); break;
            case 24: Write((com.Renrino.FriendInfo)value, dest); break;
            case 25: Write((com.Renrino.FriendList)value, dest); break;
            case 26: Write((com.Renrino.FriendRequest)value, dest); break;
            case 27: Write((com.Renrino.gcAddress)value, dest); break;
            case 28: Write((com.Renrino.gcBuyDiamondResult)value, dest); break;
            case 29: Write((com.Renrino.GMMaintancePokerTableInfo)value, dest); break;
            case 30: Write((com.Renrino.GrowthMissionInfo)value, dest); break;
            case 31: Write((com.Renrino.IAPItem)value, dest); break;
            case 32: Write((com.Renrino.IAPItemSuccess)value, dest); break;
            case 33: Write((com.Renrino.LGPlayerInfo)value, dest); break;
            case 34: Write((com.Renrino.LGRequestAutoTableInfo)value, dest); break;
            case 35: Write((com.Renrino.LGRequestJoinRoom)value, dest); break;
            case 36: Write((com.Renrino.LGRequestJoinTable)value, dest); break;
            case 37: Write((com.Renrino.LGRequestLeaveTable)value, dest); break;
            case 38: Write((com.Renrino.LGRequestResumeGame)value, dest); break;
            case 39: Write((com.Renrino.LGResponseJoinTable)value, dest); break;
            case 40: Write((com.Renrino.LGResponseLeaveTable)value, dest); break;
            case 41: Write((com.Renrino.LGResponseNewPlayerJoin)value, dest); break;
            case 42: Write((com.Renrino.LGResponseRoomList)value, dest); break;
            case 43: Write((com.Renrino.LGRoomInfo)value, dest); break;
            case 44: Write((com.Renrino.LimitationAttribute)value, dest); break;
            case 45: Write((com.Renrino.ListFriendsRequest)value, dest); break;
            case 46: Write((com.Renrino.ListMail)value, dest); break;
            case 47: Write((com.Renrino.Login)value, dest); break;
            case 48: Write((com.Renrino.LoginDevice)value, dest); break;
            case 49: Write((com.Renrino.LoginFacebook)value, dest); break;
            case 50: Write((com.Renrino.Mail)value, dest); break;
            case 51: Write((com.Renrino.MaintenanceBean)value, dest); break;
            case 52: Write((com.Renrino.MaintenanceInfo)value, dest); break;
            case 53: Write((com.Renrino.MiniPokerAuto)value, dest); break;
            case 54: Write((com.Renrino.MiniPokerResult)value, dest); break;
            case 55: Write((com.Renrino.MiniPokerStart)value, dest); break;
            case 56: Write((com.Renrino.MiniSicBoBet)value, dest); break;
            case 57: Write((com.Renrino.MiniSicBoBetInfo)value, dest); break;
            case 58: Write((com.Renrino.MiniSicBoBetResponse)value, dest); break;
            case 59: Write((com.Renrino.MiniSicBoCancelBet)value, dest); break;
            case 60: Write((com.Renrino.MiniSicBoFinish)value, dest); break;
            case 61: Write((com.Renrino.MiniSicBoHistory)value, dest); break;
            case 62: Write((com.Renrino.MiniSicBoHistoryRequest)value, dest); break;
            case 63: Write((com.Renrino.MiniSicBoHistoryResponse)value, dest); break;
            case 64: Write((com.Renrino.MiniSicBoJoin)value, dest); break;
            case 65: Write((com.Renrino.MiniSicBoUpdate)value, dest); break;
            case 66: Write((com.Renrino.MissionInfo)value, dest); break;
            case 67: Write((com.Renrino.MomentMissionInfo)value, dest); break;
            case 68: Write((com.Renrino.PK_REQUEST_TABLE_INFO_LIST_BEAN)value, dest); break;
            case 69: Write((com.Renrino.PKBetInfoBean)value, dest); break;
            case 70: Write((com.Renrino.PKBuyInInfo)value, dest); break;
            case 71: Write((com.Renrino.PKFinishGamePotDetailBean)value, dest); break;
            case 72: Write((com.Renrino.PKFinishGameResponseBean)value, dest); break;
            case 73: Write((com.Renrino.PKFinishPlayerBean)value, dest); break;
            case 74: Write((com.Renrino.PKLitePlayerInfoBean)value, dest); break;
            case 75: Write((com.Renrino.PKObserverInfoBean)value, dest); break;
            case 76: Write((com.Renrino.PKPlayerInfoBean)value, dest); break;
            case 77: Write((com.Renrino.PKPotBean)value, dest); break;
            case 78: Write((com.Renrino.PKRequestAutoTableInfoBean)value, dest); break;
            case 79: Write((com.Renrino.PKRequestChangeTableInfo)value, dest); break;
            case 80: Write((com.Renrino.PKRequestInstantStartGameBean)value, dest); break;
            case 81: Write((com.Renrino.PKRequestJoinRoomBean)value, dest); break;
            case 82: Write((com.Renrino.PKRequestJoinTableBean)value, dest); break;
            case 83: Write((com.Renrino.PKRequestLeaveTableBean)value, dest); break;
            case 84: Write((com.Renrino.PKRequestNotificationBean)value, dest); break;
            case 85: Write((com.Renrino.PKRequestObserverToPlayerBean)value, dest); break;
            case 86: Write((com.Renrino.PKRequestPlayerToObserverBean)value, dest); break;
            case 87: Write((com.Renrino.PKRequestResumeGame)value, dest); break;
            case 88: Write((com.Renrino.PKRequestSetBetMoneyBean)value, dest); break;
            case 89: Write((com.Renrino.PKResponseJoinTableBean)value, dest); break;
            case 90: Write((com.Renrino.PKResponseLeaveTableBean)value, dest); break;
            case 91: Write((com.Renrino.PKResponseNewPlayerJoinBean)value, dest); break;
            case 92: Write((com.Renrino.PKResponseRoomListBean)value, dest); break;
            case 93: Write((com.Renrino.PKResponseStartCountingBean)value, dest); break;
            case 94: Write((com.Renrino.PKResponseStartGameBean)value, dest); break;
            case 95: Write((com.Renrino.PKResponseStartPlayerBean)value, dest); break;
            case 96: Write((com.Renrino.PKResponseTableInfoBean)value, dest); break;
            case 97: Write((com.Renrino.PKResponseTableListBean)value, dest); break;
            case 98: Write((com.Renrino.PKRoomInfoBean)value, dest); break;
            case 99: Write((com.Renrino.PKSetBetMoneyResponseBean)value, dest); break;
            case 100: Write((com.Renrino.PKTableInfoBean)value, dest); break;
            case 101: Write((com.Renrino.PKTipInfo)value, dest); break;
            case 102: Write((com.Renrino.PMSwitch)value, dest); break;
            case 103: Write((com.Renrino.PokerStatistics)value, dest); break;
            case 104: Write((com.Renrino.RankRequest)value, dest); break;
            case 105: Write((com.Renrino.RankUserInfo)value, dest); break;
            case 106: Write((com.Renrino.RequestActionBean)value, dest); break;
            case 107: Write((com.Renrino.RequestChangeProfile)value, dest); break;
            case 108: Write((com.Renrino.RequestChatBean)value, dest); break;
            case 109: Write((com.Renrino.RequestEmotionBean)value, dest); break;
            case 110: Write((com.Renrino.RequestGetInfoOtherPlayer)value, dest); break;
            case 111: Write((com.Renrino.RequestGetListGrowthMission)value, dest); break;
            case 112: Write((com.Renrino.RequestGetListMission)value, dest); break;
            case 113: Write((com.Renrino.RequestGetPokerStatics)value, dest); break;
            case 114: Write((com.Renrino.RequestGrowthMissionRecieveReward)value, dest); break;
            case 115: Write((com.Renrino.RequestListUserID)value, dest); break;
            case 116: Write((com.Renrino.RequestMail)value, dest); break;
            case 117: Write((com.Renrino.RequestMissionRecieveReward)value, dest); break;
            case 118: Write((com.Renrino.RequestMomentMissionRecieveReward)value, dest); break;
            case 119: Write((com.Renrino.RequestSendXcoinGift)value, dest); break;
            case 120: Write((com.Renrino.RequestTakeXcoinGift)value, dest); break;
            case 121: Write((com.Renrino.RequestXcoinEx)value, dest); break;
            case 122: Write((com.Renrino.ResponseActionBean)value, dest); break;
            case 123: Write((com.Renrino.ResponseChatBean)value, dest); break;
            case 124: Write((com.Renrino.ResponseCheckAndResume)value, dest); break;
            case 125: Write((com.Renrino.ResponseChestRecieveReward)value, dest); break;
            case 126: Write((com.Renrino.ResponseCurrentTimeChest)value, dest); break;
            case 127: Write((com.Renrino.ResponseEmotionBean)value, dest); break;
            case 128: Write((com.Renrino.ResponseGetListGrowthMission)value, dest); break;
            case 129: Write((com.Renrino.ResponseGetListMission)value, dest); break;
            case 130: Write((com.Renrino.ResponseGetListMomentMission)value, dest); break;
            case 131: Write((com.Renrino.ResponseGrowthMissionRecieveReward)value, dest); break;
            case 132: Write((com.Renrino.ResponseInfoOtherPlayer)value, dest); break;
            case 133: Write((com.Renrino.ResponseMissionRecieveReward)value, dest); break;
            case 134: Write((com.Renrino.ResponseMomentMissionRecieveReward)value, dest); break;
            case 135: Write((com.Renrino.ResponseNotificationBean)value, dest); break;
            case 136: Write((com.Renrino.ResponseUserInfos)value, dest); break;
            case 137: Write((com.Renrino.ReturnXcoin)value, dest); break;
            case 138: Write((com.Renrino.SBBet)value, dest); break;
            case 139: Write((com.Renrino.SBBetInfo)value, dest); break;
            case 140: Write((com.Renrino.SBBetMoney)value, dest); break;
            case 141: Write((com.Renrino.SBBetRequest)value, dest); break;
            case 142: Write((com.Renrino.SBBetResponse)value, dest); break;
            case 143: Write((com.Renrino.SBBetResponseBean)value, dest); break;
            case 144: Write((com.Renrino.SBBetResponseFailure)value, dest); break;
            case 145: Write((com.Renrino.SBBetResponseInfo)value, dest); break;
            case 146: Write((com.Renrino.SBCancelResponse)value, dest); break;
            case 147: Write((com.Renrino.SBFinishResponse)value, dest); break;
            case 148: Write((com.Renrino.SBJoinRequest)value, dest); break;
            case 149: Write((com.Renrino.SBJoinResponse)value, dest); break;
            case 150: Write((com.Renrino.SBMoneyInfo)value, dest); break;
            case 151: Write((com.Renrino.SBPlayerBetInfo)value, dest); break;
            case 152: Write((com.Renrino.SBPlayerCount)value, dest); break;
            case 153: Write((com.Renrino.SBPlayerCountBean)value, dest); break;
            case 154: Write((com.Renrino.SBPlayerInfo)value, dest); break;
            case 155: Write((com.Renrino.SBQuitInfo)value, dest); break;
            case 156: Write((com.Renrino.SBResultInfo)value, dest); break;
            case 157: Write((com.Renrino.SBSittingInfo)value, dest); break;
            case 158: Write((com.Renrino.SBStandInfo)value, dest); break;
            case 159: Write((com.Renrino.SBStartAnimationInfoBean)value, dest); break;
            case 160: Write((com.Renrino.SBStartBean)value, dest); break;
            case 161: Write((com.Renrino.StoreConfig)value, dest); break;
            case 162: Write((com.Renrino.SwitchVar)value, dest); break;
            case 163: Write((com.Renrino.UpdateMoney)value, dest); break;
            case 164: Write((com.Renrino.UserInfo)value, dest); break;
            case 165: Write((com.Renrino.UserProfile)value, dest); break;
            case 166: Write((com.Renrino.UserProperty)value, dest); break;
            case 167: Write((com.Renrino.XcoinGift)value, dest); break;
            // Key 168 writes an XMessage, the type that Read above decodes. Its Write must emit
            // handler, beanType, data, errorCode and errorMessage under field numbers 1 to 5 for
            // Read to restore them on a round trip.
            case 168: Write((com.Renrino.XMessage)value, dest); break;
        }
    }
}
