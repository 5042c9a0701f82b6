/*
 * Builds a fixed table that gives each of 169 message types in the com.Renrino namespace its own
 * integer, from 0 to 168, for this protobuf-net TypeModel subclass. The table is one static
 * dictionary shared by every instance of the model. The static constructor fills it once, and the
 * runtime runs that constructor before the class is first used, so no caller has to set it up.
 * Numbers are handed out in the order the types are added, and that order follows the type names
 * compared without regard to case. Nothing in this file changes the table after the constructor
 * has finished.
 */
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class QuareVel : TypeModel
{
    /// <summary>
    /// Keys are exact System.Type objects, so a lookup finds only the class that was registered and
    /// not a subclass of it or an interface it implements. The initial capacity of 169 equals the
    /// number of entries added below, so filling the table never makes the dictionary grow. One
    /// more entry would still work but would cause a single resize. readonly fixes only the
    /// reference, and the dictionary's contents stay mutable.
    /// </summary>
    private static readonly Dictionary<System.Type, int> knownTypes = new Dictionary<System.Type, int>(169);

    #region ~Static constructor

    // Register all types that can be serialized
    static QuareVel()
    {
        // Values start at 0 and rise by one on each line with no gaps, so a type's value equals
        // its position in this list. With 169 entries the last value is 168. Dictionary.Add throws
        // ArgumentException if a type is registered twice. An exception inside a static
        // constructor turns into TypeInitializationException on every later use of the class, so a
        // duplicate line leaves the whole model unusable instead of overwriting the earlier value.
        knownTypes.Add(typeof(com.Renrino.AgentFriend), 0);
        knownTypes.Add(typeof(com.Renrino.Announce), 1);
        knownTypes.Add(typeof(com.Renrino.Announcement), 2);
        knownTypes.Add(typeof(com.Renrino.BuyChipItem), 3);
        knownTypes.Add(typeof(com.Renrino.BuyDiamondbc), 4);
        knownTypes.Add(typeof(com.Renrino.BuyDiamondc), 5);
        knownTypes.Add(typeof(com.Renrino.BuyDiamondgcAmount), 6);
        knownTypes.Add(typeof(com.Renrino.BuyItem), 7);
        // Names are sorted without regard to case. That is why cBuyDiamondResult, at 8, sits
        // between BuyItem and CheckAndResume instead of after all the upper-case names. gcAddress
        // at 27 and the EX names from 20 to 22 follow the same rule, for example
        // ExchangeMessageGcoin comes before EXItemRatio because "exc" sorts before "exi".
        knownTypes.Add(typeof(com.Renrino.cBuyDiamondResult), 8);
        knownTypes.Add(typeof(com.Renrino.CheckAndResume), 9);
        knownTypes.Add(typeof(com.Renrino.ChipItem), 10);
        knownTypes.Add(typeof(com.Renrino.ConfigDayDailyReward), 11);
        knownTypes.Add(typeof(com.Renrino.DailyReward), 12);
        knownTypes.Add(typeof(com.Renrino.DiamondItem), 13);
        knownTypes.Add(typeof(com.Renrino.DisconnectResponse), 14);
        knownTypes.Add(typeof(com.Renrino.EmailIfo), 15);
        knownTypes.Add(typeof(com.Renrino.ExchangeHistory), 16);
        knownTypes.Add(typeof(com.Renrino.ExchangeHistoryItem), 17);
        knownTypes.Add(typeof(com.Renrino.ExchangeMessage), 18);
        knownTypes.Add(typeof(com.Renrino.ExchangeMessageGcoin), 19);
        knownTypes.Add(typeof(com.Renrino.EXItemRatio), 20);
        knownTypes.Add(typeof(com.Renrino.EXXCC), 21);
        knownTypes.Add(typeof(com.Renrino.EXXConfig), 22);
        knownTypes.Add(typeof(com.Renrino.FriendGift), 23);
        knownTypes.Add(typeof(com.Renrino.FriendInfo), 24);
        knownTypes.Add(typeof(com.Renrino.FriendList), 25);
        knownTypes.Add(typeof(com.Renrino.FriendRequest), 26);
        knownTypes.Add(typeof(com.Renrino.gcAddress), 27);
        knownTypes.Add(typeof(com.Renrino.gcBuyDiamondResult), 28);
        knownTypes.Add(typeof(com.Renrino.GMMaintancePokerTableInfo), 29);
        knownTypes.Add(typeof(com.Renrino.GrowthMissionInfo), 30);
        knownTypes.Add(typeof(com.Renrino.IAPItem), 31);
        knownTypes.Add(typeof(com.Renrino.IAPItemSuccess), 32);
        knownTypes.Add(typeof(com.Renrino.LGPlayerInfo), 33);
        knownTypes.Add(typeof(com.Renrino.LGRequestAutoTableInfo), 34);
        knownTypes.Add(typeof(com.Renrino.LGRequestJoinRoom), 35);
        knownTypes.Add(typeof(com.Renrino.LGRequestJoinTable), 36);
        knownTypes.Add(typeof(com.Renrino.LGRequestLeaveTable), 37);
        knownTypes.Add(typeof(com.Renrino.LGRequestResumeGame), 38);
        knownTypes.Add(typeof(com.Renrino.LGResponseJoinTable), 39);
        knownTypes.Add(typeof(com.Renrino.LGResponseLeaveTable), 40);
        knownTypes.Add(typeof(com.Renrino.LGResponseNewPlayerJoin), 41);
        knownTypes.Add(typeof(com.Renrino.LGResponseRoomList), 42);
        knownTypes.Add(typeof(com.Renrino.LGRoomInfo), 43);
        knownTypes.Add(typeof(com.Renrino.LimitationAttribute), 44);
        knownTypes.Add(typeof(com.Renrino.ListFriendsRequest), 45);
        knownTypes.Add(typeof(com.Renrino.ListMail), 46);
        knownTypes.Add(typeof(com.Renrino.Login), 47);
        knownTypes.Add(typeof(com.Renrino.LoginDevice), 48);
        knownTypes.Add(typeof(com.Renrino.LoginFacebook), 49);
        knownTypes.Add(typeof(com.Renrino.Mail), 50);
        knownTypes.Add(typeof(com.Renrino.MaintenanceBean), 51);
        knownTypes.Add(typeof(com.Renrino.MaintenanceInfo), 52);
        knownTypes.Add(typeof(com.Renrino.MiniPokerAuto), 53);
        knownTypes.Add(typeof(com.Renrino.MiniPokerResult), 54);
        knownTypes.Add(typeof(com.Renrino.MiniPokerStart), 55);
        knownTypes.Add(typeof(com.Renrino.MiniSicBoBet), 56);
        knownTypes.Add(typeof(com.Renrino.MiniSicBoBetInfo), 57);
        knownTypes.Add(typeof(com.Renrino.MiniSicBoBetResponse), 58);
        knownTypes.Add(typeof(com.Renrino.MiniSicBoCancelBet), 59);
        knownTypes.Add(typeof(com.Renrino.MiniSicBoFinish), 60);
        knownTypes.Add(typeof(com.Renrino.MiniSicBoHistory), 61);
        knownTypes.Add(typeof(com.Renrino.MiniSicBoHistoryRequest), 62);
        knownTypes.Add(typeof(com.Renrino.MiniSicBoHistoryResponse), 63);
        knownTypes.Add(typeof(com.Renrino.MiniSicBoJoin), 64);
        knownTypes.Add(typeof(com.Renrino.MiniSicBoUpdate), 65);
        knownTypes.Add(typeof(com.Renrino.MissionInfo), 66);
        knownTypes.Add(typeof(com.Renrino.MomentMissionInfo), 67);
        // When compared in lower case, the underscore in PK_REQUEST_TABLE_INFO_LIST_BEAN sorts
        // before any letter. So this type takes 68, just ahead of PKBetInfoBean at 69. Because
        // names with a shared prefix sort together, the PK types fill 68 to 101 in one block, but
        // the code itself does nothing to group them.
        knownTypes.Add(typeof(com.Renrino.PK_REQUEST_TABLE_INFO_LIST_BEAN), 68);
        knownTypes.Add(typeof(com.Renrino.PKBetInfoBean), 69);
        knownTypes.Add(typeof(com.Renrino.PKBuyInInfo), 70);
        knownTypes.Add(typeof(com.Renrino.PKFinishGamePotDetailBean), 71);
        knownTypes.Add(typeof(com.Renrino.PKFinishGameResponseBean), 72);
        knownTypes.Add(typeof(com.Renrino.PKFinishPlayerBean), 73);
        knownTypes.Add(typeof(com.Renrino.PKLitePlayerInfoBean), 74);
        knownTypes.Add(typeof(com.Renrino.PKObserverInfoBean), 75);
        knownTypes.Add(typeof(com.Renrino.PKPlayerInfoBean), 76);
        knownTypes.Add(typeof(com.Renrino.PKPotBean), 77);
        knownTypes.Add(typeof(com.Renrino.PKRequestAutoTableInfoBean), 78);
        knownTypes.Add(typeof(com.Renrino.PKRequestChangeTableInfo), 79);
        knownTypes.Add(typeof(com.Renrino.PKRequestInstantStartGameBean), 80);
        knownTypes.Add(typeof(com.Renrino.PKRequestJoinRoomBean), 81);
        knownTypes.Add(typeof(com.Renrino.PKRequestJoinTableBean), 82);
        knownTypes.Add(typeof(com.Renrino.PKRequestLeaveTableBean), 83);
        knownTypes.Add(typeof(com.Renrino.PKRequestNotificationBean), 84);
        knownTypes.Add(typeof(com.Renrino.PKRequestObserverToPlayerBean), 85);
        knownTypes.Add(typeof(com.Renrino.PKRequestPlayerToObserverBean), 86);
        knownTypes.Add(typeof(com.Renrino.PKRequestResumeGame), 87);
        knownTypes.Add(typeof(com.Renrino.PKRequestSetBetMoneyBean), 88);
        knownTypes.Add(typeof(com.Renrino.PKResponseJoinTableBean), 89);
        knownTypes.Add(typeof(com.Renrino.PKResponseLeaveTableBean), 90);
        knownTypes.Add(typeof(com.Renrino.PKResponseNewPlayerJoinBean), 91);
        knownTypes.Add(typeof(com.Renrino.PKResponseRoomListBean), 92);
        knownTypes.Add(typeof(com.Renrino.PKResponseStartCountingBean), 93);
        knownTypes.Add(typeof(com.Renrino.PKResponseStartGameBean), 94);
        knownTypes.Add(typeof(com.Renrino.PKResponseStartPlayerBean), 95);
        knownTypes.Add(typeof(com.Renrino.PKResponseTableInfoBean), 96);
        knownTypes.Add(typeof(com.Renrino.PKResponseTableListBean), 97);
        knownTypes.Add(typeof(com.Renrino.PKRoomInfoBean), 98);
        knownTypes.Add(typeof(com.Renrino.PKSetBetMoneyResponseBean), 99);
        knownTypes.Add(typeof(com.Renrino.PKTableInfoBean), 100);
        knownTypes.Add(typeof(com.Renrino.PKTipInfo), 101);
        knownTypes.Add(typeof(com.Renrino.PMSwitch), 102);
        // Values depend on position. Inserting a new type here to keep name order would move
        // PokerStatistics and every type after it up by one, so each of their numbers would
        // change. Adding a type after the last line leaves all existing numbers as they are, but
        // the capacity on the field then has to rise with it to keep the table from resizing.
        knownTypes.Add(typeof(com.Renrino.PokerStatistics), 103);
        knownTypes.Add(typeof(com.Renrino.RankRequest), 104);
        knownTypes.Add(typeof(com.Renrino.RankUserInfo), 105);
        knownTypes.Add(typeof(com.Renrino.RequestActionBean), 106);
        knownTypes.Add(typeof(com.Renrino.RequestChangeProfile), 107);
        knownTypes.Add(typeof(com.Renrino.RequestChatBean), 108);
        knownTypes.Add(typeof(com.Renrino.RequestEmotionBean), 109);
        knownTypes.Add(typeof(com.Renrino.RequestGetInfoOtherPlayer), 110);
        knownTypes.Add(typeof(com.Renrino.RequestGetListGrowthMission), 111);
        knownTypes.Add(typeof(com.Renrino.RequestGetListMission), 112);
        knownTypes.Add(typeof(com.Renrino.RequestGetPokerStatics), 113);
        knownTypes.Add(typeof(com.Renrino.RequestGrowthMissionRecieveReward), 114);
        knownTypes.Add(typeof(com.Renrino.RequestListUserID), 115);
        knownTypes.Add(typeof(com.Renrino.RequestMail), 116);
        knownTypes.Add(typeof(com.Renrino.RequestMissionRecieveReward), 117);
        knownTypes.Add(typeof(com.Renrino.RequestMomentMissionRecieveReward), 118);
        knownTypes.Add(typeof(com.Renrino.RequestSendXcoinGift), 119);
        knownTypes.Add(typeof(com.Renrino.RequestTakeXcoinGift), 120);
        knownTypes.Add(typeof(com.Renrino.RequestXcoinEx), 121);
        knownTypes.Add(typeof(com.Renrino.ResponseActionBean), 122);
        knownTypes.Add(typeof(com.Renrino.ResponseChatBean), 123);
        // The SB types fill 138 to 160 in one run, and the MiniSicBo types fill 56 to 65. Like the
        // PK block, each run is contiguous only because the names share a prefix and sort next to
        // each other.
        knownTypes.Add(typeof(com.Renrino.ResponseCheckAndResume), 124);
        knownTypes.Add(typeof(com.Renrino.ResponseChestRecieveReward), 125);
        knownTypes.Add(typeof(com.Renrino.ResponseCurrentTimeChest), 126);
        knownTypes.Add(typeof(com.Renrino.ResponseEmotionBean), 127);
        knownTypes.Add(typeof(com.Renrino.ResponseGetListGrowthMission), 128);
        knownTypes.Add(typeof(com.Renrino.ResponseGetListMission), 129);
        knownTypes.Add(typeof(com.Renrino.ResponseGetListMomentMission), 130);
        knownTypes.Add(typeof(com.Renrino.ResponseGrowthMissionRecieveReward), 131);
        knownTypes.Add(typeof(com.Renrino.ResponseInfoOtherPlayer), 132);
        knownTypes.Add(typeof(com.Renrino.ResponseMissionRecieveReward), 133);
        knownTypes.Add(typeof(com.Renrino.ResponseMomentMissionRecieveReward), 134);
        knownTypes.Add(typeof(com.Renrino.ResponseNotificationBean), 135);
        knownTypes.Add(typeof(com.Renrino.ResponseUserInfos), 136);
        knownTypes.Add(typeof(com.Renrino.ReturnXcoin), 137);
        knownTypes.Add(typeof(com.Renrino.SBBet), 138);
        knownTypes.Add(typeof(com.Renrino.SBBetInfo), 139);
        knownTypes.Add(typeof(com.Renrino.SBBetMoney), 140);
        knownTypes.Add(typeof(com.Renrino.SBBetRequest), 141);
        knownTypes.Add(typeof(com.Renrino.SBBetResponse), 142);
        knownTypes.Add(typeof(com.Renrino.SBBetResponseBean), 143);
        knownTypes.Add(typeof(com.Renrino.SBBetResponseFailure), 144);
        knownTypes.Add(typeof(com.Renrino.SBBetResponseInfo), 145);
        knownTypes.Add(typeof(com.Renrino.SBCancelResponse), 146);
        knownTypes.Add(typeof(com.Renrino.SBFinishResponse), 147);
        knownTypes.Add(typeof(com.Renrino.SBJoinRequest), 148);
        knownTypes.Add(typeof(com.Renrino.SBJoinResponse), 149);
        // The Request and Response families meet here. ReturnXcoin at 137 sorts after every
        // Response name, which holds because "ret" sorts after "res". That puts it just before the
        // SB run.
        knownTypes.Add(typeof(com.Renrino.SBMoneyInfo), 150);
        knownTypes.Add(typeof(com.Renrino.SBPlayerBetInfo), 151);
        knownTypes.Add(typeof(com.Renrino.SBPlayerCount), 152);
        knownTypes.Add(typeof(com.Renrino.SBPlayerCountBean), 153);
        knownTypes.Add(typeof(com.Renrino.SBPlayerInfo), 154);
        knownTypes.Add(typeof(com.Renrino.SBQuitInfo), 155);
        knownTypes.Add(typeof(com.Renrino.SBResultInfo), 156);
        knownTypes.Add(typeof(com.Renrino.SBSittingInfo), 157);
        knownTypes.Add(typeof(com.Renrino.SBStandInfo), 158);
        knownTypes.Add(typeof(com.Renrino.SBStartAnimationInfoBean), 159);
        knownTypes.Add(typeof(com.Renrino.SBStartBean), 160);
        knownTypes.Add(typeof(com.Renrino.StoreConfig), 161);
        knownTypes.Add(typeof(com.Renrino.SwitchVar), 162);
        knownTypes.Add(typeof(com.Renrino.UpdateMoney), 163);
        knownTypes.Add(typeof(com.Renrino.UserInfo), 164);
        knownTypes.Add(typeof(com.Renrino.UserProfile), 165);
        knownTypes.Add(typeof(com.Renrino.UserProperty), 166);
        knownTypes.Add(typeof(com.Renrino.XcoinGift), 167);
        // XMessage takes 168, the highest value, which brings the total to 169 types and matches
        // the capacity set on the field. The constructor does nothing besides these additions, so
        // once it returns the table is complete and every registered type has its value.
        knownTypes.Add(typeof(com.Renrino.XMessage), 168);
    }

    #endregion
}
