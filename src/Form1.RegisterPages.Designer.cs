using System;
using System.Drawing;
using System.Windows.Forms;

namespace SdkDemo08
{
    public partial class Form1 : Form
    {
        private void InitializeComponentPart2()
        {
            this.button78.Click += new System.EventHandler(this.button78_Click);
            // 
            // button77
            // 
            this.button77.ForeColor = System.Drawing.Color.Red;
            this.button77.Location = new System.Drawing.Point(120, 524);
            this.button77.Name = "button77";
            this.button77.Size = new System.Drawing.Size(105, 31);
            this.button77.TabIndex = 133;
            this.button77.Text = "TEST PATTERN 1";
            this.button77.UseVisualStyleBackColor = true;
            this.button77.Click += new System.EventHandler(this.button77_Click);
            // 
            // button76
            // 
            this.button76.ForeColor = System.Drawing.Color.Red;
            this.button76.Location = new System.Drawing.Point(7, 415);
            this.button76.Name = "button76";
            this.button76.Size = new System.Drawing.Size(106, 29);
            this.button76.TabIndex = 132;
            this.button76.Text = "INIT CMOS 455";
            this.button76.UseVisualStyleBackColor = true;
            this.button76.Click += new System.EventHandler(this.button76_Click);
            // 
            // checkBoxStampFrameCounter
            // 
            this.checkBoxStampFrameCounter.AutoSize = true;
            this.checkBoxStampFrameCounter.Location = new System.Drawing.Point(340, 592);
            this.checkBoxStampFrameCounter.Name = "checkBoxStampFrameCounter";
            this.checkBoxStampFrameCounter.Size = new System.Drawing.Size(140, 17);
            this.checkBoxStampFrameCounter.TabIndex = 131;
            this.checkBoxStampFrameCounter.Text = "Stamp Frame Counter";
            this.checkBoxStampFrameCounter.UseVisualStyleBackColor = true;
            this.checkBoxStampFrameCounter.CheckedChanged += new System.EventHandler(this.checkBoxStampFrameCounter_CheckedChanged);
            // 
            // buttonClearFrameCounter
            // 
            this.buttonClearFrameCounter.Location = new System.Drawing.Point(340, 612);
            this.buttonClearFrameCounter.Name = "buttonClearFrameCounter";
            this.buttonClearFrameCounter.Size = new System.Drawing.Size(140, 23);
            this.buttonClearFrameCounter.TabIndex = 130;
            this.buttonClearFrameCounter.Text = "Clear Frame Counter";
            this.buttonClearFrameCounter.UseVisualStyleBackColor = true;
            this.buttonClearFrameCounter.Click += new System.EventHandler(this.buttonClearFrameCounter_Click);
            // 
            // button21
            // 
            this.button21.Location = new System.Drawing.Point(486, 612);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(120, 23);
            this.button21.TabIndex = 129;
            this.button21.Text = "Set Patch Number";
            this.button21.UseVisualStyleBackColor = true;
            this.button21.Click += new System.EventHandler(this.button21_Click_1);
            // 
            // textBoxPatchNumber
            // 
            this.textBoxPatchNumber.Location = new System.Drawing.Point(486, 590);
            this.textBoxPatchNumber.Name = "textBoxPatchNumber";
            this.textBoxPatchNumber.Size = new System.Drawing.Size(120, 20);
            this.textBoxPatchNumber.TabIndex = 128;
            this.textBoxPatchNumber.Text = "1024";
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(7, 130);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(100, 23);
            this.button13.TabIndex = 127;
            this.button13.Text = "Reset CMOS";
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // checkBoxSingleFrame
            // 
            this.checkBoxSingleFrame.AutoSize = true;
            this.checkBoxSingleFrame.Location = new System.Drawing.Point(177, 614);
            this.checkBoxSingleFrame.Name = "checkBoxSingleFrame";
            this.checkBoxSingleFrame.Size = new System.Drawing.Size(85, 17);
            this.checkBoxSingleFrame.TabIndex = 126;
            this.checkBoxSingleFrame.Text = "Burst Mode";
            this.checkBoxSingleFrame.UseVisualStyleBackColor = true;
            this.checkBoxSingleFrame.CheckedChanged += new System.EventHandler(this.checkBoxSingleFrame_CheckedChanged);
            // 
            // textBoxSingleFrameEnd
            // 
            this.textBoxSingleFrameEnd.Location = new System.Drawing.Point(92, 614);
            this.textBoxSingleFrameEnd.Name = "textBoxSingleFrameEnd";
            this.textBoxSingleFrameEnd.Size = new System.Drawing.Size(80, 20);
            this.textBoxSingleFrameEnd.TabIndex = 125;
            this.textBoxSingleFrameEnd.Text = "10";
            // 
            // textBoxSingleFrameStart
            // 
            this.textBoxSingleFrameStart.Location = new System.Drawing.Point(6, 614);
            this.textBoxSingleFrameStart.Name = "textBoxSingleFrameStart";
            this.textBoxSingleFrameStart.Size = new System.Drawing.Size(80, 20);
            this.textBoxSingleFrameStart.TabIndex = 124;
            this.textBoxSingleFrameStart.Text = "1";
            // 
            // buttonSingleCapture
            // 
            this.buttonSingleCapture.Location = new System.Drawing.Point(177, 636);
            this.buttonSingleCapture.Name = "buttonSingleCapture";
            this.buttonSingleCapture.Size = new System.Drawing.Size(151, 23);
            this.buttonSingleCapture.TabIndex = 123;
            this.buttonSingleCapture.Text = "Burst Capture";
            this.buttonSingleCapture.UseVisualStyleBackColor = true;
            this.buttonSingleCapture.Click += new System.EventHandler(this.buttonSingleCapture_Click);
            // 
            // button41
            // 
            this.button41.Location = new System.Drawing.Point(120, 560);
            this.button41.Name = "button41";
            this.button41.Size = new System.Drawing.Size(105, 28);
            this.button41.TabIndex = 122;
            this.button41.Text = "ADI REG INIT";
            this.button41.UseVisualStyleBackColor = true;
            this.button41.Click += new System.EventHandler(this.button41_Click);
            // 
            // button40
            // 
            this.button40.Location = new System.Drawing.Point(7, 560);
            this.button40.Name = "button40";
            this.button40.Size = new System.Drawing.Size(105, 28);
            this.button40.TabIndex = 121;
            this.button40.Text = "INIT CMOS REG";
            this.button40.UseVisualStyleBackColor = true;
            this.button40.Click += new System.EventHandler(this.button40_Click);
            // 
            // labelValueB
            // 
            this.labelValueB.AutoSize = true;
            this.labelValueB.Location = new System.Drawing.Point(280, 69);
            this.labelValueB.Name = "labelValueB";
            this.labelValueB.Size = new System.Drawing.Size(10, 13);
            this.labelValueB.TabIndex = 120;
            this.labelValueB.Text = "0";
            // 
            // labelValueA
            // 
            this.labelValueA.AutoSize = true;
            this.labelValueA.Location = new System.Drawing.Point(280, 39);
            this.labelValueA.Name = "labelValueA";
            this.labelValueA.Size = new System.Drawing.Size(10, 13);
            this.labelValueA.TabIndex = 119;
            this.labelValueA.Text = "0";
            // 
            // textBoxBitButtonB
            // 
            this.textBoxBitButtonB.Location = new System.Drawing.Point(7, 66);
            this.textBoxBitButtonB.Name = "textBoxBitButtonB";
            this.textBoxBitButtonB.Size = new System.Drawing.Size(50, 20);
            this.textBoxBitButtonB.TabIndex = 118;
            this.textBoxBitButtonB.Text = "0";
            // 
            // textBoxBitButtonA
            // 
            this.textBoxBitButtonA.Location = new System.Drawing.Point(7, 36);
            this.textBoxBitButtonA.Name = "textBoxBitButtonA";
            this.textBoxBitButtonA.Size = new System.Drawing.Size(50, 20);
            this.textBoxBitButtonA.TabIndex = 117;
            this.textBoxBitButtonA.Text = "0";
            // 
            // buttonbit8
            // 
            this.buttonbit8.Location = new System.Drawing.Point(245, 64);
            this.buttonbit8.Name = "buttonbit8";
            this.buttonbit8.Size = new System.Drawing.Size(24, 23);
            this.buttonbit8.TabIndex = 116;
            this.buttonbit8.Text = "0";
            this.buttonbit8.UseVisualStyleBackColor = true;
            this.buttonbit8.Click += new System.EventHandler(this.buttonbit8_Click);
            // 
            // buttonbit15
            // 
            this.buttonbit15.Location = new System.Drawing.Point(63, 64);
            this.buttonbit15.Name = "buttonbit15";
            this.buttonbit15.Size = new System.Drawing.Size(24, 23);
            this.buttonbit15.TabIndex = 115;
            this.buttonbit15.Text = "0";
            this.buttonbit15.UseVisualStyleBackColor = true;
            this.buttonbit15.Click += new System.EventHandler(this.buttonbit15_Click);
            // 
            // buttonbit14
            // 
            this.buttonbit14.Location = new System.Drawing.Point(89, 64);
            this.buttonbit14.Name = "buttonbit14";
            this.buttonbit14.Size = new System.Drawing.Size(24, 23);
            this.buttonbit14.TabIndex = 114;
            this.buttonbit14.Text = "0";
            this.buttonbit14.UseVisualStyleBackColor = true;
            this.buttonbit14.Click += new System.EventHandler(this.buttonbit14_Click);
            // 
            // buttonbit13
            // 
            this.buttonbit13.Location = new System.Drawing.Point(115, 64);
            this.buttonbit13.Name = "buttonbit13";
            this.buttonbit13.Size = new System.Drawing.Size(24, 23);
            this.buttonbit13.TabIndex = 113;
            this.buttonbit13.Text = "0";
            this.buttonbit13.UseVisualStyleBackColor = true;
            this.buttonbit13.Click += new System.EventHandler(this.buttonbit13_Click);
            // 
            // buttonbit12
            // 
            this.buttonbit12.Location = new System.Drawing.Point(141, 64);
            this.buttonbit12.Name = "buttonbit12";
            this.buttonbit12.Size = new System.Drawing.Size(24, 23);
            this.buttonbit12.TabIndex = 112;
            this.buttonbit12.Text = "0";
            this.buttonbit12.UseVisualStyleBackColor = true;
            this.buttonbit12.Click += new System.EventHandler(this.buttonbit12_Click);
            // 
            // buttonbit11
            // 
            this.buttonbit11.Location = new System.Drawing.Point(167, 64);
            this.buttonbit11.Name = "buttonbit11";
            this.buttonbit11.Size = new System.Drawing.Size(24, 23);
            this.buttonbit11.TabIndex = 111;
            this.buttonbit11.Text = "0";
            this.buttonbit11.UseVisualStyleBackColor = true;
            this.buttonbit11.Click += new System.EventHandler(this.buttonbit11_Click);
            // 
            // buttonbit10
            // 
            this.buttonbit10.Location = new System.Drawing.Point(193, 64);
            this.buttonbit10.Name = "buttonbit10";
            this.buttonbit10.Size = new System.Drawing.Size(24, 23);
            this.buttonbit10.TabIndex = 110;
            this.buttonbit10.Text = "0";
            this.buttonbit10.UseVisualStyleBackColor = true;
            this.buttonbit10.Click += new System.EventHandler(this.buttonbit10_Click);
            // 
            // buttonbit9
            // 
            this.buttonbit9.Location = new System.Drawing.Point(219, 64);
            this.buttonbit9.Name = "buttonbit9";
            this.buttonbit9.Size = new System.Drawing.Size(24, 23);
            this.buttonbit9.TabIndex = 109;
            this.buttonbit9.Text = "0";
            this.buttonbit9.UseVisualStyleBackColor = true;
            this.buttonbit9.Click += new System.EventHandler(this.buttonbit9_Click);
            // 
            // buttonbit7
            // 
            this.buttonbit7.Location = new System.Drawing.Point(63, 34);
            this.buttonbit7.Name = "buttonbit7";
            this.buttonbit7.Size = new System.Drawing.Size(24, 23);
            this.buttonbit7.TabIndex = 108;
            this.buttonbit7.Text = "0";
            this.buttonbit7.UseVisualStyleBackColor = true;
            this.buttonbit7.Click += new System.EventHandler(this.buttonbit7_Click);
            // 
            // buttonbit6
            // 
            this.buttonbit6.Location = new System.Drawing.Point(89, 34);
            this.buttonbit6.Name = "buttonbit6";
            this.buttonbit6.Size = new System.Drawing.Size(24, 23);
            this.buttonbit6.TabIndex = 107;
            this.buttonbit6.Text = "0";
            this.buttonbit6.UseVisualStyleBackColor = true;
            this.buttonbit6.Click += new System.EventHandler(this.buttonbit6_Click);
            // 
            // buttonbit5
            // 
            this.buttonbit5.Location = new System.Drawing.Point(115, 34);
            this.buttonbit5.Name = "buttonbit5";
            this.buttonbit5.Size = new System.Drawing.Size(24, 23);
            this.buttonbit5.TabIndex = 106;
            this.buttonbit5.Text = "0";
            this.buttonbit5.UseVisualStyleBackColor = true;
            this.buttonbit5.Click += new System.EventHandler(this.buttonbit5_Click);
            // 
            // buttonbit4
            // 
            this.buttonbit4.Location = new System.Drawing.Point(141, 34);
            this.buttonbit4.Name = "buttonbit4";
            this.buttonbit4.Size = new System.Drawing.Size(24, 23);
            this.buttonbit4.TabIndex = 105;
            this.buttonbit4.Text = "0";
            this.buttonbit4.UseVisualStyleBackColor = true;
            this.buttonbit4.Click += new System.EventHandler(this.buttonbit4_Click);
            // 
            // buttonbit3
            // 
            this.buttonbit3.Location = new System.Drawing.Point(167, 34);
            this.buttonbit3.Name = "buttonbit3";
            this.buttonbit3.Size = new System.Drawing.Size(24, 23);
            this.buttonbit3.TabIndex = 104;
            this.buttonbit3.Text = "0";
            this.buttonbit3.UseVisualStyleBackColor = true;
            this.buttonbit3.Click += new System.EventHandler(this.buttonbit3_Click);
            // 
            // buttonbit2
            // 
            this.buttonbit2.Location = new System.Drawing.Point(193, 34);
            this.buttonbit2.Name = "buttonbit2";
            this.buttonbit2.Size = new System.Drawing.Size(24, 23);
            this.buttonbit2.TabIndex = 103;
            this.buttonbit2.Text = "0";
            this.buttonbit2.UseVisualStyleBackColor = true;
            this.buttonbit2.Click += new System.EventHandler(this.buttonbit2_Click);
            // 
            // buttonbit1
            // 
            this.buttonbit1.Location = new System.Drawing.Point(219, 34);
            this.buttonbit1.Name = "buttonbit1";
            this.buttonbit1.Size = new System.Drawing.Size(24, 23);
            this.buttonbit1.TabIndex = 102;
            this.buttonbit1.Text = "0";
            this.buttonbit1.UseVisualStyleBackColor = true;
            this.buttonbit1.Click += new System.EventHandler(this.buttonbit1_Click);
            // 
            // buttonbit0
            // 
            this.buttonbit0.Location = new System.Drawing.Point(245, 34);
            this.buttonbit0.Name = "buttonbit0";
            this.buttonbit0.Size = new System.Drawing.Size(24, 23);
            this.buttonbit0.TabIndex = 101;
            this.buttonbit0.Text = "0";
            this.buttonbit0.UseVisualStyleBackColor = true;
            this.buttonbit0.Click += new System.EventHandler(this.buttonbit0_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(139, 4);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(100, 23);
            this.button3.TabIndex = 100;
            this.button3.Text = "Write CMOS";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // labelIndex
            // 
            this.labelIndex.AutoSize = true;
            this.labelIndex.Location = new System.Drawing.Point(245, 9);
            this.labelIndex.Name = "labelIndex";
            this.labelIndex.Size = new System.Drawing.Size(10, 13);
            this.labelIndex.TabIndex = 99;
            this.labelIndex.Text = "0";
            // 
            // labelValue
            // 
            this.labelValue.AutoSize = true;
            this.labelValue.Location = new System.Drawing.Point(300, 9);
            this.labelValue.Name = "labelValue";
            this.labelValue.Size = new System.Drawing.Size(10, 13);
            this.labelValue.TabIndex = 98;
            this.labelValue.Text = "0";
            // 
            // textBoxValue
            // 
            this.textBoxValue.Location = new System.Drawing.Point(73, 6);
            this.textBoxValue.Name = "textBoxValue";
            this.textBoxValue.Size = new System.Drawing.Size(60, 20);
            this.textBoxValue.TabIndex = 97;
            this.textBoxValue.Text = "0";
            // 
            // textBoxIndex
            // 
            this.textBoxIndex.Location = new System.Drawing.Point(7, 6);
            this.textBoxIndex.Name = "textBoxIndex";
            this.textBoxIndex.Size = new System.Drawing.Size(60, 20);
            this.textBoxIndex.TabIndex = 96;
            this.textBoxIndex.Text = "0";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(327, 103);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 13);
            this.label8.TabIndex = 95;
            this.label8.Text = "0";
            // 
            // hScrollBar4
            // 
            this.hScrollBar4.LargeChange = 1;
            this.hScrollBar4.Location = new System.Drawing.Point(73, 100);
            this.hScrollBar4.Maximum = 255;
            this.hScrollBar4.Name = "hScrollBar4";
            this.hScrollBar4.Size = new System.Drawing.Size(248, 17);
            this.hScrollBar4.TabIndex = 94;
            this.hScrollBar4.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar4_Scroll);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(7, 100);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(60, 20);
            this.textBox1.TabIndex = 93;
            this.textBox1.Text = "0";
            // 
            // tabPageFPGA
            // 
            this.tabPageFPGA.Controls.Add(this.button204);
            this.tabPageFPGA.Controls.Add(this.button99);
            this.tabPageFPGA.Controls.Add(this.button98);
            this.tabPageFPGA.Controls.Add(this.checkBox14);
            this.tabPageFPGA.Controls.Add(this.button14);
            this.tabPageFPGA.Controls.Add(this.button11);
            this.tabPageFPGA.Controls.Add(this.button6);
            this.tabPageFPGA.Controls.Add(this.button46);
            this.tabPageFPGA.Controls.Add(this.button16);
            this.tabPageFPGA.Controls.Add(this.button44);
            this.tabPageFPGA.Controls.Add(this.textBox4);
            this.tabPageFPGA.Controls.Add(this.button45);
            this.tabPageFPGA.Controls.Add(this.button19);
            this.tabPageFPGA.Controls.Add(this.button43);
            this.tabPageFPGA.Controls.Add(this.textBox3);
            this.tabPageFPGA.Controls.Add(this.button55);
            this.tabPageFPGA.Controls.Add(this.button54);
            this.tabPageFPGA.Controls.Add(this.textBoxWordDelay);
            this.tabPageFPGA.Controls.Add(this.labelPLLReadData);
            this.tabPageFPGA.Controls.Add(this.button52);
            this.tabPageFPGA.Controls.Add(this.button10);
            this.tabPageFPGA.Controls.Add(this.button7);
            this.tabPageFPGA.Controls.Add(this.button15);
            this.tabPageFPGA.Controls.Add(this.labelHDRMODE);
            this.tabPageFPGA.Controls.Add(this.hScrollBarHDR);
            this.tabPageFPGA.Controls.Add(this.checkBox5);
            this.tabPageFPGA.Controls.Add(this.checkBox6);
            this.tabPageFPGA.Controls.Add(this.checkBox8);
            this.tabPageFPGA.Controls.Add(this.checkBox7);
            this.tabPageFPGA.Controls.Add(this.checkBox4);
            this.tabPageFPGA.Controls.Add(this.button12);
            this.tabPageFPGA.Controls.Add(this.button8);
            this.tabPageFPGA.Controls.Add(this.button9);
            this.tabPageFPGA.Controls.Add(this.labelWordPosition);
            this.tabPageFPGA.Controls.Add(this.checkBoxTrain);
            this.tabPageFPGA.Controls.Add(this.button50);
            this.tabPageFPGA.Controls.Add(this.label55);
            this.tabPageFPGA.Controls.Add(this.label46);
            this.tabPageFPGA.Controls.Add(this.label54);
            this.tabPageFPGA.Controls.Add(this.button49);
            this.tabPageFPGA.Controls.Add(this.button48);
            this.tabPageFPGA.Controls.Add(this.label53);
            this.tabPageFPGA.Controls.Add(this.button42);
            this.tabPageFPGA.Controls.Add(this.textBoxPhaseDelay);
            this.tabPageFPGA.Controls.Add(this.button38);
            this.tabPageFPGA.Controls.Add(this.label45);
            this.tabPageFPGA.Controls.Add(this.label44);
            this.tabPageFPGA.Controls.Add(this.textBoxBitDelay);
            this.tabPageFPGA.Controls.Add(this.textBoxLane);
            this.tabPageFPGA.Controls.Add(this.button37);
            this.tabPageFPGA.Controls.Add(this.checkBox3);
            this.tabPageFPGA.Controls.Add(this.label1);
            this.tabPageFPGA.Controls.Add(this.buttonWriteFPGA);
            this.tabPageFPGA.Controls.Add(this.textBoxFpgaValue);
            this.tabPageFPGA.Controls.Add(this.textBoxFpgaIndex);
            this.tabPageFPGA.Location = new System.Drawing.Point(4, 22);
            this.tabPageFPGA.Name = "tabPageFPGA";
            this.tabPageFPGA.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageFPGA.Size = new System.Drawing.Size(656, 671);
            this.tabPageFPGA.TabIndex = 1;
            this.tabPageFPGA.Text = "FPGA";
            this.tabPageFPGA.UseVisualStyleBackColor = true;
            // 
            // button204
            // 
            this.button204.Location = new System.Drawing.Point(355, 364);
            this.button204.Name = "button204";
            this.button204.Size = new System.Drawing.Size(90, 23);
            this.button204.TabIndex = 54;
            this.button204.Text = "button204";
            this.button204.UseVisualStyleBackColor = true;
            // 
            // button99
            // 
            this.button99.Location = new System.Drawing.Point(199, 364);
            this.button99.Name = "button99";
            this.button99.Size = new System.Drawing.Size(150, 23);
            this.button99.TabIndex = 53;
            this.button99.Text = "Read FPGA Temperature";
            this.button99.UseVisualStyleBackColor = true;
            this.button99.Click += new System.EventHandler(this.button99_Click);
            // 
            // button98
            // 
            this.button98.Location = new System.Drawing.Point(103, 364);
            this.button98.Name = "button98";
            this.button98.Size = new System.Drawing.Size(90, 23);
            this.button98.TabIndex = 52;
            this.button98.Text = "Reset DDR";
            this.button98.UseVisualStyleBackColor = true;
            this.button98.Click += new System.EventHandler(this.button98_Click);
            // 
            // checkBox14
            // 
            this.checkBox14.AutoSize = true;
            this.checkBox14.Location = new System.Drawing.Point(110, 98);
            this.checkBox14.Name = "checkBox14";
            this.checkBox14.Size = new System.Drawing.Size(85, 17);
            this.checkBox14.TabIndex = 51;
            this.checkBox14.Text = "Part Train";
            this.checkBox14.UseVisualStyleBackColor = true;
            this.checkBox14.CheckedChanged += new System.EventHandler(this.checkBox14_CheckedChanged);
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(475, 124);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(150, 23);
            this.button14.TabIndex = 50;
            this.button14.Text = "Search Sync Phase";
            this.button14.UseVisualStyleBackColor = true;
            this.button14.Click += new System.EventHandler(this.button14_Click_1);
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(319, 124);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(150, 23);
            this.button11.TabIndex = 49;
            this.button11.Text = "Read Lane Word Position";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click_2);
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(7, 364);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(90, 23);
            this.button6.TabIndex = 48;
            this.button6.Text = "Clear DDR";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click_1);
            // 
            // button46
            // 
            this.button46.Location = new System.Drawing.Point(308, 274);
            this.button46.Name = "button46";
            this.button46.Size = new System.Drawing.Size(80, 23);
            this.button46.TabIndex = 47;
            this.button46.Text = "PLL2 Reset";
            this.button46.UseVisualStyleBackColor = true;
            this.button46.Click += new System.EventHandler(this.button46_Click);
            // 
            // button16
            // 
            this.button16.Location = new System.Drawing.Point(136, 274);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(80, 23);
            this.button16.TabIndex = 46;
            this.button16.Text = "PLL2 DPA -";
            this.button16.UseVisualStyleBackColor = true;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // button44
            // 
            this.button44.Location = new System.Drawing.Point(222, 274);
            this.button44.Name = "button44";
            this.button44.Size = new System.Drawing.Size(80, 23);
            this.button44.TabIndex = 45;
            this.button44.Text = "PLL2 DPA +";
            this.button44.UseVisualStyleBackColor = true;
            this.button44.Click += new System.EventHandler(this.button44_Click_1);
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(90, 276);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(40, 20);
            this.textBox4.TabIndex = 44;
            // 
            // button45
            // 
            this.button45.Location = new System.Drawing.Point(308, 244);
            this.button45.Name = "button45";
            this.button45.Size = new System.Drawing.Size(80, 23);
            this.button45.TabIndex = 43;
            this.button45.Text = "PLL1 Reset";
            this.button45.UseVisualStyleBackColor = true;
            this.button45.Click += new System.EventHandler(this.button45_Click_2);
            // 
            // button19
            // 
            this.button19.Location = new System.Drawing.Point(136, 244);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(80, 23);
            this.button19.TabIndex = 42;
            this.button19.Text = "PLL1 DPA -";
            this.button19.UseVisualStyleBackColor = true;
            this.button19.Click += new System.EventHandler(this.button19_Click);
            // 
            // button43
            // 
            this.button43.Location = new System.Drawing.Point(222, 244);
            this.button43.Name = "button43";
            this.button43.Size = new System.Drawing.Size(80, 23);
            this.button43.TabIndex = 41;
            this.button43.Text = "PLL1 DPA +";
            this.button43.UseVisualStyleBackColor = true;
            this.button43.Click += new System.EventHandler(this.button43_Click);
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(90, 246);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(40, 20);
            this.textBox3.TabIndex = 40;
            this.textBox3.Text = "0";
            // 
            // button55
            // 
            this.button55.Location = new System.Drawing.Point(295, 304);
            this.button55.Name = "button55";
            this.button55.Size = new System.Drawing.Size(90, 23);
            this.button55.TabIndex = 39;
            this.button55.Text = "PLL Config 3";
            this.button55.UseVisualStyleBackColor = true;
            this.button55.Click += new System.EventHandler(this.button55_Click);
            // 
            // button54
            // 
            this.button54.Location = new System.Drawing.Point(366, 64);
            this.button54.Name = "button54";
            this.button54.Size = new System.Drawing.Size(110, 23);
            this.button54.TabIndex = 38;
            this.button54.Text = "Set Word Delay";
            this.button54.UseVisualStyleBackColor = true;
            this.button54.Click += new System.EventHandler(this.button54_Click);
            // 
            // textBoxWordDelay
            // 
            this.textBoxWordDelay.Location = new System.Drawing.Point(320, 66);
            this.textBoxWordDelay.Name = "textBoxWordDelay";
            this.textBoxWordDelay.Size = new System.Drawing.Size(40, 20);
            this.textBoxWordDelay.TabIndex = 37;
            this.textBoxWordDelay.Text = "0";
            // 
            // labelPLLReadData
            // 
            this.labelPLLReadData.AutoSize = true;
            this.labelPLLReadData.Location = new System.Drawing.Point(7, 339);
            this.labelPLLReadData.Name = "labelPLLReadData";
            this.labelPLLReadData.Size = new System.Drawing.Size(53, 13);
            this.labelPLLReadData.TabIndex = 36;
            this.labelPLLReadData.Text = "PLL Data";
            // 
            // button52
            // 
            this.button52.Location = new System.Drawing.Point(391, 304);
            this.button52.Name = "button52";
            this.button52.Size = new System.Drawing.Size(90, 23);
            this.button52.TabIndex = 35;
            this.button52.Text = "Read PLL";
            this.button52.UseVisualStyleBackColor = true;
            this.button52.Click += new System.EventHandler(this.button52_Click);
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(199, 304);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(90, 23);
            this.button10.TabIndex = 34;
            this.button10.Text = "PLL Config 2";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(103, 304);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(90, 23);
            this.button7.TabIndex = 33;
            this.button7.Text = "PLL Config 1";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // button15
            // 
            this.button15.Location = new System.Drawing.Point(7, 304);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(90, 23);
            this.button15.TabIndex = 32;
            this.button15.Text = "PLL Config 0";
            this.button15.UseVisualStyleBackColor = true;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // labelHDRMODE
            // 
            this.labelHDRMODE.AutoSize = true;
            this.labelHDRMODE.Location = new System.Drawing.Point(7, 219);
            this.labelHDRMODE.Name = "labelHDRMODE";
            this.labelHDRMODE.Size = new System.Drawing.Size(59, 13);
            this.labelHDRMODE.TabIndex = 31;
            this.labelHDRMODE.Text = "HDRMODE:0";
            // 
            // hScrollBarHDR
            // 
            this.hScrollBarHDR.LargeChange = 1;
            this.hScrollBarHDR.Location = new System.Drawing.Point(100, 216);
            this.hScrollBarHDR.Maximum = 3;
            this.hScrollBarHDR.Name = "hScrollBarHDR";
            this.hScrollBarHDR.Size = new System.Drawing.Size(200, 17);
            this.hScrollBarHDR.TabIndex = 30;
            this.hScrollBarHDR.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBarHDR_Scroll);
            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.Location = new System.Drawing.Point(80, 188);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(47, 17);
            this.checkBox5.TabIndex = 29;
            this.checkBox5.Text = "IDLE";
            this.checkBox5.UseVisualStyleBackColor = true;
            this.checkBox5.CheckedChanged += new System.EventHandler(this.checkBox5_CheckedChanged);
            // 
            // checkBox6
            // 
            this.checkBox6.AutoSize = true;
            this.checkBox6.Location = new System.Drawing.Point(150, 188);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Size = new System.Drawing.Size(47, 17);
            this.checkBox6.TabIndex = 28;
            this.checkBox6.Text = "AMPV";
            this.checkBox6.UseVisualStyleBackColor = true;
            this.checkBox6.CheckedChanged += new System.EventHandler(this.checkBox6_CheckedChanged);
            // 
            // checkBox8
            // 
            this.checkBox8.AutoSize = true;
            this.checkBox8.Location = new System.Drawing.Point(300, 188);
            this.checkBox8.Name = "checkBox8";
            this.checkBox8.Size = new System.Drawing.Size(85, 17);
            this.checkBox8.TabIndex = 27;
            this.checkBox8.Text = "CMOS Clock";
            this.checkBox8.UseVisualStyleBackColor = true;
            this.checkBox8.CheckedChanged += new System.EventHandler(this.checkBox8_CheckedChanged);
            // 
            // checkBox7
            // 
            this.checkBox7.AutoSize = true;
            this.checkBox7.Location = new System.Drawing.Point(220, 188);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.Size = new System.Drawing.Size(60, 17);
            this.checkBox7.TabIndex = 26;
            this.checkBox7.Text = "16 BIT";
            this.checkBox7.UseVisualStyleBackColor = true;
            this.checkBox7.CheckedChanged += new System.EventHandler(this.checkBox7_CheckedChanged);
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Location = new System.Drawing.Point(7, 188);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(41, 17);
            this.checkBox4.TabIndex = 25;
            this.checkBox4.Text = "DDR";
            this.checkBox4.UseVisualStyleBackColor = true;
            this.checkBox4.CheckedChanged += new System.EventHandler(this.checkBox4_CheckedChanged);
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(7, 124);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(150, 23);
            this.button12.TabIndex = 24;
            this.button12.Text = "Correct Word Position";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(452, 94);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(110, 23);
            this.button8.TabIndex = 23;
            this.button8.Text = "Scan All Phase";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(163, 124);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(150, 23);
            this.button9.TabIndex = 22;
            this.button9.Text = "Correct First Pixel";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // labelWordPosition
            // 
            this.labelWordPosition.AutoSize = true;
            this.labelWordPosition.Location = new System.Drawing.Point(7, 159);
            this.labelWordPosition.Name = "labelWordPosition";
            this.labelWordPosition.Size = new System.Drawing.Size(84, 13);
            this.labelWordPosition.TabIndex = 21;
            this.labelWordPosition.Text = "Word Position";
            // 
            // checkBoxTrain
            // 
            this.checkBoxTrain.AutoSize = true;
            this.checkBoxTrain.Location = new System.Drawing.Point(7, 98);
            this.checkBoxTrain.Name = "checkBoxTrain";
            this.checkBoxTrain.Size = new System.Drawing.Size(85, 17);
            this.checkBoxTrain.TabIndex = 20;
            this.checkBoxTrain.Text = "Train Mode";
            this.checkBoxTrain.UseVisualStyleBackColor = true;
            this.checkBoxTrain.CheckedChanged += new System.EventHandler(this.checkBoxTrain_CheckedChanged);
            // 
            // button50
            // 
            this.button50.Location = new System.Drawing.Point(326, 94);
            this.button50.Name = "button50";
            this.button50.Size = new System.Drawing.Size(120, 23);
            this.button50.TabIndex = 19;
            this.button50.Text = "Auto Phase Adjust";
            this.button50.UseVisualStyleBackColor = true;
            this.button50.Click += new System.EventHandler(this.button50_Click);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(7, 249);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(72, 13);
            this.label55.TabIndex = 18;
            this.label55.Text = "PLL Channel";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(402, 39);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(10, 13);
            this.label46.TabIndex = 17;
            this.label46.Text = "0";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(250, 69);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(66, 13);
            this.label54.TabIndex = 16;
            this.label54.Text = "Word Delay";
            // 
            // button49
            // 
            this.button49.Location = new System.Drawing.Point(96, 34);
            this.button49.Name = "button49";
            this.button49.Size = new System.Drawing.Size(90, 23);
            this.button49.TabIndex = 15;
            this.button49.Text = "Select Lane";
            this.button49.UseVisualStyleBackColor = true;
            this.button49.Click += new System.EventHandler(this.button49_Click);
            // 
            // button48
            // 
            this.button48.Location = new System.Drawing.Point(348, 4);
            this.button48.Name = "button48";
            this.button48.Size = new System.Drawing.Size(90, 23);
            this.button48.TabIndex = 14;
            this.button48.Text = "Write FPGA2";
            this.button48.UseVisualStyleBackColor = true;
            this.button48.Click += new System.EventHandler(this.button48_Click);
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(7, 69);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(72, 13);
            this.label53.TabIndex = 13;
            this.label53.Text = "Phase Delay";
            // 
            // button42
            // 
            this.button42.Location = new System.Drawing.Point(126, 64);
            this.button42.Name = "button42";
            this.button42.Size = new System.Drawing.Size(110, 23);
            this.button42.TabIndex = 12;
            this.button42.Text = "Set Phase Delay";
            this.button42.UseVisualStyleBackColor = true;
            this.button42.Click += new System.EventHandler(this.button42_Click);
            // 
            // textBoxPhaseDelay
            // 
            this.textBoxPhaseDelay.Location = new System.Drawing.Point(80, 66);
            this.textBoxPhaseDelay.Name = "textBoxPhaseDelay";
            this.textBoxPhaseDelay.Size = new System.Drawing.Size(40, 20);
            this.textBoxPhaseDelay.TabIndex = 11;
            this.textBoxPhaseDelay.Text = "0";
            // 
            // button38
            // 
            this.button38.Location = new System.Drawing.Point(210, 94);
            this.button38.Name = "button38";
            this.button38.Size = new System.Drawing.Size(110, 23);
            this.button38.TabIndex = 10;
            this.button38.Text = "Train Lanes";
            this.button38.UseVisualStyleBackColor = true;
            this.button38.Click += new System.EventHandler(this.button38_Click);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(200, 39);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(59, 13);
            this.label45.TabIndex = 9;
            this.label45.Text = "Bit Delay";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(7, 39);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(28, 13);
            this.label44.TabIndex = 8;
            this.label44.Text = "Lane";
            // 
            // textBoxBitDelay
            // 
            this.textBoxBitDelay.Location = new System.Drawing.Point(260, 36);
            this.textBoxBitDelay.Name = "textBoxBitDelay";
            this.textBoxBitDelay.Size = new System.Drawing.Size(40, 20);
            this.textBoxBitDelay.TabIndex = 7;
            this.textBoxBitDelay.Text = "0";
            // 
            // textBoxLane
            // 
            this.textBoxLane.Location = new System.Drawing.Point(50, 36);
            this.textBoxLane.Name = "textBoxLane";
            this.textBoxLane.Size = new System.Drawing.Size(40, 20);
            this.textBoxLane.TabIndex = 6;
            this.textBoxLane.Text = "0";
            // 
            // button37
            // 
            this.button37.Location = new System.Drawing.Point(306, 34);
            this.button37.Name = "button37";
            this.button37.Size = new System.Drawing.Size(90, 23);
            this.button37.TabIndex = 5;
            this.button37.Text = "Set Bit Delay";
            this.button37.UseVisualStyleBackColor = true;
            this.button37.Click += new System.EventHandler(this.button37_Click);
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(450, 8);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(85, 17);
            this.checkBox3.TabIndex = 4;
            this.checkBox3.Text = "FPGA Reg 8";
            this.checkBox3.UseVisualStyleBackColor = true;
            this.checkBox3.CheckedChanged += new System.EventHandler(this.checkBox3_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(134, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Index(DEC) Value(HEX)";
            // 
            // buttonWriteFPGA
            // 
            this.buttonWriteFPGA.Location = new System.Drawing.Point(252, 4);
            this.buttonWriteFPGA.Name = "buttonWriteFPGA";
            this.buttonWriteFPGA.Size = new System.Drawing.Size(90, 23);
            this.buttonWriteFPGA.TabIndex = 2;
            this.buttonWriteFPGA.Text = "Write FPGA";
            this.buttonWriteFPGA.UseVisualStyleBackColor = true;
            this.buttonWriteFPGA.Click += new System.EventHandler(this.buttonWriteFPGA_Click);
            // 
            // textBoxFpgaValue
            // 
            this.textBoxFpgaValue.Location = new System.Drawing.Point(196, 6);
            this.textBoxFpgaValue.Name = "textBoxFpgaValue";
            this.textBoxFpgaValue.Size = new System.Drawing.Size(50, 20);
            this.textBoxFpgaValue.TabIndex = 1;
            this.textBoxFpgaValue.Text = "0";
            // 
            // textBoxFpgaIndex
            // 
            this.textBoxFpgaIndex.Location = new System.Drawing.Point(140, 6);
            this.textBoxFpgaIndex.Name = "textBoxFpgaIndex";
            this.textBoxFpgaIndex.Size = new System.Drawing.Size(50, 20);
            this.textBoxFpgaIndex.TabIndex = 0;
            this.textBoxFpgaIndex.Text = "0";
            // 
            // tabPageLowLevel1
            // 
            this.tabPageLowLevel1.Controls.Add(this.label48);
            this.tabPageLowLevel1.Controls.Add(this.textBoxLLA0_READMODE);
            this.tabPageLowLevel1.Controls.Add(this.label31);
            this.tabPageLowLevel1.Controls.Add(this.label30);
            this.tabPageLowLevel1.Controls.Add(this.textBoxLLA2_YSTART);
            this.tabPageLowLevel1.Controls.Add(this.textBoxLLA2_YSIZE);
            this.tabPageLowLevel1.Controls.Add(this.label29);
            this.tabPageLowLevel1.Controls.Add(this.label28);
            this.tabPageLowLevel1.Controls.Add(this.label27);
            this.tabPageLowLevel1.Controls.Add(this.textBoxLLA2_XSTART);
            this.tabPageLowLevel1.Controls.Add(this.textBoxLLA2_XSIZE);
            this.tabPageLowLevel1.Controls.Add(this.textBoxLLA2_MODE);
            this.tabPageLowLevel1.Controls.Add(this.button25);
            this.tabPageLowLevel1.Controls.Add(this.label26);
            this.tabPageLowLevel1.Controls.Add(this.textBoxLLA1_SPEED);
            this.tabPageLowLevel1.Controls.Add(this.button24);
            this.tabPageLowLevel1.Controls.Add(this.label25);
            this.tabPageLowLevel1.Controls.Add(this.label24);
            this.tabPageLowLevel1.Controls.Add(this.label23);
            this.tabPageLowLevel1.Controls.Add(this.textBoxLLA0_YBIN);
            this.tabPageLowLevel1.Controls.Add(this.textBoxLLA0_XBIN);
            this.tabPageLowLevel1.Controls.Add(this.textBoxLLA0_MODE);
            this.tabPageLowLevel1.Controls.Add(this.button23);
            this.tabPageLowLevel1.Location = new System.Drawing.Point(4, 22);
            this.tabPageLowLevel1.Name = "tabPageLowLevel1";
            this.tabPageLowLevel1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageLowLevel1.Size = new System.Drawing.Size(656, 671);
            this.tabPageLowLevel1.TabIndex = 2;
            this.tabPageLowLevel1.Text = "LowLevel1";
            this.tabPageLowLevel1.UseVisualStyleBackColor = true;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(395, 13);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(53, 13);
            this.label48.TabIndex = 22;
            this.label48.Text = "READMODE";
            // 
            // textBoxLLA0_READMODE
            // 
            this.textBoxLLA0_READMODE.Location = new System.Drawing.Point(460, 10);
            this.textBoxLLA0_READMODE.Name = "textBoxLLA0_READMODE";
            this.textBoxLLA0_READMODE.Size = new System.Drawing.Size(40, 20);
            this.textBoxLLA0_READMODE.TabIndex = 21;
            this.textBoxLLA0_READMODE.Text = "0";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(325, 103);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(41, 13);
            this.label31.TabIndex = 20;
            this.label31.Text = "YSTART";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(225, 103);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(35, 13);
            this.label30.TabIndex = 19;
            this.label30.Text = "YSIZE";
            // 
            // textBoxLLA2_YSTART
            // 
            this.textBoxLLA2_YSTART.Location = new System.Drawing.Point(375, 100);
            this.textBoxLLA2_YSTART.Name = "textBoxLLA2_YSTART";
            this.textBoxLLA2_YSTART.Size = new System.Drawing.Size(50, 20);
            this.textBoxLLA2_YSTART.TabIndex = 18;
            this.textBoxLLA2_YSTART.Text = "0";
            // 
            // textBoxLLA2_YSIZE
            // 
            this.textBoxLLA2_YSIZE.Location = new System.Drawing.Point(265, 100);
            this.textBoxLLA2_YSIZE.Name = "textBoxLLA2_YSIZE";
            this.textBoxLLA2_YSIZE.Size = new System.Drawing.Size(50, 20);
            this.textBoxLLA2_YSIZE.TabIndex = 17;
            this.textBoxLLA2_YSIZE.Text = "1024";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(325, 73);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(41, 13);
            this.label29.TabIndex = 16;
            this.label29.Text = "XSTART";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(225, 73);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(35, 13);
            this.label28.TabIndex = 15;
            this.label28.Text = "XSIZE";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(135, 73);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(28, 13);
            this.label27.TabIndex = 14;
            this.label27.Text = "MODE";
            // 
            // textBoxLLA2_XSTART
            // 
            this.textBoxLLA2_XSTART.Location = new System.Drawing.Point(375, 70);
            this.textBoxLLA2_XSTART.Name = "textBoxLLA2_XSTART";
            this.textBoxLLA2_XSTART.Size = new System.Drawing.Size(50, 20);
            this.textBoxLLA2_XSTART.TabIndex = 13;
            this.textBoxLLA2_XSTART.Text = "0";
            // 
            // textBoxLLA2_XSIZE
            // 
            this.textBoxLLA2_XSIZE.Location = new System.Drawing.Point(265, 70);
            this.textBoxLLA2_XSIZE.Name = "textBoxLLA2_XSIZE";
            this.textBoxLLA2_XSIZE.Size = new System.Drawing.Size(50, 20);
            this.textBoxLLA2_XSIZE.TabIndex = 12;
            this.textBoxLLA2_XSIZE.Text = "1280";
            // 
            // textBoxLLA2_MODE
            // 
            this.textBoxLLA2_MODE.Location = new System.Drawing.Point(175, 70);
            this.textBoxLLA2_MODE.Name = "textBoxLLA2_MODE";
            this.textBoxLLA2_MODE.Size = new System.Drawing.Size(40, 20);
            this.textBoxLLA2_MODE.TabIndex = 11;
            this.textBoxLLA2_MODE.Text = "0";
            // 
            // button25
            // 
            this.button25.Location = new System.Drawing.Point(7, 68);
            this.button25.Name = "button25";
            this.button25.Size = new System.Drawing.Size(120, 23);
            this.button25.TabIndex = 10;
            this.button25.Text = "A2 Set ROI";
            this.button25.UseVisualStyleBackColor = true;
            this.button25.Click += new System.EventHandler(this.button25_Click);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(135, 43);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(35, 13);
            this.label26.TabIndex = 9;
            this.label26.Text = "SPEED";
            // 
            // textBoxLLA1_SPEED
            // 
            this.textBoxLLA1_SPEED.Location = new System.Drawing.Point(175, 40);
            this.textBoxLLA1_SPEED.Name = "textBoxLLA1_SPEED";
            this.textBoxLLA1_SPEED.Size = new System.Drawing.Size(40, 20);
            this.textBoxLLA1_SPEED.TabIndex = 8;
            this.textBoxLLA1_SPEED.Text = "0";
            // 
            // button24
            // 
            this.button24.Location = new System.Drawing.Point(7, 38);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(120, 23);
            this.button24.TabIndex = 7;
            this.button24.Text = "A1 Set Speed";
            this.button24.UseVisualStyleBackColor = true;
            this.button24.Click += new System.EventHandler(this.button24_Click);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(310, 13);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(28, 13);
            this.label25.TabIndex = 6;
            this.label25.Text = "YBIN";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(225, 13);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(28, 13);
            this.label24.TabIndex = 5;
            this.label24.Text = "XBIN";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(135, 13);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(28, 13);
            this.label23.TabIndex = 4;
            this.label23.Text = "MODE";
            // 
            // textBoxLLA0_YBIN
            // 
            this.textBoxLLA0_YBIN.Location = new System.Drawing.Point(345, 10);
            this.textBoxLLA0_YBIN.Name = "textBoxLLA0_YBIN";
            this.textBoxLLA0_YBIN.Size = new System.Drawing.Size(40, 20);
            this.textBoxLLA0_YBIN.TabIndex = 3;
            this.textBoxLLA0_YBIN.Text = "1";
            // 
            // textBoxLLA0_XBIN
            // 
            this.textBoxLLA0_XBIN.Location = new System.Drawing.Point(260, 10);
            this.textBoxLLA0_XBIN.Name = "textBoxLLA0_XBIN";
            this.textBoxLLA0_XBIN.Size = new System.Drawing.Size(40, 20);
            this.textBoxLLA0_XBIN.TabIndex = 2;
            this.textBoxLLA0_XBIN.Text = "1";
            // 
            // textBoxLLA0_MODE
            // 
            this.textBoxLLA0_MODE.Location = new System.Drawing.Point(175, 10);
            this.textBoxLLA0_MODE.Name = "textBoxLLA0_MODE";
            this.textBoxLLA0_MODE.Size = new System.Drawing.Size(40, 20);
            this.textBoxLLA0_MODE.TabIndex = 1;
            this.textBoxLLA0_MODE.Text = "0";
            // 
            // button23
            // 
            this.button23.Location = new System.Drawing.Point(7, 8);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(120, 23);
            this.button23.TabIndex = 0;
            this.button23.Text = "A0 Set Mode/Bin";
            this.button23.UseVisualStyleBackColor = true;
            this.button23.Click += new System.EventHandler(this.button23_Click);
            // 
            // tabPageLowLevel2
            // 
            this.tabPageLowLevel2.Controls.Add(this.label58);
            this.tabPageLowLevel2.Controls.Add(this.label57);
            this.tabPageLowLevel2.Controls.Add(this.textBoxLLA4_HGCLCG);
            this.tabPageLowLevel2.Controls.Add(this.textBoxLLA4_EGAIN);
            this.tabPageLowLevel2.Controls.Add(this.label40);
            this.tabPageLowLevel2.Controls.Add(this.textBoxLLA5_USBTRAFFIC);
            this.tabPageLowLevel2.Controls.Add(this.button28);
            this.tabPageLowLevel2.Controls.Add(this.label39);
            this.tabPageLowLevel2.Controls.Add(this.label38);
            this.tabPageLowLevel2.Controls.Add(this.textBoxLLA4_DGAINB);
            this.tabPageLowLevel2.Controls.Add(this.textBoxLLA4_AGAINB);
            this.tabPageLowLevel2.Controls.Add(this.label37);
            this.tabPageLowLevel2.Controls.Add(this.label36);
            this.tabPageLowLevel2.Controls.Add(this.textBoxLLA4_DGAING);
            this.tabPageLowLevel2.Controls.Add(this.textBoxLLA4_AGAING);
            this.tabPageLowLevel2.Controls.Add(this.label35);
            this.tabPageLowLevel2.Controls.Add(this.label34);
            this.tabPageLowLevel2.Controls.Add(this.textBoxLLA4_DGAINR);
            this.tabPageLowLevel2.Controls.Add(this.textBoxLLA4_AGAINR);
            this.tabPageLowLevel2.Controls.Add(this.button27);
            this.tabPageLowLevel2.Controls.Add(this.label33);
            this.tabPageLowLevel2.Controls.Add(this.textBoxLLA3_US);
            this.tabPageLowLevel2.Controls.Add(this.textBoxLLA3_MS);
            this.tabPageLowLevel2.Controls.Add(this.label32);
            this.tabPageLowLevel2.Controls.Add(this.label22);
            this.tabPageLowLevel2.Controls.Add(this.textBoxLLA3_SEC);
            this.tabPageLowLevel2.Controls.Add(this.button26);
            this.tabPageLowLevel2.Location = new System.Drawing.Point(4, 22);
            this.tabPageLowLevel2.Name = "tabPageLowLevel2";
            this.tabPageLowLevel2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageLowLevel2.Size = new System.Drawing.Size(656, 671);
            this.tabPageLowLevel2.TabIndex = 3;
            this.tabPageLowLevel2.Text = "LowLevel2";
            this.tabPageLowLevel2.UseVisualStyleBackColor = true;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(240, 133);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(47, 13);
            this.label58.TabIndex = 26;
            this.label58.Text = "HGC/LCG";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(135, 133);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(35, 13);
            this.label57.TabIndex = 25;
            this.label57.Text = "EGAIN";
            // 
            // textBoxLLA4_HGCLCG
            // 
            this.textBoxLLA4_HGCLCG.Location = new System.Drawing.Point(295, 130);
            this.textBoxLLA4_HGCLCG.Name = "textBoxLLA4_HGCLCG";
            this.textBoxLLA4_HGCLCG.Size = new System.Drawing.Size(40, 20);
            this.textBoxLLA4_HGCLCG.TabIndex = 24;
            this.textBoxLLA4_HGCLCG.Text = "0";
            // 
            // textBoxLLA4_EGAIN
            // 
            this.textBoxLLA4_EGAIN.Location = new System.Drawing.Point(190, 130);
            this.textBoxLLA4_EGAIN.Name = "textBoxLLA4_EGAIN";
            this.textBoxLLA4_EGAIN.Size = new System.Drawing.Size(40, 20);
            this.textBoxLLA4_EGAIN.TabIndex = 23;
            this.textBoxLLA4_EGAIN.Text = "0";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(135, 163);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(72, 13);
            this.label40.TabIndex = 22;
            this.label40.Text = "USB TRAFFIC";
            // 
            // textBoxLLA5_USBTRAFFIC
            // 
            this.textBoxLLA5_USBTRAFFIC.Location = new System.Drawing.Point(215, 160);
            this.textBoxLLA5_USBTRAFFIC.Name = "textBoxLLA5_USBTRAFFIC";
            this.textBoxLLA5_USBTRAFFIC.Size = new System.Drawing.Size(40, 20);
            this.textBoxLLA5_USBTRAFFIC.TabIndex = 21;
            this.textBoxLLA5_USBTRAFFIC.Text = "0";
            // 
            // button28
            // 
            this.button28.Location = new System.Drawing.Point(7, 158);
            this.button28.Name = "button28";
            this.button28.Size = new System.Drawing.Size(120, 23);
            this.button28.TabIndex = 20;
            this.button28.Text = "A5 Set USB Traffic";
            this.button28.UseVisualStyleBackColor = true;
            this.button28.Click += new System.EventHandler(this.button28_Click);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(240, 103);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(47, 13);
            this.label39.TabIndex = 19;
            this.label39.Text = "DGAIN B";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(135, 103);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(47, 13);
            this.label38.TabIndex = 18;
            this.label38.Text = "AGAIN B";
            // 
            // textBoxLLA4_DGAINB
            // 
            this.textBoxLLA4_DGAINB.Location = new System.Drawing.Point(295, 100);
            this.textBoxLLA4_DGAINB.Name = "textBoxLLA4_DGAINB";
            this.textBoxLLA4_DGAINB.Size = new System.Drawing.Size(40, 20);
            this.textBoxLLA4_DGAINB.TabIndex = 17;
            this.textBoxLLA4_DGAINB.Text = "0";
            // 
            // textBoxLLA4_AGAINB
            // 
            this.textBoxLLA4_AGAINB.Location = new System.Drawing.Point(190, 100);
            this.textBoxLLA4_AGAINB.Name = "textBoxLLA4_AGAINB";
            this.textBoxLLA4_AGAINB.Size = new System.Drawing.Size(40, 20);
            this.textBoxLLA4_AGAINB.TabIndex = 16;
            this.textBoxLLA4_AGAINB.Text = "0";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(240, 73);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(47, 13);
            this.label37.TabIndex = 15;
            this.label37.Text = "DGAIN G";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(135, 73);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(47, 13);
            this.label36.TabIndex = 14;
            this.label36.Text = "AGAIN G";
            // 
            // textBoxLLA4_DGAING
            // 
            this.textBoxLLA4_DGAING.Location = new System.Drawing.Point(295, 70);
            this.textBoxLLA4_DGAING.Name = "textBoxLLA4_DGAING";
            this.textBoxLLA4_DGAING.Size = new System.Drawing.Size(40, 20);
            this.textBoxLLA4_DGAING.TabIndex = 13;
            this.textBoxLLA4_DGAING.Text = "0";
            // 
            // textBoxLLA4_AGAING
            // 
            this.textBoxLLA4_AGAING.Location = new System.Drawing.Point(190, 70);
            this.textBoxLLA4_AGAING.Name = "textBoxLLA4_AGAING";
            this.textBoxLLA4_AGAING.Size = new System.Drawing.Size(40, 20);
            this.textBoxLLA4_AGAING.TabIndex = 12;
            this.textBoxLLA4_AGAING.Text = "0";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(240, 43);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(47, 13);
            this.label35.TabIndex = 11;
            this.label35.Text = "DGAIN R";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(135, 43);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(47, 13);
            this.label34.TabIndex = 10;
            this.label34.Text = "AGAIN R";
            // 
            // textBoxLLA4_DGAINR
            // 
            this.textBoxLLA4_DGAINR.Location = new System.Drawing.Point(295, 40);
            this.textBoxLLA4_DGAINR.Name = "textBoxLLA4_DGAINR";
            this.textBoxLLA4_DGAINR.Size = new System.Drawing.Size(40, 20);
            this.textBoxLLA4_DGAINR.TabIndex = 9;
            this.textBoxLLA4_DGAINR.Text = "0";
            // 
            // textBoxLLA4_AGAINR
            // 
            this.textBoxLLA4_AGAINR.Location = new System.Drawing.Point(190, 40);
            this.textBoxLLA4_AGAINR.Name = "textBoxLLA4_AGAINR";
            this.textBoxLLA4_AGAINR.Size = new System.Drawing.Size(40, 20);
            this.textBoxLLA4_AGAINR.TabIndex = 8;
            this.textBoxLLA4_AGAINR.Text = "0";
            // 
            // button27
            // 
            this.button27.Location = new System.Drawing.Point(7, 38);
            this.button27.Name = "button27";
            this.button27.Size = new System.Drawing.Size(120, 23);
            this.button27.TabIndex = 7;
            this.button27.Text = "A4 Set Gain";
            this.button27.UseVisualStyleBackColor = true;
            this.button27.Click += new System.EventHandler(this.button27_Click);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(300, 13);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(16, 13);
            this.label33.TabIndex = 6;
            this.label33.Text = "US";
            // 
            // textBoxLLA3_US
            // 
            this.textBoxLLA3_US.Location = new System.Drawing.Point(330, 10);
            this.textBoxLLA3_US.Name = "textBoxLLA3_US";
            this.textBoxLLA3_US.Size = new System.Drawing.Size(40, 20);
            this.textBoxLLA3_US.TabIndex = 5;
            this.textBoxLLA3_US.Text = "0";
            // 
            // textBoxLLA3_MS
            // 
            this.textBoxLLA3_MS.Location = new System.Drawing.Point(250, 10);
            this.textBoxLLA3_MS.Name = "textBoxLLA3_MS";
            this.textBoxLLA3_MS.Size = new System.Drawing.Size(40, 20);
            this.textBoxLLA3_MS.TabIndex = 4;
            this.textBoxLLA3_MS.Text = "100";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(220, 13);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(16, 13);
            this.label32.TabIndex = 3;
            this.label32.Text = "MS";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(135, 13);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(22, 13);
            this.label22.TabIndex = 2;
            this.label22.Text = "SEC";
            // 
            // textBoxLLA3_SEC
            // 
            this.textBoxLLA3_SEC.Location = new System.Drawing.Point(170, 10);
            this.textBoxLLA3_SEC.Name = "textBoxLLA3_SEC";
            this.textBoxLLA3_SEC.Size = new System.Drawing.Size(40, 20);
            this.textBoxLLA3_SEC.TabIndex = 1;
            this.textBoxLLA3_SEC.Text = "0";
            // 
            // button26
            // 
            this.button26.Location = new System.Drawing.Point(7, 8);
            this.button26.Name = "button26";
            this.button26.Size = new System.Drawing.Size(120, 23);
            this.button26.TabIndex = 0;
            this.button26.Text = "A3 Set Exposure";
            this.button26.UseVisualStyleBackColor = true;
            this.button26.Click += new System.EventHandler(this.button26_Click);
        }

        private void InitializeComponentPart3()
        {
            // 
            // tabPageLowLevel3
            // 
            this.tabPageLowLevel3.Controls.Add(this.button179);
            this.tabPageLowLevel3.Controls.Add(this.label89);
            this.tabPageLowLevel3.Controls.Add(this.textBoxDriftScanLines);
            this.tabPageLowLevel3.Controls.Add(this.textBoxLLAD_PHASE);
            this.tabPageLowLevel3.Controls.Add(this.textBoxLLAD_MODE);
            this.tabPageLowLevel3.Controls.Add(this.button165);
            this.tabPageLowLevel3.Controls.Add(this.textBoxDriftScanTime);
            this.tabPageLowLevel3.Controls.Add(this.button155);
            this.tabPageLowLevel3.Controls.Add(this.button154);
            this.tabPageLowLevel3.Controls.Add(this.button153);
            this.tabPageLowLevel3.Controls.Add(this.label88);
            this.tabPageLowLevel3.Controls.Add(this.label87);
            this.tabPageLowLevel3.Controls.Add(this.label86);
            this.tabPageLowLevel3.Controls.Add(this.textBoxLLAF_ADU);
            this.tabPageLowLevel3.Controls.Add(this.textBoxLLAF_C);
            this.tabPageLowLevel3.Controls.Add(this.textBoxLLAF_UNIT);
            this.tabPageLowLevel3.Controls.Add(this.textBoxLLAF_PWM);
            this.tabPageLowLevel3.Controls.Add(this.textBoxLLAF_AUTO);
            this.tabPageLowLevel3.Controls.Add(this.textBoxLLAE);
            this.tabPageLowLevel3.Controls.Add(this.button152);
            this.tabPageLowLevel3.Controls.Add(this.button151);
            this.tabPageLowLevel3.Controls.Add(this.button150);
            this.tabPageLowLevel3.Controls.Add(this.button149);
            this.tabPageLowLevel3.Controls.Add(this.button148);
            this.tabPageLowLevel3.Controls.Add(this.button147);
            this.tabPageLowLevel3.Controls.Add(this.button146);
            this.tabPageLowLevel3.Controls.Add(this.button145);
            this.tabPageLowLevel3.Controls.Add(this.button144);
            this.tabPageLowLevel3.Controls.Add(this.button143);
            this.tabPageLowLevel3.Controls.Add(this.checkBoxEnableDDR);
            this.tabPageLowLevel3.Controls.Add(this.label43);
            this.tabPageLowLevel3.Controls.Add(this.label42);
            this.tabPageLowLevel3.Controls.Add(this.button35);
            this.tabPageLowLevel3.Controls.Add(this.textBoxLLA8_OFFSET2B);
            this.tabPageLowLevel3.Controls.Add(this.textBoxLLA8_OFFSET2G);
            this.tabPageLowLevel3.Controls.Add(this.textBoxLLA8_OFFSET2R);
            this.tabPageLowLevel3.Controls.Add(this.textBoxLLA8_OFFSET1B);
            this.tabPageLowLevel3.Controls.Add(this.textBoxLLA8_OFFSET1G);
            this.tabPageLowLevel3.Controls.Add(this.textBoxLLA8_OFFSET1R);
            this.tabPageLowLevel3.Controls.Add(this.button34);
            this.tabPageLowLevel3.Controls.Add(this.radioButton16bit);
            this.tabPageLowLevel3.Controls.Add(this.radioButton8bit);
            this.tabPageLowLevel3.Controls.Add(this.button33);
            this.tabPageLowLevel3.Controls.Add(this.button32);
            this.tabPageLowLevel3.Controls.Add(this.button31);
            this.tabPageLowLevel3.Controls.Add(this.button30);
            this.tabPageLowLevel3.Controls.Add(this.label41);
            this.tabPageLowLevel3.Controls.Add(this.textBoxLLA6_COMMAND);
            this.tabPageLowLevel3.Controls.Add(this.button29);
            this.tabPageLowLevel3.Location = new System.Drawing.Point(4, 22);
            this.tabPageLowLevel3.Name = "tabPageLowLevel3";
            this.tabPageLowLevel3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageLowLevel3.Size = new System.Drawing.Size(656, 671);
            this.tabPageLowLevel3.TabIndex = 4;
            this.tabPageLowLevel3.Text = "LowLevel3";
            this.tabPageLowLevel3.UseVisualStyleBackColor = true;
            // 
            // button179
            // 
            this.button179.Location = new System.Drawing.Point(391, 338);
            this.button179.Name = "button179";
            this.button179.Size = new System.Drawing.Size(90, 23);
            this.button179.TabIndex = 48;
            this.button179.Text = "button179";
            this.button179.UseVisualStyleBackColor = true;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(135, 283);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(66, 13);
            this.label89.TabIndex = 47;
            this.label89.Text = "TIME LINES";
            // 
            // textBoxDriftScanLines
            // 
            this.textBoxDriftScanLines.Location = new System.Drawing.Point(271, 280);
            this.textBoxDriftScanLines.Name = "textBoxDriftScanLines";
            this.textBoxDriftScanLines.Size = new System.Drawing.Size(50, 20);
            this.textBoxDriftScanLines.TabIndex = 46;
            this.textBoxDriftScanLines.Text = "100";
            // 
            // textBoxLLAD_PHASE
            // 
            this.textBoxLLAD_PHASE.Location = new System.Drawing.Point(181, 160);
            this.textBoxLLAD_PHASE.Name = "textBoxLLAD_PHASE";
            this.textBoxLLAD_PHASE.Size = new System.Drawing.Size(40, 20);
            this.textBoxLLAD_PHASE.TabIndex = 45;
            this.textBoxLLAD_PHASE.Text = "0";
            // 
            // textBoxLLAD_MODE
            // 
            this.textBoxLLAD_MODE.Location = new System.Drawing.Point(135, 160);
            this.textBoxLLAD_MODE.Name = "textBoxLLAD_MODE";
            this.textBoxLLAD_MODE.Size = new System.Drawing.Size(40, 20);
            this.textBoxLLAD_MODE.TabIndex = 44;
            this.textBoxLLAD_MODE.Text = "0";
            // 
            // button165
            // 
            this.button165.Location = new System.Drawing.Point(7, 158);
            this.button165.Name = "button165";
            this.button165.Size = new System.Drawing.Size(120, 23);
            this.button165.TabIndex = 43;
            this.button165.Text = "AC Set Mode/Phase";
            this.button165.UseVisualStyleBackColor = true;
            this.button165.Click += new System.EventHandler(this.button165_Click);
            // 
            // textBoxDriftScanTime
            // 
            this.textBoxDriftScanTime.Location = new System.Drawing.Point(215, 280);
            this.textBoxDriftScanTime.Name = "textBoxDriftScanTime";
            this.textBoxDriftScanTime.Size = new System.Drawing.Size(50, 20);
            this.textBoxDriftScanTime.TabIndex = 42;
            this.textBoxDriftScanTime.Text = "1000";
            // 
            // button155
            // 
            this.button155.Location = new System.Drawing.Point(7, 278);
            this.button155.Name = "button155";
            this.button155.Size = new System.Drawing.Size(120, 23);
            this.button155.TabIndex = 41;
            this.button155.Text = "D6 Drift Scan";
            this.button155.UseVisualStyleBackColor = true;
            this.button155.Click += new System.EventHandler(this.button155_Click);
            // 
            // button154
            // 
            this.button154.Location = new System.Drawing.Point(133, 248);
            this.button154.Name = "button154";
            this.button154.Size = new System.Drawing.Size(120, 23);
            this.button154.TabIndex = 40;
            this.button154.Text = "D5 Read 11";
            this.button154.UseVisualStyleBackColor = true;
            this.button154.Click += new System.EventHandler(this.button154_Click);
            // 
            // button153
            // 
            this.button153.Location = new System.Drawing.Point(295, 338);
            this.button153.Name = "button153";
            this.button153.Size = new System.Drawing.Size(90, 23);
            this.button153.TabIndex = 39;
            this.button153.Text = "button153";
            this.button153.UseVisualStyleBackColor = true;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(390, 223);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(66, 13);
            this.label88.TabIndex = 38;
            this.label88.Text = "TARGET ADU";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(280, 223);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(53, 13);
            this.label87.TabIndex = 37;
            this.label87.Text = "TARGET C";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(7, 223);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(103, 13);
            this.label86.TabIndex = 36;
            this.label86.Text = "AF AUTO PWM UNIT";
            // 
            // textBoxLLAF_ADU
            // 
            this.textBoxLLAF_ADU.Location = new System.Drawing.Point(460, 220);
            this.textBoxLLAF_ADU.Name = "textBoxLLAF_ADU";
            this.textBoxLLAF_ADU.Size = new System.Drawing.Size(40, 20);
            this.textBoxLLAF_ADU.TabIndex = 35;
            this.textBoxLLAF_ADU.Text = "0";
            // 
            // textBoxLLAF_C
            // 
            this.textBoxLLAF_C.Location = new System.Drawing.Point(340, 220);
            this.textBoxLLAF_C.Name = "textBoxLLAF_C";
            this.textBoxLLAF_C.Size = new System.Drawing.Size(40, 20);
            this.textBoxLLAF_C.TabIndex = 34;
            this.textBoxLLAF_C.Text = "0";
            // 
            // textBoxLLAF_UNIT
            // 
            this.textBoxLLAF_UNIT.Location = new System.Drawing.Point(227, 220);
            this.textBoxLLAF_UNIT.Name = "textBoxLLAF_UNIT";
            this.textBoxLLAF_UNIT.Size = new System.Drawing.Size(40, 20);
            this.textBoxLLAF_UNIT.TabIndex = 33;
            this.textBoxLLAF_UNIT.Text = "0";
            // 
            // textBoxLLAF_PWM
            // 
            this.textBoxLLAF_PWM.Location = new System.Drawing.Point(181, 220);
            this.textBoxLLAF_PWM.Name = "textBoxLLAF_PWM";
            this.textBoxLLAF_PWM.Size = new System.Drawing.Size(40, 20);
            this.textBoxLLAF_PWM.TabIndex = 32;
            this.textBoxLLAF_PWM.Text = "0";
            // 
            // textBoxLLAF_AUTO
            // 
            this.textBoxLLAF_AUTO.Location = new System.Drawing.Point(135, 220);
            this.textBoxLLAF_AUTO.Name = "textBoxLLAF_AUTO";
            this.textBoxLLAF_AUTO.Size = new System.Drawing.Size(40, 20);
            this.textBoxLLAF_AUTO.TabIndex = 31;
            this.textBoxLLAF_AUTO.Text = "0";
            // 
            // textBoxLLAE
            // 
            this.textBoxLLAE.Location = new System.Drawing.Point(135, 190);
            this.textBoxLLAE.Name = "textBoxLLAE";
            this.textBoxLLAE.Size = new System.Drawing.Size(40, 20);
            this.textBoxLLAE.TabIndex = 30;
            this.textBoxLLAE.Text = "0";
            // 
            // button152
            // 
            this.button152.Location = new System.Drawing.Point(199, 338);
            this.button152.Name = "button152";
            this.button152.Size = new System.Drawing.Size(90, 23);
            this.button152.TabIndex = 29;
            this.button152.Text = "button152";
            this.button152.UseVisualStyleBackColor = true;
            // 
            // button151
            // 
            this.button151.Location = new System.Drawing.Point(103, 338);
            this.button151.Name = "button151";
            this.button151.Size = new System.Drawing.Size(90, 23);
            this.button151.TabIndex = 28;
            this.button151.Text = "button151";
            this.button151.UseVisualStyleBackColor = true;
            // 
            // button150
            // 
            this.button150.Location = new System.Drawing.Point(7, 338);
            this.button150.Name = "button150";
            this.button150.Size = new System.Drawing.Size(90, 23);
            this.button150.TabIndex = 27;
            this.button150.Text = "button150";
            this.button150.UseVisualStyleBackColor = true;
            // 
            // button149
            // 
            this.button149.Location = new System.Drawing.Point(391, 308);
            this.button149.Name = "button149";
            this.button149.Size = new System.Drawing.Size(90, 23);
            this.button149.TabIndex = 26;
            this.button149.Text = "button149";
            this.button149.UseVisualStyleBackColor = true;
            // 
            // button148
            // 
            this.button148.Location = new System.Drawing.Point(295, 308);
            this.button148.Name = "button148";
            this.button148.Size = new System.Drawing.Size(90, 23);
            this.button148.TabIndex = 25;
            this.button148.Text = "button148";
            this.button148.UseVisualStyleBackColor = true;
            // 
            // button147
            // 
            this.button147.Location = new System.Drawing.Point(199, 308);
            this.button147.Name = "button147";
            this.button147.Size = new System.Drawing.Size(90, 23);
            this.button147.TabIndex = 24;
            this.button147.Text = "button147";
            this.button147.UseVisualStyleBackColor = true;
            // 
            // button146
            // 
            this.button146.Location = new System.Drawing.Point(103, 308);
            this.button146.Name = "button146";
            this.button146.Size = new System.Drawing.Size(90, 23);
            this.button146.TabIndex = 23;
            this.button146.Text = "button146";
            this.button146.UseVisualStyleBackColor = true;
            // 
            // button145
            // 
            this.button145.Location = new System.Drawing.Point(7, 248);
            this.button145.Name = "button145";
            this.button145.Size = new System.Drawing.Size(120, 23);
            this.button145.TabIndex = 22;
            this.button145.Text = "D5 Read Power";
            this.button145.UseVisualStyleBackColor = true;
            this.button145.Click += new System.EventHandler(this.button145_Click);
            // 
            // button144
            // 
            this.button144.Location = new System.Drawing.Point(506, 218);
            this.button144.Name = "button144";
            this.button144.Size = new System.Drawing.Size(90, 23);
            this.button144.TabIndex = 21;
            this.button144.Text = "AF Send";
            this.button144.UseVisualStyleBackColor = true;
            this.button144.Click += new System.EventHandler(this.button144_Click);
            // 
            // button143
            // 
            this.button143.Location = new System.Drawing.Point(7, 188);
            this.button143.Name = "button143";
            this.button143.Size = new System.Drawing.Size(120, 23);
            this.button143.TabIndex = 20;
            this.button143.Text = "AE Send";
            this.button143.UseVisualStyleBackColor = true;
            this.button143.Click += new System.EventHandler(this.button143_Click);
            // 
            // checkBoxEnableDDR
            // 
            this.checkBoxEnableDDR.AutoSize = true;
            this.checkBoxEnableDDR.Location = new System.Drawing.Point(135, 132);
            this.checkBoxEnableDDR.Name = "checkBoxEnableDDR";
            this.checkBoxEnableDDR.Size = new System.Drawing.Size(85, 17);
            this.checkBoxEnableDDR.TabIndex = 19;
            this.checkBoxEnableDDR.Text = "Enable DDR";
            this.checkBoxEnableDDR.UseVisualStyleBackColor = true;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(135, 103);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(84, 13);
            this.label43.TabIndex = 18;
            this.label43.Text = "OFFSET2 R G B";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(135, 73);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(84, 13);
            this.label42.TabIndex = 17;
            this.label42.Text = "OFFSET1 R G B";
            // 
            // button35
            // 
            this.button35.Location = new System.Drawing.Point(7, 128);
            this.button35.Name = "button35";
            this.button35.Size = new System.Drawing.Size(120, 23);
            this.button35.TabIndex = 16;
            this.button35.Text = "A9 Set DDR";
            this.button35.UseVisualStyleBackColor = true;
            this.button35.Click += new System.EventHandler(this.button35_Click);
            // 
            // textBoxLLA8_OFFSET2B
            // 
            this.textBoxLLA8_OFFSET2B.Location = new System.Drawing.Point(322, 100);
            this.textBoxLLA8_OFFSET2B.Name = "textBoxLLA8_OFFSET2B";
            this.textBoxLLA8_OFFSET2B.Size = new System.Drawing.Size(40, 20);
            this.textBoxLLA8_OFFSET2B.TabIndex = 15;
            this.textBoxLLA8_OFFSET2B.Text = "0";
            // 
            // textBoxLLA8_OFFSET2G
            // 
            this.textBoxLLA8_OFFSET2G.Location = new System.Drawing.Point(276, 100);
            this.textBoxLLA8_OFFSET2G.Name = "textBoxLLA8_OFFSET2G";
            this.textBoxLLA8_OFFSET2G.Size = new System.Drawing.Size(40, 20);
            this.textBoxLLA8_OFFSET2G.TabIndex = 14;
            this.textBoxLLA8_OFFSET2G.Text = "0";
            // 
            // textBoxLLA8_OFFSET2R
            // 
            this.textBoxLLA8_OFFSET2R.Location = new System.Drawing.Point(230, 100);
            this.textBoxLLA8_OFFSET2R.Name = "textBoxLLA8_OFFSET2R";
            this.textBoxLLA8_OFFSET2R.Size = new System.Drawing.Size(40, 20);
            this.textBoxLLA8_OFFSET2R.TabIndex = 13;
            this.textBoxLLA8_OFFSET2R.Text = "0";
            // 
            // textBoxLLA8_OFFSET1B
            // 
            this.textBoxLLA8_OFFSET1B.Location = new System.Drawing.Point(322, 70);
            this.textBoxLLA8_OFFSET1B.Name = "textBoxLLA8_OFFSET1B";
            this.textBoxLLA8_OFFSET1B.Size = new System.Drawing.Size(40, 20);
            this.textBoxLLA8_OFFSET1B.TabIndex = 12;
            this.textBoxLLA8_OFFSET1B.Text = "0";
            // 
            // textBoxLLA8_OFFSET1G
            // 
            this.textBoxLLA8_OFFSET1G.Location = new System.Drawing.Point(276, 70);
            this.textBoxLLA8_OFFSET1G.Name = "textBoxLLA8_OFFSET1G";
            this.textBoxLLA8_OFFSET1G.Size = new System.Drawing.Size(40, 20);
            this.textBoxLLA8_OFFSET1G.TabIndex = 11;
            this.textBoxLLA8_OFFSET1G.Text = "0";
            // 
            // textBoxLLA8_OFFSET1R
            // 
            this.textBoxLLA8_OFFSET1R.Location = new System.Drawing.Point(230, 70);
            this.textBoxLLA8_OFFSET1R.Name = "textBoxLLA8_OFFSET1R";
            this.textBoxLLA8_OFFSET1R.Size = new System.Drawing.Size(40, 20);
            this.textBoxLLA8_OFFSET1R.TabIndex = 10;
            this.textBoxLLA8_OFFSET1R.Text = "0";
            // 
            // button34
            // 
            this.button34.Location = new System.Drawing.Point(7, 68);
            this.button34.Name = "button34";
            this.button34.Size = new System.Drawing.Size(120, 23);
            this.button34.TabIndex = 9;
            this.button34.Text = "A8 Set Offset";
            this.button34.UseVisualStyleBackColor = true;
            this.button34.Click += new System.EventHandler(this.button34_Click);
            // 
            // radioButton16bit
            // 
            this.radioButton16bit.AutoSize = true;
            this.radioButton16bit.Location = new System.Drawing.Point(200, 40);
            this.radioButton16bit.Name = "radioButton16bit";
            this.radioButton16bit.Size = new System.Drawing.Size(60, 17);
            this.radioButton16bit.TabIndex = 8;
            this.radioButton16bit.Text = "16 BIT";
            this.radioButton16bit.UseVisualStyleBackColor = true;
            // 
            // radioButton8bit
            // 
            this.radioButton8bit.AutoSize = true;
            this.radioButton8bit.Checked = true;
            this.radioButton8bit.Location = new System.Drawing.Point(135, 40);
            this.radioButton8bit.Name = "radioButton8bit";
            this.radioButton8bit.Size = new System.Drawing.Size(54, 17);
            this.radioButton8bit.TabIndex = 7;
            this.radioButton8bit.TabStop = true;
            this.radioButton8bit.Text = "8 BIT";
            this.radioButton8bit.UseVisualStyleBackColor = true;
            // 
            // button33
            // 
            this.button33.Location = new System.Drawing.Point(7, 38);
            this.button33.Name = "button33";
            this.button33.Size = new System.Drawing.Size(120, 23);
            this.button33.TabIndex = 6;
            this.button33.Text = "A7 Set Bit Depth";
            this.button33.UseVisualStyleBackColor = true;
            this.button33.Click += new System.EventHandler(this.button33_Click);
            // 
            // button32
            // 
            this.button32.Location = new System.Drawing.Point(442, 8);
            this.button32.Name = "button32";
            this.button32.Size = new System.Drawing.Size(90, 23);
            this.button32.TabIndex = 5;
            this.button32.Text = "A6 0xFF";
            this.button32.UseVisualStyleBackColor = true;
            this.button32.Click += new System.EventHandler(this.button32_Click);
            // 
            // button31
            // 
            this.button31.Location = new System.Drawing.Point(346, 8);
            this.button31.Name = "button31";
            this.button31.Size = new System.Drawing.Size(90, 23);
            this.button31.TabIndex = 4;
            this.button31.Text = "A6 0x11";
            this.button31.UseVisualStyleBackColor = true;
            this.button31.Click += new System.EventHandler(this.button31_Click);
            // 
            // button30
            // 
            this.button30.Location = new System.Drawing.Point(250, 8);
            this.button30.Name = "button30";
            this.button30.Size = new System.Drawing.Size(90, 23);
            this.button30.TabIndex = 3;
            this.button30.Text = "A6 0x00";
            this.button30.UseVisualStyleBackColor = true;
            this.button30.Click += new System.EventHandler(this.button30_Click);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(135, 13);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(47, 13);
            this.label41.TabIndex = 2;
            this.label41.Text = "COMMAND";
            // 
            // textBoxLLA6_COMMAND
            // 
            this.textBoxLLA6_COMMAND.Location = new System.Drawing.Point(195, 10);
            this.textBoxLLA6_COMMAND.Name = "textBoxLLA6_COMMAND";
            this.textBoxLLA6_COMMAND.Size = new System.Drawing.Size(40, 20);
            this.textBoxLLA6_COMMAND.TabIndex = 1;
            this.textBoxLLA6_COMMAND.Text = "0";
            // 
            // button29
            // 
            this.button29.Location = new System.Drawing.Point(7, 8);
            this.button29.Name = "button29";
            this.button29.Size = new System.Drawing.Size(120, 23);
            this.button29.TabIndex = 0;
            this.button29.Text = "A6 Send Command";
            this.button29.UseVisualStyleBackColor = true;
            this.button29.Click += new System.EventHandler(this.button29_Click);
            // 
            // tabPageLowLevelRead
            // 
            this.tabPageLowLevelRead.Controls.Add(this.textBox2);
            this.tabPageLowLevelRead.Controls.Add(this.labelTimer);
            this.tabPageLowLevelRead.Controls.Add(this.button18);
            this.tabPageLowLevelRead.Controls.Add(this.button22);
            this.tabPageLowLevelRead.Controls.Add(this.button113);
            this.tabPageLowLevelRead.Controls.Add(this.button4);
            this.tabPageLowLevelRead.Controls.Add(this.button2);
            this.tabPageLowLevelRead.Controls.Add(this.button1);
            this.tabPageLowLevelRead.Location = new System.Drawing.Point(4, 22);
            this.tabPageLowLevelRead.Name = "tabPageLowLevelRead";
            this.tabPageLowLevelRead.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageLowLevelRead.Size = new System.Drawing.Size(656, 671);
            this.tabPageLowLevelRead.TabIndex = 5;
            this.tabPageLowLevelRead.Text = "LowLevelRead";
            this.tabPageLowLevelRead.UseVisualStyleBackColor = true;
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(7, 68);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(300, 20);
            this.textBox2.TabIndex = 7;
            // 
            // labelTimer
            // 
            this.labelTimer.AutoSize = true;
            this.labelTimer.Location = new System.Drawing.Point(259, 43);
            this.labelTimer.Name = "labelTimer";
            this.labelTimer.Size = new System.Drawing.Size(10, 13);
            this.labelTimer.TabIndex = 6;
            this.labelTimer.Text = "0";
            // 
            // button18
            // 
            this.button18.Location = new System.Drawing.Point(133, 38);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(120, 23);
            this.button18.TabIndex = 5;
            this.button18.Text = "Stop D2 Polling";
            this.button18.UseVisualStyleBackColor = true;
            this.button18.Click += new System.EventHandler(this.button18_Click);
            // 
            // button22
            // 
            this.button22.Location = new System.Drawing.Point(7, 38);
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(120, 23);
            this.button22.TabIndex = 4;
            this.button22.Text = "Start D2 Polling";
            this.button22.UseVisualStyleBackColor = true;
            this.button22.Click += new System.EventHandler(this.button22_Click);
            // 
            // button113
            // 
            this.button113.Location = new System.Drawing.Point(385, 8);
            this.button113.Name = "button113";
            this.button113.Size = new System.Drawing.Size(140, 23);
            this.button113.TabIndex = 3;
            this.button113.Text = "D5 Read Sensors";
            this.button113.UseVisualStyleBackColor = true;
            this.button113.Click += new System.EventHandler(this.button113_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(259, 8);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(120, 23);
            this.button4.TabIndex = 2;
            this.button4.Text = "D4 Read Train";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click_1);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(133, 8);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(120, 23);
            this.button2.TabIndex = 1;
            this.button2.Text = "D3 Read Timing";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click_1);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(7, 8);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(120, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "D2 Read Status";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // tabPageSLVSEC
            // 
            this.tabPageSLVSEC.Controls.Add(this.label85);
            this.tabPageSLVSEC.Controls.Add(this.label84);
            this.tabPageSLVSEC.Controls.Add(this.textBoxTranceiverRegisterValue);
            this.tabPageSLVSEC.Controls.Add(this.textBoxTranceiverRegisterAddress);
            this.tabPageSLVSEC.Controls.Add(this.button130);
            this.tabPageSLVSEC.Controls.Add(this.button95);
            this.tabPageSLVSEC.Controls.Add(this.button92);
            this.tabPageSLVSEC.Controls.Add(this.label47);
            this.tabPageSLVSEC.Controls.Add(this.numericUpDown8);
            this.tabPageSLVSEC.Controls.Add(this.numericUpDown7);
            this.tabPageSLVSEC.Controls.Add(this.numericUpDown6);
            this.tabPageSLVSEC.Controls.Add(this.numericUpDown5);
            this.tabPageSLVSEC.Controls.Add(this.numericUpDown4);
            this.tabPageSLVSEC.Controls.Add(this.numericUpDown3);
            this.tabPageSLVSEC.Controls.Add(this.numericUpDown2);
            this.tabPageSLVSEC.Controls.Add(this.numericUpDown1);
            this.tabPageSLVSEC.Controls.Add(this.button91);
            this.tabPageSLVSEC.Controls.Add(this.button90);
            this.tabPageSLVSEC.Controls.Add(this.button89);
            this.tabPageSLVSEC.Controls.Add(this.button88);
            this.tabPageSLVSEC.Controls.Add(this.button87);
            this.tabPageSLVSEC.Controls.Add(this.button86);
            this.tabPageSLVSEC.Controls.Add(this.button85);
            this.tabPageSLVSEC.Controls.Add(this.button84);
            this.tabPageSLVSEC.Controls.Add(this.button83);
            this.tabPageSLVSEC.Controls.Add(this.button82);
            this.tabPageSLVSEC.Controls.Add(this.button81);
            this.tabPageSLVSEC.Controls.Add(this.button80);
            this.tabPageSLVSEC.Location = new System.Drawing.Point(4, 22);
            this.tabPageSLVSEC.Name = "tabPageSLVSEC";
            this.tabPageSLVSEC.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSLVSEC.Size = new System.Drawing.Size(656, 671);
            this.tabPageSLVSEC.TabIndex = 6;
            this.tabPageSLVSEC.Text = "SLVSEC";
            this.tabPageSLVSEC.UseVisualStyleBackColor = true;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(185, 161);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(66, 13);
            this.label85.TabIndex = 27;
            this.label85.Text = "VALUE(HEX)";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(7, 161);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(78, 13);
            this.label84.TabIndex = 26;
            this.label84.Text = "ADDRESS(HEX)";
            // 
            // textBoxTranceiverRegisterValue
            // 
            this.textBoxTranceiverRegisterValue.Location = new System.Drawing.Point(260, 158);
            this.textBoxTranceiverRegisterValue.Name = "textBoxTranceiverRegisterValue";
            this.textBoxTranceiverRegisterValue.Size = new System.Drawing.Size(80, 20);
            this.textBoxTranceiverRegisterValue.TabIndex = 25;
            this.textBoxTranceiverRegisterValue.Text = "0";
            // 
            // textBoxTranceiverRegisterAddress
            // 
            this.textBoxTranceiverRegisterAddress.Location = new System.Drawing.Point(95, 158);
            this.textBoxTranceiverRegisterAddress.Name = "textBoxTranceiverRegisterAddress";
            this.textBoxTranceiverRegisterAddress.Size = new System.Drawing.Size(80, 20);
            this.textBoxTranceiverRegisterAddress.TabIndex = 24;
            this.textBoxTranceiverRegisterAddress.Text = "0";
            // 
            // button130
            // 
            this.button130.Location = new System.Drawing.Point(350, 156);
            this.button130.Name = "button130";
            this.button130.Size = new System.Drawing.Size(200, 23);
            this.button130.TabIndex = 23;
            this.button130.Text = "Write Transceiver Register";
            this.button130.UseVisualStyleBackColor = true;
            this.button130.Click += new System.EventHandler(this.button130_Click);
            // 
            // button95
            // 
            this.button95.Location = new System.Drawing.Point(163, 66);
            this.button95.Name = "button95";
            this.button95.Size = new System.Drawing.Size(300, 23);
            this.button95.TabIndex = 22;
            this.button95.Text = "Detect Image Size";
            this.button95.UseVisualStyleBackColor = true;
            this.button95.Click += new System.EventHandler(this.button95_Click);
            // 
            // button92
            // 
            this.button92.Location = new System.Drawing.Point(7, 66);
            this.button92.Name = "button92";
            this.button92.Size = new System.Drawing.Size(150, 23);
            this.button92.TabIndex = 21;
            this.button92.Text = "Auto Channel Align";
            this.button92.UseVisualStyleBackColor = true;
            this.button92.Click += new System.EventHandler(this.button92_Click);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(7, 128);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(47, 13);
            this.label47.TabIndex = 20;
            this.label47.Text = "label47";
            // 
            // numericUpDown8
            // 
            this.numericUpDown8.Location = new System.Drawing.Point(567, 98);
            this.numericUpDown8.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown8.Name = "numericUpDown8";
            this.numericUpDown8.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown8.TabIndex = 19;
            this.numericUpDown8.ValueChanged += new System.EventHandler(this.numericUpDown8_ValueChanged);
            // 
            // numericUpDown7
            // 
            this.numericUpDown7.Location = new System.Drawing.Point(487, 98);
            this.numericUpDown7.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown7.Name = "numericUpDown7";
            this.numericUpDown7.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown7.TabIndex = 18;
            this.numericUpDown7.ValueChanged += new System.EventHandler(this.numericUpDown7_ValueChanged);
            // 
            // numericUpDown6
            // 
            this.numericUpDown6.Location = new System.Drawing.Point(407, 98);
            this.numericUpDown6.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown6.Name = "numericUpDown6";
            this.numericUpDown6.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown6.TabIndex = 17;
            this.numericUpDown6.ValueChanged += new System.EventHandler(this.numericUpDown6_ValueChanged);
            // 
            // numericUpDown5
            // 
            this.numericUpDown5.Location = new System.Drawing.Point(327, 98);
            this.numericUpDown5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown5.Name = "numericUpDown5";
            this.numericUpDown5.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown5.TabIndex = 16;
            this.numericUpDown5.ValueChanged += new System.EventHandler(this.numericUpDown5_ValueChanged);
            // 
            // numericUpDown4
            // 
            this.numericUpDown4.Location = new System.Drawing.Point(247, 98);
            this.numericUpDown4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown4.Name = "numericUpDown4";
            this.numericUpDown4.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown4.TabIndex = 15;
            this.numericUpDown4.ValueChanged += new System.EventHandler(this.numericUpDown4_ValueChanged);
            // 
            // numericUpDown3
            // 
            this.numericUpDown3.Location = new System.Drawing.Point(167, 98);
            this.numericUpDown3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown3.Name = "numericUpDown3";
            this.numericUpDown3.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown3.TabIndex = 14;
            this.numericUpDown3.ValueChanged += new System.EventHandler(this.numericUpDown3_ValueChanged);
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.Location = new System.Drawing.Point(87, 98);
            this.numericUpDown2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown2.TabIndex = 13;
            this.numericUpDown2.ValueChanged += new System.EventHandler(this.numericUpDown2_ValueChanged);
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Location = new System.Drawing.Point(7, 98);
            this.numericUpDown1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown1.TabIndex = 12;
            this.numericUpDown1.ValueChanged += new System.EventHandler(this.numericUpDown1_ValueChanged);
            // 
            // button91
            // 
            this.button91.Location = new System.Drawing.Point(415, 36);
            this.button91.Name = "button91";
            this.button91.Size = new System.Drawing.Size(120, 23);
            this.button91.TabIndex = 11;
            this.button91.Text = "Word Align";
            this.button91.UseVisualStyleBackColor = true;
            this.button91.Click += new System.EventHandler(this.button91_Click);
            // 
            // button90
            // 
            this.button90.Location = new System.Drawing.Point(289, 36);
            this.button90.Name = "button90";
            this.button90.Size = new System.Drawing.Size(120, 23);
            this.button90.TabIndex = 10;
            this.button90.Text = "PULSE REG 89";
            this.button90.UseVisualStyleBackColor = true;
            this.button90.Click += new System.EventHandler(this.button90_Click);
            // 
            // button89
            // 
            this.button89.Location = new System.Drawing.Point(163, 36);
            this.button89.Name = "button89";
            this.button89.Size = new System.Drawing.Size(120, 23);
            this.button89.TabIndex = 9;
            this.button89.Text = "IDLE CODE 0";
            this.button89.UseVisualStyleBackColor = true;
            this.button89.Click += new System.EventHandler(this.button89_Click);
            // 
            // button88
            // 
            this.button88.Location = new System.Drawing.Point(7, 36);
            this.button88.Name = "button88";
            this.button88.Size = new System.Drawing.Size(150, 23);
            this.button88.TabIndex = 8;
            this.button88.Text = "IDLE CODE 12345678";
            this.button88.UseVisualStyleBackColor = true;
            this.button88.Click += new System.EventHandler(this.button88_Click);
            // 
            // button87
            // 
            this.button87.Location = new System.Drawing.Point(567, 8);
            this.button87.Name = "button87";
            this.button87.Size = new System.Drawing.Size(76, 23);
            this.button87.TabIndex = 7;
            this.button87.Text = "REG96 BIT7";
            this.button87.UseVisualStyleBackColor = true;
            this.button87.Click += new System.EventHandler(this.button87_Click);
            // 
            // button86
            // 
            this.button86.Location = new System.Drawing.Point(487, 8);
            this.button86.Name = "button86";
            this.button86.Size = new System.Drawing.Size(76, 23);
            this.button86.TabIndex = 6;
            this.button86.Text = "REG96 BIT6";
            this.button86.UseVisualStyleBackColor = true;
            this.button86.Click += new System.EventHandler(this.button86_Click);
            // 
            // button85
            // 
            this.button85.Location = new System.Drawing.Point(407, 8);
            this.button85.Name = "button85";
            this.button85.Size = new System.Drawing.Size(76, 23);
            this.button85.TabIndex = 5;
            this.button85.Text = "REG96 BIT5";
            this.button85.UseVisualStyleBackColor = true;
            this.button85.Click += new System.EventHandler(this.button85_Click);
            // 
            // button84
            // 
            this.button84.Location = new System.Drawing.Point(327, 8);
            this.button84.Name = "button84";
            this.button84.Size = new System.Drawing.Size(76, 23);
            this.button84.TabIndex = 4;
            this.button84.Text = "REG96 BIT4";
            this.button84.UseVisualStyleBackColor = true;
            this.button84.Click += new System.EventHandler(this.button84_Click);
            // 
            // button83
            // 
            this.button83.Location = new System.Drawing.Point(247, 8);
            this.button83.Name = "button83";
            this.button83.Size = new System.Drawing.Size(76, 23);
            this.button83.TabIndex = 3;
            this.button83.Text = "REG96 BIT3";
            this.button83.UseVisualStyleBackColor = true;
            this.button83.Click += new System.EventHandler(this.button83_Click);
            // 
            // button82
            // 
            this.button82.Location = new System.Drawing.Point(167, 8);
            this.button82.Name = "button82";
            this.button82.Size = new System.Drawing.Size(76, 23);
            this.button82.TabIndex = 2;
            this.button82.Text = "REG96 BIT2";
            this.button82.UseVisualStyleBackColor = true;
            this.button82.Click += new System.EventHandler(this.button82_Click);
            // 
            // button81
            // 
            this.button81.Location = new System.Drawing.Point(87, 8);
            this.button81.Name = "button81";
            this.button81.Size = new System.Drawing.Size(76, 23);
            this.button81.TabIndex = 1;
            this.button81.Text = "REG96 BIT1";
            this.button81.UseVisualStyleBackColor = true;
            this.button81.Click += new System.EventHandler(this.button81_Click);
            // 
            // button80
            // 
            this.button80.Location = new System.Drawing.Point(7, 8);
            this.button80.Name = "button80";
            this.button80.Size = new System.Drawing.Size(76, 23);
            this.button80.TabIndex = 0;
            this.button80.Text = "REG96 BIT0";
            this.button80.UseVisualStyleBackColor = true;
            this.button80.Click += new System.EventHandler(this.button80_Click);
            // 
            // tabPageSDK
            // 
            this.tabPageSDK.Controls.Add(this.textBoxDebayerONOFF);
            this.tabPageSDK.Controls.Add(this.button178);
            this.tabPageSDK.Controls.Add(this.button177);
            this.tabPageSDK.Controls.Add(this.textBoxMemLength);
            this.tabPageSDK.Controls.Add(this.button176);
            this.tabPageSDK.Controls.Add(this.button175);
            this.tabPageSDK.Controls.Add(this.button174);
            this.tabPageSDK.Controls.Add(this.textBoxControlAvalibleID);
            this.tabPageSDK.Controls.Add(this.button173);
            this.tabPageSDK.Controls.Add(this.textBoxBITS);
            this.tabPageSDK.Controls.Add(this.textBoxHBIN);
            this.tabPageSDK.Controls.Add(this.textBoxWBIN);
            this.tabPageSDK.Controls.Add(this.textBoxSizeY);
            this.tabPageSDK.Controls.Add(this.textBoxSizeX);
            this.tabPageSDK.Controls.Add(this.textBoxStartY);
            this.tabPageSDK.Controls.Add(this.textBoxStartX);
            this.tabPageSDK.Controls.Add(this.textBoxMaxMinStepControlID);
            this.tabPageSDK.Controls.Add(this.button172);
            this.tabPageSDK.Controls.Add(this.button171);
            this.tabPageSDK.Controls.Add(this.button170);
            this.tabPageSDK.Controls.Add(this.button169);
            this.tabPageSDK.Controls.Add(this.button168);
            this.tabPageSDK.Controls.Add(this.textBoxStreammode);
            this.tabPageSDK.Controls.Add(this.button167);
            this.tabPageSDK.Controls.Add(this.button166);
            this.tabPageSDK.Controls.Add(this.textBoxParamValue);
            this.tabPageSDK.Controls.Add(this.textBoxParamNumber);
            this.tabPageSDK.Controls.Add(this.button164);
            this.tabPageSDK.Controls.Add(this.textBoxTrigMode);
            this.tabPageSDK.Controls.Add(this.button163);
            this.tabPageSDK.Controls.Add(this.textBox22);
            this.tabPageSDK.Controls.Add(this.textBox21);
            this.tabPageSDK.Controls.Add(this.textBox20);
            this.tabPageSDK.Controls.Add(this.textBox19);
            this.tabPageSDK.Controls.Add(this.textBox18);
            this.tabPageSDK.Controls.Add(this.textBox17);
            this.tabPageSDK.Controls.Add(this.checkBoxSetQHYCCDTrigerFunction);
            this.tabPageSDK.Controls.Add(this.button162);
            this.tabPageSDK.Controls.Add(this.button161);
            this.tabPageSDK.Controls.Add(this.label_time);
            this.tabPageSDK.Controls.Add(this.btnGuider);
            this.tabPageSDK.Controls.Add(this.numUpDown);
            this.tabPageSDK.Controls.Add(this.rBtnS);
            this.tabPageSDK.Controls.Add(this.rBtnE);
            this.tabPageSDK.Controls.Add(this.rBtnW);
            this.tabPageSDK.Controls.Add(this.rBtnN);
            this.tabPageSDK.Controls.Add(this.button141);
            this.tabPageSDK.Controls.Add(this.button140);
            this.tabPageSDK.Controls.Add(this.button139);
            this.tabPageSDK.Controls.Add(this.button134);
            this.tabPageSDK.Controls.Add(this.button133);
            this.tabPageSDK.Controls.Add(this.button132);
            this.tabPageSDK.Controls.Add(this.button131);
            this.tabPageSDK.Controls.Add(this.button111);
            this.tabPageSDK.Controls.Add(this.button110);
            this.tabPageSDK.Controls.Add(this.button109);
            this.tabPageSDK.Controls.Add(this.button108);
            this.tabPageSDK.Controls.Add(this.button107);
            this.tabPageSDK.Controls.Add(this.label51);
            this.tabPageSDK.Controls.Add(this.label50);
            this.tabPageSDK.Controls.Add(this.label49);
            this.tabPageSDK.Controls.Add(this.textBoxHSYNCWIDTH);
            this.tabPageSDK.Controls.Add(this.textBoxVSIZE);
            this.tabPageSDK.Controls.Add(this.textBoxHSIZE);
            this.tabPageSDK.Controls.Add(this.button93);
            this.tabPageSDK.Location = new System.Drawing.Point(4, 22);
            this.tabPageSDK.Name = "tabPageSDK";
            this.tabPageSDK.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSDK.Size = new System.Drawing.Size(656, 671);
            this.tabPageSDK.TabIndex = 7;
            this.tabPageSDK.Text = "SDK";
            this.tabPageSDK.UseVisualStyleBackColor = true;
            // 
            // textBoxDebayerONOFF
            // 
            this.textBoxDebayerONOFF.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxDebayerONOFF.ForeColor = System.Drawing.Color.BlueViolet;
            this.textBoxDebayerONOFF.Location = new System.Drawing.Point(617, 382);
            this.textBoxDebayerONOFF.Name = "textBoxDebayerONOFF";
            this.textBoxDebayerONOFF.Size = new System.Drawing.Size(27, 31);
            this.textBoxDebayerONOFF.TabIndex = 229;
            this.textBoxDebayerONOFF.Text = "0";
            // 
            // button178
            // 
            this.button178.Location = new System.Drawing.Point(453, 382);
            this.button178.Name = "button178";
            this.button178.Size = new System.Drawing.Size(160, 31);
            this.button178.TabIndex = 228;
            this.button178.Text = "SetQHYCCDDebayerOnOff";
            this.button178.UseVisualStyleBackColor = true;
            this.button178.Click += new System.EventHandler(this.button178_Click);
            // 
            // button177
            // 
            this.button177.Location = new System.Drawing.Point(244, 382);
            this.button177.Name = "button177";
            this.button177.Size = new System.Drawing.Size(203, 31);
            this.button177.TabIndex = 227;
            this.button177.Text = "Stop Live Frames";
            this.button177.UseVisualStyleBackColor = true;
            this.button177.Click += new System.EventHandler(this.button177_Click);
            // 
            // textBoxMemLength
            // 
            this.textBoxMemLength.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMemLength.ForeColor = System.Drawing.Color.BlueViolet;
            this.textBoxMemLength.Location = new System.Drawing.Point(453, 347);
            this.textBoxMemLength.Name = "textBoxMemLength";
            this.textBoxMemLength.Size = new System.Drawing.Size(110, 31);
            this.textBoxMemLength.TabIndex = 226;
            this.textBoxMemLength.Text = "0";
            // 
            // button176
            // 
            this.button176.Location = new System.Drawing.Point(35, 382);
            this.button176.Name = "button176";
            this.button176.Size = new System.Drawing.Size(203, 31);
            this.button176.TabIndex = 225;
            this.button176.Text = "C_GetQHYCCDLiveFrame";
            this.button176.UseVisualStyleBackColor = true;
            this.button176.Click += new System.EventHandler(this.button176_Click);
            // 
            // button175
            // 
            this.button175.Location = new System.Drawing.Point(244, 347);
            this.button175.Name = "button175";
            this.button175.Size = new System.Drawing.Size(203, 31);
            this.button175.TabIndex = 224;
            this.button175.Text = "GetQHYCCDMemLength";
            this.button175.UseVisualStyleBackColor = true;
            this.button175.Click += new System.EventHandler(this.button175_Click);
            // 
            // button174
            // 
            this.button174.Location = new System.Drawing.Point(35, 347);
            this.button174.Name = "button174";
            this.button174.Size = new System.Drawing.Size(203, 31);
            this.button174.TabIndex = 223;
            this.button174.Text = "BeginQHYCCDLive";
            this.button174.UseVisualStyleBackColor = true;
            this.button174.Click += new System.EventHandler(this.button174_Click);
            // 
            // textBoxControlAvalibleID
            // 
            this.textBoxControlAvalibleID.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxControlAvalibleID.ForeColor = System.Drawing.Color.BlueViolet;
            this.textBoxControlAvalibleID.Location = new System.Drawing.Point(244, 312);
            this.textBoxControlAvalibleID.Name = "textBoxControlAvalibleID";
            this.textBoxControlAvalibleID.Size = new System.Drawing.Size(45, 31);
            this.textBoxControlAvalibleID.TabIndex = 222;
            this.textBoxControlAvalibleID.Text = "0";
            // 
            // button173
            // 
            this.button173.Location = new System.Drawing.Point(35, 312);
            this.button173.Name = "button173";
            this.button173.Size = new System.Drawing.Size(203, 31);
            this.button173.TabIndex = 221;
            this.button173.Text = "IsQHYCCDControlAvailable";
            this.button173.UseVisualStyleBackColor = true;
            this.button173.Click += new System.EventHandler(this.button173_Click);
            // 
            // textBoxBITS
            // 
            this.textBoxBITS.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxBITS.ForeColor = System.Drawing.Color.BlueViolet;
            this.textBoxBITS.Location = new System.Drawing.Point(447, 206);
            this.textBoxBITS.Name = "textBoxBITS";
            this.textBoxBITS.Size = new System.Drawing.Size(35, 31);
            this.textBoxBITS.TabIndex = 220;
            this.textBoxBITS.Text = "16";
            // 
            // textBoxHBIN
            // 
            this.textBoxHBIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxHBIN.ForeColor = System.Drawing.Color.BlueViolet;
            this.textBoxHBIN.Location = new System.Drawing.Point(278, 206);
            this.textBoxHBIN.Name = "textBoxHBIN";
            this.textBoxHBIN.Size = new System.Drawing.Size(30, 31);
            this.textBoxHBIN.TabIndex = 219;
            this.textBoxHBIN.Text = "1";
            // 
            // textBoxWBIN
            // 
            this.textBoxWBIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxWBIN.ForeColor = System.Drawing.Color.BlueViolet;
            this.textBoxWBIN.Location = new System.Drawing.Point(244, 206);
            this.textBoxWBIN.Name = "textBoxWBIN";
            this.textBoxWBIN.Size = new System.Drawing.Size(30, 31);
            this.textBoxWBIN.TabIndex = 218;
            this.textBoxWBIN.Text = "1";
            // 
            // textBoxSizeY
            // 
            this.textBoxSizeY.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxSizeY.ForeColor = System.Drawing.Color.BlueViolet;
            this.textBoxSizeY.Location = new System.Drawing.Point(406, 174);
            this.textBoxSizeY.Name = "textBoxSizeY";
            this.textBoxSizeY.Size = new System.Drawing.Size(60, 31);
            this.textBoxSizeY.TabIndex = 217;
            this.textBoxSizeY.Text = "1024";
            // 
            // textBoxSizeX
            // 
            this.textBoxSizeX.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxSizeX.ForeColor = System.Drawing.Color.BlueViolet;
            this.textBoxSizeX.Location = new System.Drawing.Point(342, 174);
            this.textBoxSizeX.Name = "textBoxSizeX";
            this.textBoxSizeX.Size = new System.Drawing.Size(60, 31);
            this.textBoxSizeX.TabIndex = 216;
            this.textBoxSizeX.Text = "1280";
            // 
            // textBoxStartY
            // 
            this.textBoxStartY.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxStartY.ForeColor = System.Drawing.Color.BlueViolet;
            this.textBoxStartY.Location = new System.Drawing.Point(293, 174);
            this.textBoxStartY.Name = "textBoxStartY";
            this.textBoxStartY.Size = new System.Drawing.Size(45, 31);
            this.textBoxStartY.TabIndex = 215;
            this.textBoxStartY.Text = "0";
            // 
            // textBoxStartX
            // 
            this.textBoxStartX.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxStartX.ForeColor = System.Drawing.Color.BlueViolet;
            this.textBoxStartX.Location = new System.Drawing.Point(244, 174);
            this.textBoxStartX.Name = "textBoxStartX";
            this.textBoxStartX.Size = new System.Drawing.Size(45, 31);
            this.textBoxStartX.TabIndex = 214;
            this.textBoxStartX.Text = "0";
            // 
            // textBoxMaxMinStepControlID
            // 
            this.textBoxMaxMinStepControlID.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMaxMinStepControlID.ForeColor = System.Drawing.Color.BlueViolet;
            this.textBoxMaxMinStepControlID.Location = new System.Drawing.Point(244, 277);
            this.textBoxMaxMinStepControlID.Name = "textBoxMaxMinStepControlID";
            this.textBoxMaxMinStepControlID.Size = new System.Drawing.Size(45, 31);
            this.textBoxMaxMinStepControlID.TabIndex = 213;
            this.textBoxMaxMinStepControlID.Text = "0";
            // 
            // button172
            // 
            this.button172.Location = new System.Drawing.Point(35, 277);
            this.button172.Name = "button172";
            this.button172.Size = new System.Drawing.Size(203, 31);
            this.button172.TabIndex = 212;
            this.button172.Text = "GetQHYCCDParamMinMaxStep";
            this.button172.UseVisualStyleBackColor = true;
        }
    }
}
