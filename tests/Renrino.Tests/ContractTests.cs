/*
 * Checks the contract classes through protobuf-net's static Serializer, which builds its model
 * from their attributes. A nested profile comes back field for field, and a field the contract
 * lacks passes through a read and a write byte for byte.
 */
using System.IO;
using com.Renrino;
using ProtoBuf;
using Xunit;

namespace Renrino.Tests
{
    // The contracts part's job: a caller hands the com.Renrino classes to protobuf-net directly.
    public class ContractTests
    {
        private static T RoundTrip<T>(T message)
        {
            using (var stream = new MemoryStream())
            {
                Serializer.Serialize(stream, message);
                // Rewinds after writing; reading from the end would yield an empty message.
                stream.Position = 0;
                return Serializer.Deserialize<T>(stream);
            }
        }

        [Fact]
        public void ProfileWithStatisticsAndDailyRewardComesBackEqual()
        {
            var profile = new UserProfile
            {
                uid = "u1",
                chip = 1500,
                pokerStats = new PokerStatistics { winningRate = 0.5f, highestChipWin = 9000, totalGameWin = 12, totalWinChip = 40000, listCard = "AsKs" },
                dailyReward = new DailyReward { day = 2 },
            };
            // config is added to without being assigned, so the test relies on DailyReward
            // creating the list itself.
            profile.dailyReward.config.Add(new ConfigDayDailyReward { day = 1, chip = 100 });
            profile.dailyReward.config.Add(new ConfigDayDailyReward { day = 2, chip = 200, resource = "gift" });

            UserProfile back = RoundTrip(profile);

            Assert.Equal("u1", back.uid);
            Assert.Equal(1500, back.chip);
            Assert.Equal(0.5f, back.pokerStats.winningRate);
            Assert.Equal(9000, back.pokerStats.highestChipWin);
            Assert.Equal(12, back.pokerStats.totalGameWin);
            Assert.Equal(40000, back.pokerStats.totalWinChip);
            Assert.Equal("AsKs", back.pokerStats.listCard);
            Assert.Equal(2, back.dailyReward.day);
            Assert.Equal(2, back.dailyReward.config.Count);
            // chip is long, so the expected array is typed long[] for the element comparison.
            Assert.Equal(new long[] { 100, 200 }, new[] { back.dailyReward.config[0].chip, back.dailyReward.config[1].chip });
            // resource was never set on the first entry, yet it reads back as an empty string
            // rather than null.
            Assert.Equal("", back.dailyReward.config[0].resource);
            Assert.Equal("gift", back.dailyReward.config[1].resource);
        }

        [Fact]
        public void FieldUnknownToTheContractSurvivesReadAndWrite()
        {
            // ConfigDayDailyReward { day = 3, chip = 7 } followed by field 9 (varint 42), which the contract lacks.
            byte[] wire = { 0x08, 0x03, 0x10, 0x07, 0x48, 0x2A };

            ConfigDayDailyReward read = Serializer.Deserialize<ConfigDayDailyReward>(new MemoryStream(wire));
            var written = new MemoryStream();
            // Writing re-emits the extension-held field 9 after day and chip, which is why the
            // output equals the input array exactly.
            Serializer.Serialize(written, read);

            Assert.Equal(3, read.day);
            Assert.Equal(wire, written.ToArray());
        }
    }
}
