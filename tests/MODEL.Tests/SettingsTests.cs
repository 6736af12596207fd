/*
 * Passes two settings classes through a BinaryFormatter round trip in memory. Properties that were
 * changed must keep their new values, and untouched ones must keep their defaults.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using MODEL.Common;
using Xunit;

namespace MODEL.Tests
{
    public class SettingsTests
    {
        /// <summary>
        /// Deserializes with a second formatter, so the result is a new object built only from the
        /// stored bytes; the type must be marked serializable.
        /// </summary>
        static T Stored<T>(T settings)
        {
            var stream = new MemoryStream();
            new BinaryFormatter().Serialize(stream, settings);
            // The stream is rewound first, or Deserialize would start at its end.
            stream.Position = 0;
            return (T)new BinaryFormatter().Deserialize(stream);
        }

        [Fact]
        public void ClientSettingsSurviveStorageWithTheirChanges()
        {
            var settings = new DordaRiaSetting();
            settings.SystemUseServerTcpPort = "13100";
            settings.ClientSystem_BalanceManageService_BalanceManageService = "http://127.0.0.1:8300/DordaRiaService/BalanceManageService.asmx";
            settings.LastLoginUserName = "dispatcher";
            settings.IsCompressed = false;
            var back = Stored(settings);
            Assert.Equal("13100", back.SystemUseServerTcpPort);
            // SystemUseServerUdpPort was never set, so 14000 is its default surviving storage.
            Assert.Equal("14000", back.SystemUseServerUdpPort);
            Assert.Equal("http://127.0.0.1:8300/DordaRiaService/BalanceManageService.asmx", back.ClientSystem_BalanceManageService_BalanceManageService);
            Assert.Equal("dispatcher", back.LastLoginUserName);
            Assert.False(back.IsCompressed);
            // IsTransportEncrypt was not set and comes back false.
            Assert.False(back.IsTransportEncrypt);
        }

        [Fact]
        public void UserSettingsSurviveStorageWithTheirChanges()
        {
            var settings = new UserSetting { SystemUseLanguage = "繁体版", IsTransportEncrypt = true };
            var back = Stored(settings);
            Assert.Equal("繁体版", back.SystemUseLanguage);
            Assert.True(back.IsTransportEncrypt);
            // IsCompressed and LastLoginUserName were not set, so they keep their defaults, false
            // and "Admin".
            Assert.False(back.IsCompressed);
            Assert.Equal("Admin", back.LastLoginUserName);
        }
    }
}
