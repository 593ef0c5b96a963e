/*
 * Covers the tab pages Form1_Load hides: CMOS, FPGA, the low-level command and read pages, SLVSEC
 * and SDK. Each test connects, opens a page, drives its controls and checks the effect through the
 * Window helpers, so each assertion pins down which register, packet byte, camera setting or log
 * line a control produces. Several checks depend on state left by earlier clicks in the same run,
 * such as the vmax from button63 that the low-level read later reports.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static SdkDemo08.Tests.Window;

namespace SdkDemo08.Tests
{
    /// <summary>The jobs of the eight pages Form1_Load hides, each re-attached to tabLVDS first.</summary>
    public class HiddenPageTests
    {
        [Fact]
        public void CmosPageWritesModelSlidersRegistersBitsInitsPatternsBurstAndCommands()
        {
            Run(w =>
            {
                w.Connect();
                w.Page("tabPageCMOS");
                ((ComboBox)w["comboBox1"]).SelectedIndex = 1;
                w.Scroll("hScrollBar2", 0x123);
                // After comboBox1 picks the second model, hScrollBar2 at 0x123 is split into low
                // byte 0x23 and high byte 0x01 and written to two register pairs, CMOS 48-49 and
                // 50-51.
                Assert.Equal(new ushort[] { 0x23, 0x01, 0x23, 0x01 }, Cmos.Skip(48).Take(4));
                w.Set("textBoxIndex", "300");
                w.Set("textBoxValue", "AB");
                w.Click("button3");
                Assert.Equal(0xAB, Cmos[300]);
                Assert.Equal("300", w["labelIndex"].Text);
                // The index is read as decimal and the value as hex, so AB shows as 171 in
                // labelValue.
                Assert.Equal("171", w["labelValue"].Text);
                w.Set("textBoxBitButtonA", "10");
                w.Click("buttonbit0");
                w.Click("buttonbit3");
                // The bit buttons set single bits of register 10: bit 0 plus bit 3 gives 1 + 8 =
                // 9.
                Assert.Equal(9, Cmos[10]);
                Assert.Equal("9", w["labelValueA"].Text);
                w.Click("button77");
                Assert.Equal(new ushort[] { 1, 0 }, Cmos.Skip(209).Take(2));
                w.Click("button76");
                Assert.Equal(1, Cmos[0xA96]);
                Assert.Equal(7000u, Register(0, 22, 4));

                w.Set("textBoxSingleFrameStart", "1");
                w.Set("textBoxSingleFrameEnd", "300");
                w.Check("checkBoxSingleFrame", true);
                // Frame end 300 is 0x012C, so after the start byte 1 come its high byte 1 and low
                // byte 44; 0x39 holds the enable flag.
                Assert.Equal(new byte[] { 1, 1, 44 }, Fpga(0).Skip(0x32).Take(3));
                Assert.Equal(1, Fpga(0)[0x39]);
                w.Set("textBoxPatchNumber", "70000");
                w.Click("button21");
                // 70000 does not fit in two bytes, so the patch number is checked as a four-byte
                // value.
                Assert.Equal(70000u, Register(0, 0x29, 4));
                w.Click("buttonClearFrameCounter");
                Assert.Equal(1, Fpga(0)[0x23]);
                w.Click("buttonSingleCapture");
                Assert.Equal(1, Fpga(0)[35]);
                w.Click("button105");
                Assert.Contains("ret=0results=vmax=938", w.Log);
            });
        }

        [Fact]
        public void FpgaPageTrainsLanesReconfiguresPllAndReadsTemperature()
        {
            Run(w =>
            {
                w.Connect();
                w.WriteFpga(28, "98");
                w.WriteFpga(29, "E0");
                w.Click("button38");
                // With registers 28 and 29 set, each of the eight lanes that button38 trains logs
                // pos=36 and success, and each lane's bit position is stored as 36.
                Assert.Equal(8, w.Log.Split('\n').Count(l => l.StartsWith("pos=36")));
                Assert.Equal(8, w.Log.Split('\n').Count(l => l.Contains("success")));
                Assert.Equal(Enumerable.Repeat((byte)36, 8), Camera<byte[]>("bitPosition").Take(8));
                Assert.Equal(0, Fpga(1)[2]);
                Assert.Equal(0xde, Cmos[21]);

                w.Click("button15");
                Assert.Equal(48, Fpga(0)[100]);
                Assert.Equal(17, Fpga(0)[101]);
                Assert.Equal(1, Fpga(0)[0]);
                w.Set("textBoxLane", "5");
                w.Click("button49");
                Assert.Equal(5, Fpga(0)[0x58]);
                w.WriteFpga(50, "2");
                w.WriteFpga(51, "0");
                w.Click("button99");
                // The temperature comes from FPGA registers 50 and 51; the expected text uses
                // ToString so the decimal separator follows the current culture.
                Assert.Equal(81.5.ToString(), w["button99"].Text);
                w.Check("checkBox4", true);
                Assert.Equal(1, Fpga(0)[30]);
                w.Scroll("hScrollBarHDR", 3);
                Assert.Equal(3, Fpga(0)[0x60]);
                Assert.Equal("HDRMODE:3", w["labelHDRMODE"].Text);
            });
        }

        [Fact]
        public void LowLevelPagesSendTheirPacketsAndReadD5()
        {
            Run(w =>
            {
                w.Connect();
                w.Page("tabPageLowLevel1");
                w.Set("textBoxLLA0_MODE", "1");
                w.Set("textBoxLLA0_XBIN", "2");
                w.Set("textBoxLLA0_YBIN", "3");
                w.Set("textBoxLLA0_READMODE", "4");
                w.Click("button23");
                // The A0 packet is the command byte, the mode, then XBIN and YBIN as two bytes
                // each with the high byte first, then the read mode.
                Assert.Equal(new byte[] { 0xA0, 1, 0, 2, 0, 3, 4, 0 }, Packet(0xA0).Take(8));
                w.Set("textBoxLLA2_XSIZE", "640");
                w.Set("textBoxLLA2_YSIZE", "480");
                w.Click("button25");
                // 640 is 0x0280 and 480 is 0x01E0, so after two leading bytes the A2 packet
                // carries 2,128, two zero bytes, then 1,224.
                Assert.Equal(new byte[] { 2, 128, 0, 0, 1, 224 }, Packet(0xA2).Skip(2).Take(6));

                w.Page("tabPageLowLevel2");
                w.Set("textBoxLLA4_EGAIN", "515");
                w.Click("button27");
                // EGAIN 515 is 0x0203, stored high byte first at packet bytes 13 and 14.
                Assert.Equal(new byte[] { 2, 3 }, Packet(0xA4).Skip(13).Take(2));

                w.Page("tabPageLowLevel3");
                w.Click("button31");
                Assert.Equal(0x11, Packet(0xA6)[1]);
                ((RadioButton)w["radioButton16bit"]).Checked = true;
                w.Click("button33");
                Assert.Equal(1, Packet(0xA7)[1]);
                w.Set("textBoxDriftScanTime", "1000");
                w.Set("textBoxDriftScanLines", "100");
                w.Click("button155");
                // Drift scan goes to sub-packet 22: the time 1000 as the four bytes 0,0,3,0xE8 and
                // the 100 lines as the two bytes 0,100.
                Assert.Equal(new byte[] { 0, 0, 3, 0xE8, 0, 100 }, Camera<System.Collections.Generic.Dictionary<ushort, byte[]>>("subPackets")[22].Take(6));
                w.Click("button145");
                Assert.EndsWith(41.5.ToString() + "%", w.Log);

                w.Set("textBoxLLAF_AUTO", "1");
                w.Set("textBoxLLAF_PWM", "200");
                w.Set("textBoxLLAF_UNIT", "3");
                w.Set("textBoxLLAF_C", "300");
                w.Set("textBoxLLAF_ADU", "4660");
                w.Click("button144");
                // AF carries auto 1, PWM 200 and unit 3 as single bytes, then C 300 as 1,44 and
                // ADU 4660 (0x1234) as 18,52.
                Assert.Equal(new byte[] { 175, 1, 200, 3, 1, 44, 18, 52, 0 }, Packet(0xAF).Take(9));
                w.Set("textBoxLLAF_PWM", "300");
                // A PWM of 300 does not fit in a byte, so the click throws OverflowException and
                // no new AF packet replaces the one holding 200.
                Assert.Throws<System.OverflowException>(() => w.Click("button144"));
                Assert.Equal(200, Packet(0xAF)[2]);
                w.Page("tabPageLowLevelRead");
                w.Click("button1");
                Assert.Contains("current pwm value:200", w.Log);
                Assert.Contains("temperature control mode:1 ", w.Log);
                Assert.Contains("target temperature(ADU):4660", w.Log);
            });
        }

        [Fact]
        public void LowLevelReadDecodesTheStatusRepliesAndPollsD2()
        {
            Run(w =>
            {
                w.Connect();
                w.Page("tabPageLowLevel1");
                w.Set("textBoxLLA1_SPEED", "2");
                w.Click("button24");
                // button63 writes vmax 900000, which button2 then reads back.
                w.Click("button63");
                w.Page("tabPageLowLevelRead");
                w.Click("button1");
                Assert.Contains("usb speed:2", w.Log);
                w.Click("button2");
                Assert.Contains("vmax:900000", w.Log);
                w.Click("button4");
                Assert.StartsWith("LOW LEVEL READ 0XD4 Train Information", w.Log);
                w.Click("button113");
                // The sensor values are formatted with "f" for the current culture, matching how
                // the log text is written.
                Assert.Contains("humidity value" + 41.5.ToString("f") + "%", w.Log);
                Assert.Contains("pressure value:" + 1013.2.ToString("f"), w.Log);
                Assert.Contains("temperature value:" + 24.6.ToString("f"), w.Log);

                w.Click("button22");
                // Pumps messages for up to 100 tries of 50 ms so that timer1, started by button22,
                // can tick and set labelTimer to 1.
                for (int i = 0; i < 100 && w["labelTimer"].Text == "0"; i++)
                {
                    System.Threading.Thread.Sleep(50);
                    Application.DoEvents();
                }
                Assert.Equal("1", w["labelTimer"].Text);
                Assert.Contains("freq:", w.Log);
                w.Click("button18");
                Assert.False(w.Get<Timer>("timer1").Enabled);
            });
        }

        [Fact]
        public void SlvsecPageSendsIdleCodesDelaysAlignmentsAndTransceiverRegisters()
        {
            Run(w =>
            {
                w.Connect();
                w.Page("tabPageSLVSEC");
                w.Click("button88");
                // button88 writes four idle codes to CMOS 288-295, each as a low byte followed by
                // a zero high byte.
                Assert.Equal(new ushort[] { 0x12, 0, 0x34, 0, 0x56, 0, 0x78, 0 }, Cmos.Skip(288).Take(8));
                ((NumericUpDown)w["numericUpDown3"]).Value = 9;
                Assert.Equal(9, Fpga(0)[93]);
                // Setting numericUpDown3 writes the delay 9 to FPGA 93 and sets FPGA 88 to 2.
                Assert.Equal(2, Fpga(0)[88]);
                w.Click("button92");
                Assert.Equal(8, w.Log.Split('\n')[1].Trim().Split(' ').Length);
                w.Click("button95");
                Assert.Equal("Detected Image Size x=" + Register(0, 0, 2) + " y=" + Register(0, 2, 2), w["button95"].Text);
                w.Set("textBoxTranceiverRegisterAddress", "1A");
                w.Set("textBoxTranceiverRegisterValue", "12345678");
                w.Click("button130");
                Assert.Equal(0x1Au, Register(0, 220, 4));
                Assert.Equal(0x12345678u, Register(0, 224, 4));
                // Address and value are read as hex and go to the four-byte registers at 220 and
                // 224; FPGA 230 is then set to 2.
                Assert.Equal(2, Fpga(0)[230]);
            });
        }

        [Fact]
        public void SdkPageKeepsSettingsStreamsLiveFramesAndTalksToWheelGuiderAndSensors()
        {
            Run(w =>
            {
                w.Connect();
                // Sets the size with button168 before the binning with button169; the test also
                // uses this to restore 1280 by 1024 at bin 1 after streaming.
                void Resolution(string width, string height, string bin)
                {
                    w.Set("textBoxSizeX", width);
                    w.Set("textBoxSizeY", height);
                    w.Click("button168");
                    w.Set("textBoxWBIN", bin);
                    w.Set("textBoxHBIN", bin);
                    w.Click("button169");
                }
                w.Page("tabPageSDK");
                w.Click("button166");
                Assert.Equal("1280", w["textBoxSizeX"].Text);
                Resolution("640", "480", "2");
                w.Set("textBoxBITS", "8");
                w.Click("button170");
                Assert.DoesNotContain("ret=4294967295", w.Log);
                w.Set("textBoxStreammode", "1");
                w.Click("button167");
                Assert.Equal(1u, Camera<uint>("streamMode"));
                w.Set("textBoxDebayerONOFF", "0");
                w.Click("button178");
                w.Click("button175");
                Assert.Equal("7864320", w["textBoxMemLength"].Text);
                w.Click("button174");
                // button176 keeps reading frames until button177 is clicked, so a 300 ms timer
                // started before it clicks button177 while that run is still going.
                var stop = new Timer { Interval = 300 };
                stop.Tick += (s, e) => { stop.Stop(); w.Click("button177"); };
                stop.Start();
                w.Click("button176");
                Assert.Matches("framecounter:[1-9]", w.Log);
                var raw = w.Get<byte[]>("rawArray");
                // At 640 / 2 = 320 one-byte pixels a row, byte 319 ends the first row and is
                // brighter than both neighbours, because the next row starts darker.
                Assert.True(raw[318] < raw[319] && raw[319] > raw[320], "an 8-bit row of 640 / 2 pixels");
                Resolution("1280", "1024", "1");

                w.Set("textBoxParamNumber", ((int)StructModel.CONTROL_ID.CONTROL_USBTRAFFIC).ToString());
                w.Set("textBoxParamValue", "12.5");
                w.Click("button164");
                w.Click("button171");
                Assert.Contains("return value:12.5", w.Log);
                w.Set("textBoxControlAvalibleID", "99");
                w.Click("button173");
                Assert.Contains("CONTROL_ID:99 ret=4294967295", w.Log);
                w.Set("textBoxTrigMode", "1");
                w.Click("button163");
                Assert.Equal(1u, Camera<uint>("trigerMode"));
                w.Check("checkBoxSetQHYCCDTrigerFunction", true);
                w.Click("button161");
                Assert.Contains("value:True ret=0", w.Log);

                w.Click("button139");
                w.Click("button141");
                Assert.Equal("4", w["button141"].Text);
                w.Click("button140");
                Assert.Equal("CFW DETECTED", w["button140"].Text);
                w.Click("button133");
                Assert.Contains("year-month-day-subday26-12-14-0", w.Log);
                // Guide pulses are counted before btnGuider so that only its own four pulses are
                // checked, with first values 0 to 3 and a second value of 100 each.
                int pulses = Camera<System.Collections.Generic.List<uint[]>>("guidePulses").Count;
                w.Click("btnGuider");
                var guide = Camera<System.Collections.Generic.List<uint[]>>("guidePulses").Skip(pulses);
                Assert.Equal(new uint[] { 0, 1, 2, 3 }, guide.Select(p => p[0]));
                Assert.All(guide, p => Assert.Equal(100u, p[1]));
                w.Click("button107");
                // The pressure and humidity buttons show their readings in their own text,
                // formatted with "f".
                Assert.Equal("pressure=" + 1013.2.ToString("f"), w["button107"].Text);
                w.Click("button111");
                Assert.Equal("return value=" + 41.5.ToString("f"), w["button111"].Text);
            });
        }
    }
}
