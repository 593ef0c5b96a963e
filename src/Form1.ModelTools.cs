/*
 * Windows Forms handlers that drive a camera's FPGA and image sensor through register writes and
 * reads, plus a few libqhyccd SDK calls. Most sensor bring-up runs in the same order: reset, wait,
 * sensor init, decode width, wordAlign, then AutoChannelAlign, with fixed sleeps on the UI thread
 * between steps, so the window freezes for several seconds. The combo box sets the shared
 * sensorModel field, which button94 reads to choose an init branch. The SDKAPI flag, set by its
 * check box, chooses between direct FPGA writes and the SDK call in EnableLiveModeAntiRBI and
 * button121. Multi-byte values are split across consecutive registers, high part first, through
 * MSB/LSB or MSB3..MSB0.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;


namespace SdkDemo08
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Measures a 16-bit value for each of the 8 channels and delays every channel so all of
        /// them reach the largest reading. Both the raw readings and the delays it writes are
        /// printed to richTextBox1, one line each.
        /// </summary>
        private void AutoChannelAlign()
        {
            ushort ii;
            ushort[] a = new ushort[8];
            ushort max = 0;

            // All delays are cleared first, so the readings are taken from an all-zero start and
            // the differences computed below can be written as absolute delays.
            for (ii = 0; ii < 8; ii++)
            {
                setByteDelay(ii, 0);
            }
            System.Threading.Thread.Sleep(1);

            // Register 94 gets a 0, 1, 0 pulse, with a 1 ms wait while it is high, before any
            // channel is read.
            writeFPGA(94, 0);
            writeFPGA(94, 1);
            System.Threading.Thread.Sleep(1);
            writeFPGA(94, 0);

            for (ii = 0; ii < 8; ii++)
            {
                // Register 88 selects the channel, and registers 33 (high byte) and 32 (low byte)
                // then give that channel's reading as 256*high+low.
                writeFPGA(88, ii);
                a[ii] = (ushort)(256 * readFPGA(33) + readFPGA(32));
                richTextBox1.AppendText(a[ii].ToString() + " ");
            }

            max = 0;
            for (ii = 0; ii < 8; ii++)
            {
                if (a[ii] > max)
                    max = a[ii];
            }

            ushort[] ChannelAlignValue = new ushort[8];
            richTextBox1.AppendText(Environment.NewLine);
            for (ii = 0; ii < 8; ii++)
            {
                // The delay is max minus the reading, so it is never negative and the channel with
                // the largest reading gets 0. Example: readings 10, 12, 15 give max 15 and delays
                // 5, 3, 0.
                ChannelAlignValue[ii] = (ushort)(max - a[ii]);
                richTextBox1.AppendText(ChannelAlignValue[ii].ToString() + " ");
            }
            richTextBox1.AppendText(Environment.NewLine);
            for (ii = 0; ii < 8; ii++)
                setByteDelay(ii, ChannelAlignValue[ii]);
        }
        private void button92_Click(object sender, EventArgs e)
        {
            AutoChannelAlign();

        }

        /// <summary>
        /// Writes the line length, frame height and sync width from the text boxes, then shows the
        /// derived sizes. Example: hsize 1023, hsyncwidth 24, vsize 599 show 1024, 1000 and 600.
        /// Text that is not numeric or is out of range throws before any register is written.
        /// </summary>
        private void button93_Click(object sender, EventArgs e)
        {
            ushort hsize;
            ushort vsize;


            byte hsyncwidth;

            hsize = Convert.ToUInt16(textBoxHSIZE.Text);

            hsyncwidth = Convert.ToByte(textBoxHSYNCWIDTH.Text);
            vsize = Convert.ToUInt16(textBoxVSIZE.Text);

            writeFPGA(39, MSB(hsize));
            writeFPGA(40, LSB(hsize));

            writeFPGA(43, MSB(vsize));
            writeFPGA(44, LSB(vsize));
            writeFPGA(31, hsyncwidth);

            label47.Text = "产生的分辨率为 一行时钟个数为" + (hsize + 1) + "  一行的有效像素数（以32BIT为单位)为" + (hsize + 1 - hsyncwidth) + " 总行数为" + (vsize + 1);

        }

        /// <summary>
        /// Only 16, 14 and 12 write register 62 (as 0, 1, 2). Any other value writes nothing and
        /// leaves the previous setting in place.
        /// </summary>
        private void setSLVSEC_DecodeBit(byte i)//设置slvec 解码比特数据
        {
            if (i == 16)
            {
                writeFPGA(62, 0);
            }
            else if (i == 14)
            {
                writeFPGA(62, 1);
            }
            else if (i == 12)
            {
                writeFPGA(62, 2);
            }

        }
        /// <summary>
        /// Full bring-up for the sensor chosen in the combo box. The reset and 1 s wait always run,
        /// even when sensorModel has no branch here (such as 411 or 660); those models get nothing
        /// beyond the reset.
        /// </summary>
        private void button94_Click(object sender, EventArgs e)
        {


            resetCMOS();
            System.Threading.Thread.Sleep(1000);

            if (sensorModel == 455)
            {
                // The 455 branch sets gain, offset and SHR before alignment. The other aligned
                // branches (571, 410, 533) only set the decode width first.
                initCMOS_IMX455(10);

                setSLVSEC_DecodeBit(16);//设置16比特数据
                setQHY600AnalogGain(3800);
                setQHY600OFFSET(50);
                setQHY600SHR(3490);
                System.Threading.Thread.Sleep(2000);
                // Word alignment runs before per-channel alignment in every branch that aligns.
                // The 2 s wait before it follows the sensor init.
                wordAlign();
                System.Threading.Thread.Sleep(1000);
                AutoChannelAlign();
                System.Threading.Thread.Sleep(1000);

                // After alignment, registers 0x15 down to 0x12 are all set to 255. button101
                // writes 8 to the same registers instead.
                writeFPGA(0x15, 255);
                writeFPGA(0x14, 255);
                writeFPGA(0x13, 255);
                writeFPGA(0x12, 255);
            }
            else if (sensorModel == 571)
            {
                initCMOS_IMX571();

                setSLVSEC_DecodeBit(0x10);
                System.Threading.Thread.Sleep(2000);
                wordAlign();
                System.Threading.Thread.Sleep(1000);
                AutoChannelAlign();
                System.Threading.Thread.Sleep(1000);

                writeFPGA(0x15, 255);
                writeFPGA(0x14, 255);
                writeFPGA(0x13, 255);
                writeFPGA(0x12, 255);
            }
            else if (sensorModel == 410)
            {
                initCMOS_IMX410();
                setSLVSEC_DecodeBit(14);//设置14比特数据
                System.Threading.Thread.Sleep(2000);
                wordAlign();
                System.Threading.Thread.Sleep(1000);
                AutoChannelAlign();
                System.Threading.Thread.Sleep(1000);

                writeFPGA(0x15, 255);
                writeFPGA(0x14, 255);
                writeFPGA(0x13, 255);
                writeFPGA(0x12, 255);
            }
            else if (sensorModel == 533)
            {
                initCMOS_IMX533();
                setSLVSEC_DecodeBit(14);//设置14比特数据
                System.Threading.Thread.Sleep(2000);
                wordAlign();
                System.Threading.Thread.Sleep(1000);
                AutoChannelAlign();
                System.Threading.Thread.Sleep(1000);

                writeFPGA(0x15, 255);
                writeFPGA(0x14, 255);
                writeFPGA(0x13, 255);
                writeFPGA(0x12, 255);
            }
            else if (sensorModel == 492)
            {
                initCMOS_IMX492_MIPI_12BIT();
            }
            else if (sensorModel == 485)
            {
                initCMOS_IMX485_10BIT_8CH();
                richTextBox1.AppendText("485 10bit 8ch" + Environment.NewLine);
            }

        }

        /// <summary>
        /// Reads the detected frame size as two 16-bit values, x from FPGA registers 0 (high) and 1
        /// (low), y from 2 and 3, and shows them on the button itself.
        /// </summary>
        private void button95_Click(object sender, EventArgs e)
        {
            ushort detectedImageSizeX;
            ushort detectedImageSizeY;
            detectedImageSizeX = (ushort)(readFPGA(0) * 256 + readFPGA(1));
            detectedImageSizeY = (ushort)(readFPGA(2) * 256 + readFPGA(3));
            button95.Text = "Detected Image Size x=" + detectedImageSizeX + " y=" + detectedImageSizeY;
        }

        private void button96_Click(object sender, EventArgs e)
        {


            initCMOS_IMX571();
        }

        /// <summary>
        /// Maps list positions 0–9 to sensor model numbers. Any other index, such as -1 when
        /// nothing is selected, leaves sensorModel unchanged.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox1.SelectedIndex == 0)
                sensorModel = 455;
            else if (comboBox1.SelectedIndex == 1)
                sensorModel = 571;
            else if (comboBox1.SelectedIndex == 2)
                sensorModel = 411;
            else if (comboBox1.SelectedIndex == 3)
                sensorModel = 461;
            else if (comboBox1.SelectedIndex == 4)
                sensorModel = 410;
            else if (comboBox1.SelectedIndex == 5)
                sensorModel = 533;
            else if (comboBox1.SelectedIndex == 6)
                sensorModel = 492;
            else if (comboBox1.SelectedIndex == 7)
                sensorModel = 660;
            else if (comboBox1.SelectedIndex == 8)
                sensorModel = 990;
            else if (comboBox1.SelectedIndex == 9)
                sensorModel = 485;
        }
        /// <summary>
        /// Same mapping as setSLVSEC_DecodeBit, but any value other than 14 or 12 writes 0, the
        /// same as 16, so register 62 is always written.
        /// </summary>
        private void setSLVSEC_Decode(int i)//设置slvec 解码比特数据
        {
            if (i == 16)
            {
                writeFPGA(62, 0);
            }
            else if (i == 14)
            {
                writeFPGA(62, 1);
            }
            else if (i == 12)
            {
                writeFPGA(62, 2);
            }
            else
            {
                writeFPGA(62, 0);
            }

        }
        /// <summary>
        /// Bring-up for the 410 sensor. Unlike button94, the 14-bit decode width is set after
        /// channel alignment. The sequence then sets gain, offset, HMAX, VMAX and SHR, pulses IDLE
        /// for 100 ms and turns on DDR.
        /// </summary>
        private void button97_Click(object sender, EventArgs e)
        {

            resetCMOS();
            System.Threading.Thread.Sleep(1000);

            initCMOS_IMX410();
            System.Threading.Thread.Sleep(2000);
            wordAlign();
            System.Threading.Thread.Sleep(1000);


            AutoChannelAlign();
            System.Threading.Thread.Sleep(1000);


            setSLVSEC_Decode(14);
            writeFPGA(0x15, 255);
            writeFPGA(0x14, 255);
            writeFPGA(0x13, 255);
            writeFPGA(0x12, 255);
            setQHY410AnalogGain(4086);
            setQHY410OFFSET(20);
            setHMAX(911);
            setVMAX(5100);
            setQHY410SHR(2550);
            setIDLE();
            System.Threading.Thread.Sleep(100);
            releaseIDLE();
            enableDDR(true);


        }

        /// <summary>
        /// Starts a conversion by pulsing register 150 high for 100 ms, then reads a 16-bit count
        /// from registers 50 (high) and 51 (low) and scales it linearly. Example: count 512 gives
        /// 693*512/1024 - 265 = 81.5.
        /// </summary>
        private double readTemperature_ErisFPGA()
        {
            int counter;
            writeFPGA(150, 0);
            writeFPGA(150, 1);
            System.Threading.Thread.Sleep(100);
            writeFPGA(150, 0);
            counter = readFPGA(50) * 256 + readFPGA(51);
            double vref = 693;
            double Rth = 265;
            double T = vref * counter / 1024 - Rth;
            return T;
        }

        private void button99_Click(object sender, EventArgs e)
        {
            double temper;
            temper = readTemperature_ErisFPGA();
            button99.Text = temper.ToString();
        }

        private void button98_Click(object sender, EventArgs e)
        {
            resetDDR();
        }

        /// <summary>
        /// Writes sensor register 0 to 1, holds for the number of seconds typed in textBox14,
        /// writes it back to 0, then realigns. The button turns blue while it runs and red when it
        /// is done.
        /// </summary>
        private void button100_Click(object sender, EventArgs e)
        {

            button100.ForeColor = Color.Blue;
            // DoEvents lets the blue colour paint before the UI thread blocks in Sleep.
            Application.DoEvents();
            writeCMOS(0x00, 0x01);


            System.Threading.Thread.Sleep(Convert.ToInt32(textBox14.Text) * 1000);
            writeCMOS(0x00, 0x00);
            wordAlign();
            AutoChannelAlign();
            button100.ForeColor = Color.Red;
        }

        private void label57_Click(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Same order as the 455 branch of button94 but with init mode 11. The settings go in after
        /// alignment, the four registers 0x12–0x15 get 8, and sensor register 0x00C4 is set to 1 at
        /// the end.
        /// </summary>
        private void button101_Click(object sender, EventArgs e)
        {

            resetCMOS();
            System.Threading.Thread.Sleep(1000);
            initCMOS_IMX455(11);

            System.Threading.Thread.Sleep(2000);
            wordAlign();
            System.Threading.Thread.Sleep(1000);

            AutoChannelAlign();
            System.Threading.Thread.Sleep(1000);

            writeFPGA(0x15, 8);
            writeFPGA(0x14, 8);
            writeFPGA(0x13, 8);
            writeFPGA(0x12, 8);
            setQHY600AnalogGain(3800);
            setQHY600OFFSET(50);
            setQHY600SHR(3490);
            writeCMOS(0x00C4, 0x01);
        }

        private void button102_Click(object sender, EventArgs e)
        {

            initCMOS_IMX455(12);
        }

        /// <summary>
        /// Register 36 is 1 when lock frame is enabled and 0 otherwise.
        /// </summary>
        private void enableLockFrame(bool i) //enable lock frame
        {
            if (i == true)
            {
                writeFPGA(36, 1);
            }
            else
            {
                writeFPGA(36, 0);
            }
        }

        /// <summary>
        /// The 16-bit frame count goes to registers 37 (MSB) and 38 (LSB).
        /// </summary>
        private void setLockFrame(ushort i)//设置一直开启的帧
        {
            writeFPGA(37, MSB(i));
            writeFPGA(38, LSB(i));
        }

        private void setIgnoreFrame(byte i)//设置开始跳过的帧
        {
            writeFPGA(55, i);
        }

        /// <summary>
        /// The 16-bit sleep count goes to registers 56 (MSB) and 57 (LSB).
        /// </summary>
        private void setSleepFrames(ushort i) //set how many frames to sleep
        {
            writeFPGA(56, MSB(i));
            writeFPGA(57, LSB(i));
        }
        /// <summary>
        /// Puts the sensor in IDLE, then writes the VMAX, shift-count, VMAX-count and HMAX-count
        /// register pairs for the mode held in setmode, sets 1024 patches, turns on lock frame and
        /// skips one frame.
        /// </summary>
        private void button103_Click(object sender, EventArgs e)
        {
            setIDLE();
            int setmode;
            // setmode picks which of the two register sets below is written.
            setmode = 168;
            if (setmode == 367)
            {

                setVMAX(5100);
                ushort tmp = 5040;

                writeFPGA(59, MSB(tmp));
                writeFPGA(60, LSB(tmp));//vmaxshiftcount
                tmp = 5042;
                writeFPGA(50, MSB(tmp));
                writeFPGA(51, LSB(tmp));//vmax count
                tmp = 28;
                writeFPGA(52, MSB(tmp));
                writeFPGA(53, LSB(tmp));//hmax count
                tmp = 1024;
                setPatchNumber(tmp);//1024 patch
                enableLockFrame(true);//lockframe
                setIgnoreFrame(1);
            }
            else if (setmode == 168)
            {
                setVMAX(3408);
                ushort tmp = 3400;
                writeFPGA(59, MSB(tmp));
                writeFPGA(60, LSB(tmp));//vmaxshiftcount
                tmp = 3370;
                writeFPGA(50, MSB(tmp));
                writeFPGA(51, LSB(tmp));//vmax count
                tmp = 28;
                writeFPGA(52, MSB(tmp));
                writeFPGA(53, LSB(tmp));//hmax count
                tmp = 1024;
                setPatchNumber(tmp);//1024 patch
                enableLockFrame(true);//lockframe
                setIgnoreFrame(1);
            }

        }

        private void button104_Click(object sender, EventArgs e)
        {
            ushort sleepframes = 10;
            // The default of 10 is always overwritten. A non-numeric or out-of-range entry throws
            // before the button is disabled, so the button stays usable.
            sleepframes = Convert.ToUInt16(textBox16.Text);
            // The button stays disabled while the sleep and lock settings are rewritten, between
            // setIDLE and releaseIDLE.
            button104.Enabled = false;
            setIDLE();
            // Register 54 is held at 0 while the frame counts change and set to 1 only after both
            // are written.
            writeFPGA(54, 0);
            writeCMOS_QHY367C(0x0000, 0x00);
            setSleepFrames(sleepframes);
            // Lock frame is one more than the sleep count, e.g. 10 gives 11. The ushort cast makes
            // 65535 wrap to 0.
            setLockFrame((ushort)(sleepframes + 1));
            writeFPGA(54, 1);
            releaseIDLE();
            button104.Enabled = true;
        }

        /// <summary>
        /// Writes a set of sensor registers, waits 90 s on the UI thread with FPGA register 49 at
        /// 0, then sets 49 to 1 and puts the same registers back in roughly reverse order. The
        /// button is disabled for the whole run, and a 64-byte D5 request 11 reply is read into a
        /// buffer at the end.
        /// </summary>
        private void button106_Click(object sender, EventArgs e)
        {
            button106.Enabled = false;
            writeCMOS(0x05d6, 0x05);//process
            writeCMOS(0x05a2, 0xf0);//converter
            writeCMOS(0x04F0, 0x22);//washing
            writeCMOS(0x04d2, 0x00);//clear
            writeCMOS(0x04d1, 0x01);
            writeCMOS(0x04ED, 0xc0);//counter

            writeCMOS(0x00C5, 0x03);
            writeCMOS(0x00C6, 0x01);
            // Sensor register 0 is set to 2 just before the long wait and back to 0 after it, with
            // a 200 ms pause before 0x00C5 and 0x00C6 are cleared.
            writeCMOS(0x0000, 0x02);
            writeFPGA(49, 0);
            System.Threading.Thread.Sleep(90000);
            writeFPGA(49, 1);

            writeCMOS(0x0000, 0x00);
            System.Threading.Thread.Sleep(200);
            writeCMOS(0x00C5, 0x00);
            writeCMOS(0x00C6, 0x00);

            writeCMOS(0x04ED, 0x00);
            writeCMOS(0x04d1, 0x00);
            writeCMOS(0x04d2, 0xFF);
            writeCMOS(0x04F0, 0x20);
            writeCMOS(0x05a2, 0xf0);
            writeCMOS(0x05d6, 0x04);


            byte[] Data2 = new Byte[64];

            System.Threading.Thread.Sleep(1000);
            LowLevelReadD5(11, Data2);
            button106.Enabled = true;
        }

        /// <summary>
        /// Sends the text command "setvmax3aa" through the SDK's advanced command call and prints
        /// the return code and the 10-byte reply as ASCII.
        /// </summary>
        private void button105_Click(object sender, EventArgs e)
        {

            byte[] custCommand = new byte[10];
            uint i = 0;
            string query = "setvmax3aa";
            UTF8Encoding encoding = new UTF8Encoding();


            byte[] p_char = encoding.GetBytes(query);
            // The string length equals the UTF-8 byte count here only because every character in
            // the query is ASCII.
            uint len = (uint)query.Length;
            uint ret = ASCOM.QHYCCD.libqhyccd.SetQHYCCDAdvancedCommand(camhandle, len, p_char, ref i, custCommand);//穿透调试指令 return 0成功


            // All 10 reply bytes are decoded, so unused trailing zero bytes appear as NUL
            // characters in the text box.
            string resultchar = Encoding.ASCII.GetString(custCommand);

            richTextBox1.AppendText("ret=" + ret + "results=");
            richTextBox1.AppendText(resultchar);
            richTextBox1.AppendText(Environment.NewLine);
        }

        private void tabPage1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// SDKAPI is shared state: EnableLiveModeAntiRBI and button121 read it to choose the SDK
        /// path or direct FPGA writes.
        /// </summary>
        private void checkBoxSDKAPI_CheckedChanged(object sender, EventArgs e)
        {
            SDKAPI = checkBoxSDKAPI.Checked;
        }
        /// <summary>
        /// Enabled means 512+2048+4096 = 6656 (0x1A00, bits 9, 11 and 12), and disabled means 0. On
        /// the direct path it goes to registers 45 (MSB 0x1A) and 46 (LSB 0x00). On the SDK path
        /// the same number goes to the SDK call.
        /// </summary>
        private void EnableLiveModeAntiRBI(bool value)
        {
            ushort wvalue;
            if (!SDKAPI)
            {
                if (value == true)
                    wvalue = 512 + 2048 + 4096;
                else
                    wvalue = 0;

                writeFPGA(45, MSB(wvalue));
                writeFPGA(46, LSB(wvalue));
            }
            else
            {
                if (value == true)
                    ASCOM.QHYCCD.libqhyccd.SetQHYCCDEnableLiveModeAntiRBI(camhandle, 512 + 2048 + 4096);
                else
                    ASCOM.QHYCCD.libqhyccd.SetQHYCCDEnableLiveModeAntiRBI(camhandle, 0);

            }



        }
        private void checkBoxLiveAntiRBI_CheckedChanged(object sender, EventArgs e)
        {
            EnableLiveModeAntiRBI(checkBoxLiveAntiRBI.Checked);
        }

        /// <summary>
        /// The SDK reports status through its return value. Only 0 shows the pressure in
        /// fixed-point format; any other code is shown as an error.
        /// </summary>
        private void button107_Click(object sender, EventArgs e)//press
        {
            Double pressure = 0;
            uint ret = ASCOM.QHYCCD.libqhyccd.GetQHYCCDPressure(camhandle, ref pressure);
            if (ret == 0)
            {
                button107.Text = "pressure=" + pressure.ToString("f");
            }
            else
                button107.Text = "return error. ret=" + ret;
        }

        private void button108_Click(object sender, EventArgs e)//humidity
        {
            Double humidity = 0;
            uint ret = ASCOM.QHYCCD.libqhyccd.GetQHYCCDHumidity(camhandle, ref humidity);
            if (ret == 0)
            {
                button108.Text = "humidity=" + humidity.ToString("f");
            }
            else
                button108.Text = "return error. ret=" + ret;
        }

        private void button109_Click(object sender, EventArgs e)//init
        {
            ASCOM.QHYCCD.libqhyccd.InitQHYCCD(camhandle);

        }



        /// <summary>
        /// GetQHYCCDParam returns the value directly with no separate status, so whatever number
        /// comes back is shown as is.
        /// </summary>
        private void button110_Click(object sender, EventArgs e)//press
        {
            double pressure = 0;
            pressure = ASCOM.QHYCCD.libqhyccd.GetQHYCCDParam(camhandle, StructModel.CONTROL_ID.CAM_PRESSURE);
            button110.Text = "return value=" + pressure.ToString("f");
        }

        private void button111_Click(object sender, EventArgs e)//humidity
        {
            double humidity = 0;
            humidity = ASCOM.QHYCCD.libqhyccd.GetQHYCCDParam(camhandle, StructModel.CONTROL_ID.CAM_HUMIDITY);
            button111.Text = "return value=" + humidity.ToString("f");
        }

        /// <summary>
        /// Writes two blocks of sensor registers. Some addresses appear in both, and the last write
        /// wins: 0x200 ends at 0x00, 0x293 at 0x00 and 0x294 at 0x20.
        /// </summary>
        private void button112_Click(object sender, EventArgs e)//6200 writecmos
        {
            writeCMOS(0x200, 0x1);
            writeCMOS(0x213, 0x0);
            writeCMOS(0x21d, 0x0);
            writeCMOS(0x228, 0x30);
            writeCMOS(0x2bc, 0x30);
            writeCMOS(0x2be, 0x45);
            writeCMOS(0x2bf, 0x40);
            writeCMOS(0x2c0, 0x1);
            writeCMOS(0x2c2, 0xa0);
            writeCMOS(0x2c6, 0x1);
            writeCMOS(0x2d2, 0x5);
            writeCMOS(0x2d7, 0x0);
            writeCMOS(0x27e, 0x8);
            writeCMOS(0x412, 0x40);
            writeCMOS(0x413, 0x40);
            writeCMOS(0x41a, 0xf);
            writeCMOS(0x458, 0x3c);
            writeCMOS(0x567, 0x4);
            writeCMOS(0x568, 0x22);
            writeCMOS(0x56c, 0x5);
            writeCMOS(0x573, 0xc);
            writeCMOS(0x575, 0xb);
            writeCMOS(0x58f, 0x7c);
            writeCMOS(0x7b7, 4);
            writeCMOS(0x7c5, 133);
            writeCMOS(0x7d5, 90);
            writeCMOS(0x825, 16);
            writeCMOS(0x82b, 224);
            writeCMOS(0x82c, 10);
            writeCMOS(0x830, 175);
            writeCMOS(0x831, 16);



            writeCMOS(0x205, 0x00);
            writeCMOS(0x214, 0x00);
            writeCMOS(0x215, 0x00);
            writeCMOS(0x21c, 0x10);
            writeCMOS(0x21f, 0x00);
            writeCMOS(0x221, 0x00);
            writeCMOS(0x228, 0x30);
            writeCMOS(0x22e, 0x00);
            writeCMOS(0x292, 0x10);
            writeCMOS(0x293, 0x04);
            writeCMOS(0x294, 0x10);
            writeCMOS(0x295, 0x04);
            writeCMOS(0x2a0, 0xa4);
            writeCMOS(0x2a5, 0x08);
            writeCMOS(0x2a9, 0x0c);
            writeCMOS(0x200, 0x00);
            writeCMOS(0x292, 0x10);
            writeCMOS(0x293, 0x00);
            writeCMOS(0x294, 0x20);
            writeCMOS(0x21a, 0x70);

        }

        /// <summary>
        /// Reads sensor presence flags and environment values with D5 requests 2, 7, 1 and 8. The
        /// buffer is zeroed before each request, so any byte the call leaves unwritten reads as 0
        /// and not as a previous reply.
        /// </summary>
        private void button113_Click(object sender, EventArgs e)//6200 readsensor
        {
            Byte[] Data0 = new Byte[64];
            for (int i = 0; i < 64; i++)
                Data0[i] = 0;

            richTextBox1.Clear();
            LowLevelReadD5(2, Data0);
            richTextBox1.AppendText("has humidity sensor" + Data0[0]);
            richTextBox1.AppendText(Environment.NewLine);
            for (int i = 0; i < 64; i++)
                Data0[i] = 0;
            LowLevelReadD5(7, Data0);
            richTextBox1.AppendText("has pressure sensor:" + Data0[0]);
            richTextBox1.AppendText(Environment.NewLine);

            for (int i = 0; i < 64; i++)
                Data0[i] = 0;
            LowLevelReadD5(1, Data0);
            ushort humidity;
            double humidityvalue;
            // Humidity is a big-endian 16-bit value divided by 100. Example: bytes 0x12 0x34 give
            // 4660, which is 46.60%.
            humidity = (ushort)(Data0[0] * 256 + Data0[1]);
            humidityvalue = humidity / 100.0;
            richTextBox1.AppendText("humidity value" + humidityvalue.ToString("f") + "%");
            richTextBox1.AppendText(Environment.NewLine);

            for (int i = 0; i < 64; i++)
                Data0[i] = 0;
            LowLevelReadD5(8, Data0);
            ushort pressure;
            Double pressurevalue;
            // Pressure uses bytes 0–1 of the request 8 reply divided by 10. Example: 10132 gives
            // 1013.2.
            pressure = (ushort)(Data0[0] * 256 + Data0[1]);
            pressurevalue = pressure / 10.0;
            richTextBox1.AppendText("pressure value:" + pressurevalue.ToString("f"));
            richTextBox1.AppendText(Environment.NewLine);

            ushort temperature;
            double temperaturevalue;
            // Temperature comes from bytes 2–3 of the same request 8 reply, with no new read.
            // Example: raw 29815 gives (29815-27315)/100 = 25.00.
            temperature = (ushort)(Data0[2] * 256 + Data0[3]);
            temperaturevalue = (temperature - 27315.0) / 100.0;
            richTextBox1.AppendText("temperature value:" + temperaturevalue.ToString("f"));
            richTextBox1.AppendText(Environment.NewLine);

        }

        /// <summary>
        /// Each of the 16 scroll bars sets the delay of the channel with its own number. The value
        /// is cast to byte, so anything above 255 wraps.
        /// </summary>
        private void vScrollBar0_Scroll(object sender, ScrollEventArgs e)
        {
            setDelay(0, (byte)vScrollBar0.Value);
        }

        private void vScrollBar1_Scroll(object sender, ScrollEventArgs e)
        {
            setDelay(1, (byte)vScrollBar1.Value);
        }

        private void vScrollBar2_Scroll(object sender, ScrollEventArgs e)
        {
            setDelay(2, (byte)vScrollBar2.Value);
        }

        private void vScrollBar3_Scroll(object sender, ScrollEventArgs e)
        {
            setDelay(3, (byte)vScrollBar3.Value);
        }

        private void vScrollBar4_Scroll(object sender, ScrollEventArgs e)
        {
            setDelay(4, (byte)vScrollBar4.Value);
        }

        private void vScrollBar5_Scroll(object sender, ScrollEventArgs e)
        {
            setDelay(5, (byte)vScrollBar5.Value);
        }

        private void vScrollBar6_Scroll(object sender, ScrollEventArgs e)
        {
            setDelay(6, (byte)vScrollBar6.Value);
        }

        private void vScrollBar7_Scroll(object sender, ScrollEventArgs e)
        {
            setDelay(7, (byte)vScrollBar7.Value);
        }

        private void vScrollBar8_Scroll(object sender, ScrollEventArgs e)
        {
            setDelay(8, (byte)vScrollBar8.Value);
        }

        private void vScrollBar9_Scroll(object sender, ScrollEventArgs e)
        {
            setDelay(9, (byte)vScrollBar9.Value);
        }

        private void vScrollBar10_Scroll(object sender, ScrollEventArgs e)
        {
            setDelay(10, (byte)vScrollBar10.Value);
        }

        private void vScrollBar11_Scroll(object sender, ScrollEventArgs e)
        {
            setDelay(11, (byte)vScrollBar11.Value);
        }

        private void vScrollBar12_Scroll(object sender, ScrollEventArgs e)
        {
            setDelay(12, (byte)vScrollBar12.Value);
        }

        private void vScrollBar13_Scroll(object sender, ScrollEventArgs e)
        {
            setDelay(13, (byte)vScrollBar13.Value);
        }

        private void vScrollBar14_Scroll(object sender, ScrollEventArgs e)
        {
            setDelay(14, (byte)vScrollBar14.Value);
        }

        private void vScrollBar15_Scroll(object sender, ScrollEventArgs e)
        {
            setDelay(15, (byte)vScrollBar15.Value);
        }

        /// <summary>
        /// Reads 64 bytes with vendor request 212 (value 0, index 256) and copies the first 16 into
        /// InputDelayValue and the scroll bars.
        /// </summary>
        private void button116_Click(object sender, EventArgs e)
        {
            byte[] pv = new byte[64];
            ushort value1 = 0; ;
            ushort value2 = 0;

            ushort ChannelNumber = 16;

            value2 = 256;



            ASCOM.QHYCCD.libqhyccd.C_QHYCCDVendRequestRead(camhandle, 212, value1, value2, 0x40, pv);
            for (int i = 0; i < ChannelNumber; i++)
            {
                InputDelayValue[i] = pv[i];
            }

            // Setting Value in code does not raise the Scroll event, so these assignments do not
            // call setDelay. A value outside a bar's Minimum–Maximum range throws
            // ArgumentOutOfRangeException.
            vScrollBar0.Value = InputDelayValue[0];
            vScrollBar1.Value = InputDelayValue[1];
            vScrollBar2.Value = InputDelayValue[2];
            vScrollBar3.Value = InputDelayValue[3];
            vScrollBar4.Value = InputDelayValue[4];
            vScrollBar5.Value = InputDelayValue[5];
            vScrollBar6.Value = InputDelayValue[6];
            vScrollBar7.Value = InputDelayValue[7];
            vScrollBar8.Value = InputDelayValue[8];
            vScrollBar9.Value = InputDelayValue[9];
            vScrollBar10.Value = InputDelayValue[10];
            vScrollBar11.Value = InputDelayValue[11];
            vScrollBar12.Value = InputDelayValue[12];
            vScrollBar13.Value = InputDelayValue[13];
            vScrollBar14.Value = InputDelayValue[14];
            vScrollBar15.Value = InputDelayValue[15];

        }

        /// <summary>
        /// Sends LowLevelA1 with 0, refreshes the delay bars through button116's click handler,
        /// then issues LowLevelReadD4. button118–button120 do the same with 1, 2 and 3.
        /// </summary>
        private void button117_Click(object sender, EventArgs e)
        {
            LowLevelA1(0);
            button116.PerformClick();
            LowLevelReadD4();


        }

        private void button118_Click(object sender, EventArgs e)
        {

            LowLevelA1(1);
            button116.PerformClick();
            LowLevelReadD4();

        }

        private void button119_Click(object sender, EventArgs e)
        {

            LowLevelA1(2);
            button116.PerformClick();
            LowLevelReadD4();
        }

        private void button120_Click(object sender, EventArgs e)
        {

            LowLevelA1(3);
            button116.PerformClick();
            LowLevelReadD4();
        }



        private void button114_Click(object sender, EventArgs e)
        {
            writeFPGA(142, 1);
            writeFPGA(39, 1);
            writeFPGA(56, 1);
            writeFPGA(35, 1);
        }

        private void hScrollBar10_Scroll_1(object sender, ScrollEventArgs e)
        {

        }

        /// <summary>
        /// Position 0 selects HDR mode 1, and any other position selects mode 2.
        /// </summary>
        private void hScrollBar10_QHY4040HDR_Scroll(object sender, ScrollEventArgs e)
        {
            if (hScrollBar10_QHY4040HDR.Value == 0)
                setHDRMode(1);
            else
                setHDRMode(2);
        }


        /// <summary>
        /// Sets register 230 to 2, loads a 32-bit address into registers 220–223 and 32-bit data
        /// into 224–227 (MSB3 first), then writes 2 and then 0 to register 228 to issue the
        /// command.
        /// </summary>
        private void writeQmmRegister10GTranceiver(uint address, uint data)
        {
            writeFPGA(230, 2);//QMM-CMD状态为idle，QMM控制信号无效
            writeFPGA(220, MSB3(address));
            writeFPGA(221, MSB2(address));
            writeFPGA(222, MSB1(address));
            writeFPGA(223, MSB0(address));
            writeFPGA(224, MSB3(data));
            writeFPGA(225, MSB2(data));
            writeFPGA(226, MSB1(data));
            writeFPGA(227, MSB0(data));
            writeFPGA(228, 2);
            writeFPGA(228, 0);
        }/////QMM控制CMD 10G模块
        /// <summary>
        /// Same address and data layout as the 10G write, but it leaves register 230 alone and
        /// pulses register 228 with 1 instead of 2.
        /// </summary>
        void writeQmmRegisterDSP(uint address, uint data)
        {
            writeFPGA(220, MSB3(address));
            writeFPGA(221, MSB2(address));
            writeFPGA(222, MSB1(address));
            writeFPGA(223, MSB0(address));
            writeFPGA(224, MSB3(data));
            writeFPGA(225, MSB2(data));
            writeFPGA(226, MSB1(data));
            writeFPGA(227, MSB0(data));
            writeFPGA(228, 1);//QMM-CMD    QMM状态为DSP处理，QMM控制信号全有效
            writeFPGA(228, 0);//QMM-CMD    QMM状态为IDLE，QMM控制信号无效
        }

        /// <summary>
        /// Converts the DSP parameters to fixed point with 8 fractional bits and writes them to DSP
        /// addresses 0–4 in the order x, ah, al, bh, bl. x is truncated to an integer. Example: al
        /// 1.5 gives 384.
        /// </summary>
        void setDSP(double x, double al, double ah, double bl, double bh)//设置DSP算法
        {
            uint x_reg = (uint)x;
            uint al_reg;
            uint ah_reg;
            uint bl_reg;
            uint bh_reg;

            al_reg = (uint)(al * 256);
            ah_reg = (uint)(ah * 256);
            // bl and bh are offset by 30000 before scaling, so negative values fit in the unsigned
            // register. Example: bl -100 gives 29900*256 = 7654400.
            bl_reg = (uint)((bl + 30000) * 256);
            bh_reg = (uint)((bh + 30000) * 256);

            writeQmmRegisterDSP(0, x_reg);
            writeQmmRegisterDSP(1, ah_reg);
            writeQmmRegisterDSP(2, al_reg);
            writeQmmRegisterDSP(3, bh_reg);
            writeQmmRegisterDSP(4, bl_reg);
            richTextBox1.AppendText("SetDSP  X=" + x_reg + Environment.NewLine);
            richTextBox1.AppendText("ah=" + ah.ToString() + "         ah*256=" + ah_reg + Environment.NewLine);
            richTextBox1.AppendText("al=" + al.ToString() + "         al*256=" + al_reg + Environment.NewLine);
            richTextBox1.AppendText("bh=" + bh.ToString() + "           bh*256=" + bh_reg + Environment.NewLine);
            richTextBox1.AppendText("bl=" + bl.ToString() + "           bl*256=" + bl_reg + Environment.NewLine);
        }
        private void button121_Click(object sender, EventArgs e)
        {
            ushort x;
            double al, ah, bl, bh;
            x = Convert.ToUInt16(textBoxDSPX.Text);
            al = Convert.ToDouble(textBoxDSPal.Text);
            ah = Convert.ToDouble(textBoxDSPah.Text);
            bl = Convert.ToDouble(textBoxDSPbl.Text);
            bh = Convert.ToDouble(textBoxDSPbh.Text);
            // The SDK call takes its arguments in the order x, ah, bh, al, bl, which differs from
            // setDSP's parameter order.
            if (SDKAPI == false)
            {
                setDSP(x, al, ah, bl, bh);
            }
            else
            {
                ASCOM.QHYCCD.libqhyccd.SetQHYCCDTwoChannelCombineParameter(camhandle, x, ah, bh, al, bl);
            }
        }

        /// <summary>
        /// Sends the low-level setup in a fixed order: A0 mode 0, A2 cleared, speed, exposure,
        /// gains, bit depth (1 when the 16-bit box is checked), then offset. button123 is the same
        /// except that it starts with A0 mode 2.
        /// </summary>
        private void button122_Click(object sender, EventArgs e)
        {

            LowLevelA0(0, 0, 0, 0);
            LowLevelA2(0, 0, 0, 0, 0);
            byte usb_speed = Convert.ToByte(textBoxQHY42PROTOOL_SPEED.Text);
            LowLevelA1(usb_speed);

            uint exptime = 0;
            // Exposure is in microseconds: us + ms*1000 + sec*1000000. Example: 500 us, 20 ms, 3 s
            // give 3020500. The uint arithmetic wraps past about 4294 s in total.
            exptime = Convert.ToUInt32(textBoxQHY42PROTOOLS_US.Text) + Convert.ToUInt32(textBoxQHY42PROTOOLS_MS.Text) * 1000 + Convert.ToUInt32(textBoxQHY42PROTOOLS_SEC.Text) * 1000000;
            LowLevelA3(exptime);
            ushort again1 = Convert.ToUInt16(textBoxQHY42PROTOOL_AGAIN1.Text);
            ushort again2 = Convert.ToUInt16(textBoxQHY42PROTOOL_AGAIN2.Text);
            ushort dgain = Convert.ToUInt16(textBoxQHY42PROTOOL_DGAIN.Text);
            LowLevelA4_EX(again1, dgain, again2, 0, 0, 0, 0, 0);
            if (checkBoxQHY42PROTOOL_16BIT.Checked == true)
                LowLevelA7(1);
            else
                LowLevelA7(0);
            ushort offset = Convert.ToUInt16(textBoxQHY42PROTOOL_OFFSET.Text);
            LowLevelA8(offset, 0, 0, 0, 0, 0);
        }

        private void button123_Click(object sender, EventArgs e)
        {

            LowLevelA0(2, 0, 0, 0);
            LowLevelA2(0, 0, 0, 0, 0);

            uint exptime;
            byte usb_speed = Convert.ToByte(textBoxQHY42PROTOOL_SPEED.Text);
            LowLevelA1(usb_speed);

            exptime = Convert.ToUInt32(textBoxQHY42PROTOOLS_US.Text) + Convert.ToUInt32(textBoxQHY42PROTOOLS_MS.Text) * 1000 + Convert.ToUInt32(textBoxQHY42PROTOOLS_SEC.Text) * 1000000;
            LowLevelA3(exptime);
            ushort again1 = Convert.ToUInt16(textBoxQHY42PROTOOL_AGAIN1.Text);
            ushort again2 = Convert.ToUInt16(textBoxQHY42PROTOOL_AGAIN2.Text);
            ushort dgain = Convert.ToUInt16(textBoxQHY42PROTOOL_DGAIN.Text);
            LowLevelA4_EX(again1, dgain, again2, 0, 0, 0, 0, 0);
            if (checkBoxQHY42PROTOOL_16BIT.Checked == true)
                LowLevelA7(1);
            else
                LowLevelA7(0);
            ushort offset = Convert.ToUInt16(textBoxQHY42PROTOOL_OFFSET.Text);
            LowLevelA8(offset, 0, 0, 0, 0, 0);
        }

        private void textBox18_TextChanged(object sender, EventArgs e)
        {

        }

        private void textBox17_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Writes 0 to control register 0x90, then the 32-bit exposure to 0x91–0x94, most
        /// significant part first. It goes through writeFPGA2, while the Titan version below uses
        /// writeFPGA with the same register layout.
        /// </summary>
        private void setTrigControllerExpTimeMAX10(uint exptime)
        {
            writeFPGA2(0x90, 0);//endpoint_A_control
            writeFPGA2(0x91, MSB3(exptime));
            writeFPGA2(0x92, MSB2(exptime));
            writeFPGA2(0x93, MSB1(exptime));
            writeFPGA2(0x94, MSB0(exptime));

        }
        private void setTrigControllerExpTimeTitan(uint exptime)
        {
            writeFPGA(0x90, 0);//endpoint_A_control
            writeFPGA(0x91, MSB3(exptime));
            writeFPGA(0x92, MSB2(exptime));
            writeFPGA(0x93, MSB1(exptime));
            writeFPGA(0x94, MSB0(exptime));

        }
       
    }

}
