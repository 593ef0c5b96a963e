/*
 * Checks the rules several pages share: how multi-byte values are split across registers, how the
 * sensor model in comboBox1 redirects the same slider to different CMOS or FPGA locations, and how
 * the lane-training and sync-phase scans turn FPGA readings into log lines and stored delays.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static SdkDemo08.Tests.Window;

namespace SdkDemo08.Tests
{
    /// <summary>The rules the jobs rest on: byte order, the sensor-model switch, the lane table.</summary>
    public class RuleTests
    {
        [Fact]
        public void MultiByteValuesAreSplitInTheOrderEachRegisterTakes()
        {
            Run(w =>
            {
                w.Connect();
                w.Page("tabPageLowLevel2");
                w.Set("textBoxLLA3_SEC", "0");
                w.Set("textBoxLLA3_MS", "0");
                // 74565 µs is 0x12345, which must appear as 00 01 23 45 in packet 0xA3, high byte
                // first.
                w.Set("textBoxLLA3_US", "74565");
                w.Click("button26");
                Assert.Equal(new byte[] { 0x00, 0x01, 0x23, 0x45 }, Packet(0xA3).Skip(1).Take(4));

                w.Page("tabPageCMOS");
                w.Scroll("hScrollBar14", 0x1234);
                // This slider writes high byte first into FPGA bytes 14 and 15; bytes 16 and 17
                // stay 0.
                Assert.Equal(new byte[] { 0x12, 0x34, 0, 0 }, Fpga(0).Skip(14).Take(4));
                w.Click("button53");
                Assert.Equal(new byte[] { 10, 0, 0, 0 }, Fpga(1).Skip(15).Take(4));
                Assert.Equal(4128u, Register(0, 22, 4));
                w.Scroll("hScrollBar5", 8000);
                w.Click("button5");
                // 8000 = 0x1F40 is written low byte first, twice, into CMOS words 12420 to 12423.
                Assert.Equal(new ushort[] { 0x40, 0x1F, 0x40, 0x1F }, Cmos.Skip(12420).Take(4));
            });
        }

        [Fact]
        public void TheSensorModelChoosesWhereTheSlidersWrite()
        {
            Run(w =>
            {
                w.Connect();
                w.Page("tabPageCMOS");
                var model = (ComboBox)w["comboBox1"];
                w.Scroll("hScrollBar1", 300);
                // Model 0 writes 300 = 0x012C as low byte 0x2C then high byte 1, twice, from CMOS
                // word 64.
                Assert.Equal(new ushort[] { 0x2C, 1, 0x2C, 1 }, Cmos.Skip(64).Take(4));
                model.SelectedIndex = 1;
                w.Scroll("hScrollBar1", 0x102);
                // Model 1 writes 0x102 two words further on, at 66 to 69, and leaves words 64 and
                // 65 from the previous write.
                Assert.Equal(new ushort[] { 0x2C, 1, 2, 1, 2, 1 }, Cmos.Skip(64).Take(6));
                model.SelectedIndex = 6;
                w.Scroll("hScrollBar1", 0x203);
                // Model 6 writes to a different CMOS area: one pair at 12354, low byte first.
                Assert.Equal(new ushort[] { 3, 2 }, Cmos.Skip(12354).Take(2));
                model.SelectedIndex = 7;
                w.Scroll("hScrollBar1", 7);
                Assert.Equal("OFFSET_TOP:7", w["label5"].Text);
                // Model 7 only relabels the slider and writes nothing, so both CMOS areas keep
                // their previous contents.
                Assert.Equal(new ushort[] { 0x2C, 1, 2, 1, 2, 1 }, Cmos.Skip(64).Take(6));
                Assert.Equal(new ushort[] { 3, 2 }, Cmos.Skip(12354).Take(2));

                model.SelectedIndex = 6;
                w.Scroll("hScrollBar8", 0x1234);
                Assert.Equal(new ushort[] { 0x34, 0x12 }, Cmos.Skip(12460).Take(2));
                model.SelectedIndex = 0;
                w.Scroll("hScrollBar8", 0x0567);
                // With model 0, the same slider goes to FPGA register 26 high byte first and also
                // sets byte 35 to 1.
                Assert.Equal(0x0567u, Register(0, 26, 4));
                Assert.Equal(1, Fpga(0)[35]);
            });
        }

        [Fact]
        public void LaneTrainingMapsKnownWordsToPositionsAndOthersToZero()
        {
            Run(w =>
            {
                w.Connect();
                w.WriteFpga(28, "31");
                w.WriteFpga(29, "D0");
                // With FPGA bytes 28 and 29 set to 0x31 and 0xD0, all eight lanes must log pos=25
                // and a failure line.
                w.Click("button38");
                Assert.Equal(8, w.Log.Split('\n').Count(l => l.StartsWith("pos=25")));
                Assert.Equal(8, w.Log.Split('\n').Count(l => l.Contains("failur")));

                w.WriteFpga(29, "D1");
                w.Click("button38");
                Assert.Equal(8, w.Log.Split('\n').Count(l => l.StartsWith("pos=0")));
                // Changing byte 29 to 0xD1 turns every lane into position 0, and the log must then
                // show a row of eight zeros.
                Assert.Contains("0 0 0 0 0 0 0 0", w.Log);
            });
        }

        [Fact]
        public void SyncPhaseSearchSetsTheMiddleOfTheFirstRunOrFallsBackToZero()
        {
            Run(w =>
            {
                w.Connect();
                // Only index 35 is nonzero among bytes 33 to 38, which makes it the third reading,
                // position 2.
                for (int i = 33; i < 39; i++) w.WriteFpga(i, i == 35 ? "98" : "0");
                w.Click("button14");
                Assert.Contains("Find Train Position:2", w.Log);
                // The delay message must be the last text in the log.
                Assert.EndsWith("SET SYNC INPUT DELAY:1", w.Log);
                Assert.Equal(1, Camera<byte[]>("inputDelay")[99]);
                Assert.Equal(0xde, Cmos[0x15]);

                w.WriteFpga(35, "0");
                w.Click("button14");
                // With every reading zero, the failure message must end the log and the stored
                // input delay must fall back to 0.
                Assert.EndsWith("sync phase correction not success:", w.Log);
                Assert.Equal(0, Camera<byte[]>("inputDelay")[99]);
            });
        }
    }
}
