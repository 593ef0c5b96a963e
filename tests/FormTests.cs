/*
 * Exercises the controls that sit on the form itself rather than on a tab page, reading back what
 * each click or check wrote through the Window helpers: Camera for SDK-side state, Fpga and Cmos
 * for register arrays, Packet for command bytes and Register for multi-byte values. Each test
 * first calls Connect so the writes have a camera to land on. The serial test instead needs its
 * port to exist before Run loads the form, because the port list is checked right after load.
 */
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static SdkDemo08.Tests.Window;

namespace SdkDemo08.Tests
{
    /// <summary>The jobs of the form's own controls, outside the tab pages.</summary>
    public class FormTests
    {
        [Fact]
        public void SdkApiSendsBurstFrameCounterAntiRbiAndDspThroughTheSdk()
        {
            Run(w =>
            {
                w.Connect();
                w.Check("checkBoxSDKAPI", true);
                w.Set("textBoxSingleFrameStart", "2");
                w.Set("textBoxSingleFrameEnd", "7");
                w.Check("checkBoxSingleFrame", true);
                // With checkBoxSDKAPI on, checking checkBoxSingleFrame hands the start and end
                // frames to the SDK as burst settings instead of register writes.
                Assert.Equal(2, Camera<ushort>("burstStart"));
                Assert.Equal(7, Camera<ushort>("burstEnd"));
                Assert.True(Camera<bool>("burstEnable"));
                w.Check("checkBoxStampFrameCounter", true);
                Assert.True(Camera<bool>("burstCount"));
                w.Check("checkBoxLiveAntiRBI", true);
                Assert.Equal(6656u, Camera<uint>("antiRBI"));

                w.Page("tabPageQHY4040");
                w.Set("textBoxDSPX", "4000");
                w.Set("textBoxDSPah", "1.5");
                w.Set("textBoxDSPbh", "2");
                w.Set("textBoxDSPal", "3");
                w.Set("textBoxDSPbl", "-4");
                w.Click("buttonSetDSP");
                // The five DSP fields reach the camera as one double array in the order X, ah, bh,
                // al, bl, the negative value included.
                Assert.Equal(new double[] { 4000, 1.5, 2, 3, -4 }, Camera<double[]>("combine"));
            });
        }

        [Fact]
        public void SdkApiSwitchesRegisterWritesBetweenVendorRequestsAndSdkCalls()
        {
            Run(w =>
            {
                w.Connect();
                w.WriteFpga(300, "5");
                w.Set("textBoxFpgaIndex", "259");
                w.Click("button48");
                // Without the SDK path, WriteFpga lands at the full index 300 of Fpga(0), and
                // button48 writes the textBoxFpgaIndex register 259 of Fpga(1).
                Assert.Equal(5, Fpga(0)[300]);
                Assert.Equal(5, Fpga(1)[259]);
                w.Page("tabPageCMOS");
                w.Set("textBoxIndex", "301");
                w.Set("textBoxValue", "1234");
                w.Click("button3");
                // textBoxValue is read as hex 0x1234, but the vendor request keeps only the low
                // byte 0x34.
                Assert.Equal(0x34, Cmos[301]);

                // The SDK calls take a byte register and value for the FPGA, a full word for the CMOS.
                w.Check("checkBoxSDKAPI", true);
                w.Click("button3");
                Assert.Equal(0x1234, Cmos[301]);
                w.Page("tabPageFPGA");
                w.Set("textBoxFpgaValue", "6");
                w.Click("button48");
                // As a byte, register 259 wraps to 259 - 256 = 3, so the write lands at 3 and 259
                // keeps its old 5; likewise FPGA register 300 below lands at 300 - 256 = 44.
                Assert.Equal(6, Fpga(1)[3]);
                Assert.Equal(5, Fpga(1)[259]);
                w.WriteFpga(300, "6");
                Assert.Equal(6, Fpga(0)[44]);
                Assert.Equal(5, Fpga(0)[300]);
            });
        }

        [Fact]
        public void SerialPortsAreListedAtLoadAndOpenAndClose()
        {
            var socat = Process.Start("socat", "pty,raw,echo=0,link=/dev/ttyUSB0 pty,raw,echo=0,link=/tmp/sdkdemo-peer");
            try
            {
                // Waits up to 50 tries of 100 ms for socat to create the link, because the form
                // lists the ports it finds when it loads.
                for (int i = 0; i < 50 && !File.Exists("/dev/ttyUSB0"); i++) Thread.Sleep(100);
                Run(w =>
                {
                    var ports = (ComboBox)w["comboBox_Port"];
                    Assert.Contains("/dev/ttyUSB0", ports.Items.Cast<string>());
                    ports.SelectedItem = "/dev/ttyUSB0";
                    w.Click("buttonSerialPortOpen");
                    Assert.True(w.Get<SerialPort>("ComDevice").IsOpen);
                    Assert.Equal(Color.Red, w["buttonSerialPortOpen"].ForeColor);
                    w.Click("buttonSerialPortClose");
                    Assert.False(w.Get<SerialPort>("ComDevice").IsOpen);
                    Assert.Equal(Color.Black, w["buttonSerialPortOpen"].ForeColor);
                });
            }
            finally
            {
                // Killing socat and removing the link keeps the linked pty from outliving the
                // test.
                socat.Kill();
                File.Delete("/dev/ttyUSB0");
            }
        }

        [Fact]
        public void CaptureShowsTheFrameInThePictureBox()
        {
            Run(w =>
            {
                w.Connect();
                w.Click("button56");
                var frame = (Bitmap)((PictureBox)w["pictureBox1"]).Image;
                Assert.Equal(new Size(1280, 1024), frame.Size);
                Assert.Equal(16u, Camera<uint>("bits"));
                // A 16-bit frame is 1280 by 1024 and grows brighter toward the bottom-right
                // corner, so the last pixel's red exceeds the first one's.
                Assert.True(frame.GetPixel(0, 0).R < frame.GetPixel(1279, 1023).R);

                // 8-bit frames come with debayer on, 3 bytes a pixel: the last pixel is the brightest.
                w.Click("button57");
                Assert.Equal(8u, Camera<uint>("bits"));
                var colour = (Bitmap)((PictureBox)w["pictureBox1"]).Image;
                Assert.Equal(254, colour.GetPixel(1279, 1023).R);
                Assert.Equal(127, colour.GetPixel(1152, 0).B);
                w.Click("button58");
                var mono = (Bitmap)((PictureBox)w["pictureBox1"]).Image;
                Assert.Equal(new Size(1280, 1024), mono.Size);
                Assert.Equal(125, mono.GetPixel(5, 5).A);
                Assert.Equal(254, mono.GetPixel(1279, 1023).G);

                // A camera that delivers no frame leaves the picture as it was.
                w.Boxes(() => w.Click("DisConnection"));
                // Disconnecting first shows a message box, collected by Boxes, and leaves no
                // camera for button56 to capture from.
                w.Click("button56");
                Assert.Same(mono, ((PictureBox)w["pictureBox1"]).Image);
            });
        }

        [Fact]
        public void TheFormsRegisterButtonsWriteTheirRegisters()
        {
            Run(w =>
            {
                w.Connect();
                w.Set("textBoxSingleFrameStart", "1234");
                w.Click("button17");
                // The frame-start text 1234 is read as hex and written low byte first to CMOS
                // 12302 and 12303; labelValue then shows it in decimal as 4660.
                Assert.Equal(new ushort[] { 0x34, 0x12 }, Cmos.Skip(12302).Take(2));
                Assert.Equal("4660", w["labelValue"].Text);
                w.Click("button36");
                Assert.Equal(new byte[] { 0xAD, 0x05, 0x15 }, Packet(0xAD).Take(3));
                Assert.Equal(new byte[] { 0x3A, 0x6D, 0x66, 0xA6, 0x38, 0x3C, 0xA3 }, Packet(0xAD).Skip(7).Take(7));
                w.Click("button47");
                Assert.Equal(1, Fpga(0)[0x48]);
                w.Click("button59");
                Assert.Equal(new ushort[] { 0xB8, 0x10 }, Cmos.Skip(12344).Take(2));
                w.Click("button60");
                Assert.Equal(1, Fpga(0)[35]);
                w.Check("checkBoxStampFrameCounter", true);
                w.Click("button61");
                Assert.Equal(0, Fpga(0)[0x38]);
                w.Click("button62");
                // button62 sets CMOS 0x3002 and clears the frame-start register 12302 that
                // button17 wrote earlier.
                Assert.Equal(1, Cmos[0x3002]);
                Assert.Equal(0, Cmos[12302]);
                w.Click("button63");
                // Register reads four bytes at offsets 22 and 26 to check the two values button63
                // writes.
                Assert.Equal(900000u, Register(0, 22, 4));
                Assert.Equal(10000u, Register(0, 26, 4));
            });
        }

        [Fact]
        public void CheckBox9WritesItsOwnStateToFpga2Register2()
        {
            Run(w =>
            {
                w.Connect();
                // checkBoxTrain stays unchecked, so the register below can only be following
                // checkBox9's own state.
                Assert.False(((CheckBox)w["checkBoxTrain"]).Checked);
                w.Check("checkBox9", true);
                Assert.Equal(1, Fpga(1)[2]);
                w.Check("checkBox9", false);
                Assert.Equal(0, Fpga(1)[2]);
            });
        }
    }
}
