/*
 * Finds a working input delay for lane 99 and loads sensor register tables, driving the hardware
 * through readFPGA, writeFPGA, writeCMOS and SetInputDelay. The phase search logs to richTextBox1
 * as it goes. It looks for the byte 0x98 among FPGA addresses 33 to 38, then sweeps delays 0 to 22
 * on that one address. It settles on the middle of the first three matching delays in a row. A
 * checkbox and a button switch part-train mode and reset the sensor, and five init routines each
 * write 0 then 1 to FPGA address 0 and load their own register list. Each of them ends by setting
 * HMAX and VMAX between setIDLE and releaseIDLE.
 */
using System;
using System.Windows.Forms;


namespace SdkDemo08
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs entirely on the UI thread, so its sleeps block the form for over a second. The
        /// Application.DoEvents calls let the log text repaint between phases. Part-train mode is
        /// switched on first and switched off at the end on every return path, whether or not a
        /// delay is found.
        /// </summary>
        private void button14_Click_1(object sender, EventArgs e)
        {
            // The same lane value goes to every SetInputDelay call below, so the search and the
            // final setting both apply to this one lane.
            ushort lane = 99;
            // Holds one slot per delay step from 0 to 22. readFPGA results also go into a byte
            // array without a cast, so each stored value fits in a byte and is simply widened
            // here.
            ushort[] samples = new ushort[23];
            EnablePartTrain(true);
            richTextBox1.Clear();
            richTextBox1.AppendText("Search 098E posiiton in part train mode" + Environment.NewLine);

            richTextBox1.AppendText("Let assume the SYNC is in safe position (setInputDelay=0). So we can find 098E" + Environment.NewLine);
            // Delay 0 is tried first. The 100 ms wait separates the delay change from the reads
            // that follow.
            SetInputDelay(lane, 0);
            System.Threading.Thread.Sleep(100);
            byte[] pixelBytes = new byte[6];
            bool found = false;
            byte pos = 0;
            // Reads addresses 33 to 38 (i + 33) and logs each one as lowercase hex without
            // padding; for example, 0x0A prints as "a".
            for (byte i = 0; i < 6; i++)
            {
                pixelBytes[i] = readFPGA((ushort)(i + 33));
                richTextBox1.AppendText(pixelBytes[i].ToString("x") + " ");
            }
            richTextBox1.AppendText(Environment.NewLine);
            // Every index is checked with no break, so when 0x98 appears more than once the last
            // match wins. Bytes 98 11 98 00 00 00 give pos 2.
            for (byte j = 0; j < 6; j++)
            {
                if (pixelBytes[j] == 0x98)
                {
                    richTextBox1.AppendText("Find Train Position:" + j.ToString() + " ");
                    pos = j;
                    found = true;
                }
            }
            richTextBox1.AppendText(Environment.NewLine);
            richTextBox1.AppendText(found.ToString());
            richTextBox1.AppendText(Environment.NewLine);
            Application.DoEvents();
            // Only one retry is made, at delay 3. When the first pass found nothing, pos is still
            // 0 and found is still false at this point.
            if (!found)
            {
                richTextBox1.AppendText("Since we can not find the 98E. we assume the position is not good. Now change a position(pos=3) to try again" + Environment.NewLine);
                SetInputDelay(lane, 3);
                System.Threading.Thread.Sleep(100);
                // The same six-address read as above, repeated after the delay change. pixelBytes is
                // overwritten.
                for (int i = 0; i < 6; i++)
                {
                    pixelBytes[i] = readFPGA((ushort)(i + 33));
                    richTextBox1.AppendText(pixelBytes[i].ToString("x") + " ");
                }
                richTextBox1.AppendText(Environment.NewLine);
                for (byte j = 0; j < 6; j++)
                {
                    if (pixelBytes[j] == 0x98)
                    {
                        richTextBox1.AppendText("Find Train Position:" + j.ToString() + " ");
                        pos = j;
                        found = true;
                   }
                }
                richTextBox1.AppendText(Environment.NewLine);
                richTextBox1.AppendText(found.ToString());
                richTextBox1.AppendText(Environment.NewLine);
                Application.DoEvents();
            }
            if (found == true)
            {
                // pos is an index from 0 to 5, so the single address sampled during the sweep is
                // pos + 33, the slot where 0x98 was seen.
                richTextBox1.AppendText("now begin to scan sync phase based on the train code in PIX:" + pos.ToString());
                richTextBox1.AppendText(Environment.NewLine);
                System.Threading.Thread.Sleep(100);
                // j is a byte so that it can serve both as the delay passed to SetInputDelay and
                // as the index into samples.
                byte j = 0;
                // Delays 0 to 22 are each applied and left for 50 ms before sampling the one slot
                // at pos + 33. After this loop the hardware is left at delay 22 until a run is
                // found, or set back to 0 when none is.
                for (j = 0; j < 23; j++)
                {
                    SetInputDelay(lane, j);
                    System.Threading.Thread.Sleep(50);
                    // Only the slot where 0x98 was found is sampled at each delay. The other five
                    // bytes of the earlier read play no part from here on.
                    samples[j] = readFPGA((ushort)(pos + 33));
                }
                j = 0;
                for (j = 0; j < 23; j++)
                {
                    // Samples are printed in delay order, so the position of each value in the log
                    // line equals its delay step.
                    richTextBox1.AppendText(samples[j].ToString("x") + " ");
                }
                richTextBox1.AppendText(Environment.NewLine);
                j = 0;
                // The loop stops at 20 so that j + 2 stays within index 22 of samples. The condition
                // needs three consecutive matches, so a single noisy hit is ignored.
                for (j = 0; j < 21; j++)
                {
                    // The chosen delay is the middle of the first run. Matches at steps 5, 6 and 7
                    // give delay 6. A run from 5 to 9 also gives 6, because the search stops at
                    // the first run.
                    if (samples[j] == 0x98 && samples[j + 1] == 0x98 && samples[j + 2] == 0x98)
                    {
                        SetInputDelay(lane, (ushort)(j + 1));
                        richTextBox1.AppendText("SET SYNC INPUT DELAY:" + (j + 1).ToString());
                        // Setting j to 22 ends the loop, since the loop's increment then makes it
                        // 23. That keeps j away from 21, so the failure branch below is skipped.
                        j = 22;
                    }
                }
                // The loop ends at 21 only when no run of three was found.
                if (j == 21)
                {
                    SetInputDelay(lane, 0);
                    richTextBox1.AppendText("sync phase correction not success:");
                }
            }
            else
            {
                // Reached when neither delay 0 nor delay 3 showed 0x98 at addresses 33 to 38. The
                // retry's delay of 3, if one was applied, is replaced by 0.
                SetInputDelay(lane, 0);
                richTextBox1.AppendText("sync phase correction not success:");
            }
            // Runs on success and failure alike. Nothing in this method touches checkBox14, so the
            // box keeps whatever tick it had before the search.
            EnablePartTrain(false);
        }

        /// <summary>
        /// Maps the box state straight onto the mode: checked turns part-train mode on and
        /// unchecked turns it off. This handler does nothing else.
        /// </summary>
        private void checkBox14_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox14.Checked)
            {
                EnablePartTrain(true);
            }else
            {
                EnablePartTrain(false);
            }
        }

        /// <summary>
        /// Calls resetCMOS and nothing more; this handler does not reload any register list.
        /// </summary>
        private void button13_Click_1(object sender, EventArgs e)
        {
            resetCMOS();
        }

        /// <summary>
        /// The register list is chosen by mode: 0x0A, 0x0B and 0x0C each have their own, and any
        /// other value gets only the common writes before and after the branch. The three lists
        /// differ both in the addresses they touch and in the values they write, so a register
        /// written by one mode is not written at all by this method in a mode that leaves it out.
        /// </summary>
        void initCMOS_IMX455(UInt32 mode)
        {
            resetCMOS();
            // FPGA address 0 is written 0 and then 1. All five init routines use this same pair of
            // writes. Here the two 100 ms sleeps give a 200 ms wait before the first sensor write.
            writeFPGA(0x00, 0);
            writeFPGA(0x00, 1);
            System.Threading.Thread.Sleep(100);           
            System.Threading.Thread.Sleep(100);
            // These two writes run for every mode. Each of the three mode lists writes both
            // registers again with the same values.
            writeCMOS(0x019e, 0x01);
            writeCMOS(0x00, 0x04);

            if (mode == 0x0A)
            {

// Mode 0x0A list. It writes 0x01 and 0xA9 with 0x00; mode 0x0C writes them with 0x80 and 0x02, and
// mode 0x0B does not write them.
writeCMOS(0x00,0x04);
writeCMOS(0x01,0x00);
writeCMOS(0x02,0x10);
writeCMOS(0x06,0x1D);
writeCMOS(0x16,0x02);
writeCMOS(0x25,0x0A);
writeCMOS(0x28,0x0A);
writeCMOS(0x46,0x03);
writeCMOS(0x4F,0x08);
writeCMOS(0x67,0x30);
writeCMOS(0xA9,0x00);
writeCMOS(0xC6,0x08);
writeCMOS(0xCC,0x8A);
writeCMOS(0xCE,0x8A);
writeCMOS(0xD1,0x92);
writeCMOS(0xD3,0x92);
writeCMOS(0xDA,0x31);
writeCMOS(0x112,0x04);
writeCMOS(0x113,0x00);
writeCMOS(0x19E,0x01);
writeCMOS(0x1A0,0x06);
writeCMOS(0x3A0,0x0F);
writeCMOS(0x3A2,0x07);
writeCMOS(0x3A3,0x11);
writeCMOS(0x3A4,0x11);
writeCMOS(0x3A5,0x11);
writeCMOS(0x3A6,0x11);
writeCMOS(0x48F,0xCD);
writeCMOS(0x498,0xCD);
writeCMOS(0x4CB,0x02);
writeCMOS(0x50F,0x6E);
writeCMOS(0x517,0x6E);
writeCMOS(0x51F,0x7D);
writeCMOS(0x553,0xCC);
writeCMOS(0x573,0x00);
writeCMOS(0x574,0x02);
writeCMOS(0x575,0x02);
writeCMOS(0x576,0x02);
writeCMOS(0x577,0x02);
writeCMOS(0x581,0x00);
writeCMOS(0x582,0x1C);
writeCMOS(0x583,0x1C);
writeCMOS(0x584,0x1C);
writeCMOS(0x585,0x1C);
writeCMOS(0x586,0x10);
writeCMOS(0x587,0x10);
writeCMOS(0x588,0x10);
writeCMOS(0x589,0x10);
writeCMOS(0x59A,0x00);
writeCMOS(0x5A1,0x6E);
writeCMOS(0x5A8,0x6E);
writeCMOS(0x5AF,0x7D);
writeCMOS(0x603,0x6E);
writeCMOS(0x605,0x6E);
writeCMOS(0x62A,0xE0);
writeCMOS(0x630,0xDE);
writeCMOS(0x646,0xD1);
writeCMOS(0x64A,0xD1);
writeCMOS(0x66D,0x33);
writeCMOS(0x66E,0x11);
writeCMOS(0x670,0x33);
writeCMOS(0x671,0x11);
writeCMOS(0x674,0x11);
writeCMOS(0x677,0x11);
writeCMOS(0x67E,0x06);
writeCMOS(0x7D0,0x06);
writeCMOS(0x7D1,0x0B);
writeCMOS(0x7D3,0x06);
writeCMOS(0x7D4,0x0B);
writeCMOS(0x7D6,0x06);
writeCMOS(0xA80,0x82);
writeCMOS(0xA81,0x02);
writeCMOS(0xA82,0x8E);
writeCMOS(0xA83,0x07);
writeCMOS(0xA84,0xD2);
writeCMOS(0xA85,0x09);
writeCMOS(0xA86,0x60);
writeCMOS(0xA87,0x11);
writeCMOS(0xA88,0x03);
writeCMOS(0xA96,0x01);

            }
            else if (mode == 0x0B)
            {

// Mode 0x0B list, the shortest of the three. It skips 0x01, 0xA9, 0x112 and the 0xCC to 0xD3
// group, and it writes 0x673, 0x674, 0x676 and 0x677 with 0x77.
writeCMOS(0x00,0x04);
writeCMOS(0x02,0x10);
writeCMOS(0x06,0x1D);
writeCMOS(0x16,0x02);
writeCMOS(0x25,0x0A);
writeCMOS(0x28,0x0A);
writeCMOS(0x46,0x03);
writeCMOS(0x4F,0x08);
writeCMOS(0xC6,0x08);
writeCMOS(0xDA,0x31);
writeCMOS(0x19E,0x01);
writeCMOS(0x1A0,0x06);
writeCMOS(0x113,0x00);
writeCMOS(0x3A0,0x0F);
writeCMOS(0x3A2,0x07);
writeCMOS(0x3A3,0x11);
writeCMOS(0x3A4,0x11);
writeCMOS(0x3A5,0x11);
writeCMOS(0x3A6,0x11);
writeCMOS(0x48F,0xC7);
writeCMOS(0x498,0xC7);
writeCMOS(0x4CB,0x02);
writeCMOS(0x573,0x00);
writeCMOS(0x574,0x02);
writeCMOS(0x575,0x02);
writeCMOS(0x576,0x02);
writeCMOS(0x577,0x02);
writeCMOS(0x582,0x18);
writeCMOS(0x583,0x18);
writeCMOS(0x584,0x18);
writeCMOS(0x585,0x18);
writeCMOS(0x586,0x10);
writeCMOS(0x587,0x10);
writeCMOS(0x588,0x10);
writeCMOS(0x589,0x10);
writeCMOS(0x59A,0x00);
writeCMOS(0x673,0x77);
writeCMOS(0x674,0x77);
writeCMOS(0x676,0x77);
writeCMOS(0x677,0x77);
writeCMOS(0x67E,0x06);
writeCMOS(0x7D0,0x06);
writeCMOS(0x7D1,0x0B);
writeCMOS(0x7D3,0x06);
writeCMOS(0x7D4,0x0B);
writeCMOS(0x7D6,0x06);
writeCMOS(0xA80,0x72);
writeCMOS(0xA81,0x02);
writeCMOS(0xA82,0x0E);
writeCMOS(0xA83,0x04);
writeCMOS(0xA84,0x52);
writeCMOS(0xA85,0x06);
writeCMOS(0xA86,0xB8);
writeCMOS(0xA87,0x08);
writeCMOS(0xA88,0x03);
writeCMOS(0xA96,0x01);


            }
            else if (mode == 0x0C)
            {



// Mode 0x0C list. Several calls are split over two lines, but each is still a single address and
// value pair. It covers the most addresses of the three, including 0xD4, 0xD5, 0xD7, 0x509 and
// 0x68A, which neither other mode writes.
writeCMOS(0x00, 0x04);
writeCMOS(0x01, 0x80);
writeCMOS(0x02, 0x10);
writeCMOS(0x06, 0x1D);
writeCMOS(0x16, 0x02);
writeCMOS(0x25, 0x0A);
writeCMOS(0x28, 0x0A);
writeCMOS(0x46, 0x03);
writeCMOS(0x4F, 0x08);
writeCMOS(0xA9, 0x02);
writeCMOS(0xC6, 0x08);
writeCMOS(
0xCC, 0x7E);
writeCMOS(
0xCE, 0x7E);
writeCMOS(
0xD1, 0x86);
writeCMOS(
0xD3, 0x86);
writeCMOS(
0xD4, 0x00);
writeCMOS(
0xD5, 0x00);
writeCMOS(
0xD7, 0x88);
writeCMOS(
0xDA, 0x31);
writeCMOS(
0x112, 0x02);
writeCMOS(
0x113, 0x00);
writeCMOS(
0x19E, 0x01);
writeCMOS(
0x1A0, 0x06);
writeCMOS(
0x3A0, 0x0F);
writeCMOS(
0x3A2, 0x07);
writeCMOS(
0x3A3, 0x11);
writeCMOS(
0x3A4, 0x11);
writeCMOS(
0x3A5, 0x11);
writeCMOS(
0x3A6, 0x11);
writeCMOS(0x48F, 0xC1);
writeCMOS(0x498, 0xC1);
writeCMOS(0x4CB, 0x02);
writeCMOS(0x509, 0x9B);
writeCMOS(0x50F, 0x62);
writeCMOS(0x510, 0x1B);
writeCMOS(0x512, 0xD2);
writeCMOS(0x513, 0xFF);
writeCMOS(0x514, 0xFF);
writeCMOS(0x515, 0x00);
writeCMOS(0x517, 0x62);
writeCMOS(0x518, 0x1B);
writeCMOS(0x51A, 0xD2);
writeCMOS(0x51B, 0xFF);
writeCMOS(0x51C, 0xFF);
writeCMOS(0x51F, 0x71);
writeCMOS(0x553, 0xC0);
writeCMOS(0x573, 0x00);
writeCMOS(0x574, 0x0D);
writeCMOS(0x575, 0x0D);
writeCMOS(0x576, 0x0D);
writeCMOS(0x577, 0x0D);
writeCMOS(0x581, 0x04);
writeCMOS(0x582, 0x1E);
writeCMOS(0x583, 0x1E);
writeCMOS(0x584, 0x1E);
writeCMOS(0x585, 0x1E);
writeCMOS(0x586, 0x10);
writeCMOS(0x587, 0x10);
writeCMOS(0x588, 0x10);
writeCMOS(0x589, 0x10);
writeCMOS(0x5A1, 0x62);
writeCMOS(0x5A2, 0x1B);
writeCMOS(0x5A4, 0xD2);
writeCMOS(0x5A5, 0xFF);
writeCMOS(0x5A6, 0xFF);
writeCMOS(0x5A8, 0x62);
writeCMOS(0x5A9, 0x1B);
writeCMOS(0x5AB, 0xD2);
writeCMOS(0x5AC, 0xFF);
writeCMOS(0x5AD, 0xFF);
writeCMOS(0x5AF, 0x71);
writeCMOS(0x603, 0x62);
writeCMOS(0x605, 0x62);
writeCMOS(0x62A, 0xD4);
writeCMOS(0x630, 0xD2);
writeCMOS(0x646, 0xC5);
writeCMOS(0x64A, 0xC5);
writeCMOS(0x66D, 0x00);
writeCMOS(0x66E, 0x00);
writeCMOS(0x670, 0x00);
writeCMOS(0x671, 0x00);
writeCMOS(0x673, 0x00);
writeCMOS(0x674, 0x00);
writeCMOS(0x676, 0x00);
writeCMOS(0x677, 0x00);
writeCMOS(0x679, 0x07);
writeCMOS(
0x67E, 0x06);
writeCMOS(
0x68A, 0x88);
writeCMOS(
0x7D0, 0x06);
writeCMOS(
0x7D1, 0x0B);
writeCMOS(
0x7D3, 0x06);
writeCMOS(
0x7D4, 0x0B);
writeCMOS(
0x7D6, 0x06);
writeCMOS(
0xA80, 0x62);
writeCMOS(
0xA81, 0x02);
writeCMOS(
0xA82, 0xE6);
writeCMOS(
0xA83, 0x02);
writeCMOS(
0xA84, 0x78);
writeCMOS(
0xA85, 0x04);
writeCMOS(
0xA86, 0x3A);
writeCMOS(
0xA87, 0x05);
writeCMOS(
0xA88, 0x03);
writeCMOS(
0xA96, 0x01);





            }

            // This write sits after the branch, so every mode, including one with no list, ends
            // with 0x4F at 0x08. Each of the three lists also writes the same value earlier.
            writeCMOS(0x4F, 0x08);
            // HMAX and VMAX are written only between setIDLE and releaseIDLE. For this routine the
            // values are 5000 and 7000 whatever the mode.
            setIDLE();


            setHMAX(5000);
            setVMAX(7000);

           
            releaseIDLE();
            
        }
        /// <summary>
        /// Follows the same steps as initCMOS_IMX455 but takes no mode: reset, FPGA address 0
        /// written 0 then 1, 200 ms of sleeps, one fixed register list, then HMAX 5000 and VMAX
        /// 7000 between setIDLE and releaseIDLE.
        /// </summary>
        void initCMOS_IMX571()
        {

            resetCMOS();
            writeFPGA(0x00, 0);
            writeFPGA(0x00, 1);
            System.Threading.Thread.Sleep(100);
            System.Threading.Thread.Sleep(100);

            writeCMOS(0x019e, 0x01);
            // 0x00 gets 0x04 in two back-to-back writes, and 0x51 is written with 0x08 both inside
            // the list and again as the list's last write.
            writeCMOS(0x00, 0x04);
            writeCMOS(0x00, 0x04);
            writeCMOS(0x02, 0x80);
            writeCMOS(0x03, 0x10);
            writeCMOS(0x18, 0x01);
            writeCMOS(0x27, 0x06);
            writeCMOS(0x2A, 0x0A);
            writeCMOS(0x51, 0x08);
            writeCMOS(0x69, 0x30);
            writeCMOS(0x6C, 0xE6);
            writeCMOS(0x6D, 0x00);
            writeCMOS(0xD3, 0x08);
            writeCMOS(0x1EE, 0x01);
            writeCMOS(0x400, 0x0E);
            writeCMOS(0x454, 0x22);
            writeCMOS(0x456, 0x22);
            writeCMOS(0x559, 0x19);
            writeCMOS(0x55A, 0x17);
            writeCMOS(0x55C, 0x19);
            writeCMOS(0x55D, 0x17);
            writeCMOS(0x55F, 0x20);
            writeCMOS(0x560, 0x1E);
            writeCMOS(0x562, 0x20);
            writeCMOS(0x563, 0x1E);
            writeCMOS(0x56B, 0x27);
            writeCMOS(0x56C, 0x25);
            writeCMOS(0x56E, 0x20);
            writeCMOS(0x56F, 0x1E);
            writeCMOS(0x573, 0x00);
            writeCMOS(0x574, 0x02);
            writeCMOS(0x575, 0x02);
            writeCMOS(0x576, 0x02);
            writeCMOS(0x577, 0x02);
            writeCMOS(0x581, 0x00);
            writeCMOS(0x582, 0x16);
            writeCMOS(0x583, 0x16);
            writeCMOS(0x584, 0x16);
            writeCMOS(0x585, 0x16);
            writeCMOS(0x590, 0x01);
            writeCMOS(0x596, 0x19);
            writeCMOS(0x597, 0x14);
            writeCMOS(0x598, 0x20);
            writeCMOS(0x599, 0x1B);
            writeCMOS(0x59A, 0x00);
            writeCMOS(0x600, 0x1C);
            writeCMOS(0x62A, 0x8B);
            writeCMOS(0x630, 0x89);
            writeCMOS(0x635, 0x19);
            writeCMOS(0x636, 0x15);
            writeCMOS(0x637, 0x20);
            writeCMOS(0x638, 0x15);
            writeCMOS(0x63A, 0x19);
            writeCMOS(0x63B, 0x15);
            writeCMOS(0x63C, 0x20);
            writeCMOS(0x63D, 0x15);
            writeCMOS(0x63F, 0x19);
            writeCMOS(0x640, 0x15);
            writeCMOS(0x641, 0x20);
            writeCMOS(0x642, 0x15);
            writeCMOS(0x66D, 0x11);
            writeCMOS(0x66E, 0x11);
            writeCMOS(0x670, 0x11);
            writeCMOS(0x671, 0x11);
            writeCMOS(0x673, 0x11);
            writeCMOS(0x674, 0x11);
            writeCMOS(0x676, 0x11);
            writeCMOS(0x677, 0x11);
            writeCMOS(0x7CC, 0x0A);
            writeCMOS(0xA2F, 0x8F);
            writeCMOS(0xA30, 0x01);
            writeCMOS(0xA31, 0x8F);
            writeCMOS(0xA32, 0x01);
            writeCMOS(0xA36, 0x8F);
            writeCMOS(0xA37, 0x01);
            // 0x113 is written after the high addresses rather than with the low ones. The writes
            // run in the listed order, so moving this one would change the order the sensor
            // receives them.
            writeCMOS(0x113, 0x00);
            writeCMOS(0x51, 0x08);


            setIDLE();


            setHMAX(5000);
            setVMAX(7000);


            releaseIDLE();


        }
        /// <summary>
        /// Has three write phases separated by 100 ms sleeps and, unlike the other routines, no
        /// 0x019e write. The phases are a group of three writes, a group of four that includes
        /// 0x00, and then the main list. The main list repeats 0xC5, 0xC6, 0xCA, 0xE9 and 0x4e6
        /// with the values the earlier phases used, and it writes 0xCE and 0x43 twice each.
        /// </summary>
        void initCMOS_IMX410()
        {
            resetCMOS();
            writeFPGA(0x00, 0);
            writeFPGA(0x00, 1);

            System.Threading.Thread.Sleep(100);
            writeCMOS(0xe9, 0x80);
            writeCMOS(0xd9, 0x60);
            writeCMOS(0x4e6, 0x00);

            
           

            System.Threading.Thread.Sleep(100);
            writeCMOS(0xC5, 0x0);
            writeCMOS(0xC6, 0x0);
            writeCMOS(0x0, 0x04);
            writeCMOS(0xCA, 1);

            System.Threading.Thread.Sleep(100);

            writeCMOS(0x1, 0x29);
            writeCMOS(0x5, 0x2);
            writeCMOS(0x16, 0x7);
            writeCMOS(0x1c, 0x5);
            writeCMOS(0x43, 0x2);
            writeCMOS(0x58, 0x70);
            writeCMOS(0x89, 0x66);
            writeCMOS(0xC5, 0);
            writeCMOS(0xC6, 0);
            writeCMOS(0xCA, 1);
            writeCMOS(0xCE, 0);
            writeCMOS(0xE9, 0x80);
            writeCMOS(0x41b, 0x3);
            writeCMOS(0x44d, 0);
            writeCMOS(0x4e6, 0);
            writeCMOS(0x569, 0x9);
            writeCMOS(0x590, 0x1);
            writeCMOS(0x591, 0x3);
            writeCMOS(0x592, 0x1);
            writeCMOS(0x593, 0x3);
            writeCMOS(0x594, 0x1);
            writeCMOS(0x595, 0x3);
            writeCMOS(0x59a, 0x2);
            writeCMOS(0x59b, 0x2);
            writeCMOS(0x59c, 0x2);
            writeCMOS(0x59d, 0x2);
            writeCMOS(0x6d0, 0x1);
            writeCMOS(0x6d3, 0x1);
            writeCMOS(0x6d6, 0x1);
            writeCMOS(0x716, 0x1);
            writeCMOS(0x717, 0x2);
            writeCMOS(0x71e, 0x1);
            writeCMOS(0x720, 0x1);
            writeCMOS(0x727, 0x1);
            writeCMOS(0x728, 0x3b);
            writeCMOS(0x72a, 0xe5);
            writeCMOS(0x72b, 0x7);
            writeCMOS(0x72c, 0x2);
            writeCMOS(0x734, 0x1);
            writeCMOS(0x735, 0x1);
            writeCMOS(0x790, 0x1);
            writeCMOS(0x792, 0x10);
            writeCMOS(0x793, 0x1);
            writeCMOS(0x794, 0x1);
            writeCMOS(0x795, 0x1);
            writeCMOS(0x796, 0x19);
            writeCMOS(0x797, 0x10);
            writeCMOS(0x798, 0x2c);
            writeCMOS(0x79a, 0x25);
            writeCMOS(0x79c, 0x3b);
            writeCMOS(0x79e, 0x8);
            writeCMOS(0x79f, 0x10);
            writeCMOS(0xCE, 0);
            writeCMOS(0x43, 0x2);

            setIDLE();
            setHMAX(5000);
            setVMAX(7000);

            releaseIDLE();


        }
        /// <summary>
        /// Also waits 100 ms before the FPGA writes. This is the only routine that sets timing
        /// before any sensor write, using HMAX 12000 and VMAX 10000. It writes HMAX 2000 and VMAX
        /// 8000 at the end, so the later pair is the last one written.
        /// </summary>
        void initCMOS_IMX492()
        {
            resetCMOS();

            System.Threading.Thread.Sleep(100);           
            writeFPGA(0x00, 0);
            writeFPGA(0x00, 1);
            System.Threading.Thread.Sleep(100);           
            System.Threading.Thread.Sleep(100);
            

            setIDLE();
            setHMAX(12000);
            setVMAX(10000);
            releaseIDLE();

            writeCMOS(0x33, 0x10);
            writeCMOS(0x3C, 0x00);
            writeCMOS(0x1E8, 0x10);
            writeCMOS(0x1E9, 0x00);
            writeCMOS(0x122, 0x00);
            writeCMOS(0x129, 0x0C);
            writeCMOS(0x12A, 0x00);
            writeCMOS(0x11F, 0x01);
            writeCMOS(0x123, 0x01);
            writeCMOS(0x124, 0x01);
            writeCMOS(0x125, 0x00);
            writeCMOS(0x127, 0x06);
            writeCMOS(0x12D, 0x03);
            // Register 0x00 is stepped through 0x1A, 0x0A, 0x08, 0x01 and finally 0x00 over the
            // course of this method, each with its own wait. The 100 ms sleeps here come after
            // 0x10B and after 0x08, so these writes and sleeps only keep their meaning in this
            // order.
            writeCMOS(0x00, 0x1A);
            writeCMOS(0x10B, 0x00);
            System.Threading.Thread.Sleep(100);
            writeCMOS(0x00, 0x0A);
            // 0x5E5 is written twice back to back, first 0x92 and then 0x9A, with no wait between.
            writeCMOS(0x5E5, 0x92);
            writeCMOS(0x5E5, 0x9A);
            writeCMOS(0x00, 0x08);
            System.Threading.Thread.Sleep(100);
            writeCMOS(0x01, 0x11);
            writeCMOS(0x03, 0x00);
            writeCMOS(0x04, 0x1C);
            writeCMOS(0x05, 0x06);
            writeCMOS(0x06, 0x00);
            writeCMOS(0x07, 0xA7);
            writeCMOS(0x0A, 0xA5);
            writeCMOS(0x0B, 0x03);
            writeCMOS(0x0E, 0xFF);
            writeCMOS(0x0F, 0x00);
            writeCMOS(0x12, 0x01);
            writeCMOS(0x2C, 0xFF);
            writeCMOS(0x2D, 0x00);
            writeCMOS(0x42, 0x77);
            writeCMOS(0x43, 0x00);
            writeCMOS(0x47, 0x02);
            writeCMOS(0x4E, 0x0B);
            writeCMOS(0x4F, 0x2A);
            writeCMOS(0x52, 0xEE);
            writeCMOS(0x62, 0x25);
            writeCMOS(0x64, 0x78);
            writeCMOS(0x65, 0x33);
            writeCMOS(0x66, 0x64);
            writeCMOS(0x67, 0x71);
            writeCMOS(0x81, 0x00);
            writeCMOS(0x84, 0x00);
            writeCMOS(0x85, 0x00);
            writeCMOS(0x86, 0x00);
            writeCMOS(0x87, 0x00);
            writeCMOS(0x88, 0x75);
            writeCMOS(0x8A, 0x09);
            writeCMOS(0x8C, 0x61);
            writeCMOS(0xE5, 0x00);
            writeCMOS(0x146, 0x00);
            writeCMOS(0x1F5, 0x01);
            writeCMOS(0x234, 0x32);
            writeCMOS(0x248, 0xBC);
            writeCMOS(0x250, 0xBC);
            writeCMOS(0x258, 0xBC);
            writeCMOS(0x260, 0xBC);
            writeCMOS(0x274, 0x13);
            writeCMOS(0x276, 0x00);
            writeCMOS(0x277, 0x00);
            writeCMOS(0x27C, 0x13);
            writeCMOS(0x27E, 0x00);
            writeCMOS(0x27F, 0x00);
            writeCMOS(0x284, 0x13);
            writeCMOS(0x286, 0x00);
            writeCMOS(0x287, 0x00);
            writeCMOS(0x28C, 0x13);
            writeCMOS(0x28E, 0x00);
            writeCMOS(0x28F, 0x00);
            writeCMOS(0x2AE, 0x00);
            writeCMOS(0x2AF, 0x00);
            writeCMOS(0x2CA, 0x5A);
            writeCMOS(0x32C, 0x00);
            writeCMOS(0x32D, 0x00);
            writeCMOS(0x32F, 0x00);
            writeCMOS(0x34A, 0x00);
            writeCMOS(0x34B, 0x00);
            writeCMOS(0x34C, 0x01);
            writeCMOS(0x352, 0x50);
            writeCMOS(0x356, 0x4F);
            writeCMOS(0x35A, 0x79);
            writeCMOS(0x35E, 0x56);
            writeCMOS(0x360, 0x6A);
            writeCMOS(0x36A, 0x56);
            writeCMOS(0x3D6, 0x79);
            writeCMOS(0x40C, 0x6E);
            writeCMOS(0x448, 0x7E);
            writeCMOS(0x48E, 0x6F);
            writeCMOS(0x492, 0x11);
            writeCMOS(0x4C4, 0x5A);
            writeCMOS(0x506, 0x56);
            writeCMOS(0x50C, 0x56);
            writeCMOS(0x50E, 0x58);
            writeCMOS(0x53D, 0x10);
            writeCMOS(0x549, 0x04);
            writeCMOS(0x55D, 0x03);
            writeCMOS(0x55E, 0x03);
            writeCMOS(0x574, 0x56);
            writeCMOS(0x57F, 0x0C);
            writeCMOS(0x580, 0x0A);
            writeCMOS(0x581, 0x08);
            writeCMOS(0x583, 0x72);
            writeCMOS(0x587, 0x01);
            writeCMOS(0x5B6, 0x00);
            writeCMOS(0x5B7, 0x00);
            writeCMOS(0x5B8, 0x00);
            writeCMOS(0x5B9, 0x00);
            writeCMOS(0x5D0, 0x5E);
            writeCMOS(0x5D4, 0x63);
            writeCMOS(0x66A, 0x04);
            writeCMOS(0x66B, 0x04);
            writeCMOS(0x66C, 0x00);
            writeCMOS(0x66D, 0x00);
            writeCMOS(0x66E, 0x00);
            writeCMOS(0x66F, 0x00);
            writeCMOS(0x670, 0x00);
            writeCMOS(0x671, 0x05);
            writeCMOS(0x676, 0x83);
            writeCMOS(0x677, 0x03);
            writeCMOS(0x678, 0x00);
            writeCMOS(0x679, 0x04);
            writeCMOS(0x67A, 0x2C);
            writeCMOS(0x67B, 0x05);
            writeCMOS(0x67D, 0x06);
            writeCMOS(0x67E, 0xFF);
            writeCMOS(0x67F, 0x06);
            writeCMOS(0x680, 0x4B);
            writeCMOS(0x688, 0x05);
            writeCMOS(0x690, 0x27);
            writeCMOS(0x692, 0x65);
            writeCMOS(0x694, 0x4F);
            writeCMOS(0x696, 0xA1);
            writeCMOS(0x6BC, 0x00);
            writeCMOS(0x6BD, 0x00);
            writeCMOS(0x71C, 0x02);
            writeCMOS(0x72F, 0x3C);
            writeCMOS(0x730, 0x01);
            writeCMOS(0x732, 0xB8);
            writeCMOS(0x734, 0x4A);
            writeCMOS(0x736, 0x57);
            writeCMOS(0x738, 0x4D);
            writeCMOS(0x744, 0x0F);
            writeCMOS(0x75B, 0x01);
            writeCMOS(0x82B, 0x68);
            writeCMOS(0x836, 0x34);
            writeCMOS(0x8B3, 0x00);
            writeCMOS(0xF5, 0x00);
            writeCMOS(0xAC4, 0x00);
            writeCMOS(0xC08, 0x3F);
            writeCMOS(0xC0C, 0x1B);
            writeCMOS(0xE80, 0x14);
            writeCMOS(0xE82, 0x30);
            writeCMOS(0xE84, 0x04);
            writeCMOS(0xE85, 0x01);
            writeCMOS(0xE86, 0x10);
            writeCMOS(0xE87, 0x16);
            writeCMOS(0xE88, 0x03);
            writeCMOS(0xE89, 0xFE);
            writeCMOS(0xE8A, 0x01);
            writeCMOS(0xE8B, 0x06);
            writeCMOS(0xE8E, 0x03);
            writeCMOS(0xE8F, 0xFE);
            writeCMOS(0xE90, 0x01);
            writeCMOS(0xE91, 0x06);
            writeCMOS(0xE94, 0x33);
            writeCMOS(0xE95, 0x01);
            writeCMOS(0xE96, 0x19);
            writeCMOS(0xE98, 0x30);
            writeCMOS(0xE9A, 0x09);
            writeCMOS(0xE9C, 0x10);
            writeCMOS(0xE9D, 0x16);
            writeCMOS(0xE9E, 0xFE);
            writeCMOS(0xE9F, 0x03);
            writeCMOS(0xEA0, 0x06);
            writeCMOS(0xEA3, 0x01);
            writeCMOS(0xEA4, 0xFE);
            writeCMOS(0xEA5, 0x03);
            writeCMOS(0xEA6, 0x06);
            writeCMOS(0xEA9, 0x33);
            writeCMOS(0xEAA, 0x00);
            writeCMOS(0xEAB, 0x08);
            writeCMOS(0xEAC, 0x08);
            writeCMOS(0xEAD, 0x01);
            writeCMOS(0xEAE, 0x08);
            writeCMOS(0xEAF, 0x08);
            writeCMOS(0xEB0, 0x00);
            writeCMOS(0xEB1, 0x10);
            writeCMOS(0xEB2, 0x10);
            writeCMOS(0xEB3, 0x01);
            writeCMOS(0xEB4, 0x10);
            writeCMOS(0xEB5, 0x10);
            writeCMOS(0xEB6, 0x00);
            writeCMOS(0xEB7, 0x00);
            writeCMOS(0xEB8, 0x00);
            writeCMOS(0xEB9, 0x00);
            writeCMOS(0xEBA, 0x00);
            writeCMOS(0xEBB, 0x00);
            writeCMOS(0xEC0, 0x54);
            writeCMOS(0xECC, 0x04);
            writeCMOS(0xECD, 0x04);
            writeCMOS(0xED0, 0xF0);
            writeCMOS(0xED1, 0x20);
            writeCMOS(0xED2, 0x0B);
            writeCMOS(0xED3, 0x04);
            writeCMOS(0xED5, 0x13);
            writeCMOS(0xED6, 0x00);
            writeCMOS(0xED9, 0x0F);
            writeCMOS(0xEE4, 0x02);
            writeCMOS(0xEE5, 0x02);
            writeCMOS(0xEE7, 0x00);
            writeCMOS(0xEF6, 0x00);
            writeCMOS(0xEF8, 0x10);
            writeCMOS(0xEFA, 0x00);
            writeCMOS(0xEFC, 0x10);
            System.Threading.Thread.Sleep(100);
            System.Threading.Thread.Sleep(100);
            // After the list and a 200 ms wait, 0x00 gets 0x01 and holds it for 400 ms. It then
            // gets 0x00 and a further 100 ms before the final timing writes.
            writeCMOS(0x00, 0x01);
            System.Threading.Thread.Sleep(100);
            System.Threading.Thread.Sleep(100);
            System.Threading.Thread.Sleep(100);
            System.Threading.Thread.Sleep(100);
            writeCMOS(0x00, 0x00);
            System.Threading.Thread.Sleep(100);

            setIDLE();
            setHMAX(2000);
            setVMAX(8000);

            releaseIDLE();

           
        }


        /// <summary>
        /// Follows the same steps as initCMOS_IMX571 with its own register list. Its timing values,
        /// HMAX 878 and VMAX 3048, are the smallest final values of the five routines.
        /// </summary>
        void initCMOS_IMX533()
        {
            resetCMOS();
            writeFPGA(0x00, 0);
            writeFPGA(0x00, 1);

        
           

            System.Threading.Thread.Sleep(100);
         
            System.Threading.Thread.Sleep(100);
           

            writeCMOS(0x019e, 0x01);
            writeCMOS(0x00, 0x04);
            writeCMOS(0x28, 0x04);
            writeCMOS(0x29, 0x00);
            writeCMOS(0xC6, 0x08);
            writeCMOS(0x1C0, 0x0a);

            writeCMOS(0x1C5, 0x12);
            writeCMOS(0x1C6, 0x12);
            writeCMOS(0x1C9, 0xdf);

            // Two calls share a line here and again in the 0x501 group near the end. They still
            // run left to right, in the same sequence as the other writes.
            writeCMOS(0x4aa, 0x03); writeCMOS(0x4ab, 0x28);
            writeCMOS(0x4cf, 0x02); writeCMOS(0x67A, 0x33);
            writeCMOS(0x01, 0x40);
            writeCMOS(0x25, 0x0a);
            writeCMOS(0x52, 0x9b);
            writeCMOS(0x53, 0x04);
            writeCMOS(0x58, 0x8A);
            writeCMOS(0x59, 0x04);
            writeCMOS(0x5A, 0x5F);
            writeCMOS(0x5B, 0x00);
            writeCMOS(0x60, 0xe0);
            writeCMOS(0x61, 0x05);

            writeCMOS(0xAB, 0x01);




            writeCMOS(0xCC, 0x3C);

            writeCMOS(0xD1, 0x44);

            writeCMOS(0xD5, 0x01);
            writeCMOS(0xD7, 0x20);

            writeCMOS(0x111, 0x00);
            writeCMOS(0x112, 0x03);
            writeCMOS(0x113, 0x00);

            writeCMOS(0x2f0, 0x89);

            writeCMOS(0x2f4, 0x57);
            writeCMOS(0x2f6, 0x78);

            writeCMOS(0x40E, 0x06);
            writeCMOS(0x41F, 0x66);
       
            writeCMOS(0x48F, 0x5A);
            writeCMOS(0x49A, 0x5A);
            writeCMOS(0x4C3, 0x00);
            writeCMOS(0x4C7, 0x00);
            writeCMOS(0x509, 0x55);
            writeCMOS(0x50F, 0x34);
            writeCMOS(0x512, 0x70);
            writeCMOS(0x513, 0x70);
            writeCMOS(0x514, 0x70);
            writeCMOS(0x51F, 0x43);
            writeCMOS(0x553, 0x5A);
            writeCMOS(0x55C, 0x37);
            writeCMOS(0x55D, 0x35);
            writeCMOS(0x562, 0x37);
            writeCMOS(0x563, 0x35);
            writeCMOS(0x56B, 0x3E);
            writeCMOS(0x56C, 0x3C);
            writeCMOS(0x56E, 0x3E);
            writeCMOS(0x56F, 0x3C);
            writeCMOS(0x575, 0x02);
            writeCMOS(0x581, 0x02);
            writeCMOS(0x583, 0x21);
            writeCMOS(0x596, 0x37);
            writeCMOS(0x597, 0x32);
            writeCMOS(0x598, 0x37);
            writeCMOS(0x599, 0x32);
            writeCMOS(0x59A, 0x00);
            writeCMOS(0x603, 0x34);
            writeCMOS(0x62A, 0x87);
            writeCMOS(0x630, 0x85);
            writeCMOS(0x635, 0x37);
            writeCMOS(0x636, 0x33);
            writeCMOS(0x637, 0x37);
            writeCMOS(0x638, 0x33);
            writeCMOS(0x63A, 0x37);
            writeCMOS(0x63B, 0x33);
            writeCMOS(0x63C, 0x37);
            writeCMOS(0x63D, 0x33);
            writeCMOS(0x63F, 0x37);
            writeCMOS(0x640, 0x33);
            writeCMOS(0x641, 0x37);
            writeCMOS(0x642, 0x33);
            writeCMOS(0x646, 0x5E);
            writeCMOS(0x64A, 0x5E);
            writeCMOS(0x66D, 0x77);
            writeCMOS(0x66E, 0x77);
            writeCMOS(0x673, 0x77);
            writeCMOS(0x674, 0x77);
            writeCMOS(0x676, 0x77);
            writeCMOS(0x677, 0x77);
            writeCMOS(0x679, 0x05);
            writeCMOS(0x68A, 0x20);
            writeCMOS(0xA2F, 0x73);
            writeCMOS(0xA36, 0x73);
            writeCMOS(0xA4, 0x00);
            writeCMOS(0xD4, 0x00);

            // 0x501, 0x502 and 0x503 get the decimal values 8, 5 and 0. They are the last sensor
            // writes before setIDLE.
            writeCMOS(0x501, 8); writeCMOS(0x502, 5); writeCMOS(0x503, 0);

            setIDLE();


            setHMAX(878);
            setVMAX(3048);

            releaseIDLE();
           

           

        }

    }
}
