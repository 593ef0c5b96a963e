/*
 * Turns the form's lane-training, phase-scan, PLL, burst-mode and diagnostic controls into
 * sequences of register writes through writeFPGA, writeFPGA2 and writeCMOS, with readbacks through
 * readFPGA or libqhyccd vendor requests. Most hardware actions load parameter registers first and
 * then pulse a control register, usually 0→1→0. Per-lane operations first write the lane number to
 * FPGA register 0x58, so that selection must come before the lane's other writes and reads.
 * Training and scan routines set sensor register 0x15 and FPGA2 register 2 before working and
 * restore them afterwards. Results go into the shared arrays BitPosition, InputDelayValue,
 * PhaseErrorScan, PhaseEdgeScan and PhaseEdgeScanChanged, which LowLevelReadD4 can also fill from
 * the camera.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Threading;

using ASCOM.QHYCCD;
namespace SdkDemo08
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Word-aligns each of the 8 lanes. For each lane it loads 0x24 into register 0x5d, pulses
        /// 0x5e and reads a 16-bit pattern. It maps that pattern to a position with train_pos_lut
        /// and loads the position back the same way. It then re-reads the pattern and reports
        /// success or failure. The per-lane positions stay in BitPosition after the handler
        /// returns.
        /// </summary>
        private void button38_Click(object sender, EventArgs e)
        {
            richTextBox1.Clear();
            writeCMOS(21, 0xdf);
            writeFPGA2(2, 0x1);
            ushort i, j;
            for (i = 0; i < 8; i++)
            {
                // Selects the lane first, because writes to 0x5d/0x5e and reads of 28/29 apply to
                // the lane chosen in 0x58.
                writeFPGA(0x58, i);
                writeFPGA(0x5d, 0x24);
                // Pulsing 0x5e high then low applies the value just written to 0x5d. The register
                // is left at 0 for the next pulse.
                writeFPGA(0x5e, 1);
                writeFPGA(0x5e, 0);
                // Register 28 is the high byte and 29 the low byte; for example, 0x12 and 0x34
                // give ccc = 0x1234.
                int ccc = readFPGA(28) * 256 + readFPGA(29);
                richTextBox1.AppendText("read lane #" + i.ToString() + " [11:0]=" + ccc.ToString("X") + System.Environment.NewLine);

                // Stores the lookup result so the summary after the loop can print all 8 lanes. It
                // is also written back to 0x5d as this lane's setting.
                UInt16 wordpos = train_pos_lut((UInt16)ccc);
                BitPosition[i] = wordpos;
                richTextBox1.AppendText("pos=" + wordpos.ToString() + System.Environment.NewLine);
                writeFPGA(0x58, i);
                writeFPGA(0x5d, wordpos);
                writeFPGA(0x5e, 1);
                writeFPGA(0x5e, 0);

                // Re-reads the same 28/29 pair after the new position has been applied, to check
                // the result.
                ccc = readFPGA(28) * 256 + readFPGA(29);
                richTextBox1.AppendText("results:" + ccc.ToString("X") + System.Environment.NewLine);
                // Only an exact match with 0x98e0 counts as success. The loop goes on to the next
                // lane either way, so one failed lane does not stop the others.
                if (ccc == 0x98e0)
                    richTextBox1.AppendText("-------------success------------------" + System.Environment.NewLine);
                else
                    richTextBox1.AppendText("-------------failur------------------" + System.Environment.NewLine);
            }
            richTextBox1.AppendText("----------------BitPosition-------" + System.Environment.NewLine);
            for (j = 0; j < 8; j++)
            {
                richTextBox1.AppendText(BitPosition[j] + " ");
            }

            writeFPGA2(2, 0x0);
            writeCMOS(21, 0xde);
        }

        private void checkBox4_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox4.Checked) enableDDR(true);
            else enableDDR(false);
        }

        private void checkBox5_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox5.Checked) setIDLE();
            else releaseIDLE();

        }

        private void button39_Click(object sender, EventArgs e)
        {
            // Convert.ToUInt32 throws on empty, non-numeric, negative or oversized text, and the
            // exception leaves the handler before setVMAX runs.
            setVMAX(Convert.ToUInt32(textBoxVMAX.Text));

        }

        private void checkBox6_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox6.Checked) AMPV_ON();
            else AMPV_OFF();

        }

        private void checkBox7_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox7.Checked) BIT16();
            else BIT8();
        }
        #region inindcmos
        /// <summary>
        /// Writes fixed values to sensor registers 0 through 47 in ascending order. Register 21
        /// gets 0xde, the same value the training routines restore, so this sequence leaves
        /// training off.
        /// </summary>
        private void button40_Click(object sender, EventArgs e)
        {
            writeCMOS(0, 0);
            writeCMOS(1, 0);
            writeCMOS(2, 0);
            writeCMOS(3, 0);
            writeCMOS(4, 0x3b);
            writeCMOS(5, 0xc0);
            writeCMOS(6, 0xea);
            writeCMOS(7, 0);
            writeCMOS(8, 0x6);
            writeCMOS(9, 0x59);
            writeCMOS(10, 0x1);
            writeCMOS(11, 0x7a);
            writeCMOS(12, 0xf3);
            writeCMOS(13, 0xf6);
            writeCMOS(14, 0x14);
            writeCMOS(15, 0xc0);
            writeCMOS(16, 0x1);
            writeCMOS(17, 0xf9);
            writeCMOS(18, 0x0);
            writeCMOS(19, 0x22);
            writeCMOS(20, 0x5);
            writeCMOS(21, 0xde);
            writeCMOS(22, 0x8);
            writeCMOS(23, 0x0);
            writeCMOS(24, 0xf0);
            writeCMOS(25, 0x0f);
            writeCMOS(26, 0x9c);
            writeCMOS(27, 0xf4);
            writeCMOS(28, 0xc7);
            writeCMOS(29, 0x1e);
            writeCMOS(30, 0x73);
            writeCMOS(31, 0x2f);
            writeCMOS(32, 0xa8);
            writeCMOS(33, 0x88);
            writeCMOS(34, 0x0a);
            writeCMOS(35, 0x03);
            writeCMOS(36, 0xf8);
            writeCMOS(37, 0x96);
            writeCMOS(38, 0x4f);
            writeCMOS(39, 0xbe);
            writeCMOS(40, 0x00);
            writeCMOS(41, 0x00);
            writeCMOS(42, 0x00);
            writeCMOS(43, 0x00);
            writeCMOS(44, 0x00);
            writeCMOS(45, 0x00);
            writeCMOS(46, 0x00);
            writeCMOS(47, 0x00);
        }
        #endregion
        /// <summary>
        /// Any nonzero argument writes 1 to register 0xb; only 0 writes 0.
        /// </summary>
        private void setCMOSClock(UInt16 i)
        {
            if (i == 0) writeFPGA(0xb, 0);
            else writeFPGA(0xb, 1);
        }

        private void checkBox8_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox8.Checked) setCMOSClock(1);
            else setCMOSClock(0);

        }

        private void checkBox9_CheckedChanged(object sender, EventArgs e)
        {
            // Toggles the same FPGA2 register 2 that EnableAllTrain sets, but leaves sensor
            // register 0x15 unchanged.
            if (checkBox9.Checked) writeFPGA2(2, 0x1);
            else writeFPGA2(2, 0x0);

        }
        #region adireginit
        /// <summary>
        /// Writes 32 fixed values to registers 0 through 31. These addresses overlap the ones
        /// button40 writes, so whichever of the two handlers ran last decides their contents.
        /// </summary>
        private void button41_Click(object sender, EventArgs e)
        {
            writeCMOS(0 + 0, 0x6e);
            writeCMOS(0 + 1, 0x2);
            writeCMOS(0 + 2, 0xb7);
            writeCMOS(0 + 3, 0x0f);
            writeCMOS(0 + 4, 0xe4);
            writeCMOS(0 + 5, 0x7f);
            writeCMOS(0 + 6, 0x80);
            writeCMOS(0 + 7, 0x17);
            writeCMOS(0 + 8, 0xb1);
            writeCMOS(0 + 9, 0x37);
            writeCMOS(0 + 10, 0x0);
            writeCMOS(0 + 11, 0xb4);
            writeCMOS(0 + 12, 0xc1);
            writeCMOS(0 + 13, 0x9e);
            writeCMOS(0 + 14, 0x47);
            writeCMOS(0 + 15, 0xe5);
            writeCMOS(0 + 16, 0x89);
            writeCMOS(0 + 17, 0xf1);
            writeCMOS(0 + 18, 0x62);
            writeCMOS(0 + 19, 0x15);
            writeCMOS(0 + 20, 0x83);
            writeCMOS(0 + 21, 0xc0);
            writeCMOS(0 + 22, 0x00);
            writeCMOS(0 + 23, 0x71);
            writeCMOS(0 + 24, 0x77);
            writeCMOS(0 + 25, 0xda);
            writeCMOS(0 + 26, 0x89);
            writeCMOS(0 + 27, 0xe6);
            writeCMOS(0 + 28, 0x3b);
            writeCMOS(0 + 29, 0x12);
            writeCMOS(0 + 30, 0x75);
            writeCMOS(0 + 31, 0x03);
        }
        #endregion
        private void button42_Click(object sender, EventArgs e)
        {
            // Convert.ToByte accepts only 0–255; other text throws before setDelay is called.
            setDelay(Convert.ToByte(textBoxPhaseDelay.Text));
        }

        private void label53_Click(object sender, EventArgs e)
        {

        }

        private void radioButton16bit_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void button43_Click(object sender, EventArgs e)
        {
            // The textBox3 value is used as the PLL1 channel, and the direction is always 1.
            // button44_Click_1 sends the same value to PLL2.
            PLL1_DPA(Convert.ToUInt16(textBox3.Text), 1);
        }

        private void button44_Click(object sender, EventArgs e)
        {

        }

        private void button45_Click(object sender, EventArgs e)
        {

        }

        private void button45_Click_1(object sender, EventArgs e)
        {

        }

        #region pllctrl

        /// <summary>
        /// Pulses reset low-high-low so the register ends at 0. The reset needs a rising edge from
        /// a known low level, not just the level 1.
        /// </summary>
        private void PLL1_RESET()
        {
            writeFPGA(0x53, 0);
            writeFPGA(0x53, 1);
            writeFPGA(0x53, 0);
        }

        private void PLL2_RESET()
        {
            writeFPGA(0x57, 0);
            writeFPGA(0x57, 1);
            writeFPGA(0x57, 0);
        }

        /// <summary>
        /// Channel and direction must be written to 80 (0x50) and 81 (0x51) before register 82 is
        /// pulsed. The pulse acts on whatever those two registers hold at that moment.
        /// </summary>
        private void PLL1_DPA(UInt16 channel, UInt16 direction)
        {
            writeFPGA(80, channel);
            writeFPGA(81, direction);
            writeFPGA(82, 1);
            writeFPGA(82, 0);
        }

        /// <summary>
        /// Same sequence as PLL1_DPA, but for the second PLL, using registers 0x54–0x56.
        /// </summary>
        private void PLL2_DPA(UInt16 channel, UInt16 direction)
        {
            writeFPGA(0x54, channel);
            writeFPGA(0x55, direction);
            writeFPGA(0x56, 1);
            writeFPGA(0x56, 0);
        }
        #endregion
        private void button45_Click_2(object sender, EventArgs e)
        {
            PLL1_RESET();
        }

        private void button44_Click_1(object sender, EventArgs e)
        {
            PLL2_DPA(Convert.ToUInt16(textBox3.Text), 1);
        }

        private void button46_Click(object sender, EventArgs e)
        {
            PLL2_RESET();
        }

        private void button47_Click(object sender, EventArgs e)
        {
            // Unlike the other pulses here, this one goes high-low-high and leaves register 0x48
            // at 1.
            writeFPGA(0x48, 0x1);
            writeFPGA(0x48, 0x0);
            writeFPGA(0x48, 0x1);
        }

        private void button48_Click(object sender, EventArgs e)
        {
            // The index is read as decimal and the value as hexadecimal. For example, "2" and "1F"
            // call writeFPGA2(2, 0x1F).
            UInt16 index = Convert.ToUInt16(textBoxFpgaIndex.Text, 10);
            UInt16 value = Convert.ToUInt16(textBoxFpgaValue.Text, 16);
            writeFPGA2(index, value);

        }

        private void button49_Click(object sender, EventArgs e)
        {
            UInt16 laneAddress = Convert.ToUInt16(textBoxLane.Text, 10);
            // Only selects the lane. Later per-lane register accesses from other handlers go to
            // this lane until 0x58 is written again.
            writeFPGA(0x58, laneAddress);
        }

        #region init_train
        /// <summary>
        /// Enabling writes the sensor register before FPGA2 register 2, and disabling writes them
        /// in the reverse order. Each side is undone in the opposite order from the one it was set
        /// in.
        /// </summary>
        private void EnableAllTrain(bool value)
        {
            if (value)
            {
                writeCMOS(0x15, 0xdf);
                writeFPGA2(0x0002, 0x0001);
            }
            else
            {
                writeFPGA2(0x0002, 0x0);
                writeCMOS(0x15, 0xde);
            }
        }

        /// <summary>
        /// Touches only the sensor register 0x15, leaving FPGA2 register 2 as it was.
        /// </summary>
        private void EnablePartTrain(bool value)
        {
            if (value)
            {
                writeCMOS(0x15, 0xdf);
            }
            else
            {
                writeCMOS(0x15, 0xde);
            }
        }
        private void checkBoxTrain_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxTrain.Checked) EnableAllTrain(true);
            else EnableAllTrain(false);
        }

        #endregion
        #region input_delay
        /// <summary>
        /// Selects the lane, loads the delay tap into 0x5b, then pulses 0x5C 0→1→0 to apply it.
        /// scanAllPhase and button50 repeat the same steps inline.
        /// </summary>
        private void SetInputDelay(UInt16 lane, UInt16 delay)
        {
            writeFPGA(0x58, lane);
            writeFPGA(0x5b, delay);
            writeFPGA(0x5C, 0);
            writeFPGA(0x5C, 1);
            writeFPGA(0x5C, 0);
        }
        #endregion
        /// <summary>
        /// Sweeps all 8 lanes through delay taps 0–21, recording an error count and an edge word
        /// for each lane and tap. Each tap is then classified as 0 (stable), 1 (edge word changed
        /// from the previous tap) or 2 (errors seen). For each lane it picks the centre of the
        /// first run of stable taps, applies that delay and prints the tables and chosen delays.
        /// The training state and PLL1 phase adjustment set at the start are undone at the end.
        /// </summary>
        private void scanAllPhase()
        {
            UInt16 i, k, l;
            richTextBox1.Clear();
            for (i = 0; i < 8; i++)
            {
                // Cleared first so that a lane with no run of stable taps reports 0 in the final
                // printout.
                InputDelayValue[i] = 0;
            }
            PLL1_RESET();
            PLL1_DPA(5, 1);
            writeCMOS(0x15, 0xdf);
            writeFPGA2(0x0002, 0x0001);

            for (k = 0; k < 22; k++)
            {
                // Applies tap k to every lane before any readings are taken, so all lanes are
                // measured at the same tap.
                for (l = 0; l < 8; l++)
                {
                    writeFPGA(0x58, l);
                    writeFPGA(0x5b, k);
                    writeFPGA(0x5C, 0);
                    writeFPGA(0x5C, 1);
                    writeFPGA(0x5C, 0);

                }
                // Pulses 0x5F only after all lanes have the new tap, so the readings that follow
                // belong to tap k. The register is left at 1 until the next tap's pulse.
                writeFPGA(0x5F, 0);
                writeFPGA(0x5F, 1);
                for (l = 0; l < 8; l++)
                {

                    writeFPGA(0x58, l);
                    // Registers 30/31 give the error count and 28/29 the edge word, each high byte
                    // first, for the lane selected just before.
                    PhaseErrorScan[l, k] = (UInt16)(readFPGA(30) * 256 + readFPGA(31));
                    PhaseEdgeScan[l, k] = (UInt16)(readFPGA(28) * 256 + readFPGA(29));
                }
            }
            richTextBox1.AppendText("--------------RESULT-----------------\r\n");
            for (l = 0; l < 8; l++)
            {
                richTextBox1.AppendText("Lane " + l + ":");
                for (k = 0; k < 22; k++)
                {
                    richTextBox1.AppendText(PhaseErrorScan[l, k] + " ");
                }
                richTextBox1.AppendText("\r\n");
                for (k = 0; k < 22; k++)
                {
                    richTextBox1.AppendText(PhaseEdgeScan[l, k] + " ");
                }
                richTextBox1.AppendText("\r\n");

                // Starting from tap 0's own value means tap 0 can never be marked 1; it is either
                // 0 or 2.
                UInt16 FormerValue = PhaseEdgeScan[l, 0];
                for (k = 0; k < 22; k++)
                {
                    if (PhaseEdgeScan[l, k] != FormerValue) PhaseEdgeScanChanged[l, k] = 1;
                    else PhaseEdgeScanChanged[l, k] = 0;
                    // FormerValue is updated before the error override, so the next tap is still
                    // compared against this tap's edge word even when this tap is marked 2.
                    FormerValue = PhaseEdgeScan[l, k];
                    if (PhaseErrorScan[l, k] != 0) PhaseEdgeScanChanged[l, k] = 2;
                }
                for (k = 0; k < 22; k++)
                {
                    richTextBox1.AppendText(PhaseEdgeScanChanged[l, k] + " ");
                }
                richTextBox1.AppendText("\r\n");
                // Finds the first three consecutive stable taps and uses the middle one. For
                // example, with marks 2 1 0 0 0 …, the run starts at k=2 and gives delay 3. The
                // bound of 19 keeps k+2 within column 21.
                for (k = 0; k < 19; k++)
                {
                    if (PhaseEdgeScanChanged[l, k] == 0 && PhaseEdgeScanChanged[l, k + 1] == 0 && PhaseEdgeScanChanged[l, k + 2] == 0)
                    {
                        SetInputDelay(l, (UInt16)(k + 1));
                        InputDelayValue[l] = (UInt16)(k + 1);
                        // Setting k to the loop bound ends the search, because the loop's
                        // increment then makes k fail the k < 19 test.
                        k = 19;
                    }
                }
                // A second pass looks for five consecutive stable taps and, if it finds them,
                // overrides the first choice with their centre. In the example above the run
                // starts at k=2, so the delay becomes 4. If neither pass finds a run, no
                // SetInputDelay is issued and the lane keeps the scan's last written tap, 21.
                for (k = 0; k < 17; k++)
                {
                    if (PhaseEdgeScanChanged[l, k] == 0 && PhaseEdgeScanChanged[l, k + 1] == 0 && PhaseEdgeScanChanged[l, k + 2] == 0 && PhaseEdgeScanChanged[l, k + 3] == 0 && PhaseEdgeScanChanged[l, k + 4] == 0)
                    {
                        SetInputDelay(l, (UInt16)(k + 2));
                        InputDelayValue[l] = (UInt16)(k + 2);
                        k = 17;
                    }
                }
            }
            richTextBox1.AppendText("\r\n");
            for (l = 0; l < 8; l++)
            {
                richTextBox1.AppendText(InputDelayValue[l] + " ");
            }
            writeFPGA2(0x0002, 0x0000);
            writeCMOS(0x15, 0xde);
            PLL1_DPA(5, 0);
        }
        /// <summary>
        /// Resets every lane's delay to 0, enables training and pulses 0x5F. It then reads each
        /// lane's error count from registers 30/31. Any lane with a nonzero count has its delay
        /// raised by 2 from 0, which sets it to 2. There is one pass with no re-check, after which
        /// training is turned off.
        /// </summary>
        private void button50_Click(object sender, EventArgs e)
        {
            UInt16[] Lane = new UInt16[8];
            UInt16[] inputdelayvalue = new UInt16[9];
            UInt16 i;
            //clear all delay value here
            for (i = 0; i < 8; i++)
            {
                inputdelayvalue[i] = 0;
                writeFPGA(0x58, i);
                writeFPGA(0x5b, inputdelayvalue[i]);
                writeFPGA(0x5C, 0);
                writeFPGA(0x5C, 1);
                writeFPGA(0x5C, 0);
            }
            writeCMOS(0x15, 0xdf);
            writeFPGA2(0x0002, 0x0001);
            writeFPGA(0x5F, 0);
            writeFPGA(0x5F, 1);
            // Sleeps 50 ms on the UI thread before reading, so the form is unresponsive for that
            // time.
            Thread.Sleep(50);
            richTextBox1.Clear();
            for (i = 0; i < 8; i++)
            {
                writeFPGA(0x58, i);
                Lane[i] = (UInt16)(readFPGA(30) * 256 + readFPGA(31));
                richTextBox1.AppendText("Lane " + i + " :" + Lane[i] + "\r\n");
            }
            for (i = 0; i < 8; i++)
            {
                if (Lane[i] != 0)
                {
                    richTextBox1.AppendText("Detected Lane" + i + "Phase Not Good\r\n");
                    writeFPGA(0x58, i);
                    inputdelayvalue[i] = (UInt16)(inputdelayvalue[i] + 2);
                    richTextBox1.AppendText("Adjust Phase to" + inputdelayvalue[i] + "\r\n");
                    writeFPGA(0x5b, inputdelayvalue[i]);
                    writeFPGA(0x5C, 0);
                    writeFPGA(0x5C, 1);
                    writeFPGA(0x5C, 0);
                }
            }
            writeFPGA2(0x0002, 0x0);
            writeCMOS(0x15, 0xde);
        }

        private void labelWordPosition_Click(object sender, EventArgs e)
        {

        }

        private void button9_Click_1(object sender, EventArgs e)
        {

        }

        private void button8_Click(object sender, EventArgs e)
        {
            scanAllPhase();
        }

        private void button12_Click_1(object sender, EventArgs e)
        {

        }

        private void button51_Click(object sender, EventArgs e)
        {

        }

        private void setHDRMode(UInt16 i)
        {
            writeFPGA(0x60, i);
        }

        private void hScrollBarHDR_Scroll(object sender, ScrollEventArgs e)
        {
            // The scroll bar's current value is passed straight to register 0x60 and echoed in the
            // label.
            setHDRMode((UInt16)hScrollBarHDR.Value);
            labelHDRMODE.Text = "HDRMODE:" + hScrollBarHDR.Value;
        }

        /// <summary>
        /// Reads 18 bytes one at a time. For each address it writes the address to 0x65, pulses
        /// 0x68 1→0, then reads register 0xCC. The bytes are shown as hex without padding, so 0x0A
        /// appears as "a".
        /// </summary>
        private void button52_Click(object sender, EventArgs e)
        {
            byte[] pllTemp = new byte[18];
            //read initial data
            writeFPGA(0x68, 0x0);



            for (UInt16 a = 0; a < 18; a++)
            {
                writeFPGA(0x65, a);
                writeFPGA(0x68, 1);
                writeFPGA(0x68, 0);
                pllTemp[a] = readFPGA(0xCC);
            }
            labelPLLReadData.Text = "";
            for (UInt16 a = 0; a < 18; a++)
            {
                labelPLLReadData.Text = labelPLLReadData.Text + "  " + Convert.ToString(pllTemp[a], 16);
            }
        }

        /// <summary>
        /// VMAX and SHR are both written while idle is set, and idle is released only after both
        /// writes are done.
        /// </summary>
        private void button53_Click(object sender, EventArgs e)
        {
            setIDLE();
            setVMAX(4128);
            setSHR(10);
            releaseIDLE();
        }

        private void button54_Click(object sender, EventArgs e)
        {
            writeFPGA(0x61, Convert.ToUInt16(textBoxWordDelay.Text));
        }

        private void button55_Click(object sender, EventArgs e)
        {
            PLL_RECONFIG(3);
        }

        /// <summary>
        /// Without the SDK path, startFrame goes whole into 0x32, while EndFrame is split by MSB
        /// and LSB across 0x33 and 0x34. The enable flag goes to 0x39. With SDKAPI set, the same
        /// settings go through libqhyccd instead.
        /// </summary>
        private void SetBurstMode(UInt16 startFrame, UInt16 EndFrame, bool enable)
        {
            if (!SDKAPI)
            {
                writeFPGA(0x32, startFrame);
                writeFPGA(0x33, MSB(EndFrame));
                writeFPGA(0x34, LSB(EndFrame));
                if (enable)
                    writeFPGA(0x39, 1);
                else
                    writeFPGA(0x39, 0);
            }
            else
            {
                ASCOM.QHYCCD.libqhyccd.SetQHYCCDBurstModeStartEnd(camhandle, startFrame, EndFrame);
                ASCOM.QHYCCD.libqhyccd.EnableQHYCCDBurstMode(camhandle, enable);
            }
        }

        private void checkBoxSingleFrame_CheckedChanged(object sender, EventArgs e)
        {
            // Runs on every toggle, including when the box is unchecked. Both frame fields must
            // parse as UInt16 each time, or Convert throws before SetBurstMode is called.
            SetBurstMode(Convert.ToUInt16(textBoxSingleFrameStart.Text), Convert.ToUInt16(textBoxSingleFrameEnd.Text), checkBoxSingleFrame.Checked);
        }

        /// <summary>
        /// Requests a 64-byte status block with vendor request 0xD2 and prints its fields.
        /// Multi-byte fields are read high byte first. Bytes 12, 26–27 and 34–37 are not displayed.
        /// </summary>
        private void LowLevelReadD2()
        {
            byte[] UsbData = new byte[64];
            UInt16 Value = 0;
            UInt16 Index = 0;
            ASCOM.QHYCCD.libqhyccd.C_QHYCCDVendRequestRead(camhandle, 0xD2, Value, Index, 64, UsbData);
            richTextBox1.Clear();
            richTextBox1.AppendText("freq:" + UsbData[0] + System.Environment.NewLine);
            // Four bytes are combined big-endian; for example, 00 00 01 2C gives 300.
            int TimeToEnd = (UsbData[1] * 256 * 256 * 256) + (UsbData[2] * 256 * 256) + (UsbData[3] * 256) + UsbData[4];
            richTextBox1.AppendText("time to end" + TimeToEnd + System.Environment.NewLine);
            int ExpTime = (UsbData[5] << 24) + (UsbData[6] << 16) + (UsbData[7] << 8) + UsbData[8];
            richTextBox1.AppendText("exposure time:" + ExpTime + System.Environment.NewLine);
            richTextBox1.AppendText("firmware version year:" + UsbData[9] + System.Environment.NewLine);
            richTextBox1.AppendText("firmware version month:" + UsbData[10] + System.Environment.NewLine);
            richTextBox1.AppendText("firmware version day:" + UsbData[11] + System.Environment.NewLine);
            int cur_temp = (UsbData[13] << 8) + UsbData[14];
            int target_temp = (UsbData[15] << 8) + UsbData[16];
            // Casting to Int16 turns the top bit into a sign, so the bytes FF 9C read as -100.
            // Dividing by 10.0 then shows -10.0.
            Int16 cur_temp_s = (Int16)cur_temp;
            Int16 target_temp_s = (Int16)target_temp;
            double curTemp, tarTemp;
            curTemp = cur_temp_s / 10.0;
            tarTemp = target_temp_s / 10.0;
            richTextBox1.AppendText("current temperature(C):" + curTemp + System.Environment.NewLine);
            richTextBox1.AppendText("target temperature(C):" + tarTemp + System.Environment.NewLine);
            richTextBox1.AppendText("current pwm value:" + UsbData[17] + System.Environment.NewLine);
            richTextBox1.AppendText("temperature control mode:" + UsbData[18] + "  (1=auto  0=manual)" + System.Environment.NewLine);
            int data_in_ddr = (UsbData[19] << 16) + (UsbData[20] << 8) + UsbData[21];
            richTextBox1.AppendText("data In DDR:" + data_in_ddr + System.Environment.NewLine);
            int cur_adu = (UsbData[22] << 8) + UsbData[23];
            int tar_adu = (UsbData[24] << 8) + UsbData[25];
            richTextBox1.AppendText("current temperature(ADU):" + cur_adu + System.Environment.NewLine);
            richTextBox1.AppendText("target temperature(ADU):" + tar_adu + System.Environment.NewLine);
            int imageX = (UsbData[28] << 8) + UsbData[29];
            int imageY = (UsbData[30] << 8) + UsbData[31];
            richTextBox1.AppendText("imageX:" + imageX + System.Environment.NewLine);
            richTextBox1.AppendText("imageY:" + imageY + System.Environment.NewLine);
            richTextBox1.AppendText("image bit depth:" + UsbData[32] + "    (0=8bit 1=16bit)" + System.Environment.NewLine);
            richTextBox1.AppendText("usb speed:" + UsbData[33] + System.Environment.NewLine);
            richTextBox1.AppendText("--------CFW buffer---------" + System.Environment.NewLine);
            // Bytes 38–45 are printed as raw hex without labels.
            for (int k = 0; k < 8; k++)
            {
                richTextBox1.AppendText(UsbData[38 + k].ToString("X") + " ");
            }
            richTextBox1.AppendText(System.Environment.NewLine);
            richTextBox1.AppendText("camera sub model:" + UsbData[46] + System.Environment.NewLine);
            richTextBox1.AppendText("color/mono info:" + UsbData[47] + System.Environment.NewLine);
            richTextBox1.AppendText("---------camera series number-------" + System.Environment.NewLine);
            for (int k = 0; k < 16; k++)
                richTextBox1.AppendText(UsbData[48 + k].ToString("X") + " ");
        }

        private void button1_Click(object sender, EventArgs e)
        {
            LowLevelReadD2();
        }

        /// <summary>
        /// Requests another 64-byte block with vendor request 0xD3 and prints timing, exposure,
        /// VMAX and related fields, all big-endian. Byte 51, the offset (bytes 57–58) and the gain
        /// (59–60) are printed without labels, in that order.
        /// </summary>
        private void LowLevelReadD3()
        {
            byte[] UsbData = new byte[64];
            UInt16 Value = 0;
            UInt16 Index = 0;
            ASCOM.QHYCCD.libqhyccd.C_QHYCCDVendRequestRead(camhandle, 0xD3, Value, Index, 64, UsbData);
            richTextBox1.Clear();

            int SHR = (UsbData[2] << 8) + UsbData[3];
            int HMAX = (UsbData[4] << 8) + UsbData[5];
            int usb_traffic = (UsbData[8] << 8) + UsbData[9];
            int linePeriod = (UsbData[10] << 8) + UsbData[11];
            richTextBox1.AppendText("SHS:" + SHR + System.Environment.NewLine);
            richTextBox1.AppendText("HMAX:" + HMAX + System.Environment.NewLine);
            richTextBox1.AppendText("usb_traffic:" + usb_traffic + System.Environment.NewLine);
            richTextBox1.AppendText("linePeriod:" + linePeriod + System.Environment.NewLine);
            richTextBox1.AppendText("isLoneExposureMode:" + UsbData[13] + System.Environment.NewLine);
            int expTime = (UsbData[14] << 24) + (UsbData[15] << 16) + (UsbData[16] << 8) + (UsbData[17] << 0);
            int actual_expTime = (UsbData[18] << 24) + (UsbData[19] << 16) + (UsbData[20] << 8) + (UsbData[21]);
            richTextBox1.AppendText("expTime:" + expTime + System.Environment.NewLine);
            richTextBox1.AppendText("actual_expTime:" + actual_expTime + System.Environment.NewLine);
            int framePeriod = (UsbData[22] << 24) + (UsbData[23] << 16) + (UsbData[24] << 8) + UsbData[25];
            richTextBox1.AppendText("framePeriod:" + framePeriod + System.Environment.NewLine);
            int enable_ddr = UsbData[40];
            richTextBox1.AppendText("enable_ddr:" + enable_ddr + System.Environment.NewLine);
            Int32 vmax = (UsbData[41] << 24) + (UsbData[42] << 16) + (UsbData[43] << 8) + UsbData[44];
            richTextBox1.AppendText("vmax:" + vmax + System.Environment.NewLine);
            // The UInt16 cast keeps only the 16 bits formed from bytes 45 and 46.
            UInt16 tsx = (UInt16)((UsbData[45] << 8) + UsbData[46]);
            richTextBox1.AppendText("tsx:" + tsx + System.Environment.NewLine);
            UInt16 hmax_ref = (UInt16)((UsbData[47] << 8) + UsbData[48]);
            UInt16 vmax_ref = (UInt16)((UsbData[49] << 8) + UsbData[50]);

            richTextBox1.AppendText("hmax_ref:" + hmax_ref + System.Environment.NewLine);
            richTextBox1.AppendText("vmax_ref:" + vmax_ref + System.Environment.NewLine);
            richTextBox1.AppendText(System.Environment.NewLine);
            richTextBox1.AppendText(UsbData[51].ToString("x"));

            int offset = (UsbData[57] << 8) + UsbData[58];
            int gain = (UsbData[59] << 8) + UsbData[60];
            richTextBox1.AppendText(System.Environment.NewLine);
            richTextBox1.AppendText(offset.ToString());
            richTextBox1.AppendText(System.Environment.NewLine);
            richTextBox1.AppendText(gain.ToString());
            int svr = (UsbData[61] << 8) + UsbData[62];
            richTextBox1.AppendText(System.Environment.NewLine);
            richTextBox1.AppendText("svr:" + svr);
        }

        private void button2_Click_1(object sender, EventArgs e)
        {
            LowLevelReadD3();
        }

        /// <summary>
        /// Reads the camera's stored training results into the same shared arrays scanAllPhase
        /// fills, then prints them. Sixteen requests with Index 0–15 each fill one row of
        /// PhaseEdgeScanChanged from the first 23 bytes. Indices 0x100–0x104 then fill five
        /// per-lane arrays from the first 16 bytes. The arrays therefore need at least 16 rows and
        /// entries, and 23 columns.
        /// </summary>
        private void LowLevelReadD4()
        {
            byte[] UsbData = new byte[64];
            UInt16 Value = 0;
            UInt16 Index = 0;
            int number_of_lane = 16;

            for (int i = 0; i < number_of_lane; i++)
            {
                Index = (UInt16)i;
                // The same buffer is reused for every request, so each copy must finish before the
                // next read overwrites it.
                ASCOM.QHYCCD.libqhyccd.C_QHYCCDVendRequestRead(camhandle, 0xD4, Value, Index, 64, UsbData);
                for (int j = 0; j < 23; j++)
                {
                    PhaseEdgeScanChanged[i, j] = UsbData[j];
                }
            }


            Index = 0x100;
            ASCOM.QHYCCD.libqhyccd.C_QHYCCDVendRequestRead(camhandle, 0xD4, Value, Index, 64, UsbData);
            for (int i = 0; i < number_of_lane; i++)
            {
                InputDelayValue[i] = UsbData[i];
            }

            Index = 0x101;
            ASCOM.QHYCCD.libqhyccd.C_QHYCCDVendRequestRead(camhandle, 0xD4, Value, Index, 64, UsbData);
            for (int i = 0; i < number_of_lane; i++)
            {
                BitPosition[i] = UsbData[i];
            }

            Index = 0x102;
            ASCOM.QHYCCD.libqhyccd.C_QHYCCDVendRequestRead(camhandle, 0xD4, Value, Index, 64, UsbData);
            for (int i = 0; i < number_of_lane; i++)
            {
                word_position[i] = UsbData[i];
            }

            Index = 0x103;
            ASCOM.QHYCCD.libqhyccd.C_QHYCCDVendRequestRead(camhandle, 0xD4, Value, Index, 64, UsbData);
            for (int i = 0; i < number_of_lane; i++)
            {
                ErrorScanSum[i] = UsbData[i];
            }

            Index = 0x104;
            ASCOM.QHYCCD.libqhyccd.C_QHYCCDVendRequestRead(camhandle, 0xD4, Value, Index, 64, UsbData);
            for (int i = 0; i < number_of_lane; i++)
            {
                word_position_before[i] = UsbData[i];
            }
            richTextBox1.Clear();
            richTextBox1.AppendText("LOW LEVEL READ 0XD4 Train Information" + System.Environment.NewLine);
            richTextBox1.AppendText("Input Delay" + System.Environment.NewLine);
            for (int i = 0; i < number_of_lane; i++)
            {
                richTextBox1.AppendText(InputDelayValue[i] + " ");
            }
            richTextBox1.AppendText(System.Environment.NewLine);
            richTextBox1.AppendText("Bit Position" + System.Environment.NewLine);
            for (int i = 0; i < number_of_lane; i++)
            {
                richTextBox1.AppendText(BitPosition[i] + " ");
            }
            richTextBox1.AppendText(System.Environment.NewLine);
            richTextBox1.AppendText("Word Position" + System.Environment.NewLine);
            for (int i = 0; i < number_of_lane; i++)
            {
                richTextBox1.AppendText(word_position[i] + " ");
            }
            richTextBox1.AppendText(System.Environment.NewLine);
            richTextBox1.AppendText("Word Position before" + System.Environment.NewLine);
            for (int i = 0; i < number_of_lane; i++)
            {
                richTextBox1.AppendText(word_position_before[i] + " ");
            }
            richTextBox1.AppendText(System.Environment.NewLine);
            richTextBox1.AppendText("Error Scan Sum" + System.Environment.NewLine);
            for (int i = 0; i < number_of_lane; i++)
            {
                richTextBox1.AppendText(ErrorScanSum[i] + " ");
            }
            richTextBox1.AppendText(System.Environment.NewLine);
            for (int i = 0; i < number_of_lane; i++)
            {
                for (int j = 0; j < 23; j++)
                {
                    richTextBox1.AppendText(PhaseEdgeScanChanged[i, j] + " ");
                }
                richTextBox1.AppendText(System.Environment.NewLine);
            }
        }

        /// <summary>
        /// Requests 64 bytes with vendor request 0xD5 into the caller's buffer, using the caller's
        /// index. The data is not otherwise used here.
        /// </summary>
        private void LowLevelReadD5(UInt16 index, byte[] xdata)
        {
            UInt16 Value = 0;
            ASCOM.QHYCCD.libqhyccd.C_QHYCCDVendRequestRead(camhandle, 0xD5, Value, index, 64, xdata);
        }

        private void button4_Click_1(object sender, EventArgs e)
        {
            LowLevelReadD4();
        }

        private void clearDDR()
        {
            writeFPGA(0x3f, 0);
            writeFPGA(0x3f, 1);
            writeFPGA(0x3f, 0);
        }

        /// <summary>
        /// Unlike clearDDR, this leaves register 1 at 1 after the 0→1 edge.
        /// </summary>
        private void resetDDR()
        {
            writeFPGA(1, 0);
            writeFPGA(1, 1);

        }

        /// <summary>
        /// Computes a 4-bit CRC over eight 16-bit words, taking each word's high byte and then its
        /// low byte. Each byte is XORed in and shifted through 8 steps, XORing 0x3000 whenever bit
        /// 15 is set. The result is bits 12–15. It modifies the caller's array: word 0 is masked to
        /// its low 12 bits and word 7 is zeroed. The array needs at least 8 elements.
        /// </summary>
        private byte crc4_PT(ushort[] n_prom)
        {
            int cnt; uint n_rem;
            byte n_bit;
            n_rem = 0x00;
            n_prom[0] = (ushort)((0x0FFF & (n_prom[0])));
            n_prom[7] = 0;
            for (cnt = 0; cnt < 16; cnt++)
            {
                if (cnt % 2 == 1) n_rem ^= (ushort)((n_prom[cnt >> 1]) & 0x00FF);
                else n_rem ^= (ushort)(n_prom[cnt >> 1] >> 8);
                for (n_bit = 8; n_bit > 0; n_bit--)
                {
                    if ((n_rem & 0x8000) != 0)
                        n_rem = ((n_rem << 1) ^ 0x3000);
                    else n_rem = (n_rem << 1);
                }
            }
            // Bits above 15 can build up in the uint during the shifts, but they never affect
            // lower bits, and the mask keeps only bits 12–15.
            n_rem = (n_rem >> 12) & 0xF;
            return (byte)n_rem;
        }

        private void button6_Click_1(object sender, EventArgs e)
        {
            clearDDR();

        }

        private void resetFrameCounter()
        {
            // Leaves register 0x52 at 0 after a 1→0 pulse.
            writeFPGA(0x52, 1);
            writeFPGA(0x52, 0);
        }



        /// <summary>
        /// Triggers a burst capture by setting idle, waiting 200 ms and releasing it, either
        /// directly or through libqhyccd depending on SDKAPI. When sensorModel is 485, sensor
        /// register 0x3002 is also set to 1 before the wait and cleared after release. Each path
        /// blocks the UI thread for 200 ms.
        /// </summary>
        private void BurstModeRun()
        {
            if (!SDKAPI)
            {
                if (sensorModel == 485)
                {
                    setIDLE();
                    writeCMOS(0x3002, 1);
                    System.Threading.Thread.Sleep(200);
                    releaseIDLE();
                    writeCMOS(0x3002, 0);

                }
                else
                {
                    setIDLE();
                    System.Threading.Thread.Sleep(200);
                    releaseIDLE();
                }
            }
            else
            {
                ASCOM.QHYCCD.libqhyccd.SetQHYCCDBurstIDLE(camhandle);
                System.Threading.Thread.Sleep(200);
                ASCOM.QHYCCD.libqhyccd.ReleaseQHYCCDBurstIDLE(camhandle);
            }
        }

        private void buttonSingleCapture_Click(object sender, EventArgs e)
        {
            BurstModeRun();
        }

        /// <summary>
        /// Without the SDK path, the 32-bit value is split by MSB3 through MSB0 into four writes at
        /// consecutive registers 0x29 to 0x2c.
        /// </summary>
        private void setPatchNumber(uint value)
        {
            if (!SDKAPI)
            {
                writeFPGA(0x29, MSB3(value));
                writeFPGA(0x2a, MSB2(value));
                writeFPGA(0x2b, MSB1(value));
                writeFPGA(0x2c, MSB0(value));
            }
            else
            {
                ASCOM.QHYCCD.libqhyccd.SetQHYCCDBurstModePatchNumber(camhandle, value);
            }
        }

        private void button21_Click_1(object sender, EventArgs e)
        {
            UInt32 patchnum = Convert.ToUInt32(textBoxPatchNumber.Text);
            setPatchNumber(patchnum);

        }

        private void buttonClearFrameCounter_Click(object sender, EventArgs e)
        {
            if (!SDKAPI)
            {
                // The direct path writes 0 then 1 to register 0x23, leaving it at 1.
                writeFPGA(0x23, 0x0);
                writeFPGA(0x23, 0x1);
            }
            else
            {
                ASCOM.QHYCCD.libqhyccd.ResetQHYCCDFrameCounter(camhandle);
            }
        }

        private void enableStampFrameCounter(bool i)
        {
            if (!SDKAPI)
            {
                if (i == true) writeFPGA(0x38, 0x1);
                else writeFPGA(0x38, 0x0);
            }
            else
            {
                ASCOM.QHYCCD.libqhyccd.EnableQHYCCDBurstCountFun(camhandle, i);
            }

        }

        private void checkBoxStampFrameCounter_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxStampFrameCounter.Checked) enableStampFrameCounter(true);
            else enableStampFrameCounter(false);

        }

        /// <summary>
        /// Sets sensor register 0x15 to its training value, as EnablePartTrain(true) does, and
        /// waits 100 ms. It then reads register 32 for each of the 8 lanes after selecting each
        /// one, prints the values and restores 0x15. FPGA2 register 2 is not touched.
        /// </summary>
        private void button11_Click_2(object sender, EventArgs e)
        {
            UInt16 l;
            byte[] tempvalue = new byte[8];
            writeCMOS(0x15, 0xdf);
            System.Threading.Thread.Sleep(100);
            for (l = 0; l < 8; l++)
            {

                writeFPGA(0x58, l);
                tempvalue[l] = readFPGA(32);
            }
            richTextBox1.Clear();
            for (l = 0; l < 8; l++)
            {
                richTextBox1.AppendText(tempvalue[l] + " ");
            }
            writeCMOS(0x15, 0xde);

        }
    }
}
