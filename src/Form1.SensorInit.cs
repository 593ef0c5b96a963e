/*
 * Brings the camera's image sensor and FPGA into a working mode and lets the form switch test
 * patterns and pulse FPGA control bits, all through the helpers writeFPGA and writeCMOS. The three
 * 10-bit routines share one order: FPGA setup with a 10 ms low pulse on FPGA register 0, a long
 * sensor register list, line and frame timing set between setIDLE and releaseIDLE, delayed
 * clearing of registers 12288 and 12290, and finally two derived values split across sensor
 * registers before LowLevelA4 and enableDDR(false). The MIPI 12-bit routine follows its own
 * register list and skips the idle and timing calls. The test-pattern buttons read the shared
 * sensorModel field to choose which register scheme to write. The FPGA handlers write a value and
 * then 0, so each control register is left cleared afterwards.
 */
using System;
using System.Windows.Forms;
using System.Timers;
using System.Threading;

namespace SdkDemo08
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs the 10-bit bring-up, blocking the calling thread for about 310 ms in total (10 +
        /// 100 + 100 + 100 ms of Thread.Sleep). The order matters: the sensor list is written while
        /// 12288 and 12290 hold 1, timing is set inside the idle bracket, and only then are those
        /// two registers cleared. The final pair of writes to 12328 and 12329 replaces the earlier
        /// values written to the same addresses.
        /// </summary>
        private void initCMOS_IMX485_10BIT()
        {
            // FPGA registers 49, 11 and 2 are set before the pulse on register 0. Register 11 is
            // what separates this routine from the 2X4CH one, which writes 3 here; the MIPI
            // routine also writes 3 and sets register 2 to 1 instead of 0.
            writeFPGA(49, 1);
            writeFPGA(11, 2);
            writeFPGA(2, 0);
            // Register 0 is held at 0 for 10 ms and then set to 1. Every init routine in this file
            // runs this pulse before touching any sensor register.
            writeFPGA(0, 0);
            Thread.Sleep(10);
            writeFPGA(0, 1);
            // 12288 and 12290 are set to 1 before the bulk list and stay at 1 until after
            // releaseIDLE, where they are cleared in that same order with sleeps between.
            writeCMOS(12288, 1);
            writeCMOS(12290, 1);
            writeCMOS(12296, 127);
            writeCMOS(12298, 91);
            writeCMOS(12299, 80);
            // These two addresses are written again at the end of the routine from temp2 (LSB into
            // 12328, MSB into 12329), so the 76 and 4 written here hold only until then.
            writeCMOS(12328, 76);
            writeCMOS(12329, 4);
            writeCMOS(12337, 0);
            writeCMOS(12338, 0);
            writeCMOS(12453, 0);
            writeCMOS(12564, 2);
            writeCMOS(12569, 1);
            writeCMOS(12896, 34);
            writeCMOS(12898, 2);
            writeCMOS(12920, 162);
            writeCMOS(13092, 0);
            writeCMOS(13158, 49);
            writeCMOS(13324, 77);
            writeCMOS(13334, 16);
            writeCMOS(13335, 19);
            writeCMOS(13362, 147);
            writeCMOS(13518, 30);
            writeCMOS(13519, 30);
            writeCMOS(13532, 128);
            writeCMOS(13596, 3);
            writeCMOS(13726, 112);
            writeCMOS(13730, 156);
            writeCMOS(13740, 8);
            writeCMOS(13760, 250);
            writeCMOS(13762, 78);
            writeCMOS(13832, 65);
            writeCMOS(13834, 71);
            writeCMOS(13854, 74);
            writeCMOS(13872, 67);
            writeCMOS(13874, 71);
            writeCMOS(13884, 65);
            writeCMOS(13886, 74);
            writeCMOS(13896, 65);
            writeCMOS(13898, 71);
            writeCMOS(13920, 4);
            writeCMOS(13942, 63);
            writeCMOS(13946, 63);
            writeCMOS(13988, 65);
            writeCMOS(14232, 130);
            writeCMOS(14234, 130);
            writeCMOS(14236, 130);
            writeCMOS(14238, 130);
            writeCMOS(14340, 34);
            writeCMOS(14472, 168);
            writeCMOS(14476, 166);
            writeCMOS(14612, 21);
            writeCMOS(14613, 21);
            writeCMOS(14614, 21);
            writeCMOS(14615, 20);
            writeCMOS(14616, 20);
            writeCMOS(14617, 20);
            writeCMOS(14618, 19);
            writeCMOS(14619, 19);
            writeCMOS(14620, 19);
            writeCMOS(14622, 0);
            writeCMOS(14623, 165);
            writeCMOS(14624, 237);
            writeCMOS(14625, 14);
            writeCMOS(14754, 12);
            writeCMOS(14756, 22);
            writeCMOS(14758, 43);
            writeCMOS(14759, 1);
            writeCMOS(14802, 45);
            writeCMOS(14803, 0);
            writeCMOS(14808, 55);
            writeCMOS(14809, 0);
            writeCMOS(14810, 155);
            writeCMOS(14811, 1);
            writeCMOS(14816, 40);
            writeCMOS(14817, 0);
            writeCMOS(14818, 44);
            writeCMOS(14819, 0);
            writeCMOS(14824, 150);
            writeCMOS(14826, 154);
            writeCMOS(14827, 1);
            writeCMOS(14834, 39);
            writeCMOS(14835, 0);
            writeCMOS(14848, 56);
            writeCMOS(14849, 0);
            writeCMOS(14850, 149);
            writeCMOS(14851, 1);
            writeCMOS(14872, 155);
            writeCMOS(14890, 12);
            writeCMOS(14896, 21);
            writeCMOS(14898, 49);
            writeCMOS(14899, 1);
            writeCMOS(14902, 77);
            writeCMOS(14910, 17);
            writeCMOS(14912, 49);
            writeCMOS(14914, 76);
            writeCMOS(14915, 1);
            writeCMOS(14916, 71);
            writeCMOS(14918, 75);
            writeCMOS(14926, 17);
            writeCMOS(14928, 50);
            writeCMOS(14930, 70);
            writeCMOS(14931, 1);
            // This block from 15620 to 15656 is where the 10-bit variants differ. This routine
            // writes nothing to 15617 and uses 72/9/0 for 15620, 15621 and 15628. The 8CH and
            // 2X4CH routines write 15617 and use 144/18/1.
            writeCMOS(15620, 72);
            writeCMOS(15621, 9);
            writeCMOS(15628, 0);
            writeCMOS(15640, 127);
            writeCMOS(15642, 55);
            writeCMOS(15644, 55);
            writeCMOS(15646, 247);
            writeCMOS(15647, 0);
            writeCMOS(15648, 63);
            writeCMOS(15650, 111);
            writeCMOS(15652, 63);
            writeCMOS(15654, 95);
            writeCMOS(15656, 47);
            // HMAX and VMAX are written between setIDLE and releaseIDLE. The same values, 3000 and
            // 5000, are used in all three 10-bit routines.
            setIDLE();
            setHMAX(3000);
            setVMAX(5000);
            releaseIDLE();
            // Waits 100 ms after leaving idle before clearing 12288.
            Thread.Sleep(100);
            writeCMOS(12288, 0);
            Thread.Sleep(100);
            // Together with the previous line this gives 200 ms between clearing 12288 and
            // clearing 12290.
            Thread.Sleep(100);
            writeCMOS(12290, 0);
            // temp1 is split by MSB2, MSB1 and MSB0 into three writes going down from 12326 to
            // 12324. temp2 is split by LSB and MSB into 12328 and 12329. Changing either constant
            // changes only these five register values.
            ushort temp1 = 2208;
            ushort temp2 = 842;
            writeCMOS(12326, MSB2(temp1));
            writeCMOS(12325, MSB1(temp1));
            writeCMOS(12324, MSB0(temp1));
            writeCMOS(12328, LSB(temp2));
            writeCMOS(12329, MSB(temp2));
            // The 10-bit routines pass 64 for all three paired arguments; the MIPI routine passes
            // 8.
            LowLevelA4(0, 64, 0, 64, 0, 64);
            enableDDR(false);
        }

        /// <summary>
        /// Same sequence as initCMOS_IMX485_10BIT, with three differences. Register 15617 is
        /// written 6 before the block at 15620 and 7 as the very last step. The block from 15620
        /// uses a different set of values. temp2 ends up as 432 instead of 842.
        /// </summary>
        private void initCMOS_IMX485_10BIT_8CH()
        {
            writeFPGA(49, 1);
            writeFPGA(11, 2);
            writeFPGA(2, 0);
            writeFPGA(0, 0);
            Thread.Sleep(10);
            writeFPGA(0, 1);
            writeCMOS(12288, 1);
            writeCMOS(12290, 1);
            writeCMOS(12296, 127);
            writeCMOS(12298, 91);
            writeCMOS(12299, 80);
            writeCMOS(12328, 76);
            writeCMOS(12329, 4);
            writeCMOS(12337, 0);
            writeCMOS(12338, 0);
            writeCMOS(12453, 0);
            writeCMOS(12564, 2);
            writeCMOS(12569, 1);
            writeCMOS(12896, 34);
            writeCMOS(12898, 2);
            writeCMOS(12920, 162);
            writeCMOS(13092, 0);
            writeCMOS(13158, 49);
            writeCMOS(13324, 77);
            writeCMOS(13334, 16);
            writeCMOS(13335, 19);
            writeCMOS(13362, 147);
            writeCMOS(13518, 30);
            writeCMOS(13519, 30);
            writeCMOS(13532, 128);
            writeCMOS(13596, 3);
            writeCMOS(13726, 112);
            writeCMOS(13730, 156);
            writeCMOS(13740, 8);
            writeCMOS(13760, 250);
            writeCMOS(13762, 78);
            writeCMOS(13832, 65);
            writeCMOS(13834, 71);
            writeCMOS(13854, 74);
            writeCMOS(13872, 67);
            writeCMOS(13874, 71);
            writeCMOS(13884, 65);
            writeCMOS(13886, 74);
            writeCMOS(13896, 65);
            writeCMOS(13898, 71);
            writeCMOS(13920, 4);
            writeCMOS(13942, 63);
            writeCMOS(13946, 63);
            writeCMOS(13988, 65);
            writeCMOS(14232, 130);
            writeCMOS(14234, 130);
            writeCMOS(14236, 130);
            writeCMOS(14238, 130);
            writeCMOS(14340, 34);
            writeCMOS(14472, 168);
            writeCMOS(14476, 166);
            writeCMOS(14612, 21);
            writeCMOS(14613, 21);
            writeCMOS(14614, 21);
            writeCMOS(14615, 20);
            writeCMOS(14616, 20);
            writeCMOS(14617, 20);
            writeCMOS(14618, 19);
            writeCMOS(14619, 19);
            writeCMOS(14620, 19);
            writeCMOS(14622, 0);
            writeCMOS(14623, 165);
            writeCMOS(14624, 237);
            writeCMOS(14625, 14);
            writeCMOS(14754, 12);
            writeCMOS(14756, 22);
            writeCMOS(14758, 43);
            writeCMOS(14759, 1);
            writeCMOS(14802, 45);
            writeCMOS(14803, 0);
            writeCMOS(14808, 55);
            writeCMOS(14809, 0);
            writeCMOS(14810, 155);
            writeCMOS(14811, 1);
            writeCMOS(14816, 40);
            writeCMOS(14817, 0);
            writeCMOS(14818, 44);
            writeCMOS(14819, 0);
            writeCMOS(14824, 150);
            writeCMOS(14826, 154);
            writeCMOS(14827, 1);
            writeCMOS(14834, 39);
            writeCMOS(14835, 0);
            writeCMOS(14848, 56);
            writeCMOS(14849, 0);
            writeCMOS(14850, 149);
            writeCMOS(14851, 1);
            writeCMOS(14872, 155);
            writeCMOS(14890, 12);
            writeCMOS(14896, 21);
            writeCMOS(14898, 49);
            writeCMOS(14899, 1);
            writeCMOS(14902, 77);
            writeCMOS(14910, 17);
            writeCMOS(14912, 49);
            writeCMOS(14914, 76);
            writeCMOS(14915, 1);
            writeCMOS(14916, 71);
            writeCMOS(14918, 75);
            writeCMOS(14926, 17);
            writeCMOS(14928, 50);
            writeCMOS(14930, 70);
            writeCMOS(14931, 1);
            // 15617 stays at 6 through the timing setup, the derived writes, LowLevelA4 and
            // enableDDR. It is changed to 7 only at the end of the routine.
            writeCMOS(15617, 6);
            writeCMOS(15620, 144);
            writeCMOS(15621, 18);
            writeCMOS(15628, 1);
            writeCMOS(15640, 103);
            writeCMOS(15642, 39);
            writeCMOS(15644, 39);
            writeCMOS(15646, 183);
            writeCMOS(15647, 0);
            writeCMOS(15648, 47);
            writeCMOS(15650, 79);
            writeCMOS(15652, 47);
            writeCMOS(15654, 71);
            writeCMOS(15656, 39);
            setIDLE();
            setHMAX(3000);
            setVMAX(5000);
            releaseIDLE();
            Thread.Sleep(100);
            writeCMOS(12288, 0);
            Thread.Sleep(100);
            Thread.Sleep(100);
            writeCMOS(12290, 0);
            ushort temp1 = 2208;
            ushort temp2 = 842;
            // This assignment overrides the 842 above, so LSB(432) and MSB(432) are the values
            // that reach 12328 and 12329.
            temp2 = 432;
            writeCMOS(12326, MSB2(temp1));
            writeCMOS(12325, MSB1(temp1));
            writeCMOS(12324, MSB0(temp1));
            writeCMOS(12328, LSB(temp2));
            writeCMOS(12329, MSB(temp2));
            LowLevelA4(0, 64, 0, 64, 0, 64);
            enableDDR(false);
            // Runs after enableDDR(false), so this write is the last register access of the
            // routine.
            writeCMOS(15617, 7);
        }

        /// <summary>
        /// Writes the same sensor register list as the 8CH routine, including 15617 = 6. It differs
        /// in setting FPGA register 11 to 3, keeping temp2 at 842, and not rewriting 15617 to 7 at
        /// the end.
        /// </summary>
        private void initCMOS_IMX485_10BIT_2X4CH()
        {
            writeFPGA(49, 1);
            // 3 here, where the two single-group 10-bit routines write 2.
            writeFPGA(11, 3);
            writeFPGA(2, 0);
            writeFPGA(0, 0);
            Thread.Sleep(10);
            writeFPGA(0, 1);
            writeCMOS(12288, 1);
            writeCMOS(12290, 1);
            writeCMOS(12296, 127);
            writeCMOS(12298, 91);
            writeCMOS(12299, 80);
            writeCMOS(12328, 76);
            writeCMOS(12329, 4);
            writeCMOS(12337, 0);
            writeCMOS(12338, 0);
            writeCMOS(12453, 0);
            writeCMOS(12564, 2);
            writeCMOS(12569, 1);
            writeCMOS(12896, 34);
            writeCMOS(12898, 2);
            writeCMOS(12920, 162);
            writeCMOS(13092, 0);
            writeCMOS(13158, 49);
            writeCMOS(13324, 77);
            writeCMOS(13334, 16);
            writeCMOS(13335, 19);
            writeCMOS(13362, 147);
            writeCMOS(13518, 30);
            writeCMOS(13519, 30);
            writeCMOS(13532, 128);
            writeCMOS(13596, 3);
            writeCMOS(13726, 112);
            writeCMOS(13730, 156);
            writeCMOS(13740, 8);
            writeCMOS(13760, 250);
            writeCMOS(13762, 78);
            writeCMOS(13832, 65);
            writeCMOS(13834, 71);
            writeCMOS(13854, 74);
            writeCMOS(13872, 67);
            writeCMOS(13874, 71);
            writeCMOS(13884, 65);
            writeCMOS(13886, 74);
            writeCMOS(13896, 65);
            writeCMOS(13898, 71);
            writeCMOS(13920, 4);
            writeCMOS(13942, 63);
            writeCMOS(13946, 63);
            writeCMOS(13988, 65);
            writeCMOS(14232, 130);
            writeCMOS(14234, 130);
            writeCMOS(14236, 130);
            writeCMOS(14238, 130);
            writeCMOS(14340, 34);
            writeCMOS(14472, 168);
            writeCMOS(14476, 166);
            writeCMOS(14612, 21);
            writeCMOS(14613, 21);
            writeCMOS(14614, 21);
            writeCMOS(14615, 20);
            writeCMOS(14616, 20);
            writeCMOS(14617, 20);
            writeCMOS(14618, 19);
            writeCMOS(14619, 19);
            writeCMOS(14620, 19);
            writeCMOS(14622, 0);
            writeCMOS(14623, 165);
            writeCMOS(14624, 237);
            writeCMOS(14625, 14);
            writeCMOS(14754, 12);
            writeCMOS(14756, 22);
            writeCMOS(14758, 43);
            writeCMOS(14759, 1);
            writeCMOS(14802, 45);
            writeCMOS(14803, 0);
            writeCMOS(14808, 55);
            writeCMOS(14809, 0);
            writeCMOS(14810, 155);
            writeCMOS(14811, 1);
            writeCMOS(14816, 40);
            writeCMOS(14817, 0);
            writeCMOS(14818, 44);
            writeCMOS(14819, 0);
            writeCMOS(14824, 150);
            writeCMOS(14826, 154);
            writeCMOS(14827, 1);
            writeCMOS(14834, 39);
            writeCMOS(14835, 0);
            writeCMOS(14848, 56);
            writeCMOS(14849, 0);
            writeCMOS(14850, 149);
            writeCMOS(14851, 1);
            writeCMOS(14872, 155);
            writeCMOS(14890, 12);
            writeCMOS(14896, 21);
            writeCMOS(14898, 49);
            writeCMOS(14899, 1);
            writeCMOS(14902, 77);
            writeCMOS(14910, 17);
            writeCMOS(14912, 49);
            writeCMOS(14914, 76);
            writeCMOS(14915, 1);
            writeCMOS(14916, 71);
            writeCMOS(14918, 75);
            writeCMOS(14926, 17);
            writeCMOS(14928, 50);
            writeCMOS(14930, 70);
            writeCMOS(14931, 1);
            // 15617 is left at 6 in this routine because nothing later rewrites it.
            writeCMOS(15617, 6);
            writeCMOS(15620, 144);
            writeCMOS(15621, 18);
            writeCMOS(15628, 1);
            writeCMOS(15640, 103);
            writeCMOS(15642, 39);
            writeCMOS(15644, 39);
            writeCMOS(15646, 183);
            writeCMOS(15647, 0);
            writeCMOS(15648, 47);
            writeCMOS(15650, 79);
            writeCMOS(15652, 47);
            writeCMOS(15654, 71);
            writeCMOS(15656, 39);
            setIDLE();
            setHMAX(3000);
            setVMAX(5000);
            releaseIDLE();
            Thread.Sleep(100);
            writeCMOS(12288, 0);
            Thread.Sleep(100);
            Thread.Sleep(100);
            writeCMOS(12290, 0);
            ushort temp1 = 2208;
            ushort temp2 = 842;
            writeCMOS(12326, MSB2(temp1));
            writeCMOS(12325, MSB1(temp1));
            writeCMOS(12324, MSB0(temp1));
            writeCMOS(12328, LSB(temp2));
            writeCMOS(12329, MSB(temp2));
            LowLevelA4(0, 64, 0, 64, 0, 64);
            enableDDR(false);
        }

        /// <summary>
        /// MIPI 12-bit bring-up for a different register map. No setIDLE, setHMAX, setVMAX or
        /// releaseIDLE calls are made. Several addresses are written more than once, and the last
        /// write wins: 12339 ends at 32, 12311 ends at 168, and 12457 to 12461 end with the temp1
        /// and temp2 parts. The only sleep is the 10 ms inside the FPGA pulse.
        /// </summary>
        private void initCMOS_IMX492_MIPI_12BIT()
        {
            writeFPGA(49, 1);
            writeFPGA(11, 3);
            // FPGA register 2 is set to 1 only in this routine; the 10-bit routines set it to 0.
            writeFPGA(2, 1);
            writeFPGA(0, 0);
            Thread.Sleep(10);
            writeFPGA(0, 1);
            writeCMOS(12339, 48);
            writeCMOS(12348, 1);
            writeCMOS(12776, 32);
            writeCMOS(12777, 1);
            writeCMOS(12578, 3);
            writeCMOS(12586, 2);
            writeCMOS(12579, 0);
            writeCMOS(12581, 1);
            writeCMOS(12589, 2);
            // 12288 is set to 18 here. Near the end it is written 2 and then 0 around a change to
            // 13797.
            writeCMOS(12288, 18);
            writeCMOS(12555, 0);
            writeCMOS(12292, 28);
            writeCMOS(12293, 5);
            writeCMOS(12294, 0);
            writeCMOS(12295, 167);
            writeCMOS(12298, 80);
            writeCMOS(12299, 3);
            writeCMOS(12302, 0);
            writeCMOS(12303, 0);
            writeCMOS(12306, 0);
            // 12311 is set to 0 for the list and changed to 168 after 12288 is cleared.
            writeCMOS(12311, 0);
            writeCMOS(12332, 16);
            writeCMOS(12333, 0);
            writeCMOS(12339, 1);
            writeCMOS(12348, 1);
            writeCMOS(12354, 16);
            writeCMOS(12355, 0);
            writeCMOS(12359, 2);
            writeCMOS(12366, 11);
            writeCMOS(12367, 42);
            writeCMOS(12370, 238);
            writeCMOS(12386, 37);
            writeCMOS(12388, 120);
            writeCMOS(12389, 51);
            writeCMOS(12390, 100);
            writeCMOS(12391, 113);
            writeCMOS(12417, 0);
            writeCMOS(12420, 0);
            writeCMOS(12421, 0);
            writeCMOS(12422, 0);
            writeCMOS(12423, 0);
            writeCMOS(12424, 117);
            writeCMOS(12426, 9);
            writeCMOS(12428, 97);
            // These five addresses are overwritten at the end from temp1 and temp2, so the values
            // written here are replaced before the routine returns.
            writeCMOS(12457, 242);
            writeCMOS(12458, 2);
            writeCMOS(12459, 0);
            writeCMOS(12460, 230);
            writeCMOS(12461, 2);
            writeCMOS(12517, 0);
            writeCMOS(12527, 1);
            writeCMOS(12575, 0);
            writeCMOS(12580, 0);
            writeCMOS(12583, 2);
            writeCMOS(12585, 144);
            writeCMOS(12591, 32);
            writeCMOS(12592, 48);
            writeCMOS(12593, 22);
            writeCMOS(12594, 16);
            writeCMOS(12595, 22);
            writeCMOS(12596, 175);
            writeCMOS(12598, 199);
            writeCMOS(12600, 127);
            writeCMOS(12602, 111);
            writeCMOS(12604, 111);
            writeCMOS(12606, 207);
            writeCMOS(12608, 119);
            writeCMOS(12610, 95);
            writeCMOS(12614, 0);
            writeCMOS(12789, 1);
            writeCMOS(12852, 50);
            writeCMOS(12872, 188);
            writeCMOS(12880, 188);
            writeCMOS(12888, 188);
            writeCMOS(12896, 188);
            writeCMOS(12916, 19);
            writeCMOS(12918, 0);
            writeCMOS(12919, 0);
            writeCMOS(12924, 19);
            writeCMOS(12926, 0);
            writeCMOS(12927, 0);
            writeCMOS(12932, 19);
            writeCMOS(12934, 0);
            writeCMOS(12935, 0);
            writeCMOS(12940, 19);
            writeCMOS(12942, 0);
            writeCMOS(12943, 0);
            writeCMOS(12974, 0);
            writeCMOS(12975, 0);
            writeCMOS(13002, 90);
            writeCMOS(13100, 255);
            writeCMOS(13101, 0);
            writeCMOS(13103, 0);
            writeCMOS(13130, 255);
            writeCMOS(13131, 0);
            writeCMOS(13132, 1);
            writeCMOS(13138, 80);
            writeCMOS(13142, 79);
            writeCMOS(13146, 121);
            writeCMOS(13150, 86);
            writeCMOS(13152, 106);
            writeCMOS(13162, 86);
            writeCMOS(13270, 121);
            writeCMOS(13324, 110);
            writeCMOS(13384, 126);
            writeCMOS(13454, 111);
            writeCMOS(13458, 17);
            writeCMOS(13508, 90);
            writeCMOS(13574, 86);
            writeCMOS(13580, 86);
            writeCMOS(13582, 88);
            writeCMOS(13629, 16);
            writeCMOS(13641, 4);
            writeCMOS(13661, 3);
            writeCMOS(13662, 3);
            writeCMOS(13684, 86);
            writeCMOS(13695, 12);
            writeCMOS(13696, 10);
            writeCMOS(13697, 8);
            writeCMOS(13699, 114);
            writeCMOS(13703, 1);
            writeCMOS(13750, 255);
            writeCMOS(13751, 0);
            writeCMOS(13752, 250);
            writeCMOS(13753, 0);
            writeCMOS(13776, 94);
            writeCMOS(13780, 99);
            writeCMOS(13797, 154);
            writeCMOS(13930, 4);
            writeCMOS(13931, 4);
            writeCMOS(13932, 0);
            writeCMOS(13933, 0);
            writeCMOS(13934, 0);
            writeCMOS(13935, 0);
            writeCMOS(13936, 0);
            writeCMOS(13937, 5);
            writeCMOS(13942, 131);
            writeCMOS(13943, 3);
            writeCMOS(13944, 0);
            writeCMOS(13945, 4);
            writeCMOS(13946, 44);
            writeCMOS(13947, 5);
            writeCMOS(13949, 6);
            writeCMOS(13950, 255);
            writeCMOS(13951, 6);
            writeCMOS(13952, 75);
            writeCMOS(13960, 5);
            writeCMOS(13968, 39);
            writeCMOS(13970, 101);
            writeCMOS(13972, 79);
            writeCMOS(13974, 161);
            writeCMOS(14012, 1);
            writeCMOS(14013, 0);
            writeCMOS(14108, 2);
            writeCMOS(14127, 60);
            writeCMOS(14128, 1);
            writeCMOS(14130, 184);
            writeCMOS(14132, 74);
            writeCMOS(14134, 87);
            writeCMOS(14136, 77);
            writeCMOS(14148, 15);
            writeCMOS(14171, 1);
            writeCMOS(14379, 104);
            writeCMOS(14390, 52);
            writeCMOS(14515, 0);
            writeCMOS(14915, 0);
            writeCMOS(14932, 0);
            writeCMOS(14933, 30);
            writeCMOS(15044, 0);
            writeCMOS(15368, 63);
            writeCMOS(15372, 27);
            writeCMOS(16000, 20);
            writeCMOS(16002, 48);
            writeCMOS(16004, 4);
            writeCMOS(16005, 1);
            writeCMOS(16006, 16);
            writeCMOS(16007, 22);
            writeCMOS(16008, 3);
            writeCMOS(16009, 254);
            writeCMOS(16010, 1);
            writeCMOS(16011, 6);
            writeCMOS(16014, 3);
            writeCMOS(16015, 254);
            writeCMOS(16016, 1);
            writeCMOS(16017, 6);
            writeCMOS(16020, 51);
            writeCMOS(16021, 1);
            writeCMOS(16022, 25);
            writeCMOS(16024, 48);
            writeCMOS(16026, 9);
            writeCMOS(16028, 16);
            writeCMOS(16029, 22);
            writeCMOS(16030, 254);
            writeCMOS(16031, 3);
            writeCMOS(16032, 6);
            writeCMOS(16035, 1);
            writeCMOS(16036, 254);
            writeCMOS(16037, 3);
            writeCMOS(16038, 6);
            writeCMOS(16041, 51);
            writeCMOS(16042, 0);
            writeCMOS(16043, 8);
            writeCMOS(16044, 8);
            writeCMOS(16045, 1);
            writeCMOS(16046, 8);
            writeCMOS(16047, 8);
            writeCMOS(16048, 0);
            writeCMOS(16049, 16);
            writeCMOS(16050, 16);
            writeCMOS(16051, 1);
            writeCMOS(16052, 16);
            writeCMOS(16053, 16);
            writeCMOS(16054, 0);
            writeCMOS(16055, 0);
            writeCMOS(16056, 0);
            writeCMOS(16057, 0);
            writeCMOS(16058, 0);
            writeCMOS(16059, 0);
            writeCMOS(16064, 84);
            writeCMOS(16076, 4);
            writeCMOS(16077, 4);
            writeCMOS(16080, 240);
            writeCMOS(16081, 32);
            writeCMOS(16082, 11);
            writeCMOS(16083, 4);
            writeCMOS(16085, 19);
            writeCMOS(16086, 0);
            writeCMOS(16089, 15);
            writeCMOS(16100, 2);
            writeCMOS(16101, 2);
            writeCMOS(16103, 0);
            writeCMOS(16118, 0);
            writeCMOS(16120, 16);
            writeCMOS(16122, 0);
            writeCMOS(16124, 16);
            // Keep this order. 12288 goes to 2, 13797 is switched from its listed value 154 to 146
            // and back to 154, and then 12288 is cleared to 0.
            writeCMOS(12288, 2);
            writeCMOS(13797, 146);
            writeCMOS(13797, 154);
            writeCMOS(12288, 0);
            writeCMOS(12339, 32);
            writeCMOS(12311, 168);
            // temp1 goes low byte first into 12460 and high into 12461. temp2 is split by MSB2,
            // MSB1 and MSB0 into 12459, 12458 and 12457.
            ushort temp1 = 1080;
            ushort temp2 = 5720;
            writeCMOS(12460, LSB(temp1));
            writeCMOS(12461, MSB(temp1));
            writeCMOS(12459, MSB2(temp2));
            writeCMOS(12458, MSB1(temp2));
            writeCMOS(12457, MSB0(temp2));
            // Passes 8 for the paired arguments, where the 10-bit routines pass 64.
            LowLevelA4(0, 8, 0, 8, 0, 8);
            enableDDR(false);
            // Analog gain is applied last, after enableDDR(false), with the value 1320.
            setQHY492AnalogGain(1320);
        }

        /// <summary>
        /// Runs the 455 init routine with argument 10 on the UI thread, so the form is blocked
        /// until it returns.
        /// </summary>
        private void button76_Click(object sender, EventArgs e)
        {
            initCMOS_IMX455(10u);
        }

        /// <summary>
        /// Turns the test pattern on or off through register 209 and, when on, picks the pattern
        /// with register 210. Mode 1 selects 0 and mode 2 selects 2. Mode 0 and any mode above 2
        /// only clear 209, which leaves 210 unchanged.
        /// </summary>
        private void TestPatten_IMX571(ushort mode)
        {
            if (mode == 0)
            {
                writeCMOS(209, 0);
            }
            else if (mode == 1)
            {
                writeCMOS(209, 1);
                writeCMOS(210, 0);
            }
            else if (mode == 2)
            {
                writeCMOS(209, 1);
                writeCMOS(210, 2);
            }
            else
            {
                writeCMOS(209, 0);
            }
        }

        /// <summary>
        /// Uses one register, 690: 0 for mode 0 and for any mode above 2, 1 for mode 1, and 15 for
        /// mode 2.
        /// </summary>
        private void TestPatten_IMX410(ushort mode)
        {
            if (mode == 0)
            {
                writeCMOS(690, 0);
            }
            else if (mode == 1)
            {
                writeCMOS(690, 1);
            }
            else if (mode == 2)
            {
                writeCMOS(690, 15);
            }
            else
            {
                writeCMOS(690, 0);
            }
        }

        /// <summary>
        /// Register 12346 set to 17 enables a pattern, and 12347 selects it: 2 for mode 1, 10 for
        /// mode 2, and 11 for any other nonzero mode. Unlike the 571 and 410 routines, modes above
        /// 2 turn a pattern on here instead of off.
        /// </summary>
        private void TestPatten_IMX492(ushort mode)
        {
            if (mode == 0)
            {
                // Only 12346 is cleared, and 12347 keeps its last pattern value.
                writeCMOS(12346, 0);
            }
            else if (mode == 1)
            {
                writeCMOS(12346, 17);
                writeCMOS(12347, 2);
            }
            else if (mode == 2)
            {
                writeCMOS(12346, 17);
                writeCMOS(12347, 10);
            }
            else
            {
                writeCMOS(12346, 17);
                writeCMOS(12347, 11);
            }
        }

        /// <summary>
        /// Register 12512 enables the pattern, 12560 is set to 32 with it, and 12514 selects
        /// pattern 2, 10 or 11 as in the 492 routine. Any mode above 2 selects 11.
        /// </summary>
        private void TestPatten_IMX485(ushort mode)
        {
            if (mode == 0)
            {
                // Both enable-side registers go back to 0, while 12514 keeps its last value.
                writeCMOS(12512, 0);
                writeCMOS(12560, 0);
            }
            else if (mode == 1)
            {
                writeCMOS(12512, 1);
                writeCMOS(12560, 32);
                writeCMOS(12514, 2);
            }
            else if (mode == 2)
            {
                writeCMOS(12512, 1);
                writeCMOS(12560, 32);
                writeCMOS(12514, 10);
            }
            else
            {
                writeCMOS(12512, 1);
                writeCMOS(12560, 32);
                writeCMOS(12514, 11);
            }
        }

        /// <summary>
        /// Applies pattern mode 1 for the sensor named by sensorModel. The checks are independent
        /// ifs, but sensorModel holds one value, so at most one runs. Models other than the five
        /// listed do nothing.
        /// </summary>
        private void button77_Click(object sender, EventArgs e)
        {
            if (sensorModel == 455)
            {
                // The 455 has no helper, so its register 196 is written directly; this button
                // writes 1.
                writeCMOS(196, 1);
            }
            if (sensorModel == 571)
            {
                TestPatten_IMX571(1);
            }
            if (sensorModel == 410)
            {
                TestPatten_IMX410(1);
            }
            if (sensorModel == 492)
            {
                TestPatten_IMX492(1);
            }
            if (sensorModel == 485)
            {
                TestPatten_IMX485(1);
            }
        }

        /// <summary>
        /// Turns the test pattern off: mode 0 for the helpers and 0 in register 196 for the 455.
        /// </summary>
        private void button79_Click(object sender, EventArgs e)
        {
            if (sensorModel == 455)
            {
                writeCMOS(196, 0);
            }
            if (sensorModel == 571)
            {
                TestPatten_IMX571(0);
            }
            if (sensorModel == 410)
            {
                TestPatten_IMX410(0);
            }
            if (sensorModel == 492)
            {
                TestPatten_IMX492(0);
            }
            if (sensorModel == 485)
            {
                TestPatten_IMX485(0);
            }
        }

        /// <summary>
        /// Applies pattern mode 2, and writes 3 into register 196 for the 455.
        /// </summary>
        private void button78_Click(object sender, EventArgs e)
        {
            if (sensorModel == 455)
            {
                writeCMOS(196, 3);
            }
            if (sensorModel == 571)
            {
                TestPatten_IMX571(2);
            }
            if (sensorModel == 410)
            {
                TestPatten_IMX410(2);
            }
            if (sensorModel == 492)
            {
                TestPatten_IMX492(2);
            }
            if (sensorModel == 485)
            {
                TestPatten_IMX485(2);
            }
        }

        /// <summary>
        /// Writes a single set bit to FPGA register 96 and then clears it. Buttons 80 to 87 do the
        /// same with values 1, 2, 4 and so on up to 128, which are bits 0 to 7. The register is
        /// left at 0 each time.
        /// </summary>
        private void button80_Click(object sender, EventArgs e)
        {
            writeFPGA(96, 1);
            writeFPGA(96, 0);
        }

        /// <summary>
        /// Bit 1 (value 2).
        /// </summary>
        private void button81_Click(object sender, EventArgs e)
        {
            writeFPGA(96, 2);
            writeFPGA(96, 0);
        }

        /// <summary>
        /// Bit 2 (value 4).
        /// </summary>
        private void button82_Click(object sender, EventArgs e)
        {
            writeFPGA(96, 4);
            writeFPGA(96, 0);
        }

        /// <summary>
        /// Bit 3 (value 8).
        /// </summary>
        private void button83_Click(object sender, EventArgs e)
        {
            writeFPGA(96, 8);
            writeFPGA(96, 0);
        }

        /// <summary>
        /// Bit 4 (value 16).
        /// </summary>
        private void button84_Click(object sender, EventArgs e)
        {
            writeFPGA(96, 16);
            writeFPGA(96, 0);
        }

        /// <summary>
        /// Bit 5 (value 32).
        /// </summary>
        private void button85_Click(object sender, EventArgs e)
        {
            writeFPGA(96, 32);
            writeFPGA(96, 0);
        }

        /// <summary>
        /// Bit 6 (value 64).
        /// </summary>
        private void button86_Click(object sender, EventArgs e)
        {
            writeFPGA(96, 64);
            writeFPGA(96, 0);
        }

        /// <summary>
        /// Bit 7 (value 128).
        /// </summary>
        private void button87_Click(object sender, EventArgs e)
        {
            writeFPGA(96, 128);
            writeFPGA(96, 0);
        }

        /// <summary>
        /// Spreads a 32-bit value over four even registers, with MSB3 into 288 down to MSB0 into
        /// 294. It writes 0 to each odd register from 289 to 295, so all eight registers are
        /// rewritten on every call.
        /// </summary>
        private void setIDLECODE(uint value)
        {
            writeCMOS(288, MSB3(value));
            writeCMOS(290, MSB2(value));
            writeCMOS(292, MSB1(value));
            writeCMOS(294, MSB0(value));
            writeCMOS(289, 0);
            writeCMOS(291, 0);
            writeCMOS(293, 0);
            writeCMOS(295, 0);
        }

        private void button88_Click(object sender, EventArgs e)
        {
            // 305419896 is 0x12345678 in hex, which gives each of the four even registers a
            // different value.
            setIDLECODE(305419896u);
        }

        private void button89_Click(object sender, EventArgs e)
        {
            // Zero sets all eight registers from 288 to 295 to 0.
            setIDLECODE(0u);
        }

        /// <summary>
        /// Holds FPGA register 89 at 1 for 100 ms and then clears it, blocking the UI thread for
        /// that time.
        /// </summary>
        private void button90_Click(object sender, EventArgs e)
        {
            writeFPGA(89, 1);
            Thread.Sleep(100);
            writeFPGA(89, 0);
        }

        /// <summary>
        /// Writes 0, then 255 (all eight low bits set), waits 100 ms, and writes 0 again. The
        /// register starts and ends cleared even if an earlier call left it set.
        /// </summary>
        private void wordAlign()
        {
            writeFPGA(91, 0);
            writeFPGA(91, 255);
            Thread.Sleep(100);
            writeFPGA(91, 0);
        }

        /// <summary>
        /// Runs wordAlign on the UI thread, so the form is blocked for its 100 ms wait.
        /// </summary>
        private void button91_Click(object sender, EventArgs e)
        {
            wordAlign();
        }

        /// <summary>
        /// The value goes to register 93 and the channel to register 88 before register 92 is
        /// pulsed 0, 1, 0. Both inputs are therefore in place when 92 rises, and 92 is left at 0
        /// for the next call.
        /// </summary>
        private void setByteDelay(ushort channel, ushort value)
        {
            writeFPGA(93, value);
            writeFPGA(88, channel);
            writeFPGA(92, 0);
            writeFPGA(92, 1);
            writeFPGA(92, 0);
        }

        /// <summary>
        /// Spin box 1 drives channel 0. The decimal-to-ushort cast drops any fraction, and a value
        /// outside 0 to 65535 makes it throw OverflowException.
        /// </summary>
        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            setByteDelay(0, (ushort)numericUpDown1.Value);
        }

        /// <summary>
        /// Spin box 2 drives channel 1.
        /// </summary>
        private void numericUpDown2_ValueChanged(object sender, EventArgs e)
        {
            setByteDelay(1, (ushort)numericUpDown2.Value);
        }

        /// <summary>
        /// Spin box 3 drives channel 2.
        /// </summary>
        private void numericUpDown3_ValueChanged(object sender, EventArgs e)
        {
            setByteDelay(2, (ushort)numericUpDown3.Value);
        }

        /// <summary>
        /// Spin box 4 drives channel 3.
        /// </summary>
        private void numericUpDown4_ValueChanged(object sender, EventArgs e)
        {
            setByteDelay(3, (ushort)numericUpDown4.Value);
        }

        /// <summary>
        /// Spin box 5 drives channel 4.
        /// </summary>
        private void numericUpDown5_ValueChanged(object sender, EventArgs e)
        {
            setByteDelay(4, (ushort)numericUpDown5.Value);
        }

        /// <summary>
        /// Spin box 6 drives channel 5.
        /// </summary>
        private void numericUpDown6_ValueChanged(object sender, EventArgs e)
        {
            setByteDelay(5, (ushort)numericUpDown6.Value);
        }

        /// <summary>
        /// Spin box 7 drives channel 6.
        /// </summary>
        private void numericUpDown7_ValueChanged(object sender, EventArgs e)
        {
            setByteDelay(6, (ushort)numericUpDown7.Value);
        }

        /// <summary>
        /// Spin box 8 drives channel 7, the last of the eight channels handled in this file.
        /// </summary>
        private void numericUpDown8_ValueChanged(object sender, EventArgs e)
        {
            setByteDelay(7, (ushort)numericUpDown8.Value);
        }
    }
}
