using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using keyConfiguration;
using Xunit;

namespace LorraLix.Tests
{
    // keyConfig keeps its licence file at Application.StartupPath + "\\config.snk" (the test runner's
    // folder; MONO_IOMAP=all maps the backslash). Each test starts and ends with no such file. Only
    // expired or foreign licences are written: none that passes the checks.
    public class KeyConfigTests : IDisposable
    {
        static readonly byte[] Hash = Encoding.ASCII.GetBytes("LorraLix");
        static readonly string ConfigFile = Application.StartupPath + "\\config.snk";

        public KeyConfigTests() { File.Delete(ConfigFile); }
        public void Dispose() { File.Delete(ConfigFile); }

        [Fact]
        public void ValidateKey_ExpiredConfiguration_IsRefused()
        {
            keyConfig.SaveConfiguration(Hash, "CPU", "LorraLix", "false", "20000101", "KEY");
            Assert.True(File.Exists(ConfigFile));

            keyConfig.ValidStruct v = keyConfig.validateKey(Hash);

            Assert.False(v.bValid);
            Assert.Equal("EN0001: Date Expired", v.sMessage);
            Assert.Equal("20000101", v.sExpiryDate);
        }

        [Fact]
        public void ValidateKey_NoConfiguration_AsksForReinstall()
        {
            keyConfig.ValidStruct v = keyConfig.validateKey(Hash);

            Assert.False(v.bValid);
            Assert.Equal("EN0000: Please Re-Install Software.", v.sMessage);
        }

        [Fact]
        public void ValidateSystemKey_ForeignMachine_IsRefused()
        {
            // A full-version key (hash 008 / 2 = 4) for a processor id that is not this machine's:
            // only the processor check stands between it and bValid. It decrypts, so no message.
            DESCryptoServiceProvider des = new DESCryptoServiceProvider();
            des.Key = Hash;
            des.IV = Hash;
            string foreignId = "FOREIGN-" + keyConfig.GetProcessorID();
            string systemKey = Convert.ToBase64String(keyConfig.Encrypt(foreignId + "20991231" + "008", des));

            keyConfig.ValidStruct v = keyConfig.validateKey(Hash, foreignId, systemKey, 2);

            Assert.False(v.bValid);
            Assert.Null(v.sMessage);
        }
    }
}
