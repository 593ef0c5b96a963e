/*
 * Drives a QHYCCD camera from a Windows form through the libqhyccd wrapper: it opens the camera,
 * grabs single frames and shows them, and sets sensor and FPGA registers directly.
 * Connection_Click must run first, because it stores the static camhandle that every later
 * handle-based library call uses. The register helpers split each value into bytes with MSB, LSB
 * and MSB3..MSB0 and pass them to writeFPGA, writeFPGA2 or writeCMOS, which choose between raw
 * vendor requests and SDK write calls by SDKAPI. The frame handlers poll for a frame, convert it
 * through the shared rawArray and rgbArray buffers into a 32-bit bitmap, and swap that bitmap into
 * pictureBox1. sensorModel chooses which register set the offset and preamp writes go to.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Timers;
using System.Text;
using System.Runtime.InteropServices;
using ASCOM.QHYCCD; 
namespace SdkDemo08
{
    /// <summary>
    /// Summary description for Form1.
    /// </summary>
    public partial class Form1 : System.Windows.Forms.Form
    {
        private Queue QHYQueue = new Queue();
        private int counter_timer_top = 10;
        private ushort sensorModel = 455;    // 455 is qhy600 sensor ,571 is qhy268 sensor
        private ushort[,] PhaseErrorScan = new ushort[100, 23];
        private ushort[,] PhaseEdgeScan = new ushort[100, 23];
        private ushort[,] PhaseEdgeScanChanged = new ushort[100, 23];
        private ushort[] InputDelayValue = new ushort[100];
        private ushort[] BitPosition = new ushort[100];
        private byte[] word_position = new byte[100];
        private byte[] word_position_before = new byte[100];
        private byte[] ErrorScanSum = new byte[100];
        System.IO.Ports.SerialPort ComDevice = new System.IO.Ports.SerialPort();
        /// <summary>
        /// Set by Connection_Click from OpenQHYCCD and passed to every camera call after that;
        /// until then it is IntPtr.Zero.
        /// </summary>
        private static IntPtr camhandle;
        /// <summary>
        /// 0 while closed and 1 after Connection_Click; it keeps the connect and disconnect
        /// handlers from opening or closing twice.
        /// </summary>
        private int isConnect = 0;
        private uint ret;
        private uint length = 1280 * 1024 * 2;  // the camera's largest frame is 1280 x 1024, 6 bytes a pixel in 16-bit colour
        /// <summary>
        /// Filled by ref from C_GetQHYCCDSingleFrame; the handlers use x and h as bitmap width and
        /// height, and button2_Click steps through rawArray by c bytes per pixel.
        /// </summary>
        private uint x, h, bpp, c;
        private byte[] rawArray;
        private byte[] rgbArray;
        private Bitmap bitmap;
        private Rectangle rectangle;
        private System.Drawing.Imaging.BitmapData bmpData;
        private IntPtr ptr;
        /// <summary>
        /// Byte offsets into rgbArray and rawArray while a frame is converted; each handler resets
        /// them to 0 before its loop.
        /// </summary>
        private uint s, index;
        private int pixData;
        /// <summary>
        /// Chooses the register path: false sends raw vendor requests, true uses the SDK's
        /// SetQHYCCDWriteFPGA and SetQHYCCDWriteCMOS instead.
        /// </summary>
        private bool SDKAPI = false;
        private int counter_timer = 0;
        private bool SDK_LIVESTOP = false;
        public Form1()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        /// <summary>
        /// Writes the bytes to ComDevice only when the port is open, and shows a message box on a
        /// write exception or a closed port. It returns false on every path, so the result cannot
        /// tell a caller whether the write worked.
        /// </summary>
        private bool SendData(byte[] data)
        {
            if (ComDevice.IsOpen)
            {
                try
                {
                    ComDevice.Write(data, 0, data.Length);
                }

                catch (System.Exception ex)
                {
                    MessageBox.Show(ex.Message, "发送失败", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show("串口未开启", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return false;
        }
        /////function/////////////
        private void writeFPGA(ushort index, ushort value)
        {
            // On the raw path, request 185 carries the value and the register index as its two
            // arguments, with a length of 1. pb is never filled, so only those arguments carry
            // data.
            if (SDKAPI == false)
            {
                byte[] pb = new byte[10];
                // The SDK path casts index and value to byte and keeps only their low 8 bits, so a
                // value of 300 reaches FPGA 0 as 44.
                libqhyccd.C_QHYCCDVendRequestWrite(camhandle, 185, value, index, 1, pb);
            }
            else
            { libqhyccd.SetQHYCCDWriteFPGA(camhandle, 0, (byte)index, (byte)value); }

        }
        /// <summary>
        /// Reads one FPGA register with request 188 into a fresh zeroed buffer and returns its
        /// first byte, so the result is 0 unless the call fills pb. There is no SDK branch here, so
        /// SDKAPI has no effect on reads.
        /// </summary>
        private byte readFPGA(ushort index)
        {
            byte[] pb = new byte[10];
            libqhyccd.C_QHYCCDVendRequestRead(camhandle, 188, 0, index, 1, pb);
            return pb[0];
        }
        /// <summary>
        /// Works like writeFPGA but sends request 189 or targets FPGA number 1 on the SDK path;
        /// setSHR writes its registers through it.
        /// </summary>
        private void writeFPGA2(ushort index, ushort value)
        {
            if (SDKAPI == false)
            {
                byte[] pb = new byte[10];
                libqhyccd.C_QHYCCDVendRequestWrite(camhandle, 189, value, index, 1, pb);
            }
            else
            { libqhyccd.SetQHYCCDWriteFPGA(camhandle, 1, (byte)index, (byte)value); }
        }
        /// <summary>
        /// Each LowLevelAx method builds a zeroed packet whose first byte is the command code (160
        /// here, 0xA0) and whose arguments follow high byte first. The packet goes out through
        /// request 209 with both 16-bit arguments 0.
        /// </summary>
        private void LowLevelA0(byte mode, ushort xbin, ushort ybin, byte readmode)   // free
        {
            byte[] pb = new byte[16]; ushort a = 0, b = 0;
            // Example: xbin = 2 gives pb[2] = 0x00 and pb[3] = 0x02; bytes 7 to 15 stay zero.
            pb[0] = 160; pb[1] = mode; pb[2] = MSB(xbin); pb[3] = LSB(xbin); pb[4] = MSB(ybin); pb[5] = LSB(ybin); pb[6] = readmode;
            libqhyccd.C_QHYCCDVendRequestWrite(camhandle, 209, a, b, 16, pb);
        }
        private void LowLevelA1(byte speed)
        {
            byte[] pb = new byte[16]; ushort a = 0, b = 0;
            pb[0] = 161; pb[1] = speed;
            libqhyccd.C_QHYCCDVendRequestWrite(camhandle, 209, a, b, 16, pb);
        }
        private void LowLevelA2(byte resmode, ushort roixsize, ushort roixstart, ushort roiysize, ushort roiystart) // free
        {
            byte[] pb = new byte[16]; ushort a = 0, b = 0;
            pb[0] = 162; pb[1] = resmode; pb[2] = MSB(roixsize); pb[3] = LSB(roixsize); pb[4] = MSB(roixstart); pb[5] = LSB(roixstart); pb[6] = MSB(roiysize); pb[7] = LSB(roiysize); pb[8] = MSB(roiystart); pb[9] = LSB(roiystart);
            libqhyccd.C_QHYCCDVendRequestWrite(camhandle, 209, a, b, 16, pb);
        }
        private void LowLevelA3(UInt32 exptime) // free
        {
            byte[] pb = new byte[16]; ushort a = 0, b = 0;
            // The 32-bit exposure goes big-endian into pb[1..4]; for example 1000000 (0x000F4240)
            // becomes 00 0F 42 40.
            pb[0] = 163; pb[1] = MSB3(exptime); pb[2] = MSB2(exptime); pb[3] = MSB1(exptime); pb[4] = MSB0(exptime);
            libqhyccd.C_QHYCCDVendRequestWrite(camhandle, 209, a, b, 16, pb);
        }
        private void LowLevelA4(ushort againR, ushort dgainR, ushort againG, ushort dgainG, ushort againB, ushort dgainB)
        {
            byte[] pb = new byte[16];
            ushort a = 0, b = 0;
            // The six gains take two bytes each in the order R analog, R digital, G analog, G
            // digital, B analog, B digital, filling pb[1] to pb[12].
            pb[0] = 164; pb[1] = MSB(againR); pb[2] = LSB(againR); pb[3] = MSB(dgainR); pb[4] = LSB(dgainR); pb[5] = MSB(againG); pb[6] = LSB(againG); pb[7] = MSB(dgainG); pb[8] = LSB(dgainG);
            pb[9] = MSB(againB); pb[10] = LSB(againB); pb[11] = MSB(dgainB); pb[12] = LSB(dgainB);
            libqhyccd.C_QHYCCDVendRequestWrite(camhandle, 209, a, b, 16, pb);
        }
        private void LowLevelA4_EX(ushort againR, ushort dgainR, ushort againG, ushort dgainG, ushort againB, ushort dgainB, ushort eGain, ushort HGCLGC)  // for QHY183 eGain width is 10 bit
        {
            // Uses the same command code 164 as LowLevelA4, but with a 32-byte packet that adds
            // eGain at pb[13..14] and HGCLGC at pb[15..16]. The transfer length is 32 to match.
            byte[] pb = new byte[32];
            ushort a = 0, b = 0;
            pb[0] = 164; pb[1] = MSB(againR); pb[2] = LSB(againR); pb[3] = MSB(dgainR); pb[4] = LSB(dgainR); pb[5] = MSB(againG); pb[6] = LSB(againG); pb[7] = MSB(dgainG); pb[8] = LSB(dgainG);
            pb[9] = MSB(againB); pb[10] = LSB(againB); pb[11] = MSB(dgainB); pb[12] = LSB(dgainB); pb[13] = MSB(eGain); pb[14] = LSB(eGain); pb[15] = MSB(HGCLGC); pb[16] = LSB(HGCLGC);
            libqhyccd.C_QHYCCDVendRequestWrite(camhandle, 209, a, b, 32, pb);
        }
        private void LowLevelA5(byte usbtraffic) // bit[0:3]
        {
            byte[] pb = new byte[16]; ushort a = 0, b = 0;
            pb[0] = 165; pb[1] = usbtraffic;
            libqhyccd.C_QHYCCDVendRequestWrite(camhandle, 209, a, b, 16, pb);
        }
        private void LowLevelA6(byte command) //0x00=disable cooling 0x01= enable cooling
        {
            byte[] pb = new byte[16]; ushort a = 0, b = 0;
            pb[0] = 166; pb[1] = command;
            libqhyccd.C_QHYCCDVendRequestWrite(camhandle, 209, a, b, 16, pb);
        }
        private void LowLevelA7(byte data)  // -30~33
        {
            byte[] pb = new byte[16]; ushort a = 0, b = 0;
            pb[0] = 167; pb[1] = data;
            libqhyccd.C_QHYCCDVendRequestWrite(camhandle, 209, a, b, 16, pb);
        }
        private void LowLevelA8(ushort offset1R, ushort offset1G, ushort offset1B, ushort offset2R, ushort offset2G, ushort offset2B) // 1~64 free value
        {
            byte[] pb = new byte[16]; ushort a = 0, b = 0;
            pb[0] = 168; pb[1] = MSB(offset1R); pb[2] = LSB(offset1R); pb[3] = MSB(offset1G); pb[4] = LSB(offset1G); pb[5] = MSB(offset1B); pb[6] = LSB(offset1B);
            pb[7] = MSB(offset2R); pb[8] = LSB(offset2R); pb[9] = MSB(offset2G); pb[10] = LSB(offset2G); pb[11] = MSB(offset2B); pb[12] = LSB(offset2B);
            libqhyccd.C_QHYCCDVendRequestWrite(camhandle, 209, a, b, 16, pb);
        }
        private void LowLevelA9(byte data) // 0 disable ,1 enable
        {
            byte[] pb = new byte[16]; ushort a = 0, b = 0;
            pb[0] = 169; pb[1] = data;
            libqhyccd.C_QHYCCDVendRequestWrite(camhandle, 209, a, b, 16, pb);
        }
        private void LowLevelAC(byte mode, byte phase)
        {
            byte[] pb = new byte[16]; ushort a = 0, b = 0;
            pb[0] = 172; pb[1] = mode; pb[2] = phase;
            libqhyccd.C_QHYCCDVendRequestWrite(camhandle, 209, a, b, 16, pb);
        }
        private void LowLevelAE(byte command)
        {
            byte[] pb = new byte[16]; ushort a = 0, b = 0;
            pb[0] = 174; pb[1] = command;
            libqhyccd.C_QHYCCDVendRequestWrite(camhandle, 209, a, b, 16, pb);
        }
        private void LowLevelAF(byte AutoControl, byte PWM, byte unit, ushort target_temp_c, ushort target_temp_adu) // -30~30 free
        {
            byte[] pb = new byte[16]; ushort a = 0, b = 0;
            // The packet holds three single bytes followed by two 16-bit targets, high byte first,
            // in pb[4..7].
            pb[0] = 175; pb[1] = AutoControl; pb[2] = PWM; pb[3] = unit; pb[4] = MSB(target_temp_c); pb[5] = LSB(target_temp_c); pb[6] = MSB(target_temp_adu); pb[7] = LSB(target_temp_adu);
            libqhyccd.C_QHYCCDVendRequestWrite(camhandle, 209, a, b, 16, pb);
        }
        private void LowLevelAD()
        {
            ushort WINWEL = 8; ushort GOLD = 15523;
            byte[] pb = new byte[64];
            ushort a = 0, b = 0;

            // The local c hides the field c inside this method. With WINWEL = 8 the ORs give
            // 0xC03A | 0x2000 | 0x0400 = 0xE43A, so CAL0 = 0x3A.
            ushort c = (ushort)(49210 | WINWEL << 10 | WINWEL << 7); byte CAL1, CAL0, CDS_240, CDS_80;
            // 15523 is 0x3CA3, which is below 0x4000, so the 14-bit mask leaves it unchanged;
            // CDS_240 = 0x3C and CDS_80 = 0xA3.
            ushort GOT = GOLD; ushort GOTE = (ushort)(GOT & 0x3FFF);
            CAL1 = MSB(c); CAL0 = LSB(c); CDS_240 = MSB(GOTE); CDS_80 = LSB(GOTE);
            pb[0] = 0xAD;
            pb[1] = 0x05;
            pb[2] = 0x15;
            pb[3] = 0x77;
            pb[4] = 0xCB;
            pb[5] = 0x24;
            pb[6] = 0xDF;
            pb[7] = CAL0;
            pb[8] = 0x6D;
            pb[9] = 0x66;
            pb[10] = 0xA6;
            pb[11] = 0x38;
            pb[12] = CDS_240;
            pb[13] = CDS_80;
            pb[14] = 0x00;
            pb[15] = 0x00;
            pb[16] = 0x1C;
            pb[17] = 0x75;
            pb[18] = 0x76;
            pb[19] = 0x80;
            pb[20] = 0x00;
            pb[21] = 0x00;
            pb[22] = 0x00;
            pb[23] = 0x00;
            pb[24] = 0x00;
            pb[25] = 0x00;
            pb[26] = 0x00;
            pb[27] = 0x00;
            pb[28] = 0x00;
            pb[29] = 0x00;
            pb[30] = 0x00;
            pb[31] = 0x00;
            pb[32] = 0x00;
            // Bytes 33 to 63 keep the zeros from the allocation, and the whole 64-byte buffer is
            // sent.
            libqhyccd.C_QHYCCDVendRequestWrite(camhandle, 209, a, b, 64, pb);
        } // table4 changed :0x38+wingel
        private void LowLevelD6(ushort command, byte[] xdata)
        {
            ushort a = 0;
            ushort b = command;
            // The command travels in the request's second argument and the length is fixed at 64
            // no matter how long xdata is.
            libqhyccd.C_QHYCCDVendRequestWrite(camhandle, 214, a, b, 64, xdata);
        }
        private void setTrainTo98E0()
        {
            textBoxBitButtonB.Text = "001B";
            textBoxBitButtonA.Text = "001C";
            // From buttonbit15 down to buttonbit0 the sixteen buttons spell 1110 0110 0011 1011,
            // which is 0xE63B.
            buttonbit15.Text = "1";
            buttonbit14.Text = "1";
            buttonbit13.Text = "1";
            buttonbit12.Text = "0";
            buttonbit11.Text = "0";
            buttonbit10.Text = "1";
            buttonbit9.Text = "1";
            buttonbit8.Text = "0";
            buttonbit7.Text = "0";
            buttonbit6.Text = "0";
            buttonbit5.Text = "1";
            buttonbit4.Text = "1";
            buttonbit3.Text = "1";
            buttonbit2.Text = "0";
            buttonbit1.Text = "1";
            buttonbit0.Text = "1";
            // Clearing the box and then setting it means it ends checked after at least one change
            // of state, so a CheckedChanged handler runs even if the box was already checked.
            checkBoxTrain.Checked = false;
            checkBoxTrain.Checked = true;
        }
        private void writeCMOS(ushort index, ushort value)
        {
            if (SDKAPI == false)
            {
                byte[] pb = new byte[64];
                pb[0] = (byte)value;
                // On the raw path the register index goes in the request's second argument and
                // only the low byte of value is sent, in pb[0]. The SDK path passes the full
                // 16-bit value for sensor 0.
                libqhyccd.C_QHYCCDVendRequestWrite(camhandle, 184, 0, index, 1, pb);
            }
            else
            { libqhyccd.SetQHYCCDWriteCMOS(camhandle, 0, index, value); }
        }
        private void writeCMOS_QHY367C(ushort index, ushort value)
        {
            byte[] pb = new byte[64];
            pb[0] = (byte)value;
            // Same request as writeCMOS but with 2 as the first argument, and it always uses the
            // raw path whatever SDKAPI is.
            libqhyccd.C_QHYCCDVendRequestWrite(camhandle, 184, 2, index, 1, pb);
        }
        private byte MSB(ushort i)
        {
            // Example: MSB(0x1234) = 0x12 and LSB(0x1234) = 0x34; the % 0x100 in LSB changes
            // nothing after the mask.
            return (byte)(((ushort)(i & 0xFF00)) / 0x100);
        }

        private byte LSB(ushort i)
        {
            return (byte)(((ushort)(i & 0x00FF)) % 0x100);
        }
        private byte MSB3(uint i)
        {
            // MSB3..MSB0 return bytes 3..0 of a 32-bit value; 0x12345678 gives 0x12, 0x34, 0x56
            // and 0x78.
            return (byte)((i & 0xFF000000) / 0x100 / 0x100 / 0x100);
        }
        private byte MSB2(uint i)
        {
            return (byte)((i & 0x00FF0000) / 0x100 / 0x100);
        }
        private byte MSB1(uint i)
        {
            return (byte)((i & 0x0000FF00) / 0x100);
        }
        private byte MSB0(uint i)
        {
            return (byte)((i & 0x000000FF) % 0x100);
        }
        private void enableDDR(bool i)
        {
            if (i) writeFPGA(30, 1); else writeFPGA(30, 0);
        }
        private void resetCMOS()
        {
            // Holds register 0 at 1 for 100 ms and then clears it, so the UI thread blocks for
            // that time.
            writeFPGA(0, 1); System.Threading.Thread.Sleep(100);
            writeFPGA(0, 0);
        }
        private void setIDLE()
        {
            // setSHR places its writes between setIDLE and releaseIDLE, so register 35 sits at 0
            // while the shutter bytes change.
            writeFPGA(35, 0);
        }
        private void releaseIDLE()
        {
            writeFPGA(35, 1);
        }
        private void AMPV_ON()
        {
            writeFPGA(8, 1);
        }
        private void AMPV_OFF()
        {
            writeFPGA(8, 0);
        }
        private void setAMPVStart(UInt32 value)
        {
            // The four bytes go high to low into registers 16, 17, 14 and 15, which are not in
            // address order; setAMPVEnd does the same with 12, 13, 9 and 10.
            writeFPGA(16, MSB3(value));
            writeFPGA(17, MSB2(value));
            writeFPGA(14, MSB1(value));
            writeFPGA(15, MSB0(value));
        }  // f(max)=70Mhz  T(100ns) = 0.1us   0.1 *10 = 1us  T=0.1*10*65535=0.6ms   T=0.1*10*65535*65535=0.04s =40ms
        private void setAMPVEnd(UInt32 value)
        {
            writeFPGA(12, MSB3(value));
            writeFPGA(13, MSB2(value));
            writeFPGA(9, MSB1(value));
            writeFPGA(10, MSB0(value));
        }
        private void BIT8()
        {
            writeFPGA(3, 0);
        }
        private void BIT16()
        {
            writeFPGA(3, 1);
        }
        private void setHCOUNT1(ushort i)
        {
            // CMOS register pairs keep the low byte at the lower address; this method writes the
            // low byte first, while setSVR and the crop setters write the high byte first.
            writeCMOS(12420, LSB(i));
            writeCMOS(12421, MSB(i));
        }
        private void setHCOUNT2(ushort i)
        {
            writeCMOS(12422, LSB(i));
            writeCMOS(12423, MSB(i));
        }
        private void setVMAX(UInt32 i)
        {
            // The 32-bit count goes high to low into FPGA registers 22 to 25.
            writeFPGA(22, MSB3(i));
            writeFPGA(23, MSB2(i));
            writeFPGA(24, MSB1(i));
            writeFPGA(25, MSB0(i));
        }
        private void setHMAX(ushort i)
        {
            // The ushort widens to 32 bits, so MSB3 and MSB2 are always 0 and registers 26 and 27
            // always receive 0.
            writeFPGA(26, MSB3(i));
            writeFPGA(27, MSB2(i));
            writeFPGA(28, MSB1(i));
            writeFPGA(29, MSB0(i));
        }
        private void setSHR(UInt32 i)
        {
            // Unlike setVMAX, the bytes go low to high into FPGA2 registers 15 to 18, and the idle
            // bracket surrounds all four writes.
            setIDLE();
            writeFPGA2(15, MSB0(i));
            writeFPGA2(16, MSB1(i));
            writeFPGA2(17, MSB2(i));
            writeFPGA2(18, MSB3(i));
            releaseIDLE();
        }
        private void setSVR(ushort i)
        {
            writeCMOS(12303, MSB(i));
            writeCMOS(12302, LSB(i));
        }
        private void setCropH_ENABLE(bool i)
        {
            if (i) writeCMOS(12340, 1); else writeCMOS(12340, 0);
        }
        private void setHSTART(ushort i)
        {
            writeCMOS(12343, MSB(i));
            writeCMOS(12342, LSB(i));
        }
        private void setHEND(ushort i)
        {
            writeCMOS(12345, MSB(i));
            writeCMOS(12344, LSB(i));
        }
        private void setWriteVSize(ushort i)
        {
            writeCMOS(12593, MSB(i));
            writeCMOS(12592, LSB(i));
        }
        private void setYoutSize(ushort i)
        {
            writeCMOS(12595, MSB(i));
            writeCMOS(12594, LSB(i));
        }
        private void setOpitcBlackSizeV(ushort i)
        {
            // Only the low byte is written, so values above 255 lose their high byte;
            // setDigitalGain and setOffset do the same.
            writeCMOS(12591, LSB(i));
        }
        private void setQHY600CropV_ENABLE(bool i)
        {
            if (i) writeCMOS(5, 1); else writeCMOS(5, 0);
        }
        private void setQHY600CropV_START(ushort i)
        {
            writeCMOS(7, MSB(i));
            writeCMOS(6, LSB(i));
        }
        private void setQHY600CropV_SIZE(ushort i)
        {
            writeCMOS(9, MSB(i));
            writeCMOS(8, LSB(i));
        }
        private void setQHY268CropV_ENABLE(bool i)
        {
            if (i) writeCMOS(7, 1); else writeCMOS(7, 0);
        }
        private void setQHY410CropV_ENABLE(bool i)
        {
            if (i) writeCMOS(3, 1); else writeCMOS(3, 0);
        }
        private void setQHY268CropV_START(ushort i)
        {
            writeCMOS(9, MSB(i));
            writeCMOS(8, LSB(i));
        }
        private void setQHY410CropV_START(ushort i)
        {
            writeCMOS(35, MSB(i));
            writeCMOS(34, LSB(i));
        }
        private void setQHY485CropV_START(ushort i)
        {
            writeCMOS(12357, MSB(i));
            writeCMOS(12356, LSB(i));
        }
        private void setQHY268CropV_SIZE(ushort i)
        {
            writeCMOS(11, MSB(i));
            writeCMOS(10, LSB(i));
        }
        private void setQHY410CropV_SIZE(ushort i)
        {
            writeCMOS(37, MSB(i));
            writeCMOS(36, LSB(i));
        }
        private void setQHY485CropV_SIZE(ushort i)
        {
            writeCMOS(12359, MSB(i));
            writeCMOS(12358, LSB(i));
        }
        private void setAnalogGain(ushort i)
        {
            writeCMOS(12299, MSB(i));
            writeCMOS(12298, LSB(i));
        }
        private void setDigitalGain(ushort i)
        {
            writeCMOS(12306, LSB(i));
        }

        private void setOffset(ushort i)
        {
            writeCMOS(12354, LSB(i));
        }
        private void setHGC(bool i)
        {
            if (i) writeCMOS(12434, 1); else writeCMOS(12434, 0);
        }
        private void setDelay(byte i)
        {
            // Writes the delay to register 91 and then pulses register 92 through 0, 1, 0 with 100
            // ms pauses, blocking for about 300 ms.
            writeFPGA(91, i); System.Threading.Thread.Sleep(100);
            writeFPGA(92, 0); System.Threading.Thread.Sleep(100);
            writeFPGA(92, 1); System.Threading.Thread.Sleep(100);
            writeFPGA(92, 0);
        }
        private void setDelay(byte channel, byte i)
        {
            // Selects the channel at register 88 before the same load pulse, with 10 ms pauses
            // instead of 100 ms.
            writeFPGA(88, channel); System.Threading.Thread.Sleep(10);
            writeFPGA(91, i); System.Threading.Thread.Sleep(10);
            writeFPGA(92, 0); System.Threading.Thread.Sleep(10);
            writeFPGA(92, 1); System.Threading.Thread.Sleep(10);
            writeFPGA(92, 0);
        }
        private void setOFFSET_TOP(int i)
        {
            // Shifts the input by 470 and caps it at 511, so inputs of 41 or more all give 511;
            // there is no lower bound.
            i = i + 470; if (i > 511) { i = 511; }
            int ii; int iii;
            // For a shifted value from 0 to 511 the negative masks act as 0x1C0, 0x3E and 0x1.
            // Example input 0 gives 470 = 0x1D6, bits 6 to 8 = 7, and AN_SDA0 = 7 + 8 = 0x0F.
            ii = -65088 & i;
            ii >>= 6;
            ii = ii + 8;
            byte AN_SDA0 = (byte)ii;
            // Continuing that example, bits 1 to 5 give 0x16, which becomes 0x58 after the shift;
            // 0x58 + 4 + bit 0 (0) = 0x5C for AN_SDA1.
            ii = -65474 & i;
            ii <<= 2;
            iii = -65535 & i;
            ii = ii + 0x0004 + iii;
            byte AN_SDA1 = (byte)ii;
            byte AN_SDA2 = 0xf4;
            writeCMOS(25, AN_SDA0);
            writeCMOS(26, AN_SDA1);
            writeCMOS(27, AN_SDA2);
        }
        private void setPreamp(int i)
        {
            ushort value = 0;
            // Only sensorModel 455, 571, 411 and 461 take a preamp write. For any other model, or
            // i above 7, nothing is written.
            if (sensorModel == 455 || sensorModel == 571 || sensorModel == 411 || sensorModel == 461)
            {
                if (i <= 7)
                {
                    // Each value repeats a 3-bit code in both nibbles, so it equals the code times
                    // 17. A negative i matches no case and writes 0.
                    if (i == 0) value = 0;// 0000
                    if (i == 1) value = 17; // 0001
                    if (i == 2) value = 68; // 0100
                    if (i == 3) value = 34; // 0010
                    if (i == 4) value = 85; // 0101
                    if (i == 5) value = 51; // 0011
                    if (i == 6) value = 102;// 0110
                    if (i == 7) value = 119;// 0111
                    writeCMOS(1663, value);
                }
            }

        }
        private void setOFFSET_BUTTOM(int i)
        {
            i = i + 470; if (i > 511) { i = 511; }
            byte AN_SDA0, AN_SDA1, AN_SDA2;
            int vv; int vvv;
            // Here the masks act as 0x1F0, 0xE and 0x1. Example input 0 gives 0x1D6, so AN_SDA0 =
            // 0x1D0 >> 4 = 0x1D.
            vv = -65040 & i;
            vv = vv >> 4;
            AN_SDA0 = (byte)vv;
            // In the same example, bits 1 to 3 are 0x6, which becomes 0x60 after the shift; bit 0
            // is 0, so AN_SDA1 = 0x60 + 0x13 = 0x73.
            vv = -65522 & i;
            vv = vv << 4;
            vvv = -65535 & i;
            vvv = vvv << 2;
            vv = vv + 0x13 + vvv;
            AN_SDA1 = (byte)vv;
            AN_SDA2 = 0x2f;
            writeCMOS(29, AN_SDA0);
            writeCMOS(30, AN_SDA1);
            writeCMOS(31, AN_SDA2);
        }
        private void setPGAGain_TOP(int i)
        {
            // Adds 2 and caps at 31. Bit 4 picks aa41 = 0xF2 or 0xF3, and the low nibble becomes
            // aa42's high nibble plus 6; for example input 20 gives 22 = 0x16, so aa41 = 0xF3 and
            // aa42 = 0x66.
            i = i + 2;
            if (i > 31) { i = 31; }
            byte aa41, aa42;
            int y;
            y = -65520 & i;
            y = y >> 4;
            y = y + 0xF2;
            aa41 = (byte)y;
            y = -65521 & i;
            y = y << 4;
            y = y + 0x06;
            aa42 = (byte)y;
            writeCMOS(12, aa41);
            // The 50 ms pauses separate the two register writes, and setPGAGain_BUTTOM has none.
            System.Threading.Thread.Sleep(50);
            writeCMOS(13, aa42);
            System.Threading.Thread.Sleep(50);
        }
        private void setPGAGain_BUTTOM(int i)
        {
            i = i + 2;
            if (i > 31) { i = 31; }
            byte aa41, aa42;
            int y;
            // Bits 1 to 4 of the shifted value, plus 0x90, form aa41, and bit 0 sets the top bit
            // of aa42 over 0x4F. For example input 0 gives 2, so aa41 = 0x91 and aa42 = 0x4F.
            y = -65506 & i;
            y = y >> 1; y = y + 0x90;
            aa41 = (byte)y;
            y = -16777215 & i;
            y = y << 7; y = y + 0X4F;
            aa42 = (byte)y;
            writeCMOS(37, aa41); writeCMOS(38, aa42);
        }
        private void setADCGain(int i)
        {
            if (i > 63) { i = 63; }
            byte B_V_DR3;
            int VV;
            // The mask keeps bits 0 to 5, and the cap at 63 covers the top end; 63 gives (63 << 1)
            // + 0x80 = 0xFE.
            VV = -65473 & i;
            VV = VV << 1;
            VV = VV + 0x80;
            B_V_DR3 = (byte)VV;
            writeCMOS(5, B_V_DR3);
        }
        ///////function end/////////////
        private void Connection_Click(object sender, System.EventArgs e)
        {
            if (isConnect == 0)
            {
                // Sets up the library, scans the bus, shows the camera count in label60, and opens
                // the camera at the index typed in textBox15.
                libqhyccd.InitQHYCCDResource();
                int count = 0;
                count = Convert.ToInt32(libqhyccd.ScanQHYCCD());
                label60.Text = count.ToString();
                byte[] id = new Byte[100];
                // Convert.ToInt32 throws if textBox15 is not a whole number, which ends the
                // handler before OpenQHYCCD while isConnect is still 0.
                libqhyccd.GetQHYCCDId(Convert.ToInt32(textBox15.Text), id);
                camhandle = libqhyccd.OpenQHYCCD(id);
                // Stream mode 0 is the SDK's single-frame mode, which the ExpQHYCCDSingleFrame and
                // C_GetQHYCCDSingleFrame grabs use.
                libqhyccd.SetQHYCCDStreamMode(camhandle, 0);
                // All 100 bytes are decoded, so any zero bytes after the id become '\0' characters
                // in the button text.
                string strid = System.Text.Encoding.ASCII.GetString(id);
                Connection.Text = strid;
                isConnect = 1;
            }
            else
                MessageBox.Show("has connected camare");
        }
        private void DisConnection_Click(object sender, System.EventArgs e)
        {
            if (isConnect == 1)
            {
                libqhyccd.CloseQHYCCD(camhandle);
                ret = libqhyccd.ReleaseQHYCCDResource();
                // isConnect goes back to 0 whatever ReleaseQHYCCDResource returns; "success"
                // appears only when it returns 0.
                isConnect = 0;
                if (ret == 0)
                    MessageBox.Show("success");
            }
            else
            {
                MessageBox.Show("no camera connection");
            }
        }
        private void setting_Click(object sender, System.EventArgs e)
        {
        }
        public static uint setCameraParam(IntPtr handle, double exposure_times, double gain_num, double offSet_num, double usbTraffic_num)
        {
            uint ret = 0;
            // Each step runs only while the previous one returned 0, so the first failure skips
            // all later settings. The method returns the result of the last setting it tried.
            if (ret == 0)
            {
                ret = libqhyccd.SetQHYCCDParam(handle, StructModel.CONTROL_ID.CONTROL_EXPOSURE, exposure_times);
            }
            else
            {
                MessageBox.Show("failure set exposure");
            }
            if (ret == 0)
            {
                ret = libqhyccd.SetQHYCCDParam(handle, StructModel.CONTROL_ID.CONTROL_GAIN, gain_num);
            }
            else
            {
                // Once a step fails, every later else branch runs, so one failure shows a message
                // for each setting it skips; a failed gain, for example, shows the offset and
                // usbTraffic messages.
                MessageBox.Show("failure set gain");
            }
            if (ret == 0)
            {
                ret = libqhyccd.SetQHYCCDParam(handle, StructModel.CONTROL_ID.CONTROL_OFFSET, offSet_num);
            }
            else
            {
                MessageBox.Show("failure set offset");
            }
            if (ret == 0)
            {
                ret = libqhyccd.SetQHYCCDParam(handle, StructModel.CONTROL_ID.CONTROL_USBTRAFFIC, usbTraffic_num);
            }
            else
            {
                MessageBox.Show("failure set usbTraffic");
            }
            return ret;
        }
        private void single_Click(object sender, System.EventArgs e)
        {
            // 16-bit mode with debayer on returns three 16-bit colour samples per pixel, so each
            // pixel takes 6 bytes in rawArray.
            libqhyccd.SetQHYCCDBitsMode(camhandle, 16);
            uint ret = 1;
            libqhyccd.ExpQHYCCDSingleFrame(camhandle);
            libqhyccd.SetQHYCCDDebayerOnOff(camhandle, true);
            // length * 3 is 7,864,320 bytes, which fits a 1280 x 1024 frame at 6 bytes a pixel
            // exactly.
            rawArray = new byte[length * 3];
            // This polls until the SDK returns 0 for a complete frame, and gives up after 100
            // failed tries, leaving the picture as it was.
            for (int tries = 0; ret != 0 && tries < 100; tries++)
            {
                ret = libqhyccd.C_GetQHYCCDSingleFrame(camhandle, ref x, ref h, ref bpp, ref c, rawArray);
            }
            if (ret == 0)
            {
                // new Bitmap(width, height) is 32bpp ARGB, so each pixel takes four bytes, stored
                // as B, G, R, A, and the stride is width * 4.
                bitmap = new Bitmap((int)x, (int)h);
                rectangle = new Rectangle(0, 0, (int)x, (int)h);
                bmpData = bitmap.LockBits(rectangle, System.Drawing.Imaging.ImageLockMode.ReadWrite, bitmap.PixelFormat);
                ptr = bmpData.Scan0;
                s = 0; index = 0;
                pixData = 0;
                rgbArray = new byte[x * h * 4];
                for (uint i = 0; i < h; i++)
                    for (uint j = 0; j < x; j++)
                    {
                        // Takes the second byte of each two-byte sample, which is the high byte
                        // when samples are little-endian, and turns each 16-bit colour into 8
                        // bits.
                        rgbArray[s] = rawArray[index + 1];
                        rgbArray[s + 1] = rawArray[index + 3];
                        rgbArray[s + 2] = rawArray[index + 5];
                        rgbArray[s + 3] = 255;
                        s = s + 4;
                        index = index + 6;
                    }

                // The stride is exactly x * 4 for this format, so a single contiguous copy fills
                // every row without padding.
                System.Runtime.InteropServices.Marshal.Copy(rgbArray, 0, ptr, (int)(x * h) * 4);
                bitmap.UnlockBits(bmpData);
                // The new bitmap goes in before the old image is disposed, so the picture box
                // never holds a disposed image and each grab releases the previous frame's memory.
                Image shown = pictureBox1.Image;
                pictureBox1.Image = bitmap;
                if (shown != null) shown.Dispose();
            }

        }
        private void button1_Click_1(object sender, System.EventArgs e)
        {
            libqhyccd.SetQHYCCDBitsMode(camhandle, 8);
            uint ret = 1;

            // Unlike single_Click, this runs InitQHYCCD after setting bits mode and before the
            // exposure.
            libqhyccd.InitQHYCCD(camhandle);
            libqhyccd.ExpQHYCCDSingleFrame(camhandle);
            libqhyccd.SetQHYCCDDebayerOnOff(camhandle, true);
            // An 8-bit debayered frame takes 3 bytes per pixel, so the 16-bit-sized buffer leaves
            // spare room.
            rawArray = new byte[length * 3];
            for (int tries = 0; ret != 0 && tries < 100; tries++)
            {
                ret = libqhyccd.C_GetQHYCCDSingleFrame(camhandle, ref x, ref h, ref bpp, ref c, rawArray);
            }
            if (ret == 0)
            {
                bitmap = new Bitmap((int)x, (int)h);
                rectangle = new Rectangle(0, 0, (int)x, (int)h);
                bmpData = bitmap.LockBits(rectangle, System.Drawing.Imaging.ImageLockMode.ReadWrite, bitmap.PixelFormat);
                ptr = bmpData.Scan0;
                s = 0; index = 0;
                pixData = 0;
                rgbArray = new byte[x * h * 4];
                for (uint i = 0; i < h; i++)
                    for (uint j = 0; j < x; j++)
                    {
                        // With debayer on, an 8-bit pixel is three bytes, one for each colour.
                        rgbArray[s] = rawArray[index];
                        rgbArray[s + 1] = rawArray[index + 1];
                        rgbArray[s + 2] = rawArray[index + 2];
                        rgbArray[s + 3] = 255;
                        s = s + 4;
                        index = index + 3;
                    }

                System.Runtime.InteropServices.Marshal.Copy(rgbArray, 0, ptr, (int)(x * h) * 4);
                bitmap.UnlockBits(bmpData);
                Image shown = pictureBox1.Image;
                pictureBox1.Image = bitmap;
                if (shown != null) shown.Dispose();
            }
        }
        private void button2_Click(object sender, System.EventArgs e)
        {
            // Debayer and InitQHYCCD are not touched here, so the frame layout depends on what an
            // earlier handler set; the per-pixel step uses c to follow it.
            libqhyccd.SetQHYCCDBitsMode(camhandle, 8);
            uint ret = 1;
            libqhyccd.ExpQHYCCDSingleFrame(camhandle);
            for (int tries = 0; ret != 0 && tries < 100; tries++)
            {
                ret = libqhyccd.C_GetQHYCCDSingleFrame(camhandle, ref x, ref h, ref bpp, ref c, rawArray);
            }
            if (ret == 0)
            {
                bitmap = new Bitmap((int)x, (int)h);
                rectangle = new Rectangle(0, 0, (int)x, (int)h);
                bmpData = bitmap.LockBits(rectangle, System.Drawing.Imaging.ImageLockMode.ReadWrite, bitmap.PixelFormat);
                ptr = bmpData.Scan0;
                s = 0; index = 0;
                pixData = 0;
                rgbArray = new byte[x * h * 4];
                for (uint i = 0; i < h; i++)
                    for (uint j = 0; j < x; j++)
                    {
                        // The frame is 8-bit with c bytes per pixel (3 while debayer is on). The
                        // first byte is copied to all three colours and alpha is 125, half
                        // transparent. rawArray must already be sized by an earlier grab.
                        pixData = rawArray[index];
                        rgbArray[s] = (byte)pixData;//b
                        rgbArray[s + 1] = (byte)pixData;
                        rgbArray[s + 2] = (byte)pixData;
                        rgbArray[s + 3] = 125;
                        s = s + 4;
                        index = index + c;
                    }

                System.Runtime.InteropServices.Marshal.Copy(rgbArray, 0, ptr, (int)(x * h) * 4);
                bitmap.UnlockBits(bmpData);
                Image shown = pictureBox1.Image;
                pictureBox1.Image = bitmap;
                if (shown != null) shown.Dispose();
            }
        }
        private void setQHY600OFFSET(ushort value)
        {
            // The same offset goes to two register pairs, 64/65 and 66/67, high byte first each
            // time; setQHY268OFFSET writes the pairs 66/67 and 68/69 instead.
            writeCMOS(65, MSB(value));
            writeCMOS(64, LSB(value));
            writeCMOS(67, MSB(value));
            writeCMOS(66, LSB(value));
        }
        private void setQHY268OFFSET(ushort value)
        {
            writeCMOS(67, MSB(value));
            writeCMOS(66, LSB(value));
            writeCMOS(69, MSB(value));
            writeCMOS(68, LSB(value));
        }
        private void setQHY410OFFSET(ushort value)
        {
            writeCMOS(93, MSB(value));
            writeCMOS(92, LSB(value));
        }
        private void setQHY485OFFSET(ushort value)
        {
            writeCMOS(12509, MSB(value));
            writeCMOS(12508, LSB(value));
        }
        private void setQHY492OFFSET(ushort value)
        {
            writeCMOS(12355, MSB(value));
            // Register pair 12354/12355 includes the register that setOffset writes.
            writeCMOS(12354, LSB(value));
        }
        private void hScrollBar1_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            label5.Text = "OFFSET_TOP:" + hScrollBar1.Value.ToString();
            // Only the models listed below receive an offset write; for any other sensorModel the
            // label changes and nothing is sent. The scroll value is cast to ushort.
            if (sensorModel == 455)
            {
                setQHY600OFFSET((ushort)hScrollBar1.Value);
            }
            if (sensorModel == 571)
            {
                setQHY268OFFSET((ushort)hScrollBar1.Value);
            }
            if (sensorModel == 410)
            {
                setQHY410OFFSET((ushort)hScrollBar1.Value);
            }
            if (sensorModel == 485)
            {
                setQHY485OFFSET((ushort)hScrollBar1.Value);
            }
            if (sensorModel == 492)
            {
                setQHY492OFFSET((ushort)hScrollBar1.Value);
            }
        }
        /// <summary>
        /// Like setQHY600OFFSET, the same value goes to two register pairs, here 46/47 and 48/49.
        /// </summary>
        private void setQHY600AnalogGain(ushort value)
        {
            writeCMOS(47, MSB(value));
            writeCMOS(46, LSB(value));
            writeCMOS(49, MSB(value));
            writeCMOS(48, LSB(value));
        }
    }
}
