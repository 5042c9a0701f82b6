/*
 * Checks QuareVel against a second model that protobuf-net builds from the contract attributes.
 * SameBytesAndBack demands identical bytes from both models and then reads them back through
 * QuareVel. Themed facts cover nested messages, repeated fields, byte arrays, floats and longs
 * beyond the int range. A reflection-driven theory fills every contract in the assembly, once with
 * values and once at defaults, and checks that an unknown field survives. Further facts pin
 * merging into an existing instance, which fields are left out at their defaults, and QuareVel's
 * refusal of subclasses and of types it was not given.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using com.Renrino;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

namespace Renrino.Tests
{
    // QuareVel's job: a caller creates the model and serializes and deserializes messages with it.
    public class QuareVelTests
    {
        /// <summary>
        /// Shared by every test; Read always deserializes through it, never through the attribute
        /// model.
        /// </summary>
        private static readonly QuareVel Model = new QuareVel();
        /// <summary>
        /// Built empty; protobuf-net adds each contract from its attributes the first time it is
        /// serialized, which makes it the reference the bytes are compared with.
        /// </summary>
        private static readonly RuntimeTypeModel AttributeModel = RuntimeTypeModel.Create();

        private static byte[] Write(TypeModel model, object message)
        {
            var stream = new MemoryStream();
            model.Serialize(stream, message);
            // ToArray returns everything written regardless of the stream's position, so no rewind
            // is needed here.
            return stream.ToArray();
        }

        /// <summary>
        /// With into null a new T is created; with an existing instance the bytes are merged into
        /// it and that same object is returned.
        /// </summary>
        private static T Read<T>(byte[] wire, T into = null) where T : class
        {
            return (T)Model.Deserialize(new MemoryStream(wire), into, typeof(T));
        }

        // QuareVel writes the same bytes as protobuf-net's attribute model, and reads them back.
        private static T SameBytesAndBack<T>(T message) where T : class
        {
            byte[] wire = Write(Model, message);
            // Bytes are compared before reading, so a mismatch fails here and shows both arrays.
            Assert.Equal(Write(AttributeModel, message), wire);
            return Read<T>(wire);
        }

        [Fact]
        public void Lobby()
        {
            var join = SameBytesAndBack(new LGRequestJoinTable { tableId = 12, buyIn = 5000, isAutoBuyIn = true, position = 3 });
            // observe was never set and reads back false; buyIn is compared as 5000L because a
            // boxed int and a boxed long are never equal.
            Assert.Equal(new object[] { 12, false, 5000L, true, 3 }, new object[] { join.tableId, join.observe, join.buyIn, join.isAutoBuyIn, join.position });

            var response = new LGResponseJoinTable { tableId = 12, chip = 9000, ownCard = new byte[] { 4, 17 }, turnUID = "p2" };
            // lockedPosition and pots are filled in place, so repeated fields are expected to
            // exist on a new message.
            response.lockedPosition.AddRange(new[] { 1, 5 });
            response.pots.Add(700);
            response.player.Add(new LGPlayerInfo { playerName = "p1", chip = 300, inGame = true });
            response.player.Add(new LGPlayerInfo { playerName = "p2", position = 4 });
            var back = SameBytesAndBack(response);
            Assert.Equal(new[] { 1, 5 }, back.lockedPosition);
            Assert.Equal(new byte[] { 4, 17 }, back.ownCard);
            Assert.Equal(new[] { "p1", "p2" }, back.player.Select(p => p.playerName));
            Assert.Equal(4, back.player[1].position);
            Assert.Equal("p2", back.turnUID);

            var rooms = new LGResponseRoomList();
            rooms.roomList.Add(new LGRoomInfo { roomId = 1, ante = 50, expRate = 1.5f, maxChip = 100000 });
            Assert.Equal(1.5f, SameBytesAndBack(rooms).roomList[0].expRate);
        }

        [Fact]
        public void PokerTable()
        {
            var tables = new PKResponseTableListBean();
            tables.tableList.Add(new PKTableInfoBean { tableId = 1, smallBlind = 10, bigBlind = 20, title = "t1", roomId = "r", havePass = true });
            tables.tableList.Add(new PKTableInfoBean { tableId = 2, title = "t2", roomId = "r" });
            Assert.Equal(new[] { "t1", "t2" }, SameBytesAndBack(tables).tableList.Select(t => t.title));

            var bet = new PKSetBetMoneyResponseBean { description = "", tableId = 7, isFinish = true, turnUID = "p3", newCards = new byte[] { 9 } };
            bet.betInfos.Add(new PKBetInfoBean { playerUID = "p1", typeBet = 2, additionalMoney = 400 });
            // 6000000000 exceeds int.MaxValue, so the long elements must survive both models
            // without truncation.
            bet.newPots.AddRange(new long[] { 100, 6000000000 });
            var back = SameBytesAndBack(bet);
            Assert.Equal(400, back.betInfos.Single().additionalMoney);
            Assert.Equal(new long[] { 100, 6000000000 }, back.newPots);
            Assert.True(back.isFinish);
            Assert.Equal("p3", back.turnUID);

            var finish = new PKFinishGameResponseBean { tableId = 7, cardsGeneral = new byte[] { 1, 2, 3 } };
            finish.pots.Add(new PKFinishGamePotDetailBean { chip = 800 });
            finish.pots[0].winPlayers.Add(new PKFinishPlayerBean { playerName = "p1", playerCards = new byte[] { 5, 6 } });
            Assert.Equal(new byte[] { 5, 6 }, SameBytesAndBack(finish).pots[0].winPlayers[0].playerCards);
        }

        [Fact]
        public void SicBo()
        {
            var join = new SBJoinResponse { isStarted = true, timeCurrent = 15, jackPot = 123456, tax = 2 };
            var info = new SBBetInfo { type = 3, money = 900 };
            info.players.Add(new SBPlayerBetInfo { uid = "p1", money = 900 });
            info.sbMoney.Add(new SBBetMoney { price = 100, stock = 9, room = 1 });
            join.betInfos.Add(info);
            join.history.Add(new SBResultInfo());
            // history[0] is appended empty and then given its sicbos, testing a repeated int field
            // inside a repeated message.
            join.history[0].sicbos.AddRange(new[] { 1, 4, 6 });
            join.players.Add(new SBPlayerInfo { uid = "p1", money = 5000 });
            var back = SameBytesAndBack(join);
            Assert.Equal("p1", back.betInfos[0].players[0].uid);
            Assert.Equal(9, back.betInfos[0].sbMoney[0].stock);
            Assert.Equal(new[] { 1, 4, 6 }, back.history[0].sicbos);
            Assert.Equal(123456, back.jackPot);

            var finish = new SBFinishResponse { result = new SBResultInfo(), delayTime = 3 };
            finish.result.sicbos.AddRange(new[] { 2, 2, 5 });
            Assert.Equal(new[] { 2, 2, 5 }, SameBytesAndBack(finish).result.sicbos);
        }

        [Fact]
        public void MiniGames()
        {
            var join = new MiniSicBoJoin { time = 20, waitingTime = 5, bettingTime = 30, tax = 3 };
            join.chipBets.Add(new MiniSicBoBetInfo { money = 1000, playerCount = 4, userBet = 200 });
            join.history.AddRange(new[] { 11, 7 });
            join.sicbos.AddRange(new[] { 3, 3, 6 });
            var back = SameBytesAndBack(join);
            Assert.Equal(200, back.chipBets.Single().userBet);
            Assert.Equal(new[] { 11, 7 }, back.history);
            Assert.Equal(new[] { 3, 3, 6 }, back.sicbos);
            Assert.Equal(30, back.bettingTime);

            var bet = SameBytesAndBack(new MiniSicBoBet { uid = "p1", type = 2, money = 500, currencyType = 1, increasePlayer = true });
            Assert.True(bet.increasePlayer);

            var poker = new MiniPokerResult { cardType = 8 };
            poker.cards.AddRange(new[] { 10, 11, 12, 13, 14 });
            Assert.Equal(new[] { 10, 11, 12, 13, 14 }, SameBytesAndBack(poker).cards);
        }

        [Fact]
        public void AccountAndSession()
        {
            Assert.Equal("secret", SameBytesAndBack(new Login { username = "ann", password = "secret" }).password);

            // chip 7000000000 lies above the int range, so it checks the long field end to end;
            // winningRate and sendXcoinFriendTax check floats inside nested messages.
            var profile = new UserProfile
            {
                uid = "u1", nickname = "Ann", chip = 7000000000, level = 9,
                pokerStats = new PokerStatistics { winningRate = 0.25f, totalGameWin = 40 },
                limitGame = new LimitationAttribute { sendXcoinFriendMin = 10, sendXcoinFriendMax = 1000, sendXcoinFriendTax = 0.05f },
            };
            profile.pmOn.AddRange(new[] { 2, 3 });
            var back = SameBytesAndBack(profile);
            Assert.Equal(7000000000, back.chip);
            Assert.Equal(0.25f, back.pokerStats.winningRate);
            Assert.Equal(0.05f, back.limitGame.sendXcoinFriendTax);
            Assert.Equal(new[] { 2, 3 }, back.pmOn);

            var maintenance = new MaintenanceInfo();
            maintenance.listMaintenance.Add(new MaintenanceBean { code = 4, isMaintenace = true });
            maintenance.listMaintenance.Add(new MaintenanceBean { code = 5 });
            Assert.Equal(new[] { true, false }, SameBytesAndBack(maintenance).listMaintenance.Select(m => m.isMaintenace));

            Assert.Equal(17, SameBytesAndBack(new DisconnectResponse { error_code = 17 }).error_code);
            Assert.Equal(33, SameBytesAndBack(new CheckAndResume { gameID = 2, tableID = 33 }).tableID);
        }

        [Fact]
        public void ShopAndInAppPurchase()
        {
            var store = new StoreConfig();
            store.listChip.Add(new ChipItem { id = "c1", value = 100000, cost = 20 });
            store.listDiamond.Add(new DiamondItem { id = "d1", name = "Pile", description = "", vg = 50, iapIOSPackage = "ios.pile" });
            var back = SameBytesAndBack(store);
            Assert.Equal(100000, back.listChip.Single().value);
            Assert.Equal("ios.pile", back.listDiamond.Single().iapIOSPackage);
            // iapGGPackage was not set and comes back as an empty string, not null.
            Assert.Equal("", back.listDiamond.Single().iapGGPackage);

            var iap = SameBytesAndBack(new IAPItem { reciept = "r", transactionID = "t", platform = 2 });
            Assert.Equal(new object[] { "r", "t", 2 }, new object[] { iap.reciept, iap.transactionID, iap.platform });
            Assert.Equal("4111", SameBytesAndBack(new BuyDiamondc { cardType = "v", sr = "s", p = "4111" }).p);
        }

        [Fact]
        public void ExchangeAndXcoin()
        {
            var config = new EXXConfig();
            config.card.Add(new EXXCC { type = 1 });
            config.card[0].items.Add(new EXItemRatio { vl = 100, xP = 110, bonus = 10 });
            config.xcoin.Add(new EXItemRatio { vl = 5, xP = 6, bonus = 1 });
            var back = SameBytesAndBack(config);
            Assert.Equal(110, back.card[0].items[0].xP);
            Assert.Equal(6, back.xcoin[0].xP);

            var history = new ExchangeHistory();
            history.listItem.Add(new ExchangeHistoryItem { time = 1700000000000, content = "card", status = "done" });
            Assert.Equal("done", SameBytesAndBack(history).listItem.Single().status);

            Assert.Equal("refund", SameBytesAndBack(new ReturnXcoin { returnXcoin = 40, reason = "refund" }).reason);
            Assert.Equal(99, SameBytesAndBack(new ExchangeMessage { type = 1, value = 99, phone = "0900" }).value);
        }

        [Fact]
        public void FriendsMailAndChat()
        {
            var friends = new FriendList();
            friends.friendList.Add(new FriendInfo { uid = "f1", nickName = "Bo", avatar = "a", chip = 10, pokerStat = new PokerStatistics { highestChipWin = 80 } });
            friends.gifts.AddRange(new[] { "f2", "f3" });
            friends.xcoinGifts.Add(new XcoinGift { fid = "f2", xcoinAmount = 25, time = 1, fName = "Cy" });
            friends.agentFriendList.Add(new FriendInfo { uid = "a1", nickName = "Agent", avatar = "", diamond = 3 });
            var back = SameBytesAndBack(friends);
            Assert.Equal(80, back.friendList[0].pokerStat.highestChipWin);
            Assert.Equal(new[] { "f2", "f3" }, back.gifts);
            Assert.Equal("Cy", back.xcoinGifts[0].fName);
            Assert.Equal(3, back.agentFriendList[0].diamond);

            var mail = new ListMail();
            mail.listMail.Add(new Mail { time = 5, content = "hello" });
            Assert.Equal("hello", SameBytesAndBack(mail).listMail.Single().content);

            Assert.Equal("gg", SameBytesAndBack(new RequestChatBean { message = "gg" }).message);
            Assert.Equal(5, SameBytesAndBack(new RequestEmotionBean { emotion = 5 }).emotion);
            Assert.Equal(2, SameBytesAndBack(new RequestActionBean { action = 2, other = "x" }).action);
        }

        [Fact]
        public void MissionsAndRewards()
        {
            var mission = SameBytesAndBack(new MissionInfo { missionID = "m1", uid = "u", missionName = "Win 3", day = 4, goal = 3, progress = 3, isDone = true, moneyReward = 500, condition = 2 });
            // isRecieveReward was never set and reads back false; progress, moneyReward and
            // condition are compared as longs because the boxed types must match.
            Assert.Equal(new object[] { 3L, true, false, 500L, 2L }, new object[] { mission.progress, mission.isDone, mission.isRecieveReward, mission.moneyReward, mission.condition });

            var growth = SameBytesAndBack(new GrowthMissionInfo { uid = "u", name = "n", nameDesciption = "d", goal = 10, isRecieveReward = true });
            Assert.True(growth.isRecieveReward);
            Assert.Equal("d", SameBytesAndBack(new MomentMissionInfo { uid = "u", name = "n", nameDesciption = "d" }).nameDesciption);
            Assert.Equal(750, SameBytesAndBack(new ResponseMomentMissionRecieveReward { typeMission = 1, moneyReward = 750 }).moneyReward);

            var reward = new DailyReward { day = 3 };
            reward.config.Add(new ConfigDayDailyReward { day = 3, chip = 300, resource = "box" });
            Assert.Equal("box", SameBytesAndBack(reward).config.Single().resource);
        }

        [Fact]
        public void EnvelopeCarriesAnotherMessage()
        {
            // The inner message is serialized first and carried as opaque bytes in data; the
            // envelope itself does not know their type.
            byte[] inner = Write(Model, new LGRequestJoinTable { tableId = 8, buyIn = 200 });
            var envelope = SameBytesAndBack(new XMessage { handler = 1, beanType = 21, data = inner, errorMessage = "none" });

            // errorCode was not set and reads back 0.
            Assert.Equal(new object[] { 1, 21, 0, "none" }, new object[] { envelope.handler, envelope.beanType, envelope.errorCode, envelope.errorMessage });
            // The caller picks the inner type; nothing in the envelope is used here to choose it.
            var join = Read<LGRequestJoinTable>(envelope.data);
            Assert.Equal(8, join.tableId);
            Assert.Equal(200, join.buyIn);
        }

        /// <summary>
        /// Builds an instance of a contract through its parameterless constructor and sets every
        /// public property, so each property must carry a ProtoMemberAttribute or reading Tag
        /// fails. Generic properties are taken as lists. When filling, two elements made from tag
        /// and tag + 1 are added, so a List&lt;int&gt; field with tag 3 gets 103 and 104; at
        /// defaults, lists stay empty. Other properties get Value's result unless it is null, in
        /// which case their initial value is kept.
        /// </summary>
        private static object Fill(Type type, int depth, bool atDefaults)
        {
            object message = Activator.CreateInstance(type);
            foreach (PropertyInfo property in type.GetProperties())
            {
                int tag = property.GetCustomAttribute<ProtoMemberAttribute>().Tag;
                Type kind = property.PropertyType;
                if (kind.IsGenericType)
                {
                    if (!atDefaults)
                        foreach (int n in new[] { tag, tag + 1 })
                            ((IList)property.GetValue(message)).Add(Value(kind.GetGenericArguments()[0], n, depth, false));
                }
                else if (Value(kind, tag, depth, atDefaults) is object value)
                    property.SetValue(message, value);
            }
            return message;
        }

        /// <summary>
        /// Each field's value is offset by its tag so fields differ: tag 2 gives int 102, long
        /// 5000000002, float 3.5 and string "s2". At defaults every scalar is its zero value or "",
        /// while byte arrays and messages are null. Nested messages recurse with depth + 1 and stop
        /// once depth passes 2, so a top-level message carries at most three levels of nested
        /// messages, which bounds the recursion.
        /// </summary>
        private static object Value(Type kind, int n, int depth, bool atDefaults)
        {
            if (kind == typeof(int)) return atDefaults ? 0 : 100 + n;
            if (kind == typeof(long)) return atDefaults ? 0L : 5000000000L + n;
            if (kind == typeof(float)) return atDefaults ? 0f : 1.5f + n;
            // Filled booleans are true so they differ from the default false.
            if (kind == typeof(bool)) return !atDefaults;
            if (kind == typeof(string)) return atDefaults ? "" : "s" + n;
            if (kind == typeof(byte[])) return atDefaults ? null : new byte[] { 1, (byte)n };
            return atDefaults || depth > 2 ? null : Fill(kind, depth + 1, false);
        }

        // Every contract is registered with QuareVel; filled in, or left at its defaults, each writes
        // the attribute model's bytes, reads back to them, and keeps a field it does not know.
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void EveryMessageTypeMatchesTheAttributeModelAndKeepsUnknownFields(bool atDefaults)
        {
            // Every type in the contracts' assembly marked with ProtoContract; the test's own
            // nested contract lives in this assembly and is not counted.
            Type[] contracts = typeof(XMessage).Assembly.GetTypes().Where(t => t.IsDefined(typeof(ProtoContractAttribute))).ToArray();
            // Pins the number of contracts, so adding or removing one fails here until this count
            // is changed.
            Assert.Equal(169, contracts.Length);
            var unknownField = new byte[] { 0xC0, 0x3E, 0x07 }; // field 1000, varint 7
            foreach (Type type in contracts)
            {
                // IsDefined confirms QuareVel knows the type before anything is written with it.
                Assert.True(Model.IsDefined(type), type.Name);
                object message = Fill(type, 0, atDefaults);
                byte[] wire = Write(Model, message);
                // type.Name is the failure message, naming the contract whose bytes differ.
                Assert.True(Write(AttributeModel, message).SequenceEqual(wire), type.Name);

                byte[] extended = wire.Concat(unknownField).ToArray();
                object back = Model.Deserialize(new MemoryStream(extended), null, type);
                // Known fields are rewritten first and the stored unknown field after them, so the
                // output equals the extended input only if nothing was lost or reordered.
                Assert.True(Write(Model, back).SequenceEqual(extended), type.Name);
            }
        }

        [Fact]
        public void ReadingIntoAnExistingMessageMerges()
        {
            var existing = new UserProfile { uid = "old", nickname = "Ann", chip = 10 };
            existing.pmOn.Add(1);
            var update = new UserProfile { uid = "u1", chip = 25 };
            update.pmOn.Add(2);

            // Reads update's bytes into existing rather than into a new instance.
            UserProfile merged = Read(Write(Model, update), existing);

            Assert.Same(existing, merged);
            Assert.Equal("u1", merged.uid);
            Assert.Equal(25, merged.chip);
            // nickname is unset in update, so it is absent from the bytes and existing keeps
            // "Ann"; uid and chip are present and overwrite.
            Assert.Equal("Ann", merged.nickname);
            // Repeated fields append rather than replace: existing [1] plus the read [2] gives [1,
            // 2].
            Assert.Equal(new[] { 1, 2 }, merged.pmOn);
        }

        [Fact]
        public void OptionalFieldAtItsDefaultIsLeftOutWhileRequiredZeroIsWritten()
        {
            // handler and beanType are required; data, errorCode and errorMessage are optional.
            Assert.Equal(new byte[] { 0x08, 0x00, 0x10, 0x00 }, Write(Model, new XMessage()));
            // A zero errorCode is left out, while 1 adds two bytes after the required fields;
            // handler and beanType appear even at 0.
            Assert.Equal(new byte[] { 0x08, 0x00, 0x10, 0x00, 0x20, 0x01 }, Write(Model, new XMessage { errorCode = 1 }));
        }

        /// <summary>
        /// Subclass with no contract of its own, used only to check refusal.
        /// </summary>
        private class DerivedFriendInfo : FriendInfo { }

        [ProtoContract]
        private class UnregisteredMessage { [ProtoMember(1)] public int value { get; set; } }

        [Fact]
        public void SubclassOfAMessageAndUnregisteredTypeAreRefused()
        {
            var friends = new FriendList();
            friends.friendList.Add(new DerivedFriendInfo { uid = "f1", nickName = "Bo", avatar = "" });

            // Refused even when the subclass sits inside a list of a registered message.
            Assert.Throws<InvalidOperationException>(() => Write(Model, friends));
            Assert.Throws<InvalidOperationException>(() => Write(Model, new DerivedFriendInfo()));
            // Has a ProtoContract but was never given to QuareVel; the attribute alone does not
            // make QuareVel accept it.
            Assert.Throws<InvalidOperationException>(() => Write(Model, new UnregisteredMessage { value = 1 }));
            // QuareVel does not add the type on demand, even after the failed write.
            Assert.False(Model.IsDefined(typeof(UnregisteredMessage)));
        }
    }
}
