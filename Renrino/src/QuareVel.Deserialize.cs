/*
 * Maps an integer key to one of 169 message types in the com.Renrino namespace and reads that
 * message from a protobuf-net ProtoReader. protobuf-net's TypeModel base calls the protected
 * Deserialize override with a key, an existing instance (or null) and the reader. The override
 * casts the instance to the type the key names, passes both to the Read overload for that type,
 * and returns what that overload yields. Keys outside the switch give null. The class is partial,
 * so this part holds only the key dispatch and the constructor.
 */
using ProtoBuf;
using ProtoBuf.Meta;
/// <summary>
/// Class to serialize message
/// </summary>
public sealed partial class QuareVel : TypeModel
{
    /// <summary>
    /// The key picks the message type, value is the instance to read into, and source is the reader
    /// positioned at the message data. Each case is one expression: the cast decides at compile
    /// time which Read overload is bound, and the result comes back as object. The cast is checked
    /// at run time and runs before Read is called, so a non-null value of another type throws
    /// InvalidCastException before any data is read.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoReader source)
    {
        // Only the key decides which case runs; the runtime type of value is never inspected to
        // choose one. Keys run without gaps from 0 to 168. Their order follows the type names
        // alphabetically with case ignored: for example, cBuyDiamondResult at 8 sits between
        // BuyItem at 7 and CheckAndResume at 9.
        switch (key)
        {
			// Each case reads exactly one type, and no type appears under two keys. Adding a type
			// needs a new case plus a Read overload for that type, or the call will not compile.
			// Renumbering an existing case makes that key read a different type than before.
			case 0: return Read((com.Renrino.AgentFriend)value, source);
			case 1: return Read((com.Renrino.Announce)value, source);
			case 2: return Read((com.Renrino.Announcement)value, source);
			case 3: return Read((com.Renrino.BuyChipItem)value, source);
			case 4: return Read((com.Renrino.BuyDiamondbc)value, source);
			case 5: return Read((com.Renrino.BuyDiamondc)value, source);
			case 6: return Read((com.Renrino.BuyDiamondgcAmount)value, source);
			case 7: return Read((com.Renrino.BuyItem)value, source);
			case 8: return Read((com.Renrino.cBuyDiamondResult)value, source);
			case 9: return Read((com.Renrino.CheckAndResume)value, source);
			case 10: return Read((com.Renrino.ChipItem)value, source);
			case 11: return Read((com.Renrino.ConfigDayDailyReward)value, source);
			case 12: return Read((com.Renrino.DailyReward)value, source);
			case 13: return Read((com.Renrino.DiamondItem)value, source);
			case 14: return Read((com.Renrino.DisconnectResponse)value, source);
			case 15: return Read((com.Renrino.EmailIfo)value, source);
			case 16: return Read((com.Renrino.ExchangeHistory)value, source);
			case 17: return Read((com.Renrino.ExchangeHistoryItem)value, source);
			case 18: return Read((com.Renrino.ExchangeMessage)value, source);
			case 19: return Read((com.Renrino.ExchangeMessageGcoin)value, source);
			// EXItemRatio at 20 and EXXCC at 21 come after ExchangeMessageGcoin at 19 because the
			// comparison ignores case: "exc" sorts before "exi", which sorts before "exx".
			case 20: return Read((com.Renrino.EXItemRatio)value, source);
			case 21: return Read((com.Renrino.EXXCC)value, source);
			case 22: return Read((com.Renrino.EXXConfig)value, source);
			case 23: return Read((com.Renrino.FriendGift)value, source);
			case 24: return Read((com.Renrino.FriendInfo)value, source);
			case 25: return Read((com.Renrino.FriendList)value, source);
			case 26: return Read((com.Renrino.FriendRequest)value, source);
			// gcAddress at 27 and gcBuyDiamondResult at 28 land between FriendRequest and
			// GMMaintancePokerTableInfo, following the same case-ignoring order rather than
			// grouping lowercase names apart.
			case 27: return Read((com.Renrino.gcAddress)value, source);
			case 28: return Read((com.Renrino.gcBuyDiamondResult)value, source);
			case 29: return Read((com.Renrino.GMMaintancePokerTableInfo)value, source);
			case 30: return Read((com.Renrino.GrowthMissionInfo)value, source);
			case 31: return Read((com.Renrino.IAPItem)value, source);
			case 32: return Read((com.Renrino.IAPItemSuccess)value, source);
			case 33: return Read((com.Renrino.LGPlayerInfo)value, source);
			case 34: return Read((com.Renrino.LGRequestAutoTableInfo)value, source);
			case 35: return Read((com.Renrino.LGRequestJoinRoom)value, source);
			case 36: return Read((com.Renrino.LGRequestJoinTable)value, source);
			case 37: return Read((com.Renrino.LGRequestLeaveTable)value, source);
			case 38: return Read((com.Renrino.LGRequestResumeGame)value, source);
			case 39: return Read((com.Renrino.LGResponseJoinTable)value, source);
			case 40: return Read((com.Renrino.LGResponseLeaveTable)value, source);
			case 41: return Read((com.Renrino.LGResponseNewPlayerJoin)value, source);
			case 42: return Read((com.Renrino.LGResponseRoomList)value, source);
			case 43: return Read((com.Renrino.LGRoomInfo)value, source);
			case 44: return Read((com.Renrino.LimitationAttribute)value, source);
			case 45: return Read((com.Renrino.ListFriendsRequest)value, source);
			case 46: return Read((com.Renrino.ListMail)value, source);
			case 47: return Read((com.Renrino.Login)value, source);
			case 48: return Read((com.Renrino.LoginDevice)value, source);
			case 49: return Read((com.Renrino.LoginFacebook)value, source);
			case 50: return Read((com.Renrino.Mail)value, source);
			case 51: return Read((com.Renrino.MaintenanceBean)value, source);
			case 52: return Read((com.Renrino.MaintenanceInfo)value, source);
			case 53: return Read((com.Renrino.MiniPokerAuto)value, source);
			case 54: return Read((com.Renrino.MiniPokerResult)value, source);
			case 55: return Read((com.Renrino.MiniPokerStart)value, source);
			case 56: return Read((com.Renrino.MiniSicBoBet)value, source);
			case 57: return Read((com.Renrino.MiniSicBoBetInfo)value, source);
			case 58: return Read((com.Renrino.MiniSicBoBetResponse)value, source);
			case 59: return Read((com.Renrino.MiniSicBoCancelBet)value, source);
			case 60: return Read((com.Renrino.MiniSicBoFinish)value, source);
			case 61: return Read((com.Renrino.MiniSicBoHistory)value, source);
			case 62: return Read((com.Renrino.MiniSicBoHistoryRequest)value, source);
			case 63: return Read((com.Renrino.MiniSicBoHistoryResponse)value, source);
			case 64: return Read((com.Renrino.MiniSicBoJoin)value, source);
			case 65: return Read((com.Renrino.MiniSicBoUpdate)value, source);
			case 66: return Read((com.Renrino.MissionInfo)value, source);
			case 67: return Read((com.Renrino.MomentMissionInfo)value, source);
			// The PK-prefixed types take the contiguous keys 68 to 101, ending with PKTipInfo
			// before PMSwitch at 102. Each is still dispatched one by one through its own cast and
			// Read overload.
			case 68: return Read((com.Renrino.PK_REQUEST_TABLE_INFO_LIST_BEAN)value, source);
			case 69: return Read((com.Renrino.PKBetInfoBean)value, source);
			case 70: return Read((com.Renrino.PKBuyInInfo)value, source);
			case 71: return Read((com.Renrino.PKFinishGamePotDetailBean)value, source);
			case 72: return Read((com.Renrino.PKFinishGameResponseBean)value, source);
			case 73: return Read((com.Renrino.PKFinishPlayerBean)value, source);
			case 74: return Read((com.Renrino.PKLitePlayerInfoBean)value, source);
			case 75: return Read((com.Renrino.PKObserverInfoBean)value, source);
			case 76: return Read((com.Renrino.PKPlayerInfoBean)value, source);
			case 77: return Read((com.Renrino.PKPotBean)value, source);
			case 78: return Read((com.Renrino.PKRequestAutoTableInfoBean)value, source);
			case 79: return Read((com.Renrino.PKRequestChangeTableInfo)value, source);
			case 80: return Read((com.Renrino.PKRequestInstantStartGameBean)value, source);
			case 81: return Read((com.Renrino.PKRequestJoinRoomBean)value, source);
			case 82: return Read((com.Renrino.PKRequestJoinTableBean)value, source);
			case 83: return Read((com.Renrino.PKRequestLeaveTableBean)value, source);
			case 84: return Read((com.Renrino.PKRequestNotificationBean)value, source);
			case 85: return Read((com.Renrino.PKRequestObserverToPlayerBean)value, source);
			case 86: return Read((com.Renrino.PKRequestPlayerToObserverBean)value, source);
			case 87: return Read((com.Renrino.PKRequestResumeGame)value, source);
			case 88: return Read((com.Renrino.PKRequestSetBetMoneyBean)value, source);
			case 89: return Read((com.Renrino.PKResponseJoinTableBean)value, source);
			case 90: return Read((com.Renrino.PKResponseLeaveTableBean)value, source);
			case 91: return Read((com.Renrino.PKResponseNewPlayerJoinBean)value, source);
			case 92: return Read((com.Renrino.PKResponseRoomListBean)value, source);
			case 93: return Read((com.Renrino.PKResponseStartCountingBean)value, source);
			case 94: return Read((com.Renrino.PKResponseStartGameBean)value, source);
			case 95: return Read((com.Renrino.PKResponseStartPlayerBean)value, source);
			case 96: return Read((com.Renrino.PKResponseTableInfoBean)value, source);
			case 97: return Read((com.Renrino.PKResponseTableListBean)value, source);
			case 98: return Read((com.Renrino.PKRoomInfoBean)value, source);
			case 99: return Read((com.Renrino.PKSetBetMoneyResponseBean)value, source);
			case 100: return Read((com.Renrino.PKTableInfoBean)value, source);
			case 101: return Read((com.Renrino.PKTipInfo)value, source);
			case 102: return Read((com.Renrino.PMSwitch)value, source);
			case 103: return Read((com.Renrino.PokerStatistics)value, source);
			case 104: return Read((com.Renrino.RankRequest)value, source);
			case 105: return Read((com.Renrino.RankUserInfo)value, source);
			case 106: return Read((com.Renrino.RequestActionBean)value, source);
			case 107: return Read((com.Renrino.RequestChangeProfile)value, source);
			case 108: return Read((com.Renrino.RequestChatBean)value, source);
			case 109: return Read((com.Renrino.RequestEmotionBean)value, source);
			case 110: return Read((com.Renrino.RequestGetInfoOtherPlayer)value, source);
			case 111: return Read((com.Renrino.RequestGetListGrowthMission)value, source);
			case 112: return Read((com.Renrino.RequestGetListMission)value, source);
			case 113: return Read((com.Renrino.RequestGetPokerStatics)value, source);
			case 114: return Read((com.Renrino.RequestGrowthMissionRecieveReward)value, source);
			case 115: return Read((com.Renrino.RequestListUserID)value, source);
			case 116: return Read((com.Renrino.RequestMail)value, source);
			case 117: return Read((com.Renrino.RequestMissionRecieveReward)value, source);
			case 118: return Read((com.Renrino.RequestMomentMissionRecieveReward)value, source);
			case 119: return Read((com.Renrino.RequestSendXcoinGift)value, source);
			case 120: return Read((com.Renrino.RequestTakeXcoinGift)value, source);
			case 121: return Read((com.Renrino.RequestXcoinEx)value, source);
			case 122: return Read((com.Renrino.ResponseActionBean)value, source);
			case 123: return Read((com.Renrino.ResponseChatBean)value, source);
			case 124: return Read((com.Renrino.ResponseCheckAndResume)value, source);
			case 125: return Read((com.Renrino.ResponseChestRecieveReward)value, source);
			case 126: return Read((com.Renrino.ResponseCurrentTimeChest)value, source);
			case 127: return Read((com.Renrino.ResponseEmotionBean)value, source);
			case 128: return Read((com.Renrino.ResponseGetListGrowthMission)value, source);
			case 129: return Read((com.Renrino.ResponseGetListMission)value, source);
			case 130: return Read((com.Renrino.ResponseGetListMomentMission)value, source);
			case 131: return Read((com.Renrino.ResponseGrowthMissionRecieveReward)value, source);
			case 132: return Read((com.Renrino.ResponseInfoOtherPlayer)value, source);
			case 133: return Read((com.Renrino.ResponseMissionRecieveReward)value, source);
			case 134: return Read((com.Renrino.ResponseMomentMissionRecieveReward)value, source);
			case 135: return Read((com.Renrino.ResponseNotificationBean)value, source);
			case 136: return Read((com.Renrino.ResponseUserInfos)value, source);
			case 137: return Read((com.Renrino.ReturnXcoin)value, source);
			// The SB-prefixed types fill keys 138 to 160 in one block, from SBBet through
			// SBStartBean. Each key sends value to a different Read overload even where two types
			// have similar names, such as SBBetResponse at 142 and SBBetResponseBean at 143.
			case 138: return Read((com.Renrino.SBBet)value, source);
			case 139: return Read((com.Renrino.SBBetInfo)value, source);
			case 140: return Read((com.Renrino.SBBetMoney)value, source);
			case 141: return Read((com.Renrino.SBBetRequest)value, source);
			case 142: return Read((com.Renrino.SBBetResponse)value, source);
			case 143: return Read((com.Renrino.SBBetResponseBean)value, source);
			case 144: return Read((com.Renrino.SBBetResponseFailure)value, source);
			case 145: return Read((com.Renrino.SBBetResponseInfo)value, source);
			case 146: return Read((com.Renrino.SBCancelResponse)value, source);
			case 147: return Read((com.Renrino.SBFinishResponse)value, source);
			case 148: return Read((com.Renrino.SBJoinRequest)value, source);
			case 149: return Read((com.Renrino.SBJoinResponse)value, source);
			case 150: return Read((com.Renrino.SBMoneyInfo)value, source);
			case 151: return Read((com.Renrino.SBPlayerBetInfo)value, source);
			case 152: return Read((com.Renrino.SBPlayerCount)value, source);
			case 153: return Read((com.Renrino.SBPlayerCountBean)value, source);
			case 154: return Read((com.Renrino.SBPlayerInfo)value, source);
			case 155: return Read((com.Renrino.SBQuitInfo)value, source);
			case 156: return Read((com.Renrino.SBResultInfo)value, source);
			case 157: return Read((com.Renrino.SBSittingInfo)value, source);
			case 158: return Read((com.Renrino.SBStandInfo)value, source);
			case 159: return Read((com.Renrino.SBStartAnimationInfoBean)value, source);
			case 160: return Read((com.Renrino.SBStartBean)value, source);
			case 161: return Read((com.Renrino.StoreConfig)value, source);
			case 162: return Read((com.Renrino.SwitchVar)value, source);
			case 163: return Read((com.Renrino.UpdateMoney)value, source);
			case 164: return Read((com.Renrino.UserInfo)value, source);
			case 165: return Read((com.Renrino.UserProfile)value, source);
			case 166: return Read((com.Renrino.UserProperty)value, source);
			case 167: return Read((com.Renrino.XcoinGift)value, source);
			// XMessage at 168 is the highest key handled, one less than the 169 cases in the
			// switch.
			case 168: return Read((com.Renrino.XMessage)value, source);
			// Any other key, including negative keys and 169 or above, returns null without
			// casting value or calling Read. The reader is therefore left where it was. A caller
			// receiving null cannot tell this case apart from a Read overload that itself returned
			// null.
			default:
                return null;
        }
    }

    /// <summary>
    /// The public constructor has an empty body, so only the base TypeModel constructor runs. New
    /// instances get nothing set up here and can be created directly with new QuareVel().
    /// </summary>
    public QuareVel()
    {
    }
}
