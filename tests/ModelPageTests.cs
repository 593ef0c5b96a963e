/*
 * Drives the model-specific tabs of Form1 through the Window helper and checks what each button,
 * slider and checkbox leaves in the camera library's static fields. Each test connects first, then
 * selects its page. Values that a handler writes or sends are read back through Register, Fpga,
 * Cmos, Packet or the rich-text log. The asserted values are hand-computed from the field inputs.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;
using static SdkDemo08.Tests.Window;

namespace SdkDemo08.Tests
{
    /// <summary>The jobs of the pages Form1_Load leaves on the window.</summary>
    public class ModelPageTests
    {
        [Fact]
        public void Sdk2LogsThePreciseExposureTiming()
        {
            // Run gives each test its own form on an STA thread, but the camera state is static,
            // so a test sees only what it wrote after its own Connect.
            Run(w =>
            {
                w.Connect();
                w.Click("button63");
                w.Page("tabPageSDK");
                // The parameter number comes from the enum value of CONTROL_EXPOSURE, so it
                // follows that enum if the enum is renumbered.
                w.Set("textBoxParamNumber", ((int)StructModel.CONTROL_ID.CONTROL_EXPOSURE).ToString());
                w.Set("textBoxParamValue", "250");
                w.Click("button164");
                w.Page("tabPageSDK2");
                w.Click("button180");
                // The whole timing line, including ret=0, must appear verbatim in the log, so any
                // change to its spacing or field order breaks this check.
                Assert.Contains("linePeriod:100000 framePeriod:90000000 actualExposure:300 isLongExposureMode:0 ret=0", w.Log);
            });
        }

        [Fact]
        public void Qhy4040SetsDspSyncDelayHdrChannelDelaysAndSpeeds()
        {
            Run(w =>
            {
                w.Connect();
                w.Page("tabPageQHY4040");
                w.Click("button136");
                Assert.Contains("SetDSP  X=4096", w.Log);
                // Register reads the bytes high first, so these checks fix the byte order that
                // button136 must use when writing.
                Assert.Equal(4u, Register(0, 220, 4));
                Assert.Equal(60000u * 256, Register(0, 224, 4));

                w.Scroll("hScrollBarSyncDelay", 5);
                Assert.Equal(5, Camera<byte[]>("channelDelay")[99]);
                w.Click("button128");
                // The button's caption must show FPGA byte 50 of bank 0 as a decimal number after
                // the click.
                Assert.Equal(Fpga(0)[50].ToString(), w["button128"].Text);
                w.Scroll("hScrollBar10_QHY4040HDR", 0);
                // Slider position 0 writes 1 here while position 2 writes 2, so the mapping from
                // slider to register is not the identity for every position.
                Assert.Equal(1, Fpga(0)[0x60]);
                w.Scroll("hScrollBar10_QHY4040HDR", 2);
                Assert.Equal(2, Fpga(0)[0x60]);

                w.Scroll("vScrollBar3", 7);
                ((ScrollBar)w["vScrollBar3"]).Value = 0;
                w.Click("button116");
                Assert.Equal(7, ((ScrollBar)w["vScrollBar3"]).Value);
                w.Click("button119");
                Assert.Equal(2, Packet(0xA1)[1]);
                // Sending the 0xA1 packet must leave the bar where it was.
                Assert.Equal(7, ((ScrollBar)w["vScrollBar3"]).Value);
                w.Click("button114");
                // The four FPGA indexes are checked in this order, and each must hold 1.
                Assert.Equal(new byte[] { 1, 1, 1, 1 }, new[] { 142, 39, 56, 35 }.Select(i => Fpga(0)[i]));
            });
        }

        [Fact]
        public void Qhy42ProSendsTheLowLevelSetupFromTheFields()
        {
            Run(w =>
            {
                w.Connect();
                w.Page("tabPageQHY42PRO");
                // The exposure fields combine into 1 s + 2 ms + 3 µs = 1,002,003 µs = 0x000F4A13,
                // which must go out high byte first in packet 0xA3.
                w.Set("textBoxQHY42PROTOOLS_SEC", "1");
                w.Set("textBoxQHY42PROTOOLS_MS", "2");
                w.Set("textBoxQHY42PROTOOLS_US", "3");
                w.Set("textBoxQHY42PROTOOL_AGAIN1", "300");
                w.Set("textBoxQHY42PROTOOL_DGAIN", "4");
                w.Set("textBoxQHY42PROTOOL_AGAIN2", "5");
                w.Set("textBoxQHY42PROTOOL_SPEED", "2");
                w.Set("textBoxQHY42PROTOOL_OFFSET", "40");
                w.Check("checkBoxQHY42PROTOOL_16BIT", true);
                w.Click("button122");
                Assert.Equal(0, Packet(0xA0)[1]);
                Assert.Equal(2, Packet(0xA1)[1]);
                Assert.Equal(new byte[] { 0x00, 0x0F, 0x4A, 0x13 }, Packet(0xA3).Skip(1).Take(4));
                // Packet 0xA4 is a fixed 32-byte buffer, even though only its first seven bytes
                // are checked.
                Assert.Equal(32, Packet(0xA4).Length);
                // Analog gain 300 = 0x012C, so it splits into 1 and 44, high byte first; the
                // digital gain 4 and the second analog gain 5 each take two bytes the same way.
                Assert.Equal(new byte[] { 1, 44, 0, 4, 0, 5 }, Packet(0xA4).Skip(1).Take(6));
                // The checked 16-bit box must put 1 in packet 0xA7.
                Assert.Equal(1, Packet(0xA7)[1]);
                Assert.Equal(new byte[] { 0, 40 }, Packet(0xA8).Skip(1).Take(2));
                w.Click("button123");
                // button123 resends packet 0xA0 with 2, which replaces the 0 that button122 stored
                // under the same key.
                Assert.Equal(2, Packet(0xA0)[1]);
            });
        }

        [Fact]
        public void Qhy600ProSetsGpsModeGpioLedCalibrationAndTrigOut()
        {
            Run(w =>
            {
                w.Connect();
                w.Page("tabPageQHY600PRO");
                w.Click("buttonGPSBOXTOBD");
                Assert.Equal(1, Fpga(0)[4]);
                Assert.Equal("Current is BD mode", w["labelBDGPS"].Text);
                w.Click("buttonGPSBOXTOGPS");
                Assert.Equal(0, Fpga(0)[4]);
                w.Set("textBoxGPIOMODE", "3");
                w.Click("button205");
                Assert.Equal(3, Fpga(0)[5]);
                w.Set("textBoxLEDSTART", "2");
                w.Set("textBoxLEDEND", "9");
                w.Click("button206");
                // The LED start and end values land in adjacent bytes 6 and 7 of bank 0.
                Assert.Equal(new byte[] { 2, 9 }, Fpga(0).Skip(6).Take(2));
                foreach (var box in new[] { "checkBoxGPIO1", "checkBoxGPIO2", "checkBoxGPIO3", "checkBoxGPIO4", "checkBoxEnableTrigOut" })
                    w.Check(box, true);
                Assert.Equal(new byte[] { 1, 1, 1, 1, 1 }, Fpga(0).Skip(64).Take(5));
                w.Check("checkBoxGPIO2", false);
                w.Check("checkBoxEnableTrigOut", false);
                // Unchecking GPIO2 and trigger-out clears only their own bytes; bytes 64, 66 and
                // 67 keep their 1.
                Assert.Equal(new byte[] { 1, 0, 1, 1, 0 }, Fpga(0).Skip(64).Take(5));
            });
        }

        [Fact]
        public void Qhy367InitialisesAndCapturesABurst()
        {
            Run(w =>
            {
                w.Connect();
                w.Page("tabPageQHY367");
                w.Click("button103");
                Assert.Equal(3408u, Register(0, 22, 4));
                Assert.Equal(3400u, Register(0, 59, 2));
                Assert.Equal(1024u, Register(0, 0x29, 4));
                Assert.Equal(1, Fpga(0)[36]);
                Assert.Equal(1, Fpga(0)[55]);
                w.Set("textBox16", "20");
                w.Click("button104");
                Assert.Equal(20u, Register(0, 56, 2));
                // The value one above the entered 20 goes to register 37.
                Assert.Equal(21u, Register(0, 37, 2));
                Assert.Equal(1, Fpga(0)[54]);
                Assert.True(w["button104"].Enabled);
                w.Set("textBox16", "ten");
                // A non-numeric count throws out of the click handler through PerformClick, before
                // any capture starts.
                Assert.Throws<FormatException>(() => w.Click("button104"));
                // The button stays enabled after the failure, so it has not been left disabled
                // mid-capture.
                Assert.True(w["button104"].Enabled);
            });
        }

        [Fact]
        public void Qhy174ProgramsAndReleasesTheTriggerControllers()
        {
            Run(w =>
            {
                w.Connect();
                w.Page("tabPageQHY174");
                ((ComboBox)w["comboBoxQHY174TrigInputSource"]).SelectedIndex = 2;
                ((ComboBox)w["comboBoxQHY174TrigControllerEnableSource"]).SelectedIndex = 1;
                w.Set("textBoxQHY174TrigExpSEC", "1");
                w.Set("textBoxQHY174TrigExpMS", "5");
                w.Set("textBoxQHY174TrigExpUS", "0");
                w.Check("checkBoxQHY174LoopExposure", true);
                w.Click("button124");
                Assert.Equal(1, Cmos[531]);
                // The 1 s + 5 ms from the fields is 1,005,000 µs; the register holds ten times
                // that, high byte first, in bank 1.
                Assert.Equal(10050000u, Register(1, 0x91, 4));
                Assert.Equal(0x14, Fpga(1)[58]);
                Assert.Equal(1, Fpga(1)[36]);
                Assert.Equal(1, Fpga(1)[142]);
                w.Click("button125");
                // button125 releases the trigger by clearing the CMOS word that button124 set.
                Assert.Equal(0, Cmos[531]);

                ((ComboBox)w["comboBoxQHY174TrigInputSource"]).SelectedIndex = 1;
                // With input source 1, button156 programs bank 0 instead of bank 1 and sets a
                // different CMOS word.
                w.Click("button156");
                Assert.Equal(1, Cmos[12299]);
                Assert.Equal(0x11, Fpga(0)[58]);
                Assert.Equal(10050000u, Register(0, 0x91, 4));
                w.Click("button157");
                Assert.Equal(0, Cmos[12299]);

                ((ComboBox)w["comboBoxQHY174TrigInputSource"]).SelectedIndex = 0;
                w.Click("button126");
                Assert.Equal(1, Fpga(1)[149]);
                w.Click("button127");
                Assert.Equal(0x63, Cmos[538]);
                w.Click("button112");
                Assert.Equal(0x70, Cmos[0x21a]);
            });
        }

        [Fact]
        public void LvdsScansTheDelaysIntoTheLog()
        {
            Run(w =>
            {
                w.Connect();
                // The two FPGA writes are made before the LVDS page is opened, because WriteFpga
                // switches to the FPGA tab.
                w.WriteFpga(51, "1");
                w.WriteFpga(52, "2C");
                w.Page("tabPageLVDS");
                w.Click("button129");
                // Sixteen separate places in the log must each show 23 consecutive readings of
                // 300.
                Assert.Equal(16, Regex.Matches(w.Log, "(300 ){23}").Count);
                Assert.Equal(99, Fpga(0)[88]);
                Assert.Equal(22, Fpga(0)[91]);
            });
        }
    }
}
