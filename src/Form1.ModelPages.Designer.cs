using System;
using System.Drawing;
using System.Windows.Forms;

namespace SdkDemo08
{
    public partial class Form1 : Form
    {
        private void InitializeComponentPart4()
        {
            button172.Click += new System.EventHandler(this.button172_Click);

            this.button171.Location = new System.Drawing.Point(417, 240);
            this.button171.Name = "button171";
            this.button171.Size = new System.Drawing.Size(203, 31);
            this.button171.TabIndex = 211;
            this.button171.Text = "GetQHYCCDParam";
            this.button171.UseVisualStyleBackColor = true;
            this.button171.Click += new System.EventHandler(this.button171_Click);
            // 
            // button170
            // 
            this.button170.Location = new System.Drawing.Point(313, 206);
            this.button170.Name = "button170";
            this.button170.Size = new System.Drawing.Size(128, 31);
            this.button170.TabIndex = 210;
            this.button170.Text = "SetQHYCCDBitsMode";
            this.button170.UseVisualStyleBackColor = true;
            this.button170.Click += new System.EventHandler(this.button170_Click);
            // 
            // button169
            // 
            this.button169.Location = new System.Drawing.Point(35, 206);
            this.button169.Name = "button169";
            this.button169.Size = new System.Drawing.Size(203, 31);
            this.button169.TabIndex = 209;
            this.button169.Text = "SetQHYCCDBinMode";
            this.button169.UseVisualStyleBackColor = true;
            this.button169.Click += new System.EventHandler(this.button169_Click);
            // 
            // button168
            // 
            this.button168.Location = new System.Drawing.Point(35, 174);
            this.button168.Name = "button168";
            this.button168.Size = new System.Drawing.Size(203, 31);
            this.button168.TabIndex = 208;
            this.button168.Text = "SetQHYCCDResolution";
            this.button168.UseVisualStyleBackColor = true;
            this.button168.Click += new System.EventHandler(this.button168_Click);
            // 
            // textBoxStreammode
            // 
            this.textBoxStreammode.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxStreammode.ForeColor = System.Drawing.Color.BlueViolet;
            this.textBoxStreammode.Location = new System.Drawing.Point(453, 100);
            this.textBoxStreammode.MaxLength = 1;
            this.textBoxStreammode.Name = "textBoxStreammode";
            this.textBoxStreammode.Size = new System.Drawing.Size(27, 31);
            this.textBoxStreammode.TabIndex = 207;
            this.textBoxStreammode.Text = "0";
            // 
            // button167
            // 
            this.button167.Location = new System.Drawing.Point(244, 100);
            this.button167.Name = "button167";
            this.button167.Size = new System.Drawing.Size(203, 31);
            this.button167.TabIndex = 206;
            this.button167.Text = "SetQHYCCDSteammode";
            this.button167.UseVisualStyleBackColor = true;
            this.button167.Click += new System.EventHandler(this.button167_Click);
            // 
            // button166
            // 
            this.button166.Location = new System.Drawing.Point(244, 136);
            this.button166.Name = "button166";
            this.button166.Size = new System.Drawing.Size(203, 31);
            this.button166.TabIndex = 205;
            this.button166.Text = "GetQHYCCDChipInfo";
            this.button166.UseVisualStyleBackColor = true;
            this.button166.Click += new System.EventHandler(this.button166_Click);
            // 
            // textBoxParamValue
            // 
            this.textBoxParamValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxParamValue.ForeColor = System.Drawing.Color.BlueViolet;
            this.textBoxParamValue.Location = new System.Drawing.Point(286, 240);
            this.textBoxParamValue.MaxLength = 10;
            this.textBoxParamValue.Name = "textBoxParamValue";
            this.textBoxParamValue.Size = new System.Drawing.Size(125, 31);
            this.textBoxParamValue.TabIndex = 204;
            this.textBoxParamValue.Text = "0.00000000";
            // 
            // textBoxParamNumber
            // 
            this.textBoxParamNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxParamNumber.ForeColor = System.Drawing.Color.BlueViolet;
            this.textBoxParamNumber.Location = new System.Drawing.Point(240, 240);
            this.textBoxParamNumber.MaxLength = 3;
            this.textBoxParamNumber.Name = "textBoxParamNumber";
            this.textBoxParamNumber.Size = new System.Drawing.Size(45, 31);
            this.textBoxParamNumber.TabIndex = 203;
            this.textBoxParamNumber.Text = "000";
            // 
            // button164
            // 
            this.button164.Location = new System.Drawing.Point(35, 240);
            this.button164.Name = "button164";
            this.button164.Size = new System.Drawing.Size(203, 31);
            this.button164.TabIndex = 202;
            this.button164.Text = "SetQHYCCDParam";
            this.button164.UseVisualStyleBackColor = true;
            this.button164.Click += new System.EventHandler(this.button164_Click);
            // 
            // textBoxTrigMode
            // 
            this.textBoxTrigMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxTrigMode.ForeColor = System.Drawing.Color.BlueViolet;
            this.textBoxTrigMode.Location = new System.Drawing.Point(240, 601);
            this.textBoxTrigMode.MaxLength = 1;
            this.textBoxTrigMode.Name = "textBoxTrigMode";
            this.textBoxTrigMode.Size = new System.Drawing.Size(35, 31);
            this.textBoxTrigMode.TabIndex = 201;
            this.textBoxTrigMode.Text = "0";
            // 
            // button163
            // 
            this.button163.Location = new System.Drawing.Point(32, 601);
            this.button163.Name = "button163";
            this.button163.Size = new System.Drawing.Size(203, 31);
            this.button163.TabIndex = 200;
            this.button163.Text = "SetQHYCCDTrigerMode";
            this.button163.UseVisualStyleBackColor = true;
            this.button163.Click += new System.EventHandler(this.button163_Click);
            // 
            // textBox22
            // 
            this.textBox22.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox22.ForeColor = System.Drawing.Color.BlueViolet;
            this.textBox22.Location = new System.Drawing.Point(445, 634);
            this.textBox22.MaxLength = 1;
            this.textBox22.Name = "textBox22";
            this.textBox22.Size = new System.Drawing.Size(35, 31);
            this.textBox22.TabIndex = 199;
            this.textBox22.Text = "0";
            // 
            // textBox21
            // 
            this.textBox21.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox21.ForeColor = System.Drawing.Color.BlueViolet;
            this.textBox21.Location = new System.Drawing.Point(404, 634);
            this.textBox21.MaxLength = 1;
            this.textBox21.Name = "textBox21";
            this.textBox21.Size = new System.Drawing.Size(35, 31);
            this.textBox21.TabIndex = 198;
            this.textBox21.Text = "0";
            // 
            // textBox20
            // 
            this.textBox20.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox20.ForeColor = System.Drawing.Color.BlueViolet;
            this.textBox20.Location = new System.Drawing.Point(363, 634);
            this.textBox20.MaxLength = 1;
            this.textBox20.Name = "textBox20";
            this.textBox20.Size = new System.Drawing.Size(35, 31);
            this.textBox20.TabIndex = 197;
            this.textBox20.Text = "0";
            // 
            // textBox19
            // 
            this.textBox19.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox19.ForeColor = System.Drawing.Color.BlueViolet;
            this.textBox19.Location = new System.Drawing.Point(322, 634);
            this.textBox19.MaxLength = 1;
            this.textBox19.Name = "textBox19";
            this.textBox19.Size = new System.Drawing.Size(35, 31);
            this.textBox19.TabIndex = 196;
            this.textBox19.Text = "0";
            // 
            // textBox18
            // 
            this.textBox18.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox18.ForeColor = System.Drawing.Color.BlueViolet;
            this.textBox18.Location = new System.Drawing.Point(281, 634);
            this.textBox18.MaxLength = 1;
            this.textBox18.Name = "textBox18";
            this.textBox18.Size = new System.Drawing.Size(35, 31);
            this.textBox18.TabIndex = 195;
            this.textBox18.Text = "0";
            // 
            // textBox17
            // 
            this.textBox17.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox17.ForeColor = System.Drawing.Color.BlueViolet;
            this.textBox17.Location = new System.Drawing.Point(240, 634);
            this.textBox17.MaxLength = 1;
            this.textBox17.Name = "textBox17";
            this.textBox17.Size = new System.Drawing.Size(35, 31);
            this.textBox17.TabIndex = 194;
            this.textBox17.Text = "0";
            // 
            // checkBoxSetQHYCCDTrigerFunction
            // 
            this.checkBoxSetQHYCCDTrigerFunction.AutoSize = true;
            this.checkBoxSetQHYCCDTrigerFunction.Location = new System.Drawing.Point(240, 569);
            this.checkBoxSetQHYCCDTrigerFunction.Name = "checkBoxSetQHYCCDTrigerFunction";
            this.checkBoxSetQHYCCDTrigerFunction.Size = new System.Drawing.Size(59, 17);
            this.checkBoxSetQHYCCDTrigerFunction.TabIndex = 193;
            this.checkBoxSetQHYCCDTrigerFunction.Text = "Enable";
            this.checkBoxSetQHYCCDTrigerFunction.UseVisualStyleBackColor = true;
            // 
            // button162
            // 
            this.button162.Location = new System.Drawing.Point(32, 634);
            this.button162.Name = "button162";
            this.button162.Size = new System.Drawing.Size(203, 31);
            this.button162.TabIndex = 192;
            this.button162.Text = "SetQHYCCDTrigerInput";
            this.button162.UseVisualStyleBackColor = true;
            // 
            // button161
            // 
            this.button161.Location = new System.Drawing.Point(32, 569);
            this.button161.Name = "button161";
            this.button161.Size = new System.Drawing.Size(203, 31);
            this.button161.TabIndex = 191;
            this.button161.Text = "SetQHYCCDTrigerFunction";
            this.button161.UseVisualStyleBackColor = true;
            this.button161.Click += new System.EventHandler(this.button161_Click);
            // 
            // label_time
            // 
            this.label_time.AutoSize = true;
            this.label_time.Location = new System.Drawing.Point(203, 463);
            this.label_time.Name = "label_time";
            this.label_time.Size = new System.Drawing.Size(20, 13);
            this.label_time.TabIndex = 190;
            this.label_time.Text = "ms";
            // 
            // btnGuider
            // 
            this.btnGuider.Location = new System.Drawing.Point(122, 495);
            this.btnGuider.Name = "btnGuider";
            this.btnGuider.Size = new System.Drawing.Size(75, 25);
            this.btnGuider.TabIndex = 189;
            this.btnGuider.Text = "AUTO";
            this.btnGuider.UseVisualStyleBackColor = true;
            this.btnGuider.Click += new System.EventHandler(this.btnGuider_Click);
            // 
            // numUpDown
            // 
            this.numUpDown.Location = new System.Drawing.Point(122, 458);
            this.numUpDown.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numUpDown.Name = "numUpDown";
            this.numUpDown.Size = new System.Drawing.Size(75, 20);
            this.numUpDown.TabIndex = 188;
            this.numUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // rBtnS
            // 
            this.rBtnS.AutoSize = true;
            this.rBtnS.Location = new System.Drawing.Point(58, 503);
            this.rBtnS.Name = "rBtnS";
            this.rBtnS.Size = new System.Drawing.Size(32, 17);
            this.rBtnS.TabIndex = 186;
            this.rBtnS.Text = "S";
            this.rBtnS.UseVisualStyleBackColor = true;
            this.rBtnS.CheckedChanged += new System.EventHandler(this.rBtnS_CheckedChanged);
            // 
            // rBtnE
            // 
            this.rBtnE.AutoSize = true;
            this.rBtnE.Location = new System.Drawing.Point(77, 483);
            this.rBtnE.Name = "rBtnE";
            this.rBtnE.Size = new System.Drawing.Size(32, 17);
            this.rBtnE.TabIndex = 185;
            this.rBtnE.Text = "E";
            this.rBtnE.UseVisualStyleBackColor = true;
            this.rBtnE.CheckedChanged += new System.EventHandler(this.rBtnE_CheckedChanged);
            // 
            // rBtnW
            // 
            this.rBtnW.AutoSize = true;
            this.rBtnW.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rBtnW.Location = new System.Drawing.Point(19, 482);
            this.rBtnW.Name = "rBtnW";
            this.rBtnW.Size = new System.Drawing.Size(36, 17);
            this.rBtnW.TabIndex = 184;
            this.rBtnW.Text = "W";
            this.rBtnW.UseVisualStyleBackColor = true;
            this.rBtnW.CheckedChanged += new System.EventHandler(this.rBtnW_CheckedChanged);
            // 
            // rBtnN
            // 
            this.rBtnN.AutoSize = true;
            this.rBtnN.Checked = true;
            this.rBtnN.Location = new System.Drawing.Point(56, 458);
            this.rBtnN.Name = "rBtnN";
            this.rBtnN.Size = new System.Drawing.Size(33, 17);
            this.rBtnN.TabIndex = 183;
            this.rBtnN.TabStop = true;
            this.rBtnN.Text = "N";
            this.rBtnN.UseVisualStyleBackColor = true;
            this.rBtnN.CheckedChanged += new System.EventHandler(this.rBtnN_CheckedChanged);
            // 
            // button141
            // 
            this.button141.Location = new System.Drawing.Point(445, 417);
            this.button141.Name = "button141";
            this.button141.Size = new System.Drawing.Size(203, 31);
            this.button141.TabIndex = 121;
            this.button141.Text = "GetQHYCCDCFWStatus";
            this.button141.UseVisualStyleBackColor = true;
            this.button141.Click += new System.EventHandler(this.button141_Click);
            // 
            // button140
            // 
            this.button140.Location = new System.Drawing.Point(35, 417);
            this.button140.Name = "button140";
            this.button140.Size = new System.Drawing.Size(203, 31);
            this.button140.TabIndex = 120;
            this.button140.Text = "IsQHYCCDCFWPlugged";
            this.button140.UseVisualStyleBackColor = true;
            this.button140.Click += new System.EventHandler(this.button140_Click);
            // 
            // button139
            // 
            this.button139.Location = new System.Drawing.Point(240, 417);
            this.button139.Name = "button139";
            this.button139.Size = new System.Drawing.Size(203, 31);
            this.button139.TabIndex = 119;
            this.button139.Text = "SendOrder2QHYCCDCFW";
            this.button139.UseVisualStyleBackColor = true;
            this.button139.Click += new System.EventHandler(this.button139_Click);
            // 
            // button134
            // 
            this.button134.Location = new System.Drawing.Point(436, 597);
            this.button134.Name = "button134";
            this.button134.Size = new System.Drawing.Size(203, 31);
            this.button134.TabIndex = 118;
            this.button134.Text = "SendOrder2QHYCCDCFW 压力测试";
            this.button134.UseVisualStyleBackColor = true;
            this.button134.Click += new System.EventHandler(this.button134_Click);
            // 
            // button133
            // 
            this.button133.Location = new System.Drawing.Point(35, 100);
            this.button133.Name = "button133";
            this.button133.Size = new System.Drawing.Size(203, 31);
            this.button133.TabIndex = 117;
            this.button133.Text = "GetQHYCCDFWVersion";
            this.button133.UseVisualStyleBackColor = true;
            this.button133.Click += new System.EventHandler(this.button133_Click);
            // 
            // button132
            // 
            this.button132.Location = new System.Drawing.Point(436, 524);
            this.button132.Name = "button132";
            this.button132.Size = new System.Drawing.Size(203, 31);
            this.button132.TabIndex = 116;
            this.button132.Text = "GetQHYCCDCFWStatus 压力测试";
            this.button132.UseVisualStyleBackColor = true;
            this.button132.Click += new System.EventHandler(this.button132_Click);
            // 
            // button131
            // 
            this.button131.Location = new System.Drawing.Point(436, 561);
            this.button131.Name = "button131";
            this.button131.Size = new System.Drawing.Size(203, 31);
            this.button131.TabIndex = 115;
            this.button131.Text = "ControlQHYCCDTemp 压力测试";
            this.button131.UseVisualStyleBackColor = true;
            this.button131.Click += new System.EventHandler(this.button131_Click);
            // 
            // button111
            // 
            this.button111.Location = new System.Drawing.Point(436, 487);
            this.button111.Name = "button111";
            this.button111.Size = new System.Drawing.Size(203, 31);
            this.button111.TabIndex = 114;
            this.button111.Text = "GetQHYCCDParam(CAM_HUMIDITY)";
            this.button111.UseVisualStyleBackColor = true;
            this.button111.Click += new System.EventHandler(this.button111_Click);
            // 
            // button110
            // 
            this.button110.Location = new System.Drawing.Point(436, 454);
            this.button110.Name = "button110";
            this.button110.Size = new System.Drawing.Size(203, 31);
            this.button110.TabIndex = 113;
            this.button110.Text = "GetQHYCCDParam(CAM_PRESSURE)";
            this.button110.UseVisualStyleBackColor = true;
            this.button110.Click += new System.EventHandler(this.button110_Click);
            // 
            // button109
            // 
            this.button109.Location = new System.Drawing.Point(35, 137);
            this.button109.Name = "button109";
            this.button109.Size = new System.Drawing.Size(203, 31);
            this.button109.TabIndex = 112;
            this.button109.Text = "InitQHYCCD";
            this.button109.UseVisualStyleBackColor = true;
            this.button109.Click += new System.EventHandler(this.button109_Click);
            // 
            // button108
            // 
            this.button108.Location = new System.Drawing.Point(233, 487);
            this.button108.Name = "button108";
            this.button108.Size = new System.Drawing.Size(203, 31);
            this.button108.TabIndex = 111;
            this.button108.Text = "GetQHYCCDHumidity";
            this.button108.UseVisualStyleBackColor = true;
            this.button108.Click += new System.EventHandler(this.button108_Click);
            // 
            // button107
            // 
            this.button107.Location = new System.Drawing.Point(233, 454);
            this.button107.Name = "button107";
            this.button107.Size = new System.Drawing.Size(203, 31);
            this.button107.TabIndex = 110;
            this.button107.Text = "GetQHYCCDPressure";
            this.button107.UseVisualStyleBackColor = true;
            this.button107.Click += new System.EventHandler(this.button107_Click);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(350, 68);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(81, 13);
            this.label51.TabIndex = 109;
            this.label51.Text = "HSYNCWIDTH";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(261, 68);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(38, 13);
            this.label50.TabIndex = 108;
            this.label50.Text = "VSIZE";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(172, 68);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(39, 13);
            this.label49.TabIndex = 107;
            this.label49.Text = "HSIZE";
            // 
            // textBoxHSYNCWIDTH
            // 
            this.textBoxHSYNCWIDTH.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxHSYNCWIDTH.ForeColor = System.Drawing.Color.BlueViolet;
            this.textBoxHSYNCWIDTH.Location = new System.Drawing.Point(353, 34);
            this.textBoxHSYNCWIDTH.MaxLength = 4;
            this.textBoxHSYNCWIDTH.Name = "textBoxHSYNCWIDTH";
            this.textBoxHSYNCWIDTH.Size = new System.Drawing.Size(83, 31);
            this.textBoxHSYNCWIDTH.TabIndex = 106;
            this.textBoxHSYNCWIDTH.Text = "10";
            // 
            // textBoxVSIZE
            // 
            this.textBoxVSIZE.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxVSIZE.ForeColor = System.Drawing.Color.BlueViolet;
            this.textBoxVSIZE.Location = new System.Drawing.Point(264, 34);
            this.textBoxVSIZE.MaxLength = 4;
            this.textBoxVSIZE.Name = "textBoxVSIZE";
            this.textBoxVSIZE.Size = new System.Drawing.Size(83, 31);
            this.textBoxVSIZE.TabIndex = 105;
            this.textBoxVSIZE.Text = "767";
            // 
            // textBoxHSIZE
            // 
            this.textBoxHSIZE.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxHSIZE.ForeColor = System.Drawing.Color.BlueViolet;
            this.textBoxHSIZE.Location = new System.Drawing.Point(175, 34);
            this.textBoxHSIZE.MaxLength = 4;
            this.textBoxHSIZE.Name = "textBoxHSIZE";
            this.textBoxHSIZE.Size = new System.Drawing.Size(83, 31);
            this.textBoxHSIZE.TabIndex = 104;
            this.textBoxHSIZE.Text = "1033";
            // 
            // button93
            // 
            this.button93.Location = new System.Drawing.Point(32, 34);
            this.button93.Name = "button93";
            this.button93.Size = new System.Drawing.Size(137, 31);
            this.button93.TabIndex = 0;
            this.button93.Text = "DEMOIMAGE";
            this.button93.UseVisualStyleBackColor = true;
            this.button93.Click += new System.EventHandler(this.button93_Click);
            // 
            // tabPageSDK2
            // 
            this.tabPageSDK2.Controls.Add(this.button180);
            this.tabPageSDK2.Location = new System.Drawing.Point(4, 22);
            this.tabPageSDK2.Name = "tabPageSDK2";
            this.tabPageSDK2.Size = new System.Drawing.Size(656, 671);
            this.tabPageSDK2.TabIndex = 14;
            this.tabPageSDK2.Text = "SDK2";
            this.tabPageSDK2.UseVisualStyleBackColor = true;
            // 
            // button180
            // 
            this.button180.Location = new System.Drawing.Point(21, 104);
            this.button180.Name = "button180";
            this.button180.Size = new System.Drawing.Size(189, 23);
            this.button180.TabIndex = 0;
            this.button180.Text = "GetQHYCCDPreciseExposureInfo";
            this.button180.UseVisualStyleBackColor = true;
            this.button180.Click += new System.EventHandler(this.button180_Click);
            // 
            // tabPageQHY4040
            // 
            this.tabPageQHY4040.Controls.Add(this.button138);
            this.tabPageQHY4040.Controls.Add(this.button137);
            this.tabPageQHY4040.Controls.Add(this.button136);
            this.tabPageQHY4040.Controls.Add(this.button135);
            this.tabPageQHY4040.Controls.Add(this.label83);
            this.tabPageQHY4040.Controls.Add(this.textBoxDSPbh);
            this.tabPageQHY4040.Controls.Add(this.button128);
            this.tabPageQHY4040.Controls.Add(this.hScrollBarSyncDelay);
            this.tabPageQHY4040.Controls.Add(this.label82);
            this.tabPageQHY4040.Controls.Add(this.textBoxDSPah);
            this.tabPageQHY4040.Controls.Add(this.label67);
            this.tabPageQHY4040.Controls.Add(this.label66);
            this.tabPageQHY4040.Controls.Add(this.label65);
            this.tabPageQHY4040.Controls.Add(this.textBoxDSPbl);
            this.tabPageQHY4040.Controls.Add(this.textBoxDSPal);
            this.tabPageQHY4040.Controls.Add(this.textBoxDSPX);
            this.tabPageQHY4040.Controls.Add(this.buttonSetDSP);
            this.tabPageQHY4040.Controls.Add(this.label64);
            this.tabPageQHY4040.Controls.Add(this.label63);
            this.tabPageQHY4040.Controls.Add(this.hScrollBar10_QHY4040HDR);
            this.tabPageQHY4040.Controls.Add(this.button120);
            this.tabPageQHY4040.Controls.Add(this.button119);
            this.tabPageQHY4040.Controls.Add(this.button118);
            this.tabPageQHY4040.Controls.Add(this.button117);
            this.tabPageQHY4040.Controls.Add(this.button116);
            this.tabPageQHY4040.Controls.Add(this.vScrollBar0);
            this.tabPageQHY4040.Controls.Add(this.vScrollBar15);
            this.tabPageQHY4040.Controls.Add(this.vScrollBar14);
            this.tabPageQHY4040.Controls.Add(this.vScrollBar13);
            this.tabPageQHY4040.Controls.Add(this.vScrollBar12);
            this.tabPageQHY4040.Controls.Add(this.vScrollBar11);
            this.tabPageQHY4040.Controls.Add(this.vScrollBar10);
            this.tabPageQHY4040.Controls.Add(this.vScrollBar9);
            this.tabPageQHY4040.Controls.Add(this.vScrollBar8);
            this.tabPageQHY4040.Controls.Add(this.vScrollBar7);
            this.tabPageQHY4040.Controls.Add(this.vScrollBar6);
            this.tabPageQHY4040.Controls.Add(this.vScrollBar5);
            this.tabPageQHY4040.Controls.Add(this.vScrollBar4);
            this.tabPageQHY4040.Controls.Add(this.vScrollBar3);
            this.tabPageQHY4040.Controls.Add(this.vScrollBar2);
            this.tabPageQHY4040.Controls.Add(this.vScrollBar1);
            this.tabPageQHY4040.Controls.Add(this.button115);
            this.tabPageQHY4040.Controls.Add(this.button114);
            this.tabPageQHY4040.Location = new System.Drawing.Point(4, 22);
            this.tabPageQHY4040.Name = "tabPageQHY4040";
            this.tabPageQHY4040.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageQHY4040.Size = new System.Drawing.Size(656, 671);
            this.tabPageQHY4040.TabIndex = 8;
            this.tabPageQHY4040.Text = "QHY4040PRO TOOLS";
            this.tabPageQHY4040.UseVisualStyleBackColor = true;
            // 
            // button138
            // 
            this.button138.Location = new System.Drawing.Point(13, 581);
            this.button138.Name = "button138";
            this.button138.Size = new System.Drawing.Size(198, 21);
            this.button138.TabIndex = 132;
            this.button138.Text = "HDR 16BIT Combination #1";
            this.button138.UseVisualStyleBackColor = true;
            this.button138.Click += new System.EventHandler(this.button138_Click);
            // 
            // button137
            // 
            this.button137.ForeColor = System.Drawing.Color.Silver;
            this.button137.Location = new System.Drawing.Point(218, 581);
            this.button137.Name = "button137";
            this.button137.Size = new System.Drawing.Size(198, 21);
            this.button137.TabIndex = 131;
            this.button137.Text = "HDR 16BIT Combination #2";
            this.button137.UseVisualStyleBackColor = true;
            // 
            // button136
            // 
            this.button136.Location = new System.Drawing.Point(218, 554);
            this.button136.Name = "button136";
            this.button136.Size = new System.Drawing.Size(198, 21);
            this.button136.TabIndex = 130;
            this.button136.Text = "High Gain Channel Only(12bit)";
            this.button136.UseVisualStyleBackColor = true;
            this.button136.Click += new System.EventHandler(this.button136_Click);
            // 
            // button135
            // 
            this.button135.Location = new System.Drawing.Point(13, 554);
            this.button135.Name = "button135";
            this.button135.Size = new System.Drawing.Size(198, 21);
            this.button135.TabIndex = 129;
            this.button135.Text = "Low Gain Channel Only(12bit)";
            this.button135.UseVisualStyleBackColor = true;
            this.button135.Click += new System.EventHandler(this.button135_Click);
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.ForeColor = System.Drawing.Color.Red;
            this.label83.Location = new System.Drawing.Point(511, 520);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(15, 13);
            this.label83.TabIndex = 128;
            this.label83.Text = "bl";
            // 
            // textBoxDSPbh
            // 
            this.textBoxDSPbh.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxDSPbh.ForeColor = System.Drawing.Color.BlueViolet;
            this.textBoxDSPbh.Location = new System.Drawing.Point(368, 486);
            this.textBoxDSPbh.MaxLength = 5;
            this.textBoxDSPbh.Name = "textBoxDSPbh";
            this.textBoxDSPbh.Size = new System.Drawing.Size(68, 31);
            this.textBoxDSPbh.TabIndex = 127;
            this.textBoxDSPbh.Text = "0";
            // 
            // button128
            // 
            this.button128.Location = new System.Drawing.Point(220, 635);
            this.button128.Name = "button128";
            this.button128.Size = new System.Drawing.Size(187, 30);
            this.button128.TabIndex = 126;
            this.button128.Text = "SyncPhaseDetector";
            this.button128.UseVisualStyleBackColor = true;
            this.button128.Click += new System.EventHandler(this.button128_Click);
            // 
            // hScrollBarSyncDelay
            // 
            this.hScrollBarSyncDelay.Location = new System.Drawing.Point(7, 632);
            this.hScrollBarSyncDelay.Maximum = 30;
            this.hScrollBarSyncDelay.Name = "hScrollBarSyncDelay";
            this.hScrollBarSyncDelay.Size = new System.Drawing.Size(204, 30);
            this.hScrollBarSyncDelay.TabIndex = 125;
            this.hScrollBarSyncDelay.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBarSyncDelay_Scroll);
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.ForeColor = System.Drawing.Color.Red;
            this.label82.Location = new System.Drawing.Point(295, 520);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(19, 13);
            this.label82.TabIndex = 124;
            this.label82.Text = "ah";
            this.label82.Click += new System.EventHandler(this.label82_Click);
            // 
            // textBoxDSPah
            // 
            this.textBoxDSPah.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxDSPah.ForeColor = System.Drawing.Color.BlueViolet;
            this.textBoxDSPah.Location = new System.Drawing.Point(298, 486);
            this.textBoxDSPah.MaxLength = 4;
            this.textBoxDSPah.Name = "textBoxDSPah";
            this.textBoxDSPah.Size = new System.Drawing.Size(64, 31);
            this.textBoxDSPah.TabIndex = 123;
            this.textBoxDSPah.Text = "1.0";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.ForeColor = System.Drawing.Color.Red;
            this.label67.Location = new System.Drawing.Point(365, 520);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(19, 13);
            this.label67.TabIndex = 122;
            this.label67.Text = "bh";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.ForeColor = System.Drawing.Color.Red;
            this.label66.Location = new System.Drawing.Point(444, 520);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(15, 13);
            this.label66.TabIndex = 121;
            this.label66.Text = "al";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.ForeColor = System.Drawing.Color.Red;
            this.label65.Location = new System.Drawing.Point(213, 520);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(14, 13);
            this.label65.TabIndex = 120;
            this.label65.Text = "X";
            // 
            // textBoxDSPbl
            // 
            this.textBoxDSPbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxDSPbl.ForeColor = System.Drawing.Color.BlueViolet;
            this.textBoxDSPbl.Location = new System.Drawing.Point(508, 486);
            this.textBoxDSPbl.MaxLength = 5;
            this.textBoxDSPbl.Name = "textBoxDSPbl";
            this.textBoxDSPbl.Size = new System.Drawing.Size(68, 31);
            this.textBoxDSPbl.TabIndex = 119;
            this.textBoxDSPbl.Text = "0";
            // 
            // textBoxDSPal
            // 
            this.textBoxDSPal.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxDSPal.ForeColor = System.Drawing.Color.BlueViolet;
            this.textBoxDSPal.Location = new System.Drawing.Point(442, 486);
            this.textBoxDSPal.MaxLength = 4;
            this.textBoxDSPal.Name = "textBoxDSPal";
            this.textBoxDSPal.Size = new System.Drawing.Size(60, 31);
            this.textBoxDSPal.TabIndex = 118;
            this.textBoxDSPal.Text = "1.5";
            // 
            // textBoxDSPX
            // 
            this.textBoxDSPX.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxDSPX.ForeColor = System.Drawing.Color.BlueViolet;
            this.textBoxDSPX.Location = new System.Drawing.Point(213, 486);
            this.textBoxDSPX.MaxLength = 4;
            this.textBoxDSPX.Name = "textBoxDSPX";
            this.textBoxDSPX.Size = new System.Drawing.Size(79, 31);
            this.textBoxDSPX.TabIndex = 117;
            this.textBoxDSPX.Text = "4000";
            // 
            // buttonSetDSP
            // 
            this.buttonSetDSP.Location = new System.Drawing.Point(13, 486);
            this.buttonSetDSP.Name = "buttonSetDSP";
            this.buttonSetDSP.Size = new System.Drawing.Size(194, 38);
            this.buttonSetDSP.TabIndex = 116;
            this.buttonSetDSP.Text = "Set DSP Parameter";
            this.buttonSetDSP.UseVisualStyleBackColor = true;
            this.buttonSetDSP.Click += new System.EventHandler(this.button121_Click);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.ForeColor = System.Drawing.Color.Red;
            this.label64.Location = new System.Drawing.Point(233, 64);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(83, 13);
            this.label64.TabIndex = 115;
            this.label64.Text = "DSP CHANNEL";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.ForeColor = System.Drawing.Color.Red;
            this.label63.Location = new System.Drawing.Point(20, 65);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(115, 13);
            this.label63.TabIndex = 114;
            this.label63.Text = "LOW GAIN CHANNEL";
            // 
            // hScrollBar10_QHY4040HDR
            // 
            this.hScrollBar10_QHY4040HDR.LargeChange = 3;
            this.hScrollBar10_QHY4040HDR.Location = new System.Drawing.Point(150, 64);
            this.hScrollBar10_QHY4040HDR.Maximum = 3;
            this.hScrollBar10_QHY4040HDR.Name = "hScrollBar10_QHY4040HDR";
            this.hScrollBar10_QHY4040HDR.Size = new System.Drawing.Size(77, 17);
            this.hScrollBar10_QHY4040HDR.TabIndex = 113;
            this.hScrollBar10_QHY4040HDR.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar10_QHY4040HDR_Scroll);
            // 
            // button120
            // 
            this.button120.Location = new System.Drawing.Point(313, 442);
            this.button120.Name = "button120";
            this.button120.Size = new System.Drawing.Size(94, 38);
            this.button120.TabIndex = 23;
            this.button120.Text = "SPEED 3";
            this.button120.UseVisualStyleBackColor = true;
            this.button120.Click += new System.EventHandler(this.button120_Click);
            // 
            // button119
            // 
            this.button119.Location = new System.Drawing.Point(213, 442);
            this.button119.Name = "button119";
            this.button119.Size = new System.Drawing.Size(94, 38);
            this.button119.TabIndex = 22;
            this.button119.Text = "SPEED 2";
            this.button119.UseVisualStyleBackColor = true;
            this.button119.Click += new System.EventHandler(this.button119_Click);
            // 
            // button118
            // 
            this.button118.Location = new System.Drawing.Point(113, 442);
            this.button118.Name = "button118";
            this.button118.Size = new System.Drawing.Size(94, 38);
            this.button118.TabIndex = 21;
            this.button118.Text = "SPEED 1";
            this.button118.UseVisualStyleBackColor = true;
            this.button118.Click += new System.EventHandler(this.button118_Click);
            // 
            // button117
            // 
            this.button117.Location = new System.Drawing.Point(13, 442);
            this.button117.Name = "button117";
            this.button117.Size = new System.Drawing.Size(94, 38);
            this.button117.TabIndex = 20;
            this.button117.Text = "SPEED 0";
            this.button117.UseVisualStyleBackColor = true;
            this.button117.Click += new System.EventHandler(this.button117_Click);
            // 
            // button116
            // 
            this.button116.Location = new System.Drawing.Point(446, 7);
            this.button116.Name = "button116";
            this.button116.Size = new System.Drawing.Size(195, 46);
            this.button116.TabIndex = 19;
            this.button116.Text = "Disable GPS";
            this.button116.UseVisualStyleBackColor = true;
            this.button116.Click += new System.EventHandler(this.button116_Click);
            // 
            // vScrollBar0
            // 
            this.vScrollBar0.Location = new System.Drawing.Point(7, 96);
            this.vScrollBar0.Maximum = 32;
            this.vScrollBar0.Name = "vScrollBar0";
            this.vScrollBar0.Size = new System.Drawing.Size(38, 293);
            this.vScrollBar0.TabIndex = 18;
            this.vScrollBar0.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBar0_Scroll);
            // 
            // vScrollBar15
            // 
            this.vScrollBar15.Location = new System.Drawing.Point(606, 96);
            this.vScrollBar15.Maximum = 32;
            this.vScrollBar15.Name = "vScrollBar15";
            this.vScrollBar15.Size = new System.Drawing.Size(38, 293);
            this.vScrollBar15.TabIndex = 17;
            this.vScrollBar15.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBar15_Scroll);
            // 
            // vScrollBar14
            // 
            this.vScrollBar14.Location = new System.Drawing.Point(568, 96);
            this.vScrollBar14.Maximum = 32;
            this.vScrollBar14.Name = "vScrollBar14";
            this.vScrollBar14.Size = new System.Drawing.Size(38, 293);
            this.vScrollBar14.TabIndex = 16;
            this.vScrollBar14.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBar14_Scroll);
            // 
            // vScrollBar13
            // 
            this.vScrollBar13.Location = new System.Drawing.Point(530, 96);
            this.vScrollBar13.Maximum = 32;
            this.vScrollBar13.Name = "vScrollBar13";
            this.vScrollBar13.Size = new System.Drawing.Size(38, 293);
            this.vScrollBar13.TabIndex = 15;
            this.vScrollBar13.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBar13_Scroll);
            // 
            // vScrollBar12
            // 
            this.vScrollBar12.Location = new System.Drawing.Point(492, 96);
            this.vScrollBar12.Maximum = 32;
            this.vScrollBar12.Name = "vScrollBar12";
            this.vScrollBar12.Size = new System.Drawing.Size(38, 293);
            this.vScrollBar12.TabIndex = 14;
            this.vScrollBar12.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBar12_Scroll);
            // 
            // vScrollBar11
            // 
            this.vScrollBar11.Location = new System.Drawing.Point(454, 96);
            this.vScrollBar11.Maximum = 32;
            this.vScrollBar11.Name = "vScrollBar11";
            this.vScrollBar11.Size = new System.Drawing.Size(38, 293);
            this.vScrollBar11.TabIndex = 13;
            this.vScrollBar11.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBar11_Scroll);
            // 
            // vScrollBar10
            // 
            this.vScrollBar10.Location = new System.Drawing.Point(416, 96);
            this.vScrollBar10.Maximum = 32;
            this.vScrollBar10.Name = "vScrollBar10";
            this.vScrollBar10.Size = new System.Drawing.Size(38, 293);
            this.vScrollBar10.TabIndex = 12;
            this.vScrollBar10.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBar10_Scroll);
            // 
            // vScrollBar9
            // 
            this.vScrollBar9.Location = new System.Drawing.Point(378, 96);
            this.vScrollBar9.Maximum = 32;
            this.vScrollBar9.Name = "vScrollBar9";
            this.vScrollBar9.Size = new System.Drawing.Size(38, 293);
            this.vScrollBar9.TabIndex = 11;
            this.vScrollBar9.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBar9_Scroll);
            // 
            // vScrollBar8
            // 
            this.vScrollBar8.Location = new System.Drawing.Point(340, 96);
            this.vScrollBar8.Maximum = 32;
            this.vScrollBar8.Name = "vScrollBar8";
            this.vScrollBar8.Size = new System.Drawing.Size(38, 293);
            this.vScrollBar8.TabIndex = 10;
            this.vScrollBar8.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBar8_Scroll);
            // 
            // vScrollBar7
            // 
            this.vScrollBar7.Location = new System.Drawing.Point(274, 96);
            this.vScrollBar7.Maximum = 32;
            this.vScrollBar7.Name = "vScrollBar7";
            this.vScrollBar7.Size = new System.Drawing.Size(38, 293);
            this.vScrollBar7.TabIndex = 9;
            this.vScrollBar7.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBar7_Scroll);
            // 
            // vScrollBar6
            // 
            this.vScrollBar6.Location = new System.Drawing.Point(236, 96);
            this.vScrollBar6.Maximum = 32;
            this.vScrollBar6.Name = "vScrollBar6";
            this.vScrollBar6.Size = new System.Drawing.Size(38, 293);
            this.vScrollBar6.TabIndex = 8;
            this.vScrollBar6.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBar6_Scroll);
            // 
            // vScrollBar5
            // 
            this.vScrollBar5.Location = new System.Drawing.Point(197, 96);
            this.vScrollBar5.Maximum = 32;
            this.vScrollBar5.Name = "vScrollBar5";
            this.vScrollBar5.Size = new System.Drawing.Size(38, 293);
            this.vScrollBar5.TabIndex = 7;
            this.vScrollBar5.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBar5_Scroll);
            // 
            // vScrollBar4
            // 
            this.vScrollBar4.Location = new System.Drawing.Point(159, 96);
            this.vScrollBar4.Maximum = 32;
            this.vScrollBar4.Name = "vScrollBar4";
            this.vScrollBar4.Size = new System.Drawing.Size(38, 293);
            this.vScrollBar4.TabIndex = 6;
            this.vScrollBar4.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBar4_Scroll);
            // 
            // vScrollBar3
            // 
            this.vScrollBar3.Location = new System.Drawing.Point(121, 96);
            this.vScrollBar3.Maximum = 32;
            this.vScrollBar3.Name = "vScrollBar3";
            this.vScrollBar3.Size = new System.Drawing.Size(38, 293);
            this.vScrollBar3.TabIndex = 5;
            this.vScrollBar3.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBar3_Scroll);
            // 
            // vScrollBar2
            // 
            this.vScrollBar2.Location = new System.Drawing.Point(83, 96);
            this.vScrollBar2.Maximum = 32;
            this.vScrollBar2.Name = "vScrollBar2";
            this.vScrollBar2.Size = new System.Drawing.Size(38, 293);
            this.vScrollBar2.TabIndex = 4;
            this.vScrollBar2.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBar2_Scroll);
            // 
            // vScrollBar1
            // 
            this.vScrollBar1.Location = new System.Drawing.Point(45, 96);
            this.vScrollBar1.Maximum = 32;
            this.vScrollBar1.Name = "vScrollBar1";
            this.vScrollBar1.Size = new System.Drawing.Size(38, 293);
            this.vScrollBar1.TabIndex = 3;
            this.vScrollBar1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBar1_Scroll);
            // 
            // button115
            // 
            this.button115.Location = new System.Drawing.Point(197, 7);
            this.button115.Name = "button115";
            this.button115.Size = new System.Drawing.Size(195, 46);
            this.button115.TabIndex = 1;
            this.button115.Text = "Disable GPS";
            this.button115.UseVisualStyleBackColor = true;
            // 
            // button114
            // 
            this.button114.Location = new System.Drawing.Point(6, 7);
            this.button114.Name = "button114";
            this.button114.Size = new System.Drawing.Size(189, 46);
            this.button114.TabIndex = 0;
            this.button114.Text = "Enable GPS";
            this.button114.UseVisualStyleBackColor = true;
            this.button114.Click += new System.EventHandler(this.button114_Click);
            // 
            // tabPageQHY42PRO
            // 
            this.tabPageQHY42PRO.Controls.Add(this.label75);
            this.tabPageQHY42PRO.Controls.Add(this.textBoxQHY42PROTOOL_OFFSET);
            this.tabPageQHY42PRO.Controls.Add(this.label74);
            this.tabPageQHY42PRO.Controls.Add(this.label73);
            this.tabPageQHY42PRO.Controls.Add(this.label72);
            this.tabPageQHY42PRO.Controls.Add(this.label71);
            this.tabPageQHY42PRO.Controls.Add(this.label70);
            this.tabPageQHY42PRO.Controls.Add(this.label69);
            this.tabPageQHY42PRO.Controls.Add(this.label68);
            this.tabPageQHY42PRO.Controls.Add(this.textBoxQHY42PROTOOL_SPEED);
            this.tabPageQHY42PRO.Controls.Add(this.checkBoxQHY42PROTOOL_16BIT);
            this.tabPageQHY42PRO.Controls.Add(this.textBoxQHY42PROTOOL_AGAIN2);
            this.tabPageQHY42PRO.Controls.Add(this.textBoxQHY42PROTOOL_DGAIN);
            this.tabPageQHY42PRO.Controls.Add(this.textBoxQHY42PROTOOL_AGAIN1);
            this.tabPageQHY42PRO.Controls.Add(this.textBoxQHY42PROTOOLS_US);
            this.tabPageQHY42PRO.Controls.Add(this.textBoxQHY42PROTOOLS_MS);
            this.tabPageQHY42PRO.Controls.Add(this.textBoxQHY42PROTOOLS_SEC);
            this.tabPageQHY42PRO.Controls.Add(this.button123);
            this.tabPageQHY42PRO.Controls.Add(this.button122);
            this.tabPageQHY42PRO.Location = new System.Drawing.Point(4, 22);
            this.tabPageQHY42PRO.Name = "tabPageQHY42PRO";
            this.tabPageQHY42PRO.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageQHY42PRO.Size = new System.Drawing.Size(656, 671);
            this.tabPageQHY42PRO.TabIndex = 9;
            this.tabPageQHY42PRO.Text = "QHY42PRO TOOLS";
            this.tabPageQHY42PRO.UseVisualStyleBackColor = true;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(525, 121);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(48, 13);
            this.label75.TabIndex = 103;
            this.label75.Text = "OFFSET";
            // 
            // textBoxQHY42PROTOOL_OFFSET
            // 
            this.textBoxQHY42PROTOOL_OFFSET.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQHY42PROTOOL_OFFSET.ForeColor = System.Drawing.Color.Red;
            this.textBoxQHY42PROTOOL_OFFSET.Location = new System.Drawing.Point(522, 87);
            this.textBoxQHY42PROTOOL_OFFSET.MaxLength = 4;
            this.textBoxQHY42PROTOOL_OFFSET.Name = "textBoxQHY42PROTOOL_OFFSET";
            this.textBoxQHY42PROTOOL_OFFSET.Size = new System.Drawing.Size(61, 31);
            this.textBoxQHY42PROTOOL_OFFSET.TabIndex = 102;
            this.textBoxQHY42PROTOOL_OFFSET.Text = "0000";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(448, 121);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(37, 13);
            this.label74.TabIndex = 101;
            this.label74.Text = "DGain";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(378, 121);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(42, 13);
            this.label73.TabIndex = 100;
            this.label73.Text = "AGain2";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(315, 121);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(42, 13);
            this.label72.TabIndex = 99;
            this.label72.Text = "AGain1";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(437, 62);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(18, 13);
            this.label71.TabIndex = 98;
            this.label71.Text = "us";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(378, 62);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(20, 13);
            this.label70.TabIndex = 97;
            this.label70.Text = "ms";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(315, 62);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(24, 13);
            this.label69.TabIndex = 96;
            this.label69.Text = "sec";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(315, 213);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(43, 13);
            this.label68.TabIndex = 95;
            this.label68.Text = "SPEED";
            // 
            // textBoxQHY42PROTOOL_SPEED
            // 
            this.textBoxQHY42PROTOOL_SPEED.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQHY42PROTOOL_SPEED.ForeColor = System.Drawing.Color.Blue;
            this.textBoxQHY42PROTOOL_SPEED.Location = new System.Drawing.Point(314, 179);
            this.textBoxQHY42PROTOOL_SPEED.MaxLength = 1;
            this.textBoxQHY42PROTOOL_SPEED.Name = "textBoxQHY42PROTOOL_SPEED";
            this.textBoxQHY42PROTOOL_SPEED.Size = new System.Drawing.Size(79, 31);
            this.textBoxQHY42PROTOOL_SPEED.TabIndex = 94;
            this.textBoxQHY42PROTOOL_SPEED.Text = "0";
            // 
            // checkBoxQHY42PROTOOL_16BIT
            // 
            this.checkBoxQHY42PROTOOL_16BIT.AutoSize = true;
            this.checkBoxQHY42PROTOOL_16BIT.Location = new System.Drawing.Point(314, 146);
            this.checkBoxQHY42PROTOOL_16BIT.Name = "checkBoxQHY42PROTOOL_16BIT";
            this.checkBoxQHY42PROTOOL_16BIT.Size = new System.Drawing.Size(90, 17);
            this.checkBoxQHY42PROTOOL_16BIT.TabIndex = 93;
            this.checkBoxQHY42PROTOOL_16BIT.Text = "16BIT MODE";
            this.checkBoxQHY42PROTOOL_16BIT.UseVisualStyleBackColor = true;
            // 
            // textBoxQHY42PROTOOL_AGAIN2
            // 
            this.textBoxQHY42PROTOOL_AGAIN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQHY42PROTOOL_AGAIN2.ForeColor = System.Drawing.Color.Green;
            this.textBoxQHY42PROTOOL_AGAIN2.Location = new System.Drawing.Point(381, 87);
            this.textBoxQHY42PROTOOL_AGAIN2.MaxLength = 4;
            this.textBoxQHY42PROTOOL_AGAIN2.Name = "textBoxQHY42PROTOOL_AGAIN2";
            this.textBoxQHY42PROTOOL_AGAIN2.Size = new System.Drawing.Size(61, 31);
            this.textBoxQHY42PROTOOL_AGAIN2.TabIndex = 92;
            this.textBoxQHY42PROTOOL_AGAIN2.Text = "31";
            this.textBoxQHY42PROTOOL_AGAIN2.TextChanged += new System.EventHandler(this.textBox17_TextChanged);
            // 
            // textBoxQHY42PROTOOL_DGAIN
            // 
            this.textBoxQHY42PROTOOL_DGAIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQHY42PROTOOL_DGAIN.ForeColor = System.Drawing.Color.Red;
            this.textBoxQHY42PROTOOL_DGAIN.Location = new System.Drawing.Point(448, 87);
            this.textBoxQHY42PROTOOL_DGAIN.MaxLength = 4;
            this.textBoxQHY42PROTOOL_DGAIN.Name = "textBoxQHY42PROTOOL_DGAIN";
            this.textBoxQHY42PROTOOL_DGAIN.Size = new System.Drawing.Size(61, 31);
            this.textBoxQHY42PROTOOL_DGAIN.TabIndex = 89;
            this.textBoxQHY42PROTOOL_DGAIN.Text = "0008";
            // 
            // textBoxQHY42PROTOOL_AGAIN1
            // 
            this.textBoxQHY42PROTOOL_AGAIN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQHY42PROTOOL_AGAIN1.ForeColor = System.Drawing.Color.Red;
            this.textBoxQHY42PROTOOL_AGAIN1.Location = new System.Drawing.Point(314, 87);
            this.textBoxQHY42PROTOOL_AGAIN1.MaxLength = 4;
            this.textBoxQHY42PROTOOL_AGAIN1.Name = "textBoxQHY42PROTOOL_AGAIN1";
            this.textBoxQHY42PROTOOL_AGAIN1.Size = new System.Drawing.Size(61, 31);
            this.textBoxQHY42PROTOOL_AGAIN1.TabIndex = 88;
            this.textBoxQHY42PROTOOL_AGAIN1.Text = "2";
            // 
            // textBoxQHY42PROTOOLS_US
            // 
            this.textBoxQHY42PROTOOLS_US.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQHY42PROTOOLS_US.ForeColor = System.Drawing.Color.Black;
            this.textBoxQHY42PROTOOLS_US.Location = new System.Drawing.Point(436, 28);
            this.textBoxQHY42PROTOOLS_US.MaxLength = 3;
            this.textBoxQHY42PROTOOLS_US.Name = "textBoxQHY42PROTOOLS_US";
            this.textBoxQHY42PROTOOLS_US.Size = new System.Drawing.Size(53, 31);
            this.textBoxQHY42PROTOOLS_US.TabIndex = 85;
            this.textBoxQHY42PROTOOLS_US.Text = "000";
            // 
            // textBoxQHY42PROTOOLS_MS
            // 
            this.textBoxQHY42PROTOOLS_MS.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQHY42PROTOOLS_MS.ForeColor = System.Drawing.Color.Black;
            this.textBoxQHY42PROTOOLS_MS.Location = new System.Drawing.Point(381, 28);
            this.textBoxQHY42PROTOOLS_MS.MaxLength = 3;
            this.textBoxQHY42PROTOOLS_MS.Name = "textBoxQHY42PROTOOLS_MS";
            this.textBoxQHY42PROTOOLS_MS.Size = new System.Drawing.Size(49, 31);
            this.textBoxQHY42PROTOOLS_MS.TabIndex = 84;
            this.textBoxQHY42PROTOOLS_MS.Text = "010";
            this.textBoxQHY42PROTOOLS_MS.TextChanged += new System.EventHandler(this.textBox18_TextChanged);
            // 
            // textBoxQHY42PROTOOLS_SEC
            // 
            this.textBoxQHY42PROTOOLS_SEC.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQHY42PROTOOLS_SEC.ForeColor = System.Drawing.Color.Black;
            this.textBoxQHY42PROTOOLS_SEC.Location = new System.Drawing.Point(314, 28);
            this.textBoxQHY42PROTOOLS_SEC.MaxLength = 4;
            this.textBoxQHY42PROTOOLS_SEC.Name = "textBoxQHY42PROTOOLS_SEC";
            this.textBoxQHY42PROTOOLS_SEC.Size = new System.Drawing.Size(61, 31);
            this.textBoxQHY42PROTOOLS_SEC.TabIndex = 74;
            this.textBoxQHY42PROTOOLS_SEC.Text = "0000";
            // 
            // button123
            // 
            this.button123.Location = new System.Drawing.Point(33, 87);
            this.button123.Name = "button123";
            this.button123.Size = new System.Drawing.Size(161, 53);
            this.button123.TabIndex = 1;
            this.button123.Text = "ReStart HDR";
            this.button123.UseVisualStyleBackColor = true;
            this.button123.Click += new System.EventHandler(this.button123_Click);
            // 
            // button122
            // 
            this.button122.Location = new System.Drawing.Point(33, 28);
            this.button122.Name = "button122";
            this.button122.Size = new System.Drawing.Size(161, 53);
            this.button122.TabIndex = 0;
            this.button122.Text = "ReStart STD";
            this.button122.UseVisualStyleBackColor = true;
            this.button122.Click += new System.EventHandler(this.button122_Click);
            // 
            // tabPageQHY600PRO
            // 
            this.tabPageQHY600PRO.Controls.Add(this.label93);
            this.tabPageQHY600PRO.Controls.Add(this.label92);
            this.tabPageQHY600PRO.Controls.Add(this.label91);
            this.tabPageQHY600PRO.Controls.Add(this.checkBoxGPIO4);
            this.tabPageQHY600PRO.Controls.Add(this.checkBoxGPIO3);
            this.tabPageQHY600PRO.Controls.Add(this.checkBoxGPIO2);
            this.tabPageQHY600PRO.Controls.Add(this.checkBoxGPIO1);
            this.tabPageQHY600PRO.Controls.Add(this.textBoxLEDEND);
            this.tabPageQHY600PRO.Controls.Add(this.textBoxLEDSTART);
            this.tabPageQHY600PRO.Controls.Add(this.button206);
            this.tabPageQHY600PRO.Controls.Add(this.textBoxGPIOMODE);
            this.tabPageQHY600PRO.Controls.Add(this.button205);
            this.tabPageQHY600PRO.Controls.Add(this.checkBoxEnableTrigOut);
            this.tabPageQHY600PRO.Controls.Add(this.labelBDGPS);
            this.tabPageQHY600PRO.Controls.Add(this.buttonGPSBOXTOBD);
            this.tabPageQHY600PRO.Controls.Add(this.buttonGPSBOXTOGPS);
            this.tabPageQHY600PRO.Location = new System.Drawing.Point(4, 22);
            this.tabPageQHY600PRO.Name = "tabPageQHY600PRO";
            this.tabPageQHY600PRO.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageQHY600PRO.Size = new System.Drawing.Size(656, 671);
            this.tabPageQHY600PRO.TabIndex = 10;
            this.tabPageQHY600PRO.Text = "QHY600PRO";
            this.tabPageQHY600PRO.UseVisualStyleBackColor = true;
            this.tabPageQHY600PRO.Click += new System.EventHandler(this.tabPageQHY600PRO_Click);
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(242, 188);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(358, 13);
            this.label93.TabIndex = 121;
            this.label93.Text = "3:4PIN GPSCARD 4:MultiCam Master 5:MultiCam Slave 6: LED Calibration";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(242, 170);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(264, 13);
            this.label92.TabIndex = 120;
            this.label92.Text = "0:GPIO OUT  1:6PIN GPSBOX  2: 5PIN TRIGIN/OUT";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(26, 251);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(45, 13);
            this.label91.TabIndex = 119;
            this.label91.Text = "MODE0";
            // 
            // checkBoxGPIO4
            // 
            this.checkBoxGPIO4.AutoSize = true;
            this.checkBoxGPIO4.Location = new System.Drawing.Point(273, 250);
            this.checkBoxGPIO4.Name = "checkBoxGPIO4";
            this.checkBoxGPIO4.Size = new System.Drawing.Size(58, 17);
            this.checkBoxGPIO4.TabIndex = 118;
            this.checkBoxGPIO4.Text = "GPIO4";
            this.checkBoxGPIO4.UseVisualStyleBackColor = true;
            this.checkBoxGPIO4.CheckedChanged += new System.EventHandler(this.checkBoxGPIO4_CheckedChanged);
            // 
            // checkBoxGPIO3
            // 
            this.checkBoxGPIO3.AutoSize = true;
            this.checkBoxGPIO3.Location = new System.Drawing.Point(209, 250);
            this.checkBoxGPIO3.Name = "checkBoxGPIO3";
            this.checkBoxGPIO3.Size = new System.Drawing.Size(58, 17);
            this.checkBoxGPIO3.TabIndex = 117;
            this.checkBoxGPIO3.Text = "GPIO3";
            this.checkBoxGPIO3.UseVisualStyleBackColor = true;
            this.checkBoxGPIO3.CheckedChanged += new System.EventHandler(this.checkBoxGPIO3_CheckedChanged);
            // 
            // checkBoxGPIO2
            // 
            this.checkBoxGPIO2.AutoSize = true;
            this.checkBoxGPIO2.Location = new System.Drawing.Point(145, 250);
            this.checkBoxGPIO2.Name = "checkBoxGPIO2";
            this.checkBoxGPIO2.Size = new System.Drawing.Size(58, 17);
            this.checkBoxGPIO2.TabIndex = 116;
            this.checkBoxGPIO2.Text = "GPIO2";
            this.checkBoxGPIO2.UseVisualStyleBackColor = true;
            this.checkBoxGPIO2.CheckedChanged += new System.EventHandler(this.checkBoxGPIO2_CheckedChanged);
            // 
            // checkBoxGPIO1
            // 
            this.checkBoxGPIO1.AutoSize = true;
            this.checkBoxGPIO1.Location = new System.Drawing.Point(81, 250);
            this.checkBoxGPIO1.Name = "checkBoxGPIO1";
            this.checkBoxGPIO1.Size = new System.Drawing.Size(58, 17);
            this.checkBoxGPIO1.TabIndex = 115;
            this.checkBoxGPIO1.Text = "GPIO1";
            this.checkBoxGPIO1.UseVisualStyleBackColor = true;
            this.checkBoxGPIO1.CheckedChanged += new System.EventHandler(this.checkBoxGPIO1_CheckedChanged);
            // 
            // textBoxLEDEND
            // 
            this.textBoxLEDEND.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxLEDEND.ForeColor = System.Drawing.Color.Red;
            this.textBoxLEDEND.Location = new System.Drawing.Point(242, 210);
            this.textBoxLEDEND.MaxLength = 4;
            this.textBoxLEDEND.Name = "textBoxLEDEND";
            this.textBoxLEDEND.Size = new System.Drawing.Size(61, 31);
            this.textBoxLEDEND.TabIndex = 114;
            this.textBoxLEDEND.Text = "3";
            // 
            // textBoxLEDSTART
            // 
            this.textBoxLEDSTART.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxLEDSTART.ForeColor = System.Drawing.Color.Red;
            this.textBoxLEDSTART.Location = new System.Drawing.Point(175, 210);
            this.textBoxLEDSTART.MaxLength = 4;
            this.textBoxLEDSTART.Name = "textBoxLEDSTART";
            this.textBoxLEDSTART.Size = new System.Drawing.Size(61, 31);
            this.textBoxLEDSTART.TabIndex = 113;
            this.textBoxLEDSTART.Text = "2";
            // 
            // button206
            // 
            this.button206.Location = new System.Drawing.Point(27, 210);
            this.button206.Name = "button206";
            this.button206.Size = new System.Drawing.Size(142, 34);
            this.button206.TabIndex = 112;
            this.button206.Text = "LED Calibration";
            this.button206.UseVisualStyleBackColor = true;
            this.button206.Click += new System.EventHandler(this.button206_Click);
            // 
            // textBoxGPIOMODE
            // 
            this.textBoxGPIOMODE.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxGPIOMODE.ForeColor = System.Drawing.Color.Red;
            this.textBoxGPIOMODE.Location = new System.Drawing.Point(175, 170);
            this.textBoxGPIOMODE.MaxLength = 4;
            this.textBoxGPIOMODE.Name = "textBoxGPIOMODE";
            this.textBoxGPIOMODE.Size = new System.Drawing.Size(61, 31);
            this.textBoxGPIOMODE.TabIndex = 111;
            this.textBoxGPIOMODE.Text = "2";
            // 
            // button205
            // 
            this.button205.Location = new System.Drawing.Point(27, 170);
            this.button205.Name = "button205";
            this.button205.Size = new System.Drawing.Size(142, 34);
            this.button205.TabIndex = 110;
            this.button205.Text = "GPIO PORT MODE";
            this.button205.UseVisualStyleBackColor = true;
            this.button205.Click += new System.EventHandler(this.button205_Click);
            // 
            // checkBoxEnableTrigOut
            // 
            this.checkBoxEnableTrigOut.AutoSize = true;
            this.checkBoxEnableTrigOut.Location = new System.Drawing.Point(27, 147);
            this.checkBoxEnableTrigOut.Name = "checkBoxEnableTrigOut";
            this.checkBoxEnableTrigOut.Size = new System.Drawing.Size(97, 17);
            this.checkBoxEnableTrigOut.TabIndex = 109;
            this.checkBoxEnableTrigOut.Text = "Enable TrigOut";
            this.checkBoxEnableTrigOut.UseVisualStyleBackColor = true;
            this.checkBoxEnableTrigOut.CheckedChanged += new System.EventHandler(this.checkBoxEnableTrigOut_CheckedChanged);
            // 
            // labelBDGPS
            // 
            this.labelBDGPS.AutoSize = true;
            this.labelBDGPS.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBDGPS.Location = new System.Drawing.Point(267, 39);
            this.labelBDGPS.Name = "labelBDGPS";
            this.labelBDGPS.Size = new System.Drawing.Size(191, 31);
            this.labelBDGPS.TabIndex = 108;
            this.labelBDGPS.Text = "BD/GPS mode";
            // 
            // buttonGPSBOXTOBD
            // 
            this.buttonGPSBOXTOBD.Location = new System.Drawing.Point(141, 36);
            this.buttonGPSBOXTOBD.Name = "buttonGPSBOXTOBD";
            this.buttonGPSBOXTOBD.Size = new System.Drawing.Size(108, 34);
            this.buttonGPSBOXTOBD.TabIndex = 1;
            this.buttonGPSBOXTOBD.Text = "SET TO BD";
            this.buttonGPSBOXTOBD.UseVisualStyleBackColor = true;
            this.buttonGPSBOXTOBD.Click += new System.EventHandler(this.buttonGPSBOXTOBD_Click);
            // 
            // buttonGPSBOXTOGPS
            // 
            this.buttonGPSBOXTOGPS.Location = new System.Drawing.Point(27, 36);
            this.buttonGPSBOXTOGPS.Name = "buttonGPSBOXTOGPS";
            this.buttonGPSBOXTOGPS.Size = new System.Drawing.Size(108, 34);
            this.buttonGPSBOXTOGPS.TabIndex = 0;
            this.buttonGPSBOXTOGPS.Text = "SET TO GPS";
            this.buttonGPSBOXTOGPS.UseVisualStyleBackColor = true;
            this.buttonGPSBOXTOGPS.Click += new System.EventHandler(this.buttonGPSBOXTOGPS_Click);
            // 
            // tabPageQHY367
            // 
            this.tabPageQHY367.Controls.Add(this.textBox16);
            this.tabPageQHY367.Controls.Add(this.textBox13);
            this.tabPageQHY367.Controls.Add(this.button104);
            this.tabPageQHY367.Controls.Add(this.button103);
            this.tabPageQHY367.Location = new System.Drawing.Point(4, 22);
            this.tabPageQHY367.Name = "tabPageQHY367";
            this.tabPageQHY367.Size = new System.Drawing.Size(656, 671);
            this.tabPageQHY367.TabIndex = 11;
            this.tabPageQHY367.Text = "QHY367 QHY128";
            this.tabPageQHY367.UseVisualStyleBackColor = true;
            // 
            // textBox16
            // 
            this.textBox16.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox16.ForeColor = System.Drawing.Color.BlueViolet;
            this.textBox16.Location = new System.Drawing.Point(126, 7);
            this.textBox16.MaxLength = 4;
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new System.Drawing.Size(83, 31);
            this.textBox16.TabIndex = 112;
            this.textBox16.Text = "10";
            // 
            // textBox13
            // 
            this.textBox13.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox13.ForeColor = System.Drawing.Color.BlueViolet;
            this.textBox13.Location = new System.Drawing.Point(37, 7);
            this.textBox13.MaxLength = 4;
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new System.Drawing.Size(83, 31);
            this.textBox13.TabIndex = 110;
            this.textBox13.Text = "0000";
            // 
            // button104
            // 
            this.button104.Location = new System.Drawing.Point(37, 105);
            this.button104.Name = "button104";
            this.button104.Size = new System.Drawing.Size(172, 26);
            this.button104.TabIndex = 109;
            this.button104.Text = "burstModeCapture";
            this.button104.UseVisualStyleBackColor = true;
            this.button104.Click += new System.EventHandler(this.button104_Click);
            // 
            // button103
            // 
            this.button103.Location = new System.Drawing.Point(37, 72);
            this.button103.Name = "button103";
            this.button103.Size = new System.Drawing.Size(172, 27);
            this.button103.TabIndex = 108;
            this.button103.Text = "burstModeInit";
            this.button103.UseVisualStyleBackColor = true;
            this.button103.Click += new System.EventHandler(this.button103_Click);
            // 
            // tabPageQHY174
            // 
            this.tabPageQHY174.Controls.Add(this.hScrollBarVCXO);
            this.tabPageQHY174.Controls.Add(this.textBoxVCXO);
            this.tabPageQHY174.Controls.Add(this.textBoxGPSSlaveExpTime);
            this.tabPageQHY174.Controls.Add(this.textBoxDeltaUS);
            this.tabPageQHY174.Controls.Add(this.textBoxDeltaSEC);
            this.tabPageQHY174.Controls.Add(this.textBoxTargetUS);
            this.tabPageQHY174.Controls.Add(this.textBoxTargetSEC);
            this.tabPageQHY174.Controls.Add(this.buttonGPSVXCO);
            this.tabPageQHY174.Controls.Add(this.buttonGPSSLAVEParameter);
            this.tabPageQHY174.Controls.Add(this.checkBoxGPSSLAVE);
            this.tabPageQHY174.Controls.Add(this.button157);
            this.tabPageQHY174.Controls.Add(this.button156);
            this.tabPageQHY174.Controls.Add(this.button127);
            this.tabPageQHY174.Controls.Add(this.checkBoxQHY174LoopExposure);
            this.tabPageQHY174.Controls.Add(this.button126);
            this.tabPageQHY174.Controls.Add(this.label79);
        }

    }
}
