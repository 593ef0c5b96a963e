using System;
using System.Drawing;
using System.Windows.Forms;

namespace SdkDemo08
{
    public partial class Form1 : Form
    {
        private void InitializeComponentPart5()
        {
            this.tabPageQHY174.Controls.Add(this.textBoxQHY174TrigExpUS);
            this.tabPageQHY174.Controls.Add(this.textBoxQHY174TrigExpMS);
            this.tabPageQHY174.Controls.Add(this.label80);
            this.tabPageQHY174.Controls.Add(this.label81);
            this.tabPageQHY174.Controls.Add(this.textBoxQHY174TrigExpSEC);
            this.tabPageQHY174.Controls.Add(this.label78);
            this.tabPageQHY174.Controls.Add(this.comboBoxQHY174TrigControllerEnableSource);
            this.tabPageQHY174.Controls.Add(this.label77);
            this.tabPageQHY174.Controls.Add(this.comboBoxQHY174TrigInputPinPhase);
            this.tabPageQHY174.Controls.Add(this.label76);
            this.tabPageQHY174.Controls.Add(this.comboBoxQHY174TrigInputSource);
            this.tabPageQHY174.Controls.Add(this.button125);
            this.tabPageQHY174.Controls.Add(this.button124);
            this.tabPageQHY174.Controls.Add(this.button112);
            this.tabPageQHY174.Location = new System.Drawing.Point(4, 22);
            this.tabPageQHY174.Name = "tabPageQHY174";
            this.tabPageQHY174.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageQHY174.Size = new System.Drawing.Size(656, 671);
            this.tabPageQHY174.TabIndex = 12;
            this.tabPageQHY174.Text = "QHY174";
            this.tabPageQHY174.UseVisualStyleBackColor = true;
            // 
            // hScrollBarVCXO
            // 
            this.hScrollBarVCXO.Location = new System.Drawing.Point(362, 290);
            this.hScrollBarVCXO.Name = "hScrollBarVCXO";
            this.hScrollBarVCXO.Size = new System.Drawing.Size(250, 17);
            this.hScrollBarVCXO.TabIndex = 29;
            // 
            // textBoxVCXO
            // 
            this.textBoxVCXO.Location = new System.Drawing.Point(296, 290);
            this.textBoxVCXO.Name = "textBoxVCXO";
            this.textBoxVCXO.Size = new System.Drawing.Size(60, 20);
            this.textBoxVCXO.TabIndex = 28;
            this.textBoxVCXO.Text = "0";
            // 
            // textBoxGPSSlaveExpTime
            // 
            this.textBoxGPSSlaveExpTime.Location = new System.Drawing.Point(560, 260);
            this.textBoxGPSSlaveExpTime.Name = "textBoxGPSSlaveExpTime";
            this.textBoxGPSSlaveExpTime.Size = new System.Drawing.Size(60, 20);
            this.textBoxGPSSlaveExpTime.TabIndex = 27;
            this.textBoxGPSSlaveExpTime.Text = "0";
            // 
            // textBoxDeltaUS
            // 
            this.textBoxDeltaUS.Location = new System.Drawing.Point(494, 260);
            this.textBoxDeltaUS.Name = "textBoxDeltaUS";
            this.textBoxDeltaUS.Size = new System.Drawing.Size(60, 20);
            this.textBoxDeltaUS.TabIndex = 26;
            this.textBoxDeltaUS.Text = "0";
            // 
            // textBoxDeltaSEC
            // 
            this.textBoxDeltaSEC.Location = new System.Drawing.Point(428, 260);
            this.textBoxDeltaSEC.Name = "textBoxDeltaSEC";
            this.textBoxDeltaSEC.Size = new System.Drawing.Size(60, 20);
            this.textBoxDeltaSEC.TabIndex = 25;
            this.textBoxDeltaSEC.Text = "0";
            // 
            // textBoxTargetUS
            // 
            this.textBoxTargetUS.Location = new System.Drawing.Point(362, 260);
            this.textBoxTargetUS.Name = "textBoxTargetUS";
            this.textBoxTargetUS.Size = new System.Drawing.Size(60, 20);
            this.textBoxTargetUS.TabIndex = 24;
            this.textBoxTargetUS.Text = "0";
            // 
            // textBoxTargetSEC
            // 
            this.textBoxTargetSEC.Location = new System.Drawing.Point(296, 260);
            this.textBoxTargetSEC.Name = "textBoxTargetSEC";
            this.textBoxTargetSEC.Size = new System.Drawing.Size(60, 20);
            this.textBoxTargetSEC.TabIndex = 23;
            this.textBoxTargetSEC.Text = "0";
            // 
            // buttonGPSVXCO
            // 
            this.buttonGPSVXCO.Location = new System.Drawing.Point(110, 288);
            this.buttonGPSVXCO.Name = "buttonGPSVXCO";
            this.buttonGPSVXCO.Size = new System.Drawing.Size(180, 23);
            this.buttonGPSVXCO.TabIndex = 22;
            this.buttonGPSVXCO.Text = "GPS VCXO";
            this.buttonGPSVXCO.UseVisualStyleBackColor = true;
            // 
            // buttonGPSSLAVEParameter
            // 
            this.buttonGPSSLAVEParameter.Location = new System.Drawing.Point(110, 258);
            this.buttonGPSSLAVEParameter.Name = "buttonGPSSLAVEParameter";
            this.buttonGPSSLAVEParameter.Size = new System.Drawing.Size(180, 23);
            this.buttonGPSSLAVEParameter.TabIndex = 21;
            this.buttonGPSSLAVEParameter.Text = "GPS SLAVE PARAMETER";
            this.buttonGPSSLAVEParameter.UseVisualStyleBackColor = true;
            // 
            // checkBoxGPSSLAVE
            // 
            this.checkBoxGPSSLAVE.AutoSize = true;
            this.checkBoxGPSSLAVE.Location = new System.Drawing.Point(7, 262);
            this.checkBoxGPSSLAVE.Name = "checkBoxGPSSLAVE";
            this.checkBoxGPSSLAVE.Size = new System.Drawing.Size(78, 17);
            this.checkBoxGPSSLAVE.TabIndex = 20;
            this.checkBoxGPSSLAVE.Text = "GPS SLAVE";
            this.checkBoxGPSSLAVE.UseVisualStyleBackColor = true;
            // 
            // button157
            // 
            this.button157.Location = new System.Drawing.Point(213, 186);
            this.button157.Name = "button157";
            this.button157.Size = new System.Drawing.Size(200, 23);
            this.button157.TabIndex = 19;
            this.button157.Text = "QHY168C RELEASE";
            this.button157.UseVisualStyleBackColor = true;
            this.button157.Click += new System.EventHandler(this.button157_Click);
            // 
            // button156
            // 
            this.button156.Location = new System.Drawing.Point(7, 186);
            this.button156.Name = "button156";
            this.button156.Size = new System.Drawing.Size(200, 23);
            this.button156.TabIndex = 18;
            this.button156.Text = "QHY168C SET TRIG CONTROLLER";
            this.button156.UseVisualStyleBackColor = true;
            this.button156.Click += new System.EventHandler(this.button156_Click);
            // 
            // button127
            // 
            this.button127.Location = new System.Drawing.Point(7, 216);
            this.button127.Name = "button127";
            this.button127.Size = new System.Drawing.Size(200, 23);
            this.button127.TabIndex = 17;
            this.button127.Text = "QHY174 SENSOR INIT";
            this.button127.UseVisualStyleBackColor = true;
            this.button127.Click += new System.EventHandler(this.button127_Click);
            // 
            // checkBoxQHY174LoopExposure
            // 
            this.checkBoxQHY174LoopExposure.AutoSize = true;
            this.checkBoxQHY174LoopExposure.Location = new System.Drawing.Point(7, 130);
            this.checkBoxQHY174LoopExposure.Name = "checkBoxQHY174LoopExposure";
            this.checkBoxQHY174LoopExposure.Size = new System.Drawing.Size(103, 17);
            this.checkBoxQHY174LoopExposure.TabIndex = 16;
            this.checkBoxQHY174LoopExposure.Text = "LOOP EXPOSURE";
            this.checkBoxQHY174LoopExposure.UseVisualStyleBackColor = true;
            // 
            // button126
            // 
            this.button126.Location = new System.Drawing.Point(419, 156);
            this.button126.Name = "button126";
            this.button126.Size = new System.Drawing.Size(200, 23);
            this.button126.TabIndex = 15;
            this.button126.Text = "TRIG PULSE";
            this.button126.UseVisualStyleBackColor = true;
            this.button126.Click += new System.EventHandler(this.button126_Click);
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(233, 101);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(16, 13);
            this.label79.TabIndex = 14;
            this.label79.Text = "US";
            // 
            // textBoxQHY174TrigExpUS
            // 
            this.textBoxQHY174TrigExpUS.Location = new System.Drawing.Point(180, 98);
            this.textBoxQHY174TrigExpUS.Name = "textBoxQHY174TrigExpUS";
            this.textBoxQHY174TrigExpUS.Size = new System.Drawing.Size(50, 20);
            this.textBoxQHY174TrigExpUS.TabIndex = 13;
            this.textBoxQHY174TrigExpUS.Text = "0";
            // 
            // textBoxQHY174TrigExpMS
            // 
            this.textBoxQHY174TrigExpMS.Location = new System.Drawing.Point(95, 98);
            this.textBoxQHY174TrigExpMS.Name = "textBoxQHY174TrigExpMS";
            this.textBoxQHY174TrigExpMS.Size = new System.Drawing.Size(50, 20);
            this.textBoxQHY174TrigExpMS.TabIndex = 12;
            this.textBoxQHY174TrigExpMS.Text = "100";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(148, 101);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(16, 13);
            this.label80.TabIndex = 11;
            this.label80.Text = "MS";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(60, 101);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(22, 13);
            this.label81.TabIndex = 10;
            this.label81.Text = "SEC";
            // 
            // textBoxQHY174TrigExpSEC
            // 
            this.textBoxQHY174TrigExpSEC.Location = new System.Drawing.Point(7, 98);
            this.textBoxQHY174TrigExpSEC.Name = "textBoxQHY174TrigExpSEC";
            this.textBoxQHY174TrigExpSEC.Size = new System.Drawing.Size(50, 20);
            this.textBoxQHY174TrigExpSEC.TabIndex = 9;
            this.textBoxQHY174TrigExpSEC.Text = "0";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(7, 73);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(84, 13);
            this.label78.TabIndex = 8;
            this.label78.Text = "ENABLE SOURCE";
            // 
            // comboBoxQHY174TrigControllerEnableSource
            // 
            this.comboBoxQHY174TrigControllerEnableSource.FormattingEnabled = true;
            this.comboBoxQHY174TrigControllerEnableSource.Items.AddRange(new object[] {
            "START DIRECTLY",
            "WAIT FIRST TRIGGER"});
            this.comboBoxQHY174TrigControllerEnableSource.Location = new System.Drawing.Point(110, 70);
            this.comboBoxQHY174TrigControllerEnableSource.Name = "comboBoxQHY174TrigControllerEnableSource";
            this.comboBoxQHY174TrigControllerEnableSource.Size = new System.Drawing.Size(160, 21);
            this.comboBoxQHY174TrigControllerEnableSource.TabIndex = 7;
            this.comboBoxQHY174TrigControllerEnableSource.Text = "START DIRECTLY";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(7, 43);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(59, 13);
            this.label77.TabIndex = 6;
            this.label77.Text = "PIN PHASE";
            // 
            // comboBoxQHY174TrigInputPinPhase
            // 
            this.comboBoxQHY174TrigInputPinPhase.FormattingEnabled = true;
            this.comboBoxQHY174TrigInputPinPhase.Items.AddRange(new object[] {
            "RISING EDGE",
            "FALLING EDGE"});
            this.comboBoxQHY174TrigInputPinPhase.Location = new System.Drawing.Point(110, 40);
            this.comboBoxQHY174TrigInputPinPhase.Name = "comboBoxQHY174TrigInputPinPhase";
            this.comboBoxQHY174TrigInputPinPhase.Size = new System.Drawing.Size(160, 21);
            this.comboBoxQHY174TrigInputPinPhase.TabIndex = 5;
            this.comboBoxQHY174TrigInputPinPhase.Text = "RISING EDGE";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(7, 13);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(78, 13);
            this.label76.TabIndex = 4;
            this.label76.Text = "INPUT SOURCE";
            // 
            // comboBoxQHY174TrigInputSource
            // 
            this.comboBoxQHY174TrigInputSource.FormattingEnabled = true;
            this.comboBoxQHY174TrigInputSource.Items.AddRange(new object[] {
            "1Hz PULSE",
            "TRIGGER 1",
            "EXTERNAL SIGNAL",
            "TRIGGER 1 + EXTERNAL"});
            this.comboBoxQHY174TrigInputSource.Location = new System.Drawing.Point(110, 10);
            this.comboBoxQHY174TrigInputSource.Name = "comboBoxQHY174TrigInputSource";
            this.comboBoxQHY174TrigInputSource.Size = new System.Drawing.Size(160, 21);
            this.comboBoxQHY174TrigInputSource.TabIndex = 3;
            this.comboBoxQHY174TrigInputSource.Text = "1Hz PULSE";
            // 
            // button125
            // 
            this.button125.Location = new System.Drawing.Point(213, 156);
            this.button125.Name = "button125";
            this.button125.Size = new System.Drawing.Size(200, 23);
            this.button125.TabIndex = 2;
            this.button125.Text = "QHY174 RELEASE";
            this.button125.UseVisualStyleBackColor = true;
            this.button125.Click += new System.EventHandler(this.button125_Click);
            // 
            // button124
            // 
            this.button124.Location = new System.Drawing.Point(7, 156);
            this.button124.Name = "button124";
            this.button124.Size = new System.Drawing.Size(200, 23);
            this.button124.TabIndex = 1;
            this.button124.Text = "QHY174 SET TRIG CONTROLLER";
            this.button124.UseVisualStyleBackColor = true;
            this.button124.Click += new System.EventHandler(this.button124_Click);
            // 
            // button112
            // 
            this.button112.Location = new System.Drawing.Point(213, 216);
            this.button112.Name = "button112";
            this.button112.Size = new System.Drawing.Size(200, 23);
            this.button112.TabIndex = 0;
            this.button112.Text = "6200 SENSOR INIT";
            this.button112.UseVisualStyleBackColor = true;
            this.button112.Click += new System.EventHandler(this.button112_Click);
            // 
            // tabPageLVDS
            // 
            this.tabPageLVDS.Controls.Add(this.button129);
            this.tabPageLVDS.Location = new System.Drawing.Point(4, 22);
            this.tabPageLVDS.Name = "tabPageLVDS";
            this.tabPageLVDS.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageLVDS.Size = new System.Drawing.Size(656, 671);
            this.tabPageLVDS.TabIndex = 13;
            this.tabPageLVDS.Text = "LVDS";
            this.tabPageLVDS.UseVisualStyleBackColor = true;
            // 
            // button129
            // 
            this.button129.Location = new System.Drawing.Point(7, 8);
            this.button129.Name = "button129";
            this.button129.Size = new System.Drawing.Size(200, 23);
            this.button129.TabIndex = 0;
            this.button129.Text = "Scan Delays";
            this.button129.UseVisualStyleBackColor = true;
            this.button129.Click += new System.EventHandler(this.button129_Click);
            // 
            // tabPage485
            // 
            this.tabPage485.Controls.Add(this.button203);
            this.tabPage485.Controls.Add(this.button202);
            this.tabPage485.Controls.Add(this.button201);
            this.tabPage485.Controls.Add(this.button200);
            this.tabPage485.Controls.Add(this.label90);
            this.tabPage485.Controls.Add(this.button199);
            this.tabPage485.Controls.Add(this.button198);
            this.tabPage485.Controls.Add(this.button197);
            this.tabPage485.Controls.Add(this.button196);
            this.tabPage485.Controls.Add(this.button195);
            this.tabPage485.Controls.Add(this.button194);
            this.tabPage485.Controls.Add(this.button193);
            this.tabPage485.Controls.Add(this.button192);
            this.tabPage485.Controls.Add(this.button191);
            this.tabPage485.Controls.Add(this.button190);
            this.tabPage485.Controls.Add(this.trackBar1);
            this.tabPage485.Controls.Add(this.button189);
            this.tabPage485.Controls.Add(this.button188);
            this.tabPage485.Controls.Add(this.button187);
            this.tabPage485.Controls.Add(this.button186);
            this.tabPage485.Controls.Add(this.button185);
            this.tabPage485.Controls.Add(this.button184);
            this.tabPage485.Controls.Add(this.button183);
            this.tabPage485.Controls.Add(this.button182);
            this.tabPage485.Controls.Add(this.button181);
            this.tabPage485.Location = new System.Drawing.Point(4, 22);
            this.tabPage485.Name = "tabPage485";
            this.tabPage485.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage485.Size = new System.Drawing.Size(656, 671);
            this.tabPage485.TabIndex = 15;
            this.tabPage485.Text = "485";
            this.tabPage485.UseVisualStyleBackColor = true;
            // 
            // button203
            // 
            this.button203.Location = new System.Drawing.Point(207, 128);
            this.button203.Name = "button203";
            this.button203.Size = new System.Drawing.Size(94, 23);
            this.button203.TabIndex = 24;
            this.button203.Text = "button203";
            this.button203.UseVisualStyleBackColor = true;
            // 
            // button202
            // 
            this.button202.Location = new System.Drawing.Point(107, 128);
            this.button202.Name = "button202";
            this.button202.Size = new System.Drawing.Size(94, 23);
            this.button202.TabIndex = 23;
            this.button202.Text = "button202";
            this.button202.UseVisualStyleBackColor = true;
            // 
            // button201
            // 
            this.button201.Location = new System.Drawing.Point(7, 128);
            this.button201.Name = "button201";
            this.button201.Size = new System.Drawing.Size(94, 23);
            this.button201.TabIndex = 22;
            this.button201.Text = "button201";
            this.button201.UseVisualStyleBackColor = true;
            // 
            // button200
            // 
            this.button200.Location = new System.Drawing.Point(407, 98);
            this.button200.Name = "button200";
            this.button200.Size = new System.Drawing.Size(94, 23);
            this.button200.TabIndex = 21;
            this.button200.Text = "button200";
            this.button200.UseVisualStyleBackColor = true;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(320, 170);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(47, 13);
            this.label90.TabIndex = 20;
            this.label90.Text = "label90";
            // 
            // button199
            // 
            this.button199.Location = new System.Drawing.Point(307, 98);
            this.button199.Name = "button199";
            this.button199.Size = new System.Drawing.Size(94, 23);
            this.button199.TabIndex = 19;
            this.button199.Text = "button199";
            this.button199.UseVisualStyleBackColor = true;
            // 
            // button198
            // 
            this.button198.Location = new System.Drawing.Point(207, 98);
            this.button198.Name = "button198";
            this.button198.Size = new System.Drawing.Size(94, 23);
            this.button198.TabIndex = 18;
            this.button198.Text = "button198";
            this.button198.UseVisualStyleBackColor = true;
            // 
            // button197
            // 
            this.button197.Location = new System.Drawing.Point(107, 98);
            this.button197.Name = "button197";
            this.button197.Size = new System.Drawing.Size(94, 23);
            this.button197.TabIndex = 17;
            this.button197.Text = "button197";
            this.button197.UseVisualStyleBackColor = true;
            // 
            // button196
            // 
            this.button196.Location = new System.Drawing.Point(7, 98);
            this.button196.Name = "button196";
            this.button196.Size = new System.Drawing.Size(94, 23);
            this.button196.TabIndex = 16;
            this.button196.Text = "button196";
            this.button196.UseVisualStyleBackColor = true;
            // 
            // button195
            // 
            this.button195.Location = new System.Drawing.Point(407, 68);
            this.button195.Name = "button195";
            this.button195.Size = new System.Drawing.Size(94, 23);
            this.button195.TabIndex = 15;
            this.button195.Text = "button195";
            this.button195.UseVisualStyleBackColor = true;
            // 
            // button194
            // 
            this.button194.Location = new System.Drawing.Point(307, 68);
            this.button194.Name = "button194";
            this.button194.Size = new System.Drawing.Size(94, 23);
            this.button194.TabIndex = 14;
            this.button194.Text = "button194";
            this.button194.UseVisualStyleBackColor = true;
            // 
            // button193
            // 
            this.button193.Location = new System.Drawing.Point(207, 68);
            this.button193.Name = "button193";
            this.button193.Size = new System.Drawing.Size(94, 23);
            this.button193.TabIndex = 13;
            this.button193.Text = "button193";
            this.button193.UseVisualStyleBackColor = true;
            // 
            // button192
            // 
            this.button192.Location = new System.Drawing.Point(107, 68);
            this.button192.Name = "button192";
            this.button192.Size = new System.Drawing.Size(94, 23);
            this.button192.TabIndex = 12;
            this.button192.Text = "button192";
            this.button192.UseVisualStyleBackColor = true;
            // 
            // button191
            // 
            this.button191.Location = new System.Drawing.Point(7, 68);
            this.button191.Name = "button191";
            this.button191.Size = new System.Drawing.Size(94, 23);
            this.button191.TabIndex = 11;
            this.button191.Text = "button191";
            this.button191.UseVisualStyleBackColor = true;
            // 
            // button190
            // 
            this.button190.Location = new System.Drawing.Point(407, 38);
            this.button190.Name = "button190";
            this.button190.Size = new System.Drawing.Size(94, 23);
            this.button190.TabIndex = 10;
            this.button190.Text = "button190";
            this.button190.UseVisualStyleBackColor = true;
            // 
            // trackBar1
            // 
            this.trackBar1.Location = new System.Drawing.Point(7, 160);
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Size = new System.Drawing.Size(300, 45);
            this.trackBar1.TabIndex = 9;
            // 
            // button189
            // 
            this.button189.Location = new System.Drawing.Point(307, 38);
            this.button189.Name = "button189";
            this.button189.Size = new System.Drawing.Size(94, 23);
            this.button189.TabIndex = 8;
            this.button189.Text = "button189";
            this.button189.UseVisualStyleBackColor = true;
            // 
            // button188
            // 
            this.button188.Location = new System.Drawing.Point(207, 38);
            this.button188.Name = "button188";
            this.button188.Size = new System.Drawing.Size(94, 23);
            this.button188.TabIndex = 7;
            this.button188.Text = "button188";
            this.button188.UseVisualStyleBackColor = true;
            // 
            // button187
            // 
            this.button187.Location = new System.Drawing.Point(107, 38);
            this.button187.Name = "button187";
            this.button187.Size = new System.Drawing.Size(94, 23);
            this.button187.TabIndex = 6;
            this.button187.Text = "button187";
            this.button187.UseVisualStyleBackColor = true;
            // 
            // button186
            // 
            this.button186.Location = new System.Drawing.Point(7, 38);
            this.button186.Name = "button186";
            this.button186.Size = new System.Drawing.Size(94, 23);
            this.button186.TabIndex = 5;
            this.button186.Text = "button186";
            this.button186.UseVisualStyleBackColor = true;
            // 
            // button185
            // 
            this.button185.Location = new System.Drawing.Point(407, 8);
            this.button185.Name = "button185";
            this.button185.Size = new System.Drawing.Size(94, 23);
            this.button185.TabIndex = 4;
            this.button185.Text = "button185";
            this.button185.UseVisualStyleBackColor = true;
            // 
            // button184
            // 
            this.button184.Location = new System.Drawing.Point(307, 8);
            this.button184.Name = "button184";
            this.button184.Size = new System.Drawing.Size(94, 23);
            this.button184.TabIndex = 3;
            this.button184.Text = "button184";
            this.button184.UseVisualStyleBackColor = true;
            // 
            // button183
            // 
            this.button183.Location = new System.Drawing.Point(207, 8);
            this.button183.Name = "button183";
            this.button183.Size = new System.Drawing.Size(94, 23);
            this.button183.TabIndex = 2;
            this.button183.Text = "button183";
            this.button183.UseVisualStyleBackColor = true;
            // 
            // button182
            // 
            this.button182.Location = new System.Drawing.Point(107, 8);
            this.button182.Name = "button182";
            this.button182.Size = new System.Drawing.Size(94, 23);
            this.button182.TabIndex = 1;
            this.button182.Text = "button182";
            this.button182.UseVisualStyleBackColor = true;
            // 
            // button181
            // 
            this.button181.Location = new System.Drawing.Point(7, 8);
            this.button181.Name = "button181";
            this.button181.Size = new System.Drawing.Size(94, 23);
            this.button181.TabIndex = 0;
            this.button181.Text = "button181";
            this.button181.UseVisualStyleBackColor = true;
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(669, 460);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(475, 287);
            this.richTextBox1.TabIndex = 45;
            // 
            // button17
            // 
            this.button17.Location = new System.Drawing.Point(1150, 72);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(160, 23);
            this.button17.TabIndex = 46;
            this.button17.Text = "Set SVR";
            this.button17.UseVisualStyleBackColor = true;
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // button20
            // 
            this.button20.Location = new System.Drawing.Point(1314, 72);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(160, 23);
            this.button20.TabIndex = 47;
            this.button20.Text = "button20";
            this.button20.UseVisualStyleBackColor = true;
            // 
            // button36
            // 
            this.button36.Location = new System.Drawing.Point(1150, 98);
            this.button36.Name = "button36";
            this.button36.Size = new System.Drawing.Size(160, 23);
            this.button36.TabIndex = 48;
            this.button36.Text = "LowLevel 0xAD";
            this.button36.UseVisualStyleBackColor = true;
            this.button36.Click += new System.EventHandler(this.button36_Click);
            // 
            // button47
            // 
            this.button47.Location = new System.Drawing.Point(1314, 98);
            this.button47.Name = "button47";
            this.button47.Size = new System.Drawing.Size(160, 23);
            this.button47.TabIndex = 49;
            this.button47.Text = "FPGA 0x48 1-0-1";
            this.button47.UseVisualStyleBackColor = true;
            this.button47.Click += new System.EventHandler(this.button47_Click);
            // 
            // button51
            // 
            this.button51.Location = new System.Drawing.Point(1150, 124);
            this.button51.Name = "button51";
            this.button51.Size = new System.Drawing.Size(160, 23);
            this.button51.TabIndex = 50;
            this.button51.Text = "button51";
            this.button51.UseVisualStyleBackColor = true;
            // 
            // button56
            // 
            this.button56.Location = new System.Drawing.Point(1314, 124);
            this.button56.Name = "button56";
            this.button56.Size = new System.Drawing.Size(160, 23);
            this.button56.TabIndex = 51;
            this.button56.Text = "Capture 16bit Color";
            this.button56.UseVisualStyleBackColor = true;
            this.button56.Click += new System.EventHandler(this.single_Click);
            // 
            // textBox5
            // 
            this.textBox5.Location = new System.Drawing.Point(1150, 150);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(160, 20);
            this.textBox5.TabIndex = 52;
            // 
            // button57
            // 
            this.button57.Location = new System.Drawing.Point(1314, 150);
            this.button57.Name = "button57";
            this.button57.Size = new System.Drawing.Size(160, 23);
            this.button57.TabIndex = 53;
            this.button57.Text = "Capture 8bit";
            this.button57.UseVisualStyleBackColor = true;
            this.button57.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // button58
            // 
            this.button58.Location = new System.Drawing.Point(1150, 176);
            this.button58.Name = "button58";
            this.button58.Size = new System.Drawing.Size(160, 23);
            this.button58.TabIndex = 54;
            this.button58.Text = "Mono View";
            this.button58.UseVisualStyleBackColor = true;
            this.button58.Click += new System.EventHandler(this.button2_Click);
            // 
            // button59
            // 
            this.button59.Location = new System.Drawing.Point(1314, 176);
            this.button59.Name = "button59";
            this.button59.Size = new System.Drawing.Size(160, 23);
            this.button59.TabIndex = 55;
            this.button59.Text = "Set HEND 4280";
            this.button59.UseVisualStyleBackColor = true;
            this.button59.Click += new System.EventHandler(this.button4_Click);
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(1150, 202);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(160, 20);
            this.textBox6.TabIndex = 56;
            // 
            // button60
            // 
            this.button60.Location = new System.Drawing.Point(1314, 202);
            this.button60.Name = "button60";
            this.button60.Size = new System.Drawing.Size(160, 23);
            this.button60.TabIndex = 57;
            this.button60.Text = "IDLE 100ms";
            this.button60.UseVisualStyleBackColor = true;
            this.button60.Click += new System.EventHandler(this.button11_Click_1);
            // 
            // button61
            // 
            this.button61.Location = new System.Drawing.Point(1150, 228);
            this.button61.Name = "button61";
            this.button61.Size = new System.Drawing.Size(160, 23);
            this.button61.TabIndex = 58;
            this.button61.Text = "FPGA 0x38 0x39";
            this.button61.UseVisualStyleBackColor = true;
            this.button61.Click += new System.EventHandler(this.button14_Click);
            // 
            // textBox7
            // 
            this.textBox7.Location = new System.Drawing.Point(1314, 228);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(160, 20);
            this.textBox7.TabIndex = 59;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(1150, 257);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 13);
            this.label2.TabIndex = 60;
            this.label2.Text = "label2";
            // 
            // button62
            // 
            this.button62.Location = new System.Drawing.Point(1314, 254);
            this.button62.Name = "button62";
            this.button62.Size = new System.Drawing.Size(160, 23);
            this.button62.TabIndex = 61;
            this.button62.Text = "SVR 0, 0x3002=1";
            this.button62.UseVisualStyleBackColor = true;
            this.button62.Click += new System.EventHandler(this.button15_Click_1);
            // 
            // button63
            // 
            this.button63.Location = new System.Drawing.Point(1150, 280);
            this.button63.Name = "button63";
            this.button63.Size = new System.Drawing.Size(160, 23);
            this.button63.TabIndex = 62;
            this.button63.Text = "VMAX 900000 HMAX 10000";
            this.button63.UseVisualStyleBackColor = true;
            this.button63.Click += new System.EventHandler(this.button21_Click);
            // 
            // button64
            // 
            this.button64.Location = new System.Drawing.Point(1314, 280);
            this.button64.Name = "button64";
            this.button64.Size = new System.Drawing.Size(160, 23);
            this.button64.TabIndex = 63;
            this.button64.Text = "button64";
            this.button64.UseVisualStyleBackColor = true;
            // 
            // button65
            // 
            this.button65.Location = new System.Drawing.Point(1150, 306);
            this.button65.Name = "button65";
            this.button65.Size = new System.Drawing.Size(160, 23);
            this.button65.TabIndex = 64;
            this.button65.Text = "button65";
            this.button65.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(1314, 309);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 13);
            this.label3.TabIndex = 65;
            this.label3.Text = "label3";
            // 
            // hScrollBar9
            // 
            this.hScrollBar9.Location = new System.Drawing.Point(1150, 332);
            this.hScrollBar9.Name = "hScrollBar9";
            this.hScrollBar9.Size = new System.Drawing.Size(160, 17);
            this.hScrollBar9.TabIndex = 66;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(1314, 335);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(78, 17);
            this.checkBox1.TabIndex = 67;
            this.checkBox1.Text = "checkBox1";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(1150, 361);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(78, 17);
            this.checkBox2.TabIndex = 68;
            this.checkBox2.Text = "checkBox2";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // checkBox9
            // 
            this.checkBox9.AutoSize = true;
            this.checkBox9.Location = new System.Drawing.Point(1314, 361);
            this.checkBox9.Name = "checkBox9";
            this.checkBox9.Size = new System.Drawing.Size(91, 17);
            this.checkBox9.TabIndex = 69;
            this.checkBox9.Text = "FPGA2 Train";
            this.checkBox9.UseVisualStyleBackColor = true;
            this.checkBox9.CheckedChanged += new System.EventHandler(this.checkBox9_CheckedChanged);
            // 
            // checkBox10
            // 
            this.checkBox10.AutoSize = true;
            this.checkBox10.Location = new System.Drawing.Point(1150, 387);
            this.checkBox10.Name = "checkBox10";
            this.checkBox10.Size = new System.Drawing.Size(85, 17);
            this.checkBox10.TabIndex = 70;
            this.checkBox10.Text = "checkBox10";
            this.checkBox10.UseVisualStyleBackColor = true;
            // 
            // checkBox11
            // 
            this.checkBox11.AutoSize = true;
            this.checkBox11.Location = new System.Drawing.Point(1314, 387);
            this.checkBox11.Name = "checkBox11";
            this.checkBox11.Size = new System.Drawing.Size(85, 17);
            this.checkBox11.TabIndex = 71;
            this.checkBox11.Text = "checkBox11";
            this.checkBox11.UseVisualStyleBackColor = true;
            // 
            // button66
            // 
            this.button66.Location = new System.Drawing.Point(1150, 410);
            this.button66.Name = "button66";
            this.button66.Size = new System.Drawing.Size(160, 23);
            this.button66.TabIndex = 72;
            this.button66.Text = "button66";
            this.button66.UseVisualStyleBackColor = true;
            // 
            // button67
            // 
            this.button67.Location = new System.Drawing.Point(1314, 410);
            this.button67.Name = "button67";
            this.button67.Size = new System.Drawing.Size(160, 23);
            this.button67.TabIndex = 73;
            this.button67.Text = "button67";
            this.button67.UseVisualStyleBackColor = true;
            // 
            // button68
            // 
            this.button68.Location = new System.Drawing.Point(1150, 436);
            this.button68.Name = "button68";
            this.button68.Size = new System.Drawing.Size(160, 23);
            this.button68.TabIndex = 74;
            this.button68.Text = "button68";
            this.button68.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(1314, 439);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 13);
            this.label4.TabIndex = 75;
            this.label4.Text = "label4";
            // 
            // checkBox12
            // 
            this.checkBox12.AutoSize = true;
            this.checkBox12.Location = new System.Drawing.Point(1150, 465);
            this.checkBox12.Name = "checkBox12";
            this.checkBox12.Size = new System.Drawing.Size(85, 17);
            this.checkBox12.TabIndex = 76;
            this.checkBox12.Text = "checkBox12";
            this.checkBox12.UseVisualStyleBackColor = true;
            // 
            // button69
            // 
            this.button69.Location = new System.Drawing.Point(1314, 462);
            this.button69.Name = "button69";
            this.button69.Size = new System.Drawing.Size(160, 23);
            this.button69.TabIndex = 77;
            this.button69.Text = "button69";
            this.button69.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(1150, 491);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(47, 13);
            this.label12.TabIndex = 78;
            this.label12.Text = "label12";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(1314, 491);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(47, 13);
            this.label13.TabIndex = 79;
            this.label13.Text = "label13";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(1150, 517);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(47, 13);
            this.label14.TabIndex = 80;
            this.label14.Text = "label14";
            // 
            // button70
            // 
            this.button70.Location = new System.Drawing.Point(1314, 514);
            this.button70.Name = "button70";
            this.button70.Size = new System.Drawing.Size(160, 23);
            this.button70.TabIndex = 81;
            this.button70.Text = "button70";
            this.button70.UseVisualStyleBackColor = true;
            // 
            // button71
            // 
            this.button71.Location = new System.Drawing.Point(1150, 540);
            this.button71.Name = "button71";
            this.button71.Size = new System.Drawing.Size(160, 23);
            this.button71.TabIndex = 82;
            this.button71.Text = "button71";
            this.button71.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(1314, 543);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(47, 13);
            this.label15.TabIndex = 83;
            this.label15.Text = "label15";
            // 
            // button72
            // 
            this.button72.Location = new System.Drawing.Point(1150, 566);
            this.button72.Name = "button72";
            this.button72.Size = new System.Drawing.Size(160, 23);
            this.button72.TabIndex = 84;
            this.button72.Text = "button72";
            this.button72.UseVisualStyleBackColor = true;
            // 
            // textBox8
            // 
            this.textBox8.Location = new System.Drawing.Point(1314, 566);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(160, 20);
            this.textBox8.TabIndex = 85;
            // 
            // button73
            // 
            this.button73.Location = new System.Drawing.Point(1150, 592);
            this.button73.Name = "button73";
            this.button73.Size = new System.Drawing.Size(160, 23);
            this.button73.TabIndex = 86;
            this.button73.Text = "button73";
            this.button73.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(1314, 595);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(47, 13);
            this.label17.TabIndex = 87;
            this.label17.Text = "label17";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(1150, 621);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(47, 13);
            this.label20.TabIndex = 88;
            this.label20.Text = "label20";
            // 
            // textBox9
            // 
            this.textBox9.Location = new System.Drawing.Point(1314, 618);
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new System.Drawing.Size(160, 20);
            this.textBox9.TabIndex = 89;
            // 
            // textBox10
            // 
            this.textBox10.Location = new System.Drawing.Point(1150, 644);
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new System.Drawing.Size(160, 20);
            this.textBox10.TabIndex = 90;
            // 
            // button74
            // 
            this.button74.Location = new System.Drawing.Point(1314, 644);
            this.button74.Name = "button74";
            this.button74.Size = new System.Drawing.Size(160, 23);
            this.button74.TabIndex = 91;
            this.button74.Text = "button74";
            this.button74.UseVisualStyleBackColor = true;
            // 
            // checkBox13
            // 
            this.checkBox13.AutoSize = true;
            this.checkBox13.Location = new System.Drawing.Point(1150, 673);
            this.checkBox13.Name = "checkBox13";
            this.checkBox13.Size = new System.Drawing.Size(85, 17);
            this.checkBox13.TabIndex = 92;
            this.checkBox13.Text = "checkBox13";
            this.checkBox13.UseVisualStyleBackColor = true;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(1314, 673);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(47, 13);
            this.label21.TabIndex = 93;
            this.label21.Text = "label21";
            // 
            // button75
            // 
            this.button75.Location = new System.Drawing.Point(1150, 696);
            this.button75.Name = "button75";
            this.button75.Size = new System.Drawing.Size(160, 23);
            this.button75.TabIndex = 94;
            this.button75.Text = "button75";
            this.button75.UseVisualStyleBackColor = true;
            // 
            // textBox11
            // 
            this.textBox11.Location = new System.Drawing.Point(1314, 696);
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new System.Drawing.Size(160, 20);
            this.textBox11.TabIndex = 95;
            // 
            // textBox12
            // 
            this.textBox12.Location = new System.Drawing.Point(1150, 722);
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new System.Drawing.Size(160, 20);
            this.textBox12.TabIndex = 96;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(392, 15);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(10, 13);
            this.label60.TabIndex = 97;
            this.label60.Text = "0";
            // 
            // textBox15
            // 
            this.textBox15.Location = new System.Drawing.Point(346, 12);
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new System.Drawing.Size(40, 20);
            this.textBox15.TabIndex = 98;
            this.textBox15.Text = "0";
            // 
            // checkBoxSDKAPI
            // 
            this.checkBoxSDKAPI.AutoSize = true;
            this.checkBoxSDKAPI.Location = new System.Drawing.Point(430, 14);
            this.checkBoxSDKAPI.Name = "checkBoxSDKAPI";
            this.checkBoxSDKAPI.Size = new System.Drawing.Size(66, 17);
            this.checkBoxSDKAPI.TabIndex = 99;
            this.checkBoxSDKAPI.Text = "SDK API";
            this.checkBoxSDKAPI.UseVisualStyleBackColor = true;
            this.checkBoxSDKAPI.CheckedChanged += new System.EventHandler(this.checkBoxSDKAPI_CheckedChanged);
            // 
            // comboBox_Port
            // 
            this.comboBox_Port.FormattingEnabled = true;
            this.comboBox_Port.Location = new System.Drawing.Point(520, 12);
            this.comboBox_Port.Name = "comboBox_Port";
            this.comboBox_Port.Size = new System.Drawing.Size(120, 21);
            this.comboBox_Port.TabIndex = 100;
            // 
            // buttonSerialPortOpen
            // 
            this.buttonSerialPortOpen.Location = new System.Drawing.Point(646, 10);
            this.buttonSerialPortOpen.Name = "buttonSerialPortOpen";
            this.buttonSerialPortOpen.Size = new System.Drawing.Size(90, 23);
            this.buttonSerialPortOpen.TabIndex = 101;
            this.buttonSerialPortOpen.Text = "Open Port";
            this.buttonSerialPortOpen.UseVisualStyleBackColor = true;
            this.buttonSerialPortOpen.Click += new System.EventHandler(this.buttonSerialPortOpen_Click);
            // 
            // buttonSerialPortClose
            // 
            this.buttonSerialPortClose.Location = new System.Drawing.Point(742, 10);
            this.buttonSerialPortClose.Name = "buttonSerialPortClose";
            this.buttonSerialPortClose.Size = new System.Drawing.Size(90, 23);
            this.buttonSerialPortClose.TabIndex = 102;
            this.buttonSerialPortClose.Text = "Close Port";
            this.buttonSerialPortClose.UseVisualStyleBackColor = true;
            this.buttonSerialPortClose.Click += new System.EventHandler(this.buttonSerialPortClose_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1480, 752);
            this.Controls.Add(this.Connection);
            this.Controls.Add(this.DisConnection);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.tabLVDS);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.button17);
            this.Controls.Add(this.button20);
            this.Controls.Add(this.button36);
            this.Controls.Add(this.button47);
            this.Controls.Add(this.button51);
            this.Controls.Add(this.button56);
            this.Controls.Add(this.textBox5);
            this.Controls.Add(this.button57);
            this.Controls.Add(this.button58);
            this.Controls.Add(this.button59);
            this.Controls.Add(this.textBox6);
            this.Controls.Add(this.button60);
            this.Controls.Add(this.button61);
            this.Controls.Add(this.textBox7);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.button62);
            this.Controls.Add(this.button63);
            this.Controls.Add(this.button64);
            this.Controls.Add(this.button65);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.hScrollBar9);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.checkBox2);
            this.Controls.Add(this.checkBox9);
            this.Controls.Add(this.checkBox10);
            this.Controls.Add(this.checkBox11);
            this.Controls.Add(this.button66);
            this.Controls.Add(this.button67);
            this.Controls.Add(this.button68);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.checkBox12);
            this.Controls.Add(this.button69);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.button70);
            this.Controls.Add(this.button71);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.button72);
            this.Controls.Add(this.textBox8);
            this.Controls.Add(this.button73);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.textBox9);
            this.Controls.Add(this.textBox10);
            this.Controls.Add(this.button74);
            this.Controls.Add(this.checkBox13);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.button75);
            this.Controls.Add(this.textBox11);
            this.Controls.Add(this.textBox12);
            this.Controls.Add(this.label60);
            this.Controls.Add(this.textBox15);
            this.Controls.Add(this.checkBoxSDKAPI);
            this.Controls.Add(this.comboBox_Port);
            this.Controls.Add(this.buttonSerialPortOpen);
            this.Controls.Add(this.buttonSerialPortClose);
            this.Name = "Form1";
            this.Text = "SdkDemo08";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tabLVDS.ResumeLayout(false);
            this.tabPageCMOS.ResumeLayout(false);
            this.tabPageCMOS.PerformLayout();
            this.tabPageFPGA.ResumeLayout(false);
            this.tabPageFPGA.PerformLayout();
            this.tabPageLowLevel1.ResumeLayout(false);
            this.tabPageLowLevel1.PerformLayout();
            this.tabPageLowLevel2.ResumeLayout(false);
            this.tabPageLowLevel2.PerformLayout();
            this.tabPageLowLevel3.ResumeLayout(false);
            this.tabPageLowLevel3.PerformLayout();
            this.tabPageLowLevelRead.ResumeLayout(false);
            this.tabPageLowLevelRead.PerformLayout();
            this.tabPageSLVSEC.ResumeLayout(false);
            this.tabPageSLVSEC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            this.tabPageSDK.ResumeLayout(false);
            this.tabPageSDK.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDown)).EndInit();
            this.tabPageSDK2.ResumeLayout(false);
            this.tabPageQHY4040.ResumeLayout(false);
            this.tabPageQHY4040.PerformLayout();
            this.tabPageQHY42PRO.ResumeLayout(false);
            this.tabPageQHY42PRO.PerformLayout();
            this.tabPageQHY600PRO.ResumeLayout(false);
            this.tabPageQHY600PRO.PerformLayout();
            this.tabPageQHY367.ResumeLayout(false);
            this.tabPageQHY367.PerformLayout();
            this.tabPageQHY174.ResumeLayout(false);
            this.tabPageQHY174.PerformLayout();
            this.tabPageLVDS.ResumeLayout(false);
            this.tabPage485.ResumeLayout(false);
            this.tabPage485.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
