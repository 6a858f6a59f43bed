using System;
using System.IO;
using System.Linq;
using Xunit;

namespace DaHRTs2.Tests
{
    public class DataFileTests : UiTest
    {
        [Fact]
        public void EverySettingComesBackFromTheFileAndTheOldFileIsKeptAsBak()
        {
            DDF.DFBPSet = true;
            DDF.DFBPStart = new DateTime(2026, 3, 4);
            DDF.DFESFreq = "10 Days";
            DDF.DFTBTime2 = "21:00";
            DDF.DFSelectedPattern = 4;
            DDF.DFHTDayFixDay = 6;
            DDF.DFBRArrEnd[7] = new DateTime(2027, 1, 2);
            DDF.DFUSTimes[15] = "23:00";
            DDF.DFUSArrEventDays[12] = 9;
            DDF.DFUSLastLine = 12;
            Assert.True(DDF.saveSettingsToDisk());
            Assert.False(File.Exists("DaHRTs2.Data.Bak"));
            Assert.True(DDF.saveSettingsToDisk());
            Assert.True(File.Exists("DaHRTs2.Data.Bak"));

            typeof(DDF).TypeInitializer.Invoke(null, null);
            Assert.True(DDF.readSettingsFromDisk());
            Assert.True(DDF.DFBPSet);
            Assert.Equal(new DateTime(2026, 3, 4), DDF.DFBPStart);
            Assert.Equal("10 Days", DDF.DFESFreq);
            Assert.Equal("21:00", DDF.DFTBTime2);
            Assert.Equal(4, DDF.DFSelectedPattern);
            Assert.Equal(6, DDF.DFHTDayFixDay);
            Assert.Equal(new DateTime(2027, 1, 2), DDF.DFBRArrEnd[7]);
            Assert.Equal(new DateTime(2012, 10, 30), DDF.DFJCArrEnd[1]);
            Assert.Equal("23:00", DDF.DFUSTimes[15]);
            Assert.Equal(9, DDF.DFUSArrEventDays[12]);
            Assert.Equal(12, DDF.DFUSLastLine);
        }

        [Fact]
        public void AShortFileGivesFalseAndTheReasonAndKeepsTheFieldsAfterIt()
        {
            DDF.DFBPSet = true;
            DDF.DFSelectedPattern = 3;
            DDF.saveSettingsToDisk();
            File.WriteAllBytes("DaHRTs2.Data", File.ReadAllBytes("DaHRTs2.Data").Take(150).ToArray());
            DDF.DFBPSet = false;
            DDF.DFSelectedPattern = 2;

            Assert.False(DDF.readSettingsFromDisk());
            Assert.Contains("EndOfStreamException", DDF.ErrorMessage);
            Assert.True(DDF.DFBPSet);
            Assert.Equal(2, DDF.DFSelectedPattern);

            File.Delete("DaHRTs2.Data");
            Assert.False(DDF.readSettingsFromDisk());
            Assert.Contains("FileNotFoundException", DDF.ErrorMessage);
        }
    }
}
