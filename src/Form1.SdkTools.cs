/*
 * Button and checkbox handlers for a camera test form. Some drive the hardware directly through
 * writeFPGA, writeFPGA2 and writeCMOS register writes and readFPGA reads. Others call the
 * ASCOM.QHYCCD.libqhyccd SDK on the shared camhandle, and many echo the C prototype, the arguments
 * and the return code into richTextBox1. Several handlers share form state: the ret field,
 * rawArray, SDK_LIVESTOP, ComDevice and text boxes that one handler fills and another reads. Long
 * loops and sleeps run on the UI thread, and Application.DoEvents is what lets other clicks, such
 * as the live-stop button, run during them.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Drawing;
using ASCOM.QHYCCD;
using static StructModel;
using System.Resources;

namespace SdkDemo08
{
    public partial class Form1 : Form
    {
        #region  QHY174 Test Code
        //---------------------------------------------------

        //test drive trig

        private void button124_Click(object sender, EventArgs e)
        {
            // first stop
            writeFPGA2(142, 0);
            // Register 531 stays at 1 until button125 writes it back to 0, so the CMOS side
            // remains in this state after the trigger setup below.
            writeCMOS(531, 1);

            //exp time set
            uint exptime = Convert.ToUInt32(textBoxQHY174TrigExpUS.Text) + 1000 * Convert.ToUInt32(textBoxQHY174TrigExpMS.Text)
                            + 1000000 * Convert.ToUInt32(textBoxQHY174TrigExpSEC.Text);
            // exptime is the sum of the three boxes as microseconds, e.g. 500 µs, 2 ms and 1 s
            // give 500 + 2000 + 1000000 = 1002500, so 10025000 is passed on; Convert.ToUInt32
            // throws on empty, negative or non-numeric text, and above roughly 429 s the ×10 value
            // no longer fits a uint.
            setTrigControllerExpTimeMAX10(exptime * 10);
            // Starts at 0, so every "& ~" below leaves it unchanged and only the "|" branches add
            // bits; e.g. phase index 0, enable index 0 and source index 2 set bits 4, 1 and 2,
            // giving 16 + 2 + 4 = 22 written to register 58.
            int trigmodecode = 0;

            //bit 0 - trigger 1  
            //bit 1 - trigger 1 
            //bit 2 - trigger 2  the external trigger signal.
            //bit 3 - trigger 2  label when camera request new frame, every time while exptime begin new fram will be requested.
            //bit 4 - trigger phase 1  rising edge, 0 2 falling edge.
            //bit 5 - trigger phase 2  rising edge, 0 2 falling edge.
            //bit 6 - trigger pin init status 1 high, 0 low.
            //bit 7 - trigger pin init status 1 high, 0 low.

            // set trigerpin sync phase
            if (comboBoxQHY174TrigInputPinPhase.SelectedIndex == 0) trigmodecode = trigmodecode | (1 << 4);
            else trigmodecode = trigmodecode & (~(1 << 4));

            //set trigerpin enable source
            if (comboBoxQHY174TrigControllerEnableSource.SelectedIndex == 0) trigmodecode = trigmodecode | (1 << 1);
            else trigmodecode = trigmodecode & (~(1 << 1));

            // set trigerpin source
            if (comboBoxQHY174TrigInputSource.SelectedIndex == 0)
            {
                // Source index 0 leaves both bit 0 and bit 2 clear.
                trigmodecode = trigmodecode & (~(1 << 0));
                trigmodecode = trigmodecode & (~(1 << 2));
            }

            else if (comboBoxQHY174TrigInputSource.SelectedIndex == 1)
            {
                // Source index 1 sets only bit 0 (value 1).
                trigmodecode = trigmodecode | (1 << 0);
                trigmodecode = trigmodecode & (~(1 << 2));
            }

            else if (comboBoxQHY174TrigInputSource.SelectedIndex == 2)
            {
                // Source index 2 sets only bit 2 (value 4).
                trigmodecode = trigmodecode & (~(1 << 0));
                trigmodecode = trigmodecode | (1 << 2);
            }

            else
            {
                // Any other index, including -1 when nothing is selected, sets both bits (value
                // 5).
                trigmodecode = trigmodecode | (1 << 0);
                trigmodecode = trigmodecode | (1 << 2);
            }

            // label if sys start, start new a fram directly, dont wait the first trigcllck of the extern signal to beginnig of first frame acquire
            writeFPGA2(58, (ushort)trigmodecode);


            //if set loop
            if (checkBoxQHY174LoopExposure.Checked) writeFPGA2(36, 1);
            else writeFPGA2(36, 0);
            // 0-enable 1-disable exposure
            writeFPGA2(142, 1);
        }

        /// <summary>
        /// Sends one software pulse on FPGA register 149 (low, wait, high), with a width that
        /// depends on the selected trigger source; for any source index other than 0 or 2 nothing
        /// is written.
        /// </summary>
        private void button126_Click(object sender, EventArgs e) //source.
        {
            // The button stays disabled while the pulse and its sleep run on the UI thread.
            button126.Enabled = false;

            //exp time set
            uint exptime = Convert.ToUInt32(textBoxQHY174TrigExpUS.Text) + 1000 * Convert.ToUInt32(textBoxQHY174TrigExpMS.Text)
                            + 1000000 * Convert.ToUInt32(textBoxQHY174TrigExpSEC.Text);

            // for test if the external trich signal for exp time will overpass the standard exptime every frame,
            // it maybe cause crtial problem , after external trich signal has beed setted.
            // trig.

            if (comboBoxQHY174TrigInputSource.SelectedIndex == 2) //from external signal
            {
                // For source index 2 the low phase lasts exptime / 1000 milliseconds, truncated;
                // e.g. 1002500 µs gives a 1002 ms pulse.
                writeFPGA2(149, 0);
                Thread.Sleep((int)exptime / 1000);
                writeFPGA2(149, 1);
            }

            else  if (comboBoxQHY174TrigInputSource.SelectedIndex == 0) //from  1 Hz pulse
            {
                // For source index 0 the low phase is a fixed 1 ms sleep, the shortest
                // Thread.Sleep can ask for.
                writeFPGA2(149, 0);
                Thread.Sleep(1);
                writeFPGA2(149, 1);
            }
            button126.Enabled = true;
        }

        /// <summary>
        /// Writes register 531 back to 0, undoing the value 1 that button124 leaves there.
        /// </summary>
        private void button125_Click(object sender, EventArgs e)
        {
            writeCMOS(531, 0);
        }

        /// <summary>
        /// FPGA register 4 selects the receiver mode; 0 is paired with the GPS label, and the label
        /// text is the only record the form keeps of the current mode.
        /// </summary>
        private void buttonGPSBOXTOGPS_Click(object sender, EventArgs e)
        {
            writeFPGA(4, 0);
            labelBDGPS.Text = "Current is GPS mode";
        }

        /// <summary>
        /// Writing 1 to the same register 4 selects the mode the label reports as BD.
        /// </summary>
        private void buttonGPSBOXTOBD_Click(object sender, EventArgs e)
        {
            writeFPGA(4, 1);
            labelBDGPS.Text = "Current is BD mode";
        }

        private void button205_Click(object sender, EventArgs e)
        {
            // Passes the GPIO mode text straight to FPGA register 5; Convert.ToUInt16 throws on
            // text outside 0–65535.
            writeFPGA(5, Convert.ToUInt16(textBoxGPIOMODE.Text));
        }

        private void button206_Click(object sender, EventArgs e)
        {
            // Registers 6 and 7 take the start and end values; they are written in that order,
            // each parsed as UInt16.
            writeFPGA(6, Convert.ToUInt16(textBoxLEDSTART.Text));
            writeFPGA(7, Convert.ToUInt16(textBoxLEDEND.Text));
        }

        private void checkBoxGPIO1_CheckedChanged(object sender, EventArgs e)
        {
            // Each GPIO checkbox mirrors its state into its own register (GPIO1–4 use 64–67) as 1
            // when checked and 0 when cleared.
            if (checkBoxGPIO1.Checked) writeFPGA(64, 1);
            else writeFPGA(64, 0);
        }

        private void checkBoxGPIO2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxGPIO2.Checked) writeFPGA(65, 1);
            else writeFPGA(65, 0);
        }

        private void checkBoxGPIO3_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxGPIO3.Checked) writeFPGA(66, 1);
            else writeFPGA(66, 0);
        }

        private void checkBoxGPIO4_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxGPIO4.Checked) writeFPGA(67, 1);
            else writeFPGA(67, 0);
        }

        private void checkBoxEnableTrigOut_CheckedChanged(object sender, EventArgs e)
        {
            // Register 68 follows the trigger-out checkbox the same way, 1 when checked and 0 when
            // cleared.
            if (checkBoxEnableTrigOut.Checked) writeFPGA(68, 1);
            else writeFPGA(68, 0);
        }

        private void tabPageQHY600PRO_Click(object sender, EventArgs e)
        {

        }
        #endregion

        #region  QHY174 Old source code
        /// <summary>
        /// Writes a fixed sequence of CMOS registers in this exact order; register 512 is set to 1
        /// first and cleared near the end, so the writes in between happen while it is 1.
        /// </summary>
        private void button127_Click(object sender, EventArgs e)
        {
            // Register 512 is raised before the block of writes and lowered again further down.
            writeCMOS(512, 1);
            writeCMOS(0x213, 0);
            writeCMOS(541, 0);
            // 552 is written with 48 here and again lower down with the same value.
            writeCMOS(552, 48);
            writeCMOS(700, 48);
            writeCMOS(702, 69);
            writeCMOS(703, 64);
            writeCMOS(704, 1);
            writeCMOS(706, 160);
            writeCMOS(710, 1);
            writeCMOS(722, 5);
            writeCMOS(727, 0);

            writeCMOS(0x27e, 8);
            writeCMOS(1042, 64);
            writeCMOS(1043, 64);
            writeCMOS(1050, 15);
            writeCMOS(1112, 60);

            writeCMOS(0x567, 4);
            writeCMOS(1384, 34);
            writeCMOS(1388, 5);
            writeCMOS(1395, 12);
            writeCMOS(1397, 11);
            writeCMOS(1423, 124);

            writeCMOS(1975, 4);
            writeCMOS(1989, 133);
            writeCMOS(2005, 90);

            writeCMOS(2085, 16);
            writeCMOS(2091, 224);
            writeCMOS(2092, 10);
            writeCMOS(2096, 175);
            writeCMOS(2097, 16);

            writeCMOS(517, 0);
            writeCMOS(532, 0);
            writeCMOS(533, 0);
            writeCMOS(540, 16);
            writeCMOS(543, 0);
            writeCMOS(545, 0);
            writeCMOS(552, 48);
            writeCMOS(558, 0);

            // 658–661 get these values while 512 is still 1; 658–660 are rewritten after 512 is
            // cleared.
            writeCMOS(658, 16);
            writeCMOS(659, 4);
            writeCMOS(660, 16);
            writeCMOS(661, 4);
            writeCMOS(672, 164);
            writeCMOS(677, 8);
            writeCMOS(681, 12);

            // From here on register 512 is 0, and the writes that follow happen in that state.
            writeCMOS(512, 0);

            // These overwrite the earlier 16, 4 and 16, so the final values of 658, 659 and 660
            // are 15, 0 and 32.
            writeCMOS(658, 15);
            writeCMOS(659, 0);
            writeCMOS(660, 32);

            writeCMOS(538, 0x63);
        }
        #endregion

        #region winter 3
        private void label82_Click(object sender, EventArgs e)
        {

        }

        private void hScrollBar10_Scroll_2(object sender, ScrollEventArgs e)
        {

        }

        private void hScrollBarSyncDelay_Scroll(object sender, ScrollEventArgs e)
        {
            // Address 99 is the same one button129 reads back in its second loop; the cast to byte
            // keeps only the low 8 bits of the scrollbar value.
            setDelay(99, (byte)hScrollBarSyncDelay.Value);
        }

        private void button128_Click(object sender, EventArgs e)
        {
            // Register 95 is pulsed 0 then 1, and the 300 ms wait comes before register 50 is read
            // and shown as the button's caption.
            writeFPGA(95, 0);
            writeFPGA(95, 1);
            Thread.Sleep(300);

            button128.Text = readFPGA(50).ToString();


        }

        /// <summary>
        /// Dumps a table to richTextBox1: one row for each delay address 0–14 and one for address
        /// 99, each row holding 23 values.
        /// </summary>
        private void button129_Click(object sender, EventArgs e)
        {
            // Clearing first means only this dump is shown; because each row begins with a
            // newline, the text starts with an empty line.
            richTextBox1.Clear();

            for (ushort delayaddr = 0; delayaddr < 15; delayaddr++)
            {
                // DoEvents once per row keeps the form repainting during the register reads.
                Application.DoEvents();



                // Register 88 selects the address and the 0→1 pulse on 95 comes next, in the same
                // order button128 uses, before any value for that address is read.
                writeFPGA(88, delayaddr);
                writeFPGA(95, 0);
                writeFPGA(95, 1);


                richTextBox1.AppendText(Environment.NewLine);
                int Delaydata;
                for (ushort data = 0; data < 23; data++)
                {
                    // Register 91 selects the entry, then 51 supplies the high byte and 52 the low
                    // byte; e.g. 3 and 200 combine to 256·3 + 200 = 968.
                    writeFPGA(91, data);
                    Delaydata = 256 * readFPGA(51) + readFPGA(52);
                    richTextBox1.AppendText(Delaydata.ToString() + " ");

                }

            }


            // This loop runs exactly once, for address 99, the address hScrollBarSyncDelay sets.
            for (ushort delayaddr = 99; delayaddr < 100; delayaddr++)
            {
                Application.DoEvents();



                writeFPGA(88, delayaddr);
                writeFPGA(95, 0);
                writeFPGA(95, 1);


                richTextBox1.AppendText(Environment.NewLine);
                int Syncdelaydata;
                for (ushort data = 0; data < 23; data++)
                {
                    writeFPGA(91, data);
                    Syncdelaydata = 256 * readFPGA(51) + readFPGA(52);
                    richTextBox1.AppendText(Syncdelaydata.ToString() + " ");

                }

            }
        }

        private void button130_Click(object sender, EventArgs e)
        {
            // Both boxes are parsed as hexadecimal, so "1A" means 26; text that is not valid hex
            // throws before anything is written.
            UInt32 addr = Convert.ToUInt32(textBoxTranceiverRegisterAddress.Text, 16);
            UInt32 data = Convert.ToUInt32(textBoxTranceiverRegisterValue.Text, 16);

            writeQmmRegister10GTranceiver(addr, data);
        }

        private void button131_Click(object sender, EventArgs e)
        {

            // Stress test: 10000 cooler setpoints in a row, each logged with the SDK return code
            // and the iteration number.
            Random r = new Random();
            int oldvalue = 0;
            int newvalue = 0;
            for (int temp = 0; temp < 10000; temp++)
            {
                r.NextDouble();
                // oldvalue stays 0 throughout, so the while loop only rejects 0 and the whole part
                // ends up between 1 and 9.
                newvalue = r.Next(0, 10);
                while (newvalue == oldvalue)
                {
                    newvalue = r.Next(0, 10);
                }
                // Adds a fraction in [0,1), so the setpoint falls in [1,10); e.g. 4 + 0.37 gives
                // 4.37.
                double tempset = newvalue + r.NextDouble();
                uint a = libqhyccd.ControlQHYCCDTemp(camhandle, tempset);
                // DoEvents each time lets the log and the caption counter repaint during the 10000
                // calls.
                Application.DoEvents();
                richTextBox1.AppendText("TEMP  set >>>>>>>>> " + tempset + "===========" + a + "   > " + temp);
                richTextBox1.AppendText("\r\n");
                button131.Text = temp.ToString();
            }
        }

        /// <summary>
        /// Polls the filter-wheel status up to 500000 times and shows progress in the button
        /// caption.
        /// </summary>
        private void button132_Click(object sender, EventArgs e)
        {
            // A single byte receives the status, which is shown as a character.
            byte[] read = new byte[1];
            UInt32 ret = 0;

            for (int i = 0; i < 500000; i++)
            {
                ret = libqhyccd.GetQHYCCDCFWStatus(camhandle, read);
                if (ret != 0)
                {
                    // Setting i past the limit ends the loop after the next increment, so the
                    // first non-zero return stops polling with "error" shown.
                    i = 500001;
                    button132.Text = "error";
                }
                else
                {
                    // The caption shows the status character, the count and the percentage done,
                    // e.g. i = 250000 shows "50.00%".
                    button132.Text = Convert.ToChar(read[0]) + " " + i + " " + (((i * 100.0) / 500000.00)).ToString("f") + "%";
                    richTextBox1.AppendText("**" + button132.Text + "**");
                }

                Application.DoEvents();
            }
        }

        private void button133_Click(object sender, EventArgs e)
        {
            uint a = 0;
            uint b = 0;
            uint c = 0;
            uint d = 0;

            // The four values are filled through ref in the order year, month, day, subday,
            // matching the prototype echoed below.
            libqhyccd.GetQHYCCDSDKVersion(ref a, ref b, ref c, ref d);
            richTextBox1.AppendText("uint32_t GetQHYCCDSDKVersion(uint32_t *year,uint32_t *month,uint32_t *day,uint32_t *subday)" + "\r");
            // ret here is the form-level field and is not set by this call, so it shows whatever
            // the last handler that assigned it left there, for example a guider handler.
            richTextBox1.AppendText("ret=" + ret + " year-month-day-subday" + a.ToString() + "-" + b.ToString() + "-" + c.ToString() + "-" + d.ToString() + "\r");
        }

        private void button134_Click(object sender, EventArgs e)
        {
            string order;


            // Sends the one-character order "1" to the filter wheel 500000 times; the SDK return
            // value is not checked.
            uint MAXCOUNT = 500000;
            for (int i = 0; i < MAXCOUNT; i++)
            {
                order = "1";
                ASCOM.QHYCCD.libqhyccd.SendOrder2QHYCCDCFW(camhandle, order, 1);
                // The percentage uses floating-point division, e.g. i = 125000 gives "25.00%".
                button134.Text = i + " " + (((i * 100.0) / MAXCOUNT)).ToString("f") + "%";
                Application.DoEvents(); 
            }
        }

        private void button135_Click(object sender, EventArgs e)
        {
            // Preset: fills the five DSP boxes and then clicks buttonSetDSP, so the values go
            // through that button's own parsing and write path.
            textBoxDSPX.Text="0";
            textBoxDSPah.Text="0";
            textBoxDSPal.Text="16";
            textBoxDSPbh.Text="30000";
            textBoxDSPbl.Text="30000";
            buttonSetDSP.PerformClick();
        }

        private void button136_Click(object sender, EventArgs e)
        {
           // Second preset, applied through the same buttonSetDSP click.
           textBoxDSPX.Text="4096";
            textBoxDSPah.Text="16";
            textBoxDSPal.Text="0";
            textBoxDSPbh.Text="30000";
            textBoxDSPbl.Text="30000";
            buttonSetDSP.PerformClick();
        }

        private void button138_Click(object sender, EventArgs e)
        {
            // Third preset; these values are non-integer and negative, so buttonSetDSP has to
            // accept decimal text.
            textBoxDSPX.Text="4000";
            textBoxDSPah.Text="1.0";
            textBoxDSPal.Text="11.22254";
            textBoxDSPbh.Text="0";
            textBoxDSPbl.Text="-400";
            buttonSetDSP.PerformClick();
        }
        #endregion

        #region cmos 516
        private void button121_Click_1(object sender, EventArgs e)
        {
            // Runs the shared IMX533 initialisation routine.
            initCMOS_IMX533();
        }
        #endregion

        #region FilterWheel
        private void button139_Click(object sender, EventArgs e)
        {
            // Sends filter-wheel order "4" with length 1, logs the prototype and arguments, and
            // shows the order on the button.
            string pszOrder = "4";
            int length = 1;
            richTextBox1.AppendText("uint32_t STDCALL SendOrder2QHYCCDCFW(qhyccd_handle *handle, char *order, uint32_t length)" + "\r\n");
            richTextBox1.AppendText("order(string):  " + pszOrder + "   length:" + length);
            ASCOM.QHYCCD.libqhyccd.SendOrder2QHYCCDCFW(camhandle, pszOrder, length);
            button139.Text = pszOrder;
            Application.DoEvents();
        }

        private void comboBox1_SelectedIndexChanged_1(object sender, EventArgs e)
        {
        }

        private void button140_Click(object sender, EventArgs e)
        {
            // A return of 0 is shown as detected and any non-zero value as not detected.
            uint  result = ASCOM.QHYCCD.libqhyccd.IsQHYCCDCFWPlugged(camhandle);
            richTextBox1.AppendText("uint32_t STDCALL IsQHYCCDCFWPlugged(qhyccd_handle *handle)" + "\r\n");
            richTextBox1.AppendText("ret = " + result);
            if (result != 0)
                button140.Text = "CFW NOT DETECTED";
            else
                button140.Text = "CFW DETECTED";
        }

        private void button141_Click(object sender, EventArgs e)
        {
            // The single status byte is decoded as ASCII, so the button shows one character.
            byte[] status = new byte[1];
            uint ret = ASCOM.QHYCCD.libqhyccd.GetQHYCCDCFWStatus(camhandle, status);
            string retString = System.Text.Encoding.ASCII.GetString(status);
            button141.Text = retString;
            richTextBox1.AppendText("uint32_t STDCALL GetQHYCCDCFWStatus(qhyccd_handle *handle, char *status" + "\r\n");
            richTextBox1.AppendText("ret = " + ret + "*status:" + retString);
        }
        #endregion

        #region Guider
        private void btnGuider_Click(object sender, EventArgs e)
        {
            // Sends guide pulses in the order 0, 1, 2, 3 (E, N, S, W by the radio-button mapping
            // below), each for numUpDown milliseconds, 200 ms apart; the cast truncates any
            // fraction in the control value.
            btnGuider.Enabled = false;
            UInt16 msec =(UInt16)numUpDown.Value;
            // Each call's result goes into the shared ret field, so only the last one, for
            // direction 3, is left there.
            ret = ASCOM.QHYCCD.libqhyccd.ControlQHYCCDGuide(camhandle, 0, msec);
            Thread.Sleep(200);
            ret = ASCOM.QHYCCD.libqhyccd.ControlQHYCCDGuide(camhandle, 1, msec);
            Thread.Sleep(200);
            ret = ASCOM.QHYCCD.libqhyccd.ControlQHYCCDGuide(camhandle, 2, msec);
            Thread.Sleep(200);
            ret = ASCOM.QHYCCD.libqhyccd.ControlQHYCCDGuide(camhandle, 3, msec);
            btnGuider.Enabled = true;
        }
        /// <summary>
        /// CheckedChanged also fires when a radio button is cleared, so switching from one
        /// direction to another sends two pulses: one for the cleared button and one for the newly
        /// checked one.
        /// </summary>
        private void rBtnN_CheckedChanged(object sender, EventArgs e)
        {
            UInt16 msec = (UInt16)numUpDown.Value;
            // N maps to guide direction 1, E to 0, S to 2 and W to 3.
            ret = ASCOM.QHYCCD.libqhyccd.ControlQHYCCDGuide(camhandle, 1, msec);
        }

        private void rBtnE_CheckedChanged(object sender, EventArgs e)
        {
            UInt16 msec = (UInt16)numUpDown.Value;
            ret = ASCOM.QHYCCD.libqhyccd.ControlQHYCCDGuide(camhandle, 0, msec);
        }

        private void rBtnS_CheckedChanged(object sender, EventArgs e)
        {
            UInt16 msec = (UInt16)numUpDown.Value;
            ret = ASCOM.QHYCCD.libqhyccd.ControlQHYCCDGuide(camhandle, 2, msec);
        }

        private void rBtnW_CheckedChanged(object sender, EventArgs e)
        {
            UInt16 msec = (UInt16)numUpDown.Value;
            ret = ASCOM.QHYCCD.libqhyccd.ControlQHYCCDGuide(camhandle, 3, msec);
        }

        #endregion

        private void button142_Click(object sender, EventArgs e)
        {
            initCMOS_IMX492();
        }

        #region QHY432 Test Code
        private void button147_Click(object sender, EventArgs e)
        {

        }
        #endregion

        #region QHY600

        private void button145_Click(object sender, EventArgs e)
        {
            // Reads 64 bytes with D5 code 1; bytes 0 and 1 form a big-endian value in hundredths
            // of a percent, e.g. 19 and 136 give 5000, shown as 50%.
            byte[] result = new byte[64];
            LowLevelReadD5(1, result);
            UInt16 factor = (UInt16)(result[0] * 256 + result[1]);
            double power = factor / 100.0;
            richTextBox1.AppendText(power.ToString()+"%");
        }
        private void button154_Click(object sender, EventArgs e)
        {
            byte[] result = new byte[64];

            button154.Enabled = false;
            // Reads D5 code 11 into a buffer that is then dropped; the button is disabled only
            // while the read runs.
            LowLevelReadD5(11, result);
            button154.Enabled = true;
        }

        private void button155_Click(object sender, EventArgs e)
        {
            // Builds the 64-byte D6 request for code 22: bytes 0–3 come from the time value
            // through MSB3…MSB0 and bytes 4–5 from the line count through MSB and LSB, and the
            // rest stay 0.
            byte[] buffer = new byte[64];
            // Both boxes must parse, the time as UInt32 and the lines as UInt16, or an exception
            // is thrown before anything is sent.
            UInt32 time = Convert.ToUInt32(textBoxDriftScanTime.Text);
            UInt16 lines = Convert.ToUInt16(textBoxDriftScanLines.Text);
            buffer[0] = MSB3(time);
            buffer[1] = MSB2(time);
            buffer[2] = MSB1(time);
            buffer[3] = MSB0(time);
            buffer[4] = MSB(lines);
            buffer[5] = LSB(lines);
            LowLevelD6(22, buffer);
        }
        #endregion

        #region QHY168C
        /// <summary>
        /// Same trigger setup as button124, but it uses writeFPGA instead of writeFPGA2, CMOS
        /// registers 12299 and 12462 instead of 531, and setTrigControllerExpTimeTitan for the
        /// exposure.
        /// </summary>
        private void button156_Click(object sender, EventArgs e)
        {
            // first stop
            writeFPGA(142, 0);
            // 12299 stays at 1 until button157 writes it back to 0.
            writeCMOS(12299, 1);
            writeCMOS(12462, 0);

            //exp time set
            uint exptime = Convert.ToUInt32(textBoxQHY174TrigExpUS.Text) + 1000 * Convert.ToUInt32(textBoxQHY174TrigExpMS.Text)
                            + 1000000 * Convert.ToUInt32(textBoxQHY174TrigExpSEC.Text);
            // The microsecond sum is scaled by 10 exactly as in button124, e.g. 1002500 becomes
            // 10025000.
            setTrigControllerExpTimeTitan(exptime * 10);
            // Bits are built from 0 the same way as in button124, so the same selections produce
            // the same value, e.g. 22, in register 58.
            int trigmodecode = 0;

            //bit 0 - trigger 1  
            //bit 1 - trigger 1 
            //bit 2 - trigger 2  the external trigger signal.
            //bit 3 - trigger 2  label when camera request new frame, every time while exptime begin new fram will be requested.
            //bit 4 - trigger phase 1  rising edge, 0 2 falling edge.
            //bit 5 - trigger phase 2  rising edge, 0 2 falling edge.
            //bit 6 - trigger pin init status 1 high, 0 low.
            //bit 7 - trigger pin init status 1 high, 0 low.

            // set trigerpin sync phase
            if (comboBoxQHY174TrigInputPinPhase.SelectedIndex == 0) trigmodecode = trigmodecode | (1 << 4);
            else trigmodecode = trigmodecode & (~(1 << 4));

            //set trigerpin enable source
            if (comboBoxQHY174TrigControllerEnableSource.SelectedIndex == 0) trigmodecode = trigmodecode | (1 << 1);
            else trigmodecode = trigmodecode & (~(1 << 1));

            // set trigerpin source
            if (comboBoxQHY174TrigInputSource.SelectedIndex == 0)
            {
                // Index 0 keeps both source bits clear.
                trigmodecode = trigmodecode & (~(1 << 0));
                trigmodecode = trigmodecode & (~(1 << 2));
            }

            else if (comboBoxQHY174TrigInputSource.SelectedIndex == 1)
            {
                // Index 1 sets bit 0.
                trigmodecode = trigmodecode | (1 << 0);
                trigmodecode = trigmodecode & (~(1 << 2));
            }

            else if (comboBoxQHY174TrigInputSource.SelectedIndex == 2)
            {
                // Index 2 sets bit 2.
                trigmodecode = trigmodecode & (~(1 << 0));
                trigmodecode = trigmodecode | (1 << 2);
            }

            else
            {
                // Any other index sets both bits 0 and 2.
                trigmodecode = trigmodecode | (1 << 0);
                trigmodecode = trigmodecode | (1 << 2);
            }

            // label if sys start, start new a fram directly, dont wait the first trigcllck of the extern signal to beginnig of first frame acquire
            writeFPGA(58, (ushort)trigmodecode);

            //if set loop
            if (checkBoxQHY174LoopExposure.Checked) writeFPGA(36, 1);
            else writeFPGA(36, 0);
            // 0-enable 1-disable exposure
            writeFPGA(142, 1);
        }

        private void button157_Click(object sender, EventArgs e)
        {
            // Clears register 12299, undoing the 1 written by button156.
            writeCMOS(12299, 0);
        }
        #endregion
        #region QHY462

        private void buttonSerialPortOpen_Click(object sender, EventArgs e)
        {
            // SelectedItem is null when no port is chosen, and ToString then throws; Open also
            // throws if the port is in use, so the colour lines below run only after a successful
            // Open.
            ComDevice.PortName = comboBox_Port.SelectedItem.ToString();//端口  
            // Fixed 9600 baud, no parity, 8 data bits, 1 stop bit.
            ComDevice.BaudRate = 9600;//波特率  
            ComDevice.Parity = System.IO.Ports.Parity.None;//校验  
            ComDevice.DataBits = 8;//位数  
            ComDevice.StopBits = System.IO.Ports.StopBits.One;//停止位  
            ComDevice.Open();
            // Red marks the port as open; the close handler always sets the colour back to black.
            if (ComDevice.IsOpen)//如果打开  
            {
                buttonSerialPortOpen.ForeColor = Color.Red;
            }
            else
            {
                buttonSerialPortOpen.ForeColor = Color.Black;
            }
        }

        private void buttonSerialPortClose_Click(object sender, EventArgs e)
        {
            // Closing only when open avoids calling Close on a port that was never opened.
            if (ComDevice.IsOpen)//是否打开
            {
                ComDevice.Close();//串口关闭
            }
            buttonSerialPortOpen.ForeColor = Color.Black;
        }

        private void button143_Click(object sender, EventArgs e)
        {
            // Convert.ToByte limits the value to 0–255 and throws outside that range.
            byte data = Convert.ToByte(textBoxLLAE.Text);
            LowLevelAE(data);
        }

        private void button144_Click(object sender, EventArgs e)
        {
            // auto, pwm and unit must each fit a byte and c and adu a UInt16; any failed parse
            // throws before LowLevelAF is called.
            byte auto = Convert.ToByte(textBoxLLAF_AUTO.Text);
            byte pwm = Convert.ToByte(textBoxLLAF_PWM.Text);
            byte unit = Convert.ToByte(textBoxLLAF_UNIT.Text);
            ushort c = Convert.ToUInt16(textBoxLLAF_C.Text);
            ushort adu = Convert.ToUInt16(textBoxLLAF_ADU.Text);
            LowLevelAF(auto, pwm, unit, c, adu);
        }
        #endregion

        private void button158_Click(object sender, EventArgs e)
        {
            // Holds FPGA register 49 at 0 for 96 s (96000 ms) on the UI thread, so the form is
            // unresponsive until it is set back to 1.
            button158.Enabled = false;
            writeFPGA(49, 0);
            Thread.Sleep(96000);
            writeFPGA(49, 1);
            button158.Enabled = true;
        }

        private void button159_Click(object sender, EventArgs e)
        {
            // CMOS register 0 and FPGA register 49 are changed together for 5 s and then restored
            // in the same order.
            writeCMOS(0, 1);
            writeFPGA(49, 0);
            Thread.Sleep(5000);
            writeCMOS(0, 0);
            writeFPGA(49, 1);

            byte[] result = new byte[64];
            // The D5 code 11 read result is not used.
            LowLevelReadD5(11, result);
        }

        private void button160_Click(object sender, EventArgs e)
        {
            // Register 49 stays low for 196 s between the two SendData commands, which are sent as
            // ASCII text: "VSET1:2.5" before the wait and "VSET1:4.6" after it.
            button158.Enabled = false;
            byte[] sendbuff=null;
            writeFPGA(49, 0);
            sendbuff = System.Text.Encoding.ASCII.GetBytes("VSET1:2.5");
            SendData(sendbuff);

            Thread.Sleep(196000);
            writeFPGA(49, 1);
            sendbuff = System.Text.Encoding.ASCII.GetBytes("VSET1:4.6");
            SendData(sendbuff);
            button158.Enabled = true;
        }

        #region 
        private void button161_Click(object sender, EventArgs e)
        {
            // The checkbox state is passed as the bool argument, and the prototype, value and
            // return code are logged.
            bool para = checkBoxSetQHYCCDTrigerFunction.Checked;
            UInt32 ret = ASCOM.QHYCCD.libqhyccd.SetQHYCCDTrigerFunction(camhandle, para);
            richTextBox1.AppendText("SetQHYCCDTrigerFunction(qhyccd_handle *handle, bool value)");
            richTextBox1.AppendText("\r\n");
            richTextBox1.AppendText("value:" + para.ToString() +" ret="+ ret);
            richTextBox1.AppendText("\r\n");
        }
        #endregion

        #region 
        private void button163_Click(object sender, EventArgs e)
        {
            // The text is parsed as UInt32 and passed as the trigger mode; the return value is
            // discarded.
            uint para = Convert.ToUInt32(textBoxTrigMode.Text);
            ASCOM.QHYCCD.libqhyccd.SetQHYCCDTrigerMode(camhandle, para);
        }
        #endregion

        #region 
        private void button164_Click(object sender, EventArgs e)
        {
            uint para = Convert.ToUInt16(textBoxParamNumber.Text);
            double value = Convert.ToDouble(textBoxParamValue.Text);
            UInt32 ret = ASCOM.QHYCCD.libqhyccd.SetQHYCCDParam(camhandle, (CONTROL_ID)para, value);
            richTextBox1.AppendText("uint32_t STDCALL SetQHYCCDParam(qhyccd_handle *handle, CONTROL_ID controlId, double value)");
            richTextBox1.AppendText("\r\n");
            richTextBox1.AppendText("CONTROL_ID:" + para + " value:" + value + " ret=" + ret);
            richTextBox1.AppendText("\r\n");
        }
        #endregion

        private void button165_Click(object sender, EventArgs e)
        {
            // mode and phase16 are each parsed as a byte and passed to LowLevelAC.
            byte mode = Convert.ToByte(textBoxLLAD_MODE.Text);
            byte phase16 = Convert.ToByte(textBoxLLAD_PHASE.Text);
            LowLevelAC(mode, phase16);
        }

        #region 
         private void button166_Click(object sender, EventArgs e)
        {
            double chipw=0.0;
            double chiph=0.0;
            uint imagew=0;
            uint imageh=0;
            double pixelw=0.0;
            double pixelh=0.0;
            uint bpp=0;
            // All seven outputs come back through ref; the image width and height are then copied
            // into the resolution boxes, so button168 uses the full frame by default.
            ASCOM.QHYCCD.libqhyccd.GetQHYCCDChipInfo(camhandle, ref chipw, ref chiph, ref imagew, ref imageh, ref pixelw, ref pixelh, ref bpp);
            richTextBox1.AppendText("uint32_t STDCALL GetQHYCCDChipInfo(qhyccd_handle *h, double *chipw, double *chiph, uint32_t *imagew, uint32_t *imageh, double *pixelw, double *pixelh, uint32_t *bpp)");
            richTextBox1.AppendText("\r\n");
            richTextBox1.AppendText("chipw=" + chipw + " chiph" + chiph + " imagew=" + imagew + " imageh" + imageh + " pixelw" + pixelw + " pixelh" + pixelh + " bpp=" + bpp);
            richTextBox1.AppendText("\r\n");
            textBoxSizeX.Text = imagew.ToString();
            textBoxSizeY.Text = imageh.ToString();
        }
        #endregion

        #region 
        private void button167_Click(object sender, EventArgs e)
        {
            // The stream mode text is parsed as UInt16 and widened to uint; the SDK return value
            // is ignored.
            uint para = Convert.ToUInt16(textBoxStreammode.Text);
            ASCOM.QHYCCD.libqhyccd.SetQHYCCDStreamMode(camhandle, para);
        }
        #endregion

        private void label89_Click(object sender, EventArgs e)
        {

        }

        #region 
        private void button172_Click(object sender, EventArgs e)
        {
            double min=0.0, max=0.0, step=0.0;
            // Fills min, max and step by ref for the given control ID; the return code is not
            // shown.
            UInt16 para1 = Convert.ToUInt16(textBoxMaxMinStepControlID.Text);
            ASCOM.QHYCCD.libqhyccd.GetQHYCCDParamMinMaxStep(camhandle, (CONTROL_ID)para1,ref min, ref max, ref step);
            richTextBox1.AppendText("uint32_t STDCALL GetQHYCCDParamMinMaxStep(qhyccd_handle *handle, CONTROL_ID controlId, double *min, double *max, double *step)");
            richTextBox1.AppendText("\r\n");
            richTextBox1.AppendText("min:" + min + " max:" + max + " step:" + step);
            richTextBox1.AppendText("\r\n");
        }
        #endregion

        #region 
        private void button180_Click(object sender, EventArgs e)
        {
            uint linePeriod = 0;
            uint framePeriod = 0;
            uint actualExposure = 0;
            uint isLongExposureMode = 0;
            // Four outputs come back by ref, and the return code is logged with them.
            UInt32 ret = ASCOM.QHYCCD.libqhyccd.GetQHYCCDPreciseExposureInfo(camhandle, ref linePeriod, ref framePeriod, ref actualExposure, ref isLongExposureMode);
            richTextBox1.AppendText("uint32_t STDCALL GetQHYCCDPreciseExposureInfo(qhyccd_handle *h, uint32_t *linePeriod, uint32_t *framePeriod, uint32_t *actualExposure, uint32_t *isLongExposureMode)");
            richTextBox1.AppendText("\r\n");
            richTextBox1.AppendText("linePeriod:" + linePeriod + " framePeriod:" + framePeriod + " actualExposure:" + actualExposure + " isLongExposureMode:" + isLongExposureMode + " ret=" + ret);
            richTextBox1.AppendText("\r\n");
        }
        #endregion

        #region 
        private void button171_Click(object sender, EventArgs e)
        {
            UInt16 para1 = Convert.ToUInt16(textBoxParamNumber.Text);
            // The result is a double and is logged directly; no separate status code is returned.
            double param = ASCOM.QHYCCD.libqhyccd.GetQHYCCDParam(camhandle, (CONTROL_ID)para1);
            richTextBox1.AppendText("double STDCALL GetQHYCCDParam(qhyccd_handle *handle, CONTROL_ID controlId)");
            richTextBox1.AppendText("\r\n");
            richTextBox1.AppendText("CONTROL_ID:" + para1 + " return value:" + param);
            richTextBox1.AppendText("\r\n");
        }
        #endregion

        #region 
        private void button168_Click(object sender, EventArgs e)
        {
            // Each value is parsed as UInt16, so any coordinate or size above 65535 throws before
            // the call.
            uint para1 = Convert.ToUInt16(textBoxStartX.Text);
            uint para2 = Convert.ToUInt16(textBoxStartY.Text);
            uint para3 = Convert.ToUInt16(textBoxSizeX.Text);
            uint para4 = Convert.ToUInt16(textBoxSizeY.Text);
            UInt32 ret=ASCOM.QHYCCD.libqhyccd.SetQHYCCDResolution(camhandle, para1, para2, para3, para4);
            richTextBox1.AppendText("uint32_t STDCALL SetQHYCCDResolution(qhyccd_handle *handle, uint32_t x, uint32_t y, uint32_t xsize, uint32_t ysize)");
            richTextBox1.AppendText("\r\n");
            richTextBox1.AppendText("x:" + para1 + " y:" + para2 + " xsize:" + para3 + " ysize:" + para4 + " ret=" + ret);
            richTextBox1.AppendText("\r\n");
        }
        #endregion

        private void textBoxStartX_TextChanged(object sender, EventArgs e)
        {

        }

        #region 
        private void button169_Click(object sender, EventArgs e)
        {
            // Horizontal and vertical binning are parsed separately, e.g. 2 and 2 for 2×2.
            uint para1 = Convert.ToUInt16(textBoxWBIN.Text);
            uint para2 = Convert.ToUInt16(textBoxHBIN.Text);
            UInt32 ret = ASCOM.QHYCCD.libqhyccd.SetQHYCCDBinMode(camhandle, para1, para2);
            richTextBox1.AppendText("uint32_t STDCALL SetQHYCCDBinMode(qhyccd_handle *handle, uint32_t wbin, uint32_t hbin)");
            richTextBox1.AppendText("\r\n");
            richTextBox1.AppendText("wbin:" + para1 + " hbin" + para2 + " ret=" + ret);
            richTextBox1.AppendText("\r\n");
        }
        #endregion

        #region 
        private void button170_Click(object sender, EventArgs e)
        {
            // The bit depth text is passed as is, and the SDK's return code shows whether it was
            // accepted.
            uint para1 = Convert.ToUInt16(textBoxBITS.Text);
            UInt32 ret = ASCOM.QHYCCD.libqhyccd.SetQHYCCDBitsMode(camhandle, para1);
            richTextBox1.AppendText(" uint32_t STDCALL SetQHYCCDBitsMode(qhyccd_handle *handle, uint32_t bits)");
            richTextBox1.AppendText("\r\n");
            richTextBox1.AppendText("bits:" + para1 + " ret=" + ret);
            richTextBox1.AppendText("\r\n");
        }
        #endregion

        #region
        private void button173_Click(object sender, EventArgs e)
        {
            // The ID is parsed as UInt16 and cast to CONTROL_ID; the raw return code is logged.
            uint para = Convert.ToUInt16(textBoxControlAvalibleID.Text);
            UInt32 ret = ASCOM.QHYCCD.libqhyccd.IsQHYCCDControlAvailable(camhandle, (CONTROL_ID)para);
            richTextBox1.AppendText("uint32_t STDCALL IsQHYCCDControlAvailable(qhyccd_handle *handle, CONTROL_ID controlId)");
            richTextBox1.AppendText("\r\n");
            richTextBox1.AppendText("CONTROL_ID:" + para + " ret=" + ret);
            richTextBox1.AppendText("\r\n");
        }
        #endregion

        #region 
        private void button174_Click(object sender, EventArgs e)
        {
            // Starts live mode; button176 then reads the frames and button177 stops that read
            // loop.
            UInt32 ret = ASCOM.QHYCCD.libqhyccd.BeginQHYCCDLive(camhandle);
            richTextBox1.AppendText("uint32_t STDCALL BeginQHYCCDLive(qhyccd_handle *handle)");
            richTextBox1.AppendText("\r\n");
            richTextBox1.AppendText(" ret=" + ret);
            richTextBox1.AppendText("\r\n");
        }
        #endregion

        #region 
        private void button175_Click(object sender, EventArgs e)
        {
            // The returned length is also written to textBoxMemLength, which button176 uses to
            // size its frame buffer.
            UInt32 ret = ASCOM.QHYCCD.libqhyccd.GetQHYCCDMemLength(camhandle);
            richTextBox1.AppendText("uint32_t STDCALL GetQHYCCDMemLength(qhyccd_handle *handle)");
            richTextBox1.AppendText("\r\n");
            richTextBox1.AppendText(" ret=" + ret);
            richTextBox1.AppendText("\r\n");
            textBoxMemLength.Text = ret.ToString();
        }
        #endregion

        #region 
        private void button176_Click(object sender, EventArgs e)
        {
            UInt32 ret;
            UInt32 w = 0;
            UInt32 h = 0;
            UInt32 bpp = 0;
            UInt32 channels = 0;
            UInt32 length;
            UInt32 frameCount = 0;


            // rawArray is sized from the text box, so button175 normally runs first to fill it.
            length = Convert.ToUInt32(textBoxMemLength.Text);
            rawArray = new byte[length];
            // Cleared before the loop; button177 sets it, and the DoEvents call in the loop is
            // what lets that click run.
            SDK_LIVESTOP = false;
            Int64 starttick, endtick;
            double sec, fps;
            DateTime dtstart = System.DateTime.Now;
            starttick = dtstart.Ticks;
            while (!SDK_LIVESTOP)
            {

                ret = ASCOM.QHYCCD.libqhyccd.C_GetQHYCCDLiveFrame(camhandle, ref w, ref h, ref bpp, ref channels, rawArray);
                // Only calls that return 0 count as frames; other returns loop again at once.
                if (ret == 0) frameCount++;
                Application.DoEvents();
            }
            DateTime dtsnow = System.DateTime.Now;
            // Elapsed time in 100 ns ticks; divided by 10000 it gives milliseconds in sec and then
            // seconds in fps, e.g. 50000000 ticks → 5000 → 5, so 100 frames give a rate of 20.
            endtick = dtsnow.Ticks- starttick;
            sec = endtick / 10000.0;
            fps = sec/1000.0;

            richTextBox1.AppendText("framecounter:" + frameCount + "  total used time:" + fps + " frame rate:" + frameCount / fps);
            richTextBox1.AppendText("\r\n");

        }
        #endregion

        #region 
        private void button177_Click(object sender, EventArgs e)
        {
            // Setting this flag ends the read loop in button176 on its next check.
            SDK_LIVESTOP = true;
        }
        #endregion

        #region 
        private void button178_Click(object sender, EventArgs e)
        {
            bool para;

            // Only the exact text "0" turns debayering off; any other text, empty included, turns
            // it on.
            if (textBoxDebayerONOFF.Text == "0")
            { para = false; }
            else
            {
                para = true;
            }
            ASCOM.QHYCCD.libqhyccd.SetQHYCCDDebayerOnOff(camhandle, para);
        }

        #endregion
        //---------------------------------------------------
    }
}
