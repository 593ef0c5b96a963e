namespace SdkDemo08
{
    partial class Form1
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.Connection = new System.Windows.Forms.Button();
            this.DisConnection = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.tabLVDS = new System.Windows.Forms.TabControl();
            this.tabPageCMOS = new System.Windows.Forms.TabPage();
            this.button160 = new System.Windows.Forms.Button();
            this.button159 = new System.Windows.Forms.Button();
            this.button158 = new System.Windows.Forms.Button();
            this.button142 = new System.Windows.Forms.Button();
            this.button121 = new System.Windows.Forms.Button();
            this.radioButtonHEX = new System.Windows.Forms.RadioButton();
            this.radioButtonDEC = new System.Windows.Forms.RadioButton();
            this.label59 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.button5 = new System.Windows.Forms.Button();
            this.textBoxVMAX = new System.Windows.Forms.TextBox();
            this.button39 = new System.Windows.Forms.Button();
            this.button53 = new System.Windows.Forms.Button();
            this.label52 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.hScrollBar15 = new System.Windows.Forms.HScrollBar();
            this.hScrollBar14 = new System.Windows.Forms.HScrollBar();
            this.hScrollBar11 = new System.Windows.Forms.HScrollBar();
            this.hScrollBar5 = new System.Windows.Forms.HScrollBar();
            this.hScrollBar8 = new System.Windows.Forms.HScrollBar();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.hScrollBar7 = new System.Windows.Forms.HScrollBar();
            this.hScrollBar6 = new System.Windows.Forms.HScrollBar();
            this.hScrollBar2 = new System.Windows.Forms.HScrollBar();
            this.hScrollBar3 = new System.Windows.Forms.HScrollBar();
            this.hScrollBar1 = new System.Windows.Forms.HScrollBar();
            this.checkBoxLiveAntiRBI = new System.Windows.Forms.CheckBox();
            this.label62 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.button106 = new System.Windows.Forms.Button();
            this.button105 = new System.Windows.Forms.Button();
            this.button102 = new System.Windows.Forms.Button();
            this.button101 = new System.Windows.Forms.Button();
            this.label56 = new System.Windows.Forms.Label();
            this.textBox14 = new System.Windows.Forms.TextBox();
            this.button100 = new System.Windows.Forms.Button();
            this.button97 = new System.Windows.Forms.Button();
            this.button96 = new System.Windows.Forms.Button();
            this.button94 = new System.Windows.Forms.Button();
            this.button79 = new System.Windows.Forms.Button();
            this.button78 = new System.Windows.Forms.Button();
            this.button77 = new System.Windows.Forms.Button();
            this.button76 = new System.Windows.Forms.Button();
            this.checkBoxStampFrameCounter = new System.Windows.Forms.CheckBox();
            this.buttonClearFrameCounter = new System.Windows.Forms.Button();
            this.button21 = new System.Windows.Forms.Button();
            this.textBoxPatchNumber = new System.Windows.Forms.TextBox();
            this.button13 = new System.Windows.Forms.Button();
            this.checkBoxSingleFrame = new System.Windows.Forms.CheckBox();
            this.textBoxSingleFrameEnd = new System.Windows.Forms.TextBox();
            this.textBoxSingleFrameStart = new System.Windows.Forms.TextBox();
            this.buttonSingleCapture = new System.Windows.Forms.Button();
            this.button41 = new System.Windows.Forms.Button();
            this.button40 = new System.Windows.Forms.Button();
            this.labelValueB = new System.Windows.Forms.Label();
            this.labelValueA = new System.Windows.Forms.Label();
            this.textBoxBitButtonB = new System.Windows.Forms.TextBox();
            this.textBoxBitButtonA = new System.Windows.Forms.TextBox();
            this.buttonbit8 = new System.Windows.Forms.Button();
            this.buttonbit15 = new System.Windows.Forms.Button();
            this.buttonbit14 = new System.Windows.Forms.Button();
            this.buttonbit13 = new System.Windows.Forms.Button();
            this.buttonbit12 = new System.Windows.Forms.Button();
            this.buttonbit11 = new System.Windows.Forms.Button();
            this.buttonbit10 = new System.Windows.Forms.Button();
            this.buttonbit9 = new System.Windows.Forms.Button();
            this.buttonbit7 = new System.Windows.Forms.Button();
            this.buttonbit6 = new System.Windows.Forms.Button();
            this.buttonbit5 = new System.Windows.Forms.Button();
            this.buttonbit4 = new System.Windows.Forms.Button();
            this.buttonbit3 = new System.Windows.Forms.Button();
            this.buttonbit2 = new System.Windows.Forms.Button();
            this.buttonbit1 = new System.Windows.Forms.Button();
            this.buttonbit0 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.labelIndex = new System.Windows.Forms.Label();
            this.labelValue = new System.Windows.Forms.Label();
            this.textBoxValue = new System.Windows.Forms.TextBox();
            this.textBoxIndex = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.hScrollBar4 = new System.Windows.Forms.HScrollBar();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.tabPageFPGA = new System.Windows.Forms.TabPage();
            this.button204 = new System.Windows.Forms.Button();
            this.button99 = new System.Windows.Forms.Button();
            this.button98 = new System.Windows.Forms.Button();
            this.checkBox14 = new System.Windows.Forms.CheckBox();
            this.button14 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.button46 = new System.Windows.Forms.Button();
            this.button16 = new System.Windows.Forms.Button();
            this.button44 = new System.Windows.Forms.Button();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.button45 = new System.Windows.Forms.Button();
            this.button19 = new System.Windows.Forms.Button();
            this.button43 = new System.Windows.Forms.Button();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.button55 = new System.Windows.Forms.Button();
            this.button54 = new System.Windows.Forms.Button();
            this.textBoxWordDelay = new System.Windows.Forms.TextBox();
            this.labelPLLReadData = new System.Windows.Forms.Label();
            this.button52 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.button15 = new System.Windows.Forms.Button();
            this.labelHDRMODE = new System.Windows.Forms.Label();
            this.hScrollBarHDR = new System.Windows.Forms.HScrollBar();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.checkBox8 = new System.Windows.Forms.CheckBox();
            this.checkBox7 = new System.Windows.Forms.CheckBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.button12 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.labelWordPosition = new System.Windows.Forms.Label();
            this.checkBoxTrain = new System.Windows.Forms.CheckBox();
            this.button50 = new System.Windows.Forms.Button();
            this.label55 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.button49 = new System.Windows.Forms.Button();
            this.button48 = new System.Windows.Forms.Button();
            this.label53 = new System.Windows.Forms.Label();
            this.button42 = new System.Windows.Forms.Button();
            this.textBoxPhaseDelay = new System.Windows.Forms.TextBox();
            this.button38 = new System.Windows.Forms.Button();
            this.label45 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.textBoxBitDelay = new System.Windows.Forms.TextBox();
            this.textBoxLane = new System.Windows.Forms.TextBox();
            this.button37 = new System.Windows.Forms.Button();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.buttonWriteFPGA = new System.Windows.Forms.Button();
            this.textBoxFpgaValue = new System.Windows.Forms.TextBox();
            this.textBoxFpgaIndex = new System.Windows.Forms.TextBox();
            this.tabPageLowLevel1 = new System.Windows.Forms.TabPage();
            this.label48 = new System.Windows.Forms.Label();
            this.textBoxLLA0_READMODE = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.textBoxLLA2_YSTART = new System.Windows.Forms.TextBox();
            this.textBoxLLA2_YSIZE = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.textBoxLLA2_XSTART = new System.Windows.Forms.TextBox();
            this.textBoxLLA2_XSIZE = new System.Windows.Forms.TextBox();
            this.textBoxLLA2_MODE = new System.Windows.Forms.TextBox();
            this.button25 = new System.Windows.Forms.Button();
            this.label26 = new System.Windows.Forms.Label();
            this.textBoxLLA1_SPEED = new System.Windows.Forms.TextBox();
            this.button24 = new System.Windows.Forms.Button();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.textBoxLLA0_YBIN = new System.Windows.Forms.TextBox();
            this.textBoxLLA0_XBIN = new System.Windows.Forms.TextBox();
            this.textBoxLLA0_MODE = new System.Windows.Forms.TextBox();
            this.button23 = new System.Windows.Forms.Button();
            this.tabPageLowLevel2 = new System.Windows.Forms.TabPage();
            this.label58 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.textBoxLLA4_HGCLCG = new System.Windows.Forms.TextBox();
            this.textBoxLLA4_EGAIN = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.textBoxLLA5_USBTRAFFIC = new System.Windows.Forms.TextBox();
            this.button28 = new System.Windows.Forms.Button();
            this.label39 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.textBoxLLA4_DGAINB = new System.Windows.Forms.TextBox();
            this.textBoxLLA4_AGAINB = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.textBoxLLA4_DGAING = new System.Windows.Forms.TextBox();
            this.textBoxLLA4_AGAING = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.textBoxLLA4_DGAINR = new System.Windows.Forms.TextBox();
            this.textBoxLLA4_AGAINR = new System.Windows.Forms.TextBox();
            this.button27 = new System.Windows.Forms.Button();
            this.label33 = new System.Windows.Forms.Label();
            this.textBoxLLA3_US = new System.Windows.Forms.TextBox();
            this.textBoxLLA3_MS = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.textBoxLLA3_SEC = new System.Windows.Forms.TextBox();
            this.button26 = new System.Windows.Forms.Button();
            this.tabPageLowLevel3 = new System.Windows.Forms.TabPage();
            this.button179 = new System.Windows.Forms.Button();
            this.label89 = new System.Windows.Forms.Label();
            this.textBoxDriftScanLines = new System.Windows.Forms.TextBox();
            this.textBoxLLAD_PHASE = new System.Windows.Forms.TextBox();
            this.textBoxLLAD_MODE = new System.Windows.Forms.TextBox();
            this.button165 = new System.Windows.Forms.Button();
            this.textBoxDriftScanTime = new System.Windows.Forms.TextBox();
            this.button155 = new System.Windows.Forms.Button();
            this.button154 = new System.Windows.Forms.Button();
            this.button153 = new System.Windows.Forms.Button();
            this.label88 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.textBoxLLAF_ADU = new System.Windows.Forms.TextBox();
            this.textBoxLLAF_C = new System.Windows.Forms.TextBox();
            this.textBoxLLAF_UNIT = new System.Windows.Forms.TextBox();
            this.textBoxLLAF_PWM = new System.Windows.Forms.TextBox();
            this.textBoxLLAF_AUTO = new System.Windows.Forms.TextBox();
            this.textBoxLLAE = new System.Windows.Forms.TextBox();
            this.button152 = new System.Windows.Forms.Button();
            this.button151 = new System.Windows.Forms.Button();
            this.button150 = new System.Windows.Forms.Button();
            this.button149 = new System.Windows.Forms.Button();
            this.button148 = new System.Windows.Forms.Button();
            this.button147 = new System.Windows.Forms.Button();
            this.button146 = new System.Windows.Forms.Button();
            this.button145 = new System.Windows.Forms.Button();
            this.button144 = new System.Windows.Forms.Button();
            this.button143 = new System.Windows.Forms.Button();
            this.checkBoxEnableDDR = new System.Windows.Forms.CheckBox();
            this.label43 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.button35 = new System.Windows.Forms.Button();
            this.textBoxLLA8_OFFSET2B = new System.Windows.Forms.TextBox();
            this.textBoxLLA8_OFFSET2G = new System.Windows.Forms.TextBox();
            this.textBoxLLA8_OFFSET2R = new System.Windows.Forms.TextBox();
            this.textBoxLLA8_OFFSET1B = new System.Windows.Forms.TextBox();
            this.textBoxLLA8_OFFSET1G = new System.Windows.Forms.TextBox();
            this.textBoxLLA8_OFFSET1R = new System.Windows.Forms.TextBox();
            this.button34 = new System.Windows.Forms.Button();
            this.radioButton16bit = new System.Windows.Forms.RadioButton();
            this.radioButton8bit = new System.Windows.Forms.RadioButton();
            this.button33 = new System.Windows.Forms.Button();
            this.button32 = new System.Windows.Forms.Button();
            this.button31 = new System.Windows.Forms.Button();
            this.button30 = new System.Windows.Forms.Button();
            this.label41 = new System.Windows.Forms.Label();
            this.textBoxLLA6_COMMAND = new System.Windows.Forms.TextBox();
            this.button29 = new System.Windows.Forms.Button();
            this.tabPageLowLevelRead = new System.Windows.Forms.TabPage();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.labelTimer = new System.Windows.Forms.Label();
            this.button18 = new System.Windows.Forms.Button();
            this.button22 = new System.Windows.Forms.Button();
            this.button113 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.tabPageSLVSEC = new System.Windows.Forms.TabPage();
            this.label85 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.textBoxTranceiverRegisterValue = new System.Windows.Forms.TextBox();
            this.textBoxTranceiverRegisterAddress = new System.Windows.Forms.TextBox();
            this.button130 = new System.Windows.Forms.Button();
            this.button95 = new System.Windows.Forms.Button();
            this.button92 = new System.Windows.Forms.Button();
            this.label47 = new System.Windows.Forms.Label();
            this.numericUpDown8 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown7 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown6 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown5 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown4 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.button91 = new System.Windows.Forms.Button();
            this.button90 = new System.Windows.Forms.Button();
            this.button89 = new System.Windows.Forms.Button();
            this.button88 = new System.Windows.Forms.Button();
            this.button87 = new System.Windows.Forms.Button();
            this.button86 = new System.Windows.Forms.Button();
            this.button85 = new System.Windows.Forms.Button();
            this.button84 = new System.Windows.Forms.Button();
            this.button83 = new System.Windows.Forms.Button();
            this.button82 = new System.Windows.Forms.Button();
            this.button81 = new System.Windows.Forms.Button();
            this.button80 = new System.Windows.Forms.Button();
            this.tabPageSDK = new System.Windows.Forms.TabPage();
            this.textBoxDebayerONOFF = new System.Windows.Forms.TextBox();
            this.button178 = new System.Windows.Forms.Button();
            this.button177 = new System.Windows.Forms.Button();
            this.textBoxMemLength = new System.Windows.Forms.TextBox();
            this.button176 = new System.Windows.Forms.Button();
            this.button175 = new System.Windows.Forms.Button();
            this.button174 = new System.Windows.Forms.Button();
            this.textBoxControlAvalibleID = new System.Windows.Forms.TextBox();
            this.button173 = new System.Windows.Forms.Button();
            this.textBoxBITS = new System.Windows.Forms.TextBox();
            this.textBoxHBIN = new System.Windows.Forms.TextBox();
            this.textBoxWBIN = new System.Windows.Forms.TextBox();
            this.textBoxSizeY = new System.Windows.Forms.TextBox();
            this.textBoxSizeX = new System.Windows.Forms.TextBox();
            this.textBoxStartY = new System.Windows.Forms.TextBox();
            this.textBoxStartX = new System.Windows.Forms.TextBox();
            this.textBoxMaxMinStepControlID = new System.Windows.Forms.TextBox();
            this.button172 = new System.Windows.Forms.Button();
            this.button171 = new System.Windows.Forms.Button();
            this.button170 = new System.Windows.Forms.Button();
            this.button169 = new System.Windows.Forms.Button();
            this.button168 = new System.Windows.Forms.Button();
            this.textBoxStreammode = new System.Windows.Forms.TextBox();
            this.button167 = new System.Windows.Forms.Button();
            this.button166 = new System.Windows.Forms.Button();
            this.textBoxParamValue = new System.Windows.Forms.TextBox();
            this.textBoxParamNumber = new System.Windows.Forms.TextBox();
            this.button164 = new System.Windows.Forms.Button();
            this.textBoxTrigMode = new System.Windows.Forms.TextBox();
            this.button163 = new System.Windows.Forms.Button();
            this.textBox22 = new System.Windows.Forms.TextBox();
            this.textBox21 = new System.Windows.Forms.TextBox();
            this.textBox20 = new System.Windows.Forms.TextBox();
            this.textBox19 = new System.Windows.Forms.TextBox();
            this.textBox18 = new System.Windows.Forms.TextBox();
            this.textBox17 = new System.Windows.Forms.TextBox();
            this.checkBoxSetNORRETIATrigerFunction = new System.Windows.Forms.CheckBox();
            this.button162 = new System.Windows.Forms.Button();
            this.button161 = new System.Windows.Forms.Button();
            this.label_time = new System.Windows.Forms.Label();
            this.btnGuider = new System.Windows.Forms.Button();
            this.numUpDown = new System.Windows.Forms.NumericUpDown();
            this.rBtnS = new System.Windows.Forms.RadioButton();
            this.rBtnE = new System.Windows.Forms.RadioButton();
            this.rBtnW = new System.Windows.Forms.RadioButton();
            this.rBtnN = new System.Windows.Forms.RadioButton();
            this.button141 = new System.Windows.Forms.Button();
            this.button140 = new System.Windows.Forms.Button();
            this.button139 = new System.Windows.Forms.Button();
            this.button134 = new System.Windows.Forms.Button();
            this.button133 = new System.Windows.Forms.Button();
            this.button132 = new System.Windows.Forms.Button();
            this.button131 = new System.Windows.Forms.Button();
            this.button111 = new System.Windows.Forms.Button();
            this.button110 = new System.Windows.Forms.Button();
            this.button109 = new System.Windows.Forms.Button();
            this.button108 = new System.Windows.Forms.Button();
            this.button107 = new System.Windows.Forms.Button();
            this.label51 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.textBoxHSYNCWIDTH = new System.Windows.Forms.TextBox();
            this.textBoxVSIZE = new System.Windows.Forms.TextBox();
            this.textBoxHSIZE = new System.Windows.Forms.TextBox();
            this.button93 = new System.Windows.Forms.Button();
            this.tabPageSDK2 = new System.Windows.Forms.TabPage();
            this.button180 = new System.Windows.Forms.Button();
            this.tabPageMELRODOR4040 = new System.Windows.Forms.TabPage();
            this.button138 = new System.Windows.Forms.Button();
            this.button137 = new System.Windows.Forms.Button();
            this.button136 = new System.Windows.Forms.Button();
            this.button135 = new System.Windows.Forms.Button();
            this.label83 = new System.Windows.Forms.Label();
            this.textBoxDSPbh = new System.Windows.Forms.TextBox();
            this.button128 = new System.Windows.Forms.Button();
            this.hScrollBarSyncDelay = new System.Windows.Forms.HScrollBar();
            this.label82 = new System.Windows.Forms.Label();
            this.textBoxDSPah = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.textBoxDSPbl = new System.Windows.Forms.TextBox();
            this.textBoxDSPal = new System.Windows.Forms.TextBox();
            this.textBoxDSPX = new System.Windows.Forms.TextBox();
            this.buttonSetDSP = new System.Windows.Forms.Button();
            this.label64 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.hScrollBar10_MELRODOR4040HDR = new System.Windows.Forms.HScrollBar();
            this.button120 = new System.Windows.Forms.Button();
            this.button119 = new System.Windows.Forms.Button();
            this.button118 = new System.Windows.Forms.Button();
            this.button117 = new System.Windows.Forms.Button();
            this.button116 = new System.Windows.Forms.Button();
            this.vScrollBar0 = new System.Windows.Forms.VScrollBar();
            this.vScrollBar15 = new System.Windows.Forms.VScrollBar();
            this.vScrollBar14 = new System.Windows.Forms.VScrollBar();
            this.vScrollBar13 = new System.Windows.Forms.VScrollBar();
            this.vScrollBar12 = new System.Windows.Forms.VScrollBar();
            this.vScrollBar11 = new System.Windows.Forms.VScrollBar();
            this.vScrollBar10 = new System.Windows.Forms.VScrollBar();
            this.vScrollBar9 = new System.Windows.Forms.VScrollBar();
            this.vScrollBar8 = new System.Windows.Forms.VScrollBar();
            this.vScrollBar7 = new System.Windows.Forms.VScrollBar();
            this.vScrollBar6 = new System.Windows.Forms.VScrollBar();
            this.vScrollBar5 = new System.Windows.Forms.VScrollBar();
            this.vScrollBar4 = new System.Windows.Forms.VScrollBar();
            this.vScrollBar3 = new System.Windows.Forms.VScrollBar();
            this.vScrollBar2 = new System.Windows.Forms.VScrollBar();
            this.vScrollBar1 = new System.Windows.Forms.VScrollBar();
            this.button115 = new System.Windows.Forms.Button();
            this.button114 = new System.Windows.Forms.Button();
            this.tabPageMELRODOR42PRO = new System.Windows.Forms.TabPage();
            this.label75 = new System.Windows.Forms.Label();
            this.textBoxMELRODOR42PROTOOL_OFFSET = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.textBoxMELRODOR42PROTOOL_SPEED = new System.Windows.Forms.TextBox();
            this.checkBoxMELRODOR42PROTOOL_16BIT = new System.Windows.Forms.CheckBox();
            this.textBoxMELRODOR42PROTOOL_AGAIN2 = new System.Windows.Forms.TextBox();
            this.textBoxMELRODOR42PROTOOL_DGAIN = new System.Windows.Forms.TextBox();
            this.textBoxMELRODOR42PROTOOL_AGAIN1 = new System.Windows.Forms.TextBox();
            this.textBoxMELRODOR42PROTOOLS_US = new System.Windows.Forms.TextBox();
            this.textBoxMELRODOR42PROTOOLS_MS = new System.Windows.Forms.TextBox();
            this.textBoxMELRODOR42PROTOOLS_SEC = new System.Windows.Forms.TextBox();
            this.button123 = new System.Windows.Forms.Button();
            this.button122 = new System.Windows.Forms.Button();
            this.tabPageMELRODOR600PRO = new System.Windows.Forms.TabPage();
            this.label93 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.checkBoxGPIO4 = new System.Windows.Forms.CheckBox();
            this.checkBoxGPIO3 = new System.Windows.Forms.CheckBox();
            this.checkBoxGPIO2 = new System.Windows.Forms.CheckBox();
            this.checkBoxGPIO1 = new System.Windows.Forms.CheckBox();
            this.textBoxLEDEND = new System.Windows.Forms.TextBox();
            this.textBoxLEDSTART = new System.Windows.Forms.TextBox();
            this.button206 = new System.Windows.Forms.Button();
            this.textBoxGPIOMODE = new System.Windows.Forms.TextBox();
            this.button205 = new System.Windows.Forms.Button();
            this.checkBoxEnableTrigOut = new System.Windows.Forms.CheckBox();
            this.labelBDGPS = new System.Windows.Forms.Label();
            this.buttonGPSBOXTOBD = new System.Windows.Forms.Button();
            this.buttonGPSBOXTOGPS = new System.Windows.Forms.Button();
            this.tabPageMELRODOR367 = new System.Windows.Forms.TabPage();
            this.textBox16 = new System.Windows.Forms.TextBox();
            this.textBox13 = new System.Windows.Forms.TextBox();
            this.button104 = new System.Windows.Forms.Button();
            this.button103 = new System.Windows.Forms.Button();
            this.tabPageMELRODOR174 = new System.Windows.Forms.TabPage();
            this.hScrollBarVCXO = new System.Windows.Forms.HScrollBar();
            this.textBoxVCXO = new System.Windows.Forms.TextBox();
            this.textBoxGPSSlaveExpTime = new System.Windows.Forms.TextBox();
            this.textBoxDeltaUS = new System.Windows.Forms.TextBox();
            this.textBoxDeltaSEC = new System.Windows.Forms.TextBox();
            this.textBoxTargetUS = new System.Windows.Forms.TextBox();
            this.textBoxTargetSEC = new System.Windows.Forms.TextBox();
            this.buttonGPSVXCO = new System.Windows.Forms.Button();
            this.buttonGPSSLAVEParameter = new System.Windows.Forms.Button();
            this.checkBoxGPSSLAVE = new System.Windows.Forms.CheckBox();
            this.button157 = new System.Windows.Forms.Button();
            this.button156 = new System.Windows.Forms.Button();
            this.button127 = new System.Windows.Forms.Button();
            this.checkBoxMELRODOR174LoopExposure = new System.Windows.Forms.CheckBox();
            this.button126 = new System.Windows.Forms.Button();
            this.label79 = new System.Windows.Forms.Label();
            this.textBoxMELRODOR174TrigExpUS = new System.Windows.Forms.TextBox();
            this.textBoxMELRODOR174TrigExpMS = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.textBoxMELRODOR174TrigExpSEC = new System.Windows.Forms.TextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.comboBoxMELRODOR174TrigControllerEnableSource = new System.Windows.Forms.ComboBox();
            this.label77 = new System.Windows.Forms.Label();
            this.comboBoxMELRODOR174TrigInputPinPhase = new System.Windows.Forms.ComboBox();
            this.label76 = new System.Windows.Forms.Label();
            this.comboBoxMELRODOR174TrigInputSource = new System.Windows.Forms.ComboBox();
            this.button125 = new System.Windows.Forms.Button();
            this.button124 = new System.Windows.Forms.Button();
            this.button112 = new System.Windows.Forms.Button();
            this.tabPageLVDS = new System.Windows.Forms.TabPage();
            this.button129 = new System.Windows.Forms.Button();
            this.tabPage485 = new System.Windows.Forms.TabPage();
            this.button203 = new System.Windows.Forms.Button();
            this.button202 = new System.Windows.Forms.Button();
            this.button201 = new System.Windows.Forms.Button();
            this.button200 = new System.Windows.Forms.Button();
            this.label90 = new System.Windows.Forms.Label();
            this.button199 = new System.Windows.Forms.Button();
            this.button198 = new System.Windows.Forms.Button();
            this.button197 = new System.Windows.Forms.Button();
            this.button196 = new System.Windows.Forms.Button();
            this.button195 = new System.Windows.Forms.Button();
            this.button194 = new System.Windows.Forms.Button();
            this.button193 = new System.Windows.Forms.Button();
            this.button192 = new System.Windows.Forms.Button();
            this.button191 = new System.Windows.Forms.Button();
            this.button190 = new System.Windows.Forms.Button();
            this.trackBar1 = new System.Windows.Forms.TrackBar();
            this.button189 = new System.Windows.Forms.Button();
            this.button188 = new System.Windows.Forms.Button();
            this.button187 = new System.Windows.Forms.Button();
            this.button186 = new System.Windows.Forms.Button();
            this.button185 = new System.Windows.Forms.Button();
            this.button184 = new System.Windows.Forms.Button();
            this.button183 = new System.Windows.Forms.Button();
            this.button182 = new System.Windows.Forms.Button();
            this.button181 = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.button17 = new System.Windows.Forms.Button();
            this.button20 = new System.Windows.Forms.Button();
            this.button36 = new System.Windows.Forms.Button();
            this.button47 = new System.Windows.Forms.Button();
            this.button51 = new System.Windows.Forms.Button();
            this.button56 = new System.Windows.Forms.Button();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.button57 = new System.Windows.Forms.Button();
            this.button58 = new System.Windows.Forms.Button();
            this.button59 = new System.Windows.Forms.Button();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.button60 = new System.Windows.Forms.Button();
            this.button61 = new System.Windows.Forms.Button();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.button62 = new System.Windows.Forms.Button();
            this.button63 = new System.Windows.Forms.Button();
            this.button64 = new System.Windows.Forms.Button();
            this.button65 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.hScrollBar9 = new System.Windows.Forms.HScrollBar();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox9 = new System.Windows.Forms.CheckBox();
            this.checkBox10 = new System.Windows.Forms.CheckBox();
            this.checkBox11 = new System.Windows.Forms.CheckBox();
            this.button66 = new System.Windows.Forms.Button();
            this.button67 = new System.Windows.Forms.Button();
            this.button68 = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.checkBox12 = new System.Windows.Forms.CheckBox();
            this.button69 = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.button70 = new System.Windows.Forms.Button();
            this.button71 = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.button72 = new System.Windows.Forms.Button();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.button73 = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.textBox10 = new System.Windows.Forms.TextBox();
            this.button74 = new System.Windows.Forms.Button();
            this.checkBox13 = new System.Windows.Forms.CheckBox();
            this.label21 = new System.Windows.Forms.Label();
            this.button75 = new System.Windows.Forms.Button();
            this.textBox11 = new System.Windows.Forms.TextBox();
            this.textBox12 = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.textBox15 = new System.Windows.Forms.TextBox();
            this.checkBoxSDKAPI = new System.Windows.Forms.CheckBox();
            this.comboBox_Port = new System.Windows.Forms.ComboBox();
            this.buttonSerialPortOpen = new System.Windows.Forms.Button();
            this.buttonSerialPortClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tabLVDS.SuspendLayout();
            this.tabPageCMOS.SuspendLayout();
            this.tabPageFPGA.SuspendLayout();
            this.tabPageLowLevel1.SuspendLayout();
            this.tabPageLowLevel2.SuspendLayout();
            this.tabPageLowLevel3.SuspendLayout();
            this.tabPageLowLevelRead.SuspendLayout();
            this.tabPageSLVSEC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            this.tabPageSDK.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDown)).BeginInit();
            this.tabPageSDK2.SuspendLayout();
            this.tabPageMELRODOR4040.SuspendLayout();
            this.tabPageMELRODOR42PRO.SuspendLayout();
            this.tabPageMELRODOR600PRO.SuspendLayout();
            this.tabPageMELRODOR367.SuspendLayout();
            this.tabPageMELRODOR174.SuspendLayout();
            this.tabPageLVDS.SuspendLayout();
            this.tabPage485.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // Connection
            // 
            this.Connection.Location = new System.Drawing.Point(3, 2);
            this.Connection.Name = "Connection";
            this.Connection.Size = new System.Drawing.Size(173, 41);
            this.Connection.TabIndex = 0;
            this.Connection.Text = "Connection";
            this.Connection.UseVisualStyleBackColor = true;
            this.Connection.Click += new System.EventHandler(this.Connection_Click);
            // 
            // DisConnection
            // 
            this.DisConnection.Location = new System.Drawing.Point(175, 2);
            this.DisConnection.Name = "DisConnection";
            this.DisConnection.Size = new System.Drawing.Size(165, 41);
            this.DisConnection.TabIndex = 1;
            this.DisConnection.Text = "DisConnection";
            this.DisConnection.UseVisualStyleBackColor = true;
            this.DisConnection.Click += new System.EventHandler(this.DisConnection_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(669, 72);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(475, 382);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            // 
            // tabLVDS
            // 
            this.tabLVDS.Controls.Add(this.tabPageCMOS);
            this.tabLVDS.Controls.Add(this.tabPageFPGA);
            this.tabLVDS.Controls.Add(this.tabPageLowLevel1);
            this.tabLVDS.Controls.Add(this.tabPageLowLevel2);
            this.tabLVDS.Controls.Add(this.tabPageLowLevel3);
            this.tabLVDS.Controls.Add(this.tabPageLowLevelRead);
            this.tabLVDS.Controls.Add(this.tabPageSLVSEC);
            this.tabLVDS.Controls.Add(this.tabPageSDK);
            this.tabLVDS.Controls.Add(this.tabPageSDK2);
            this.tabLVDS.Controls.Add(this.tabPageMELRODOR4040);
            this.tabLVDS.Controls.Add(this.tabPageMELRODOR42PRO);
            this.tabLVDS.Controls.Add(this.tabPageMELRODOR600PRO);
            this.tabLVDS.Controls.Add(this.tabPageMELRODOR367);
            this.tabLVDS.Controls.Add(this.tabPageMELRODOR174);
            this.tabLVDS.Controls.Add(this.tabPageLVDS);
            this.tabLVDS.Controls.Add(this.tabPage485);
            this.tabLVDS.Location = new System.Drawing.Point(3, 50);
            this.tabLVDS.Name = "tabLVDS";
            this.tabLVDS.SelectedIndex = 0;
            this.tabLVDS.Size = new System.Drawing.Size(664, 697);
            this.tabLVDS.TabIndex = 44;
            // 
            // tabPageCMOS
            // 
            this.tabPageCMOS.Controls.Add(this.button160);
            this.tabPageCMOS.Controls.Add(this.button159);
            this.tabPageCMOS.Controls.Add(this.button158);
            this.tabPageCMOS.Controls.Add(this.button142);
            this.tabPageCMOS.Controls.Add(this.button121);
            this.tabPageCMOS.Controls.Add(this.radioButtonHEX);
            this.tabPageCMOS.Controls.Add(this.radioButtonDEC);
            this.tabPageCMOS.Controls.Add(this.label59);
            this.tabPageCMOS.Controls.Add(this.comboBox1);
            this.tabPageCMOS.Controls.Add(this.button5);
            this.tabPageCMOS.Controls.Add(this.textBoxVMAX);
            this.tabPageCMOS.Controls.Add(this.button39);
            this.tabPageCMOS.Controls.Add(this.button53);
            this.tabPageCMOS.Controls.Add(this.label52);
            this.tabPageCMOS.Controls.Add(this.label19);
            this.tabPageCMOS.Controls.Add(this.label18);
            this.tabPageCMOS.Controls.Add(this.label16);
            this.tabPageCMOS.Controls.Add(this.label9);
            this.tabPageCMOS.Controls.Add(this.hScrollBar15);
            this.tabPageCMOS.Controls.Add(this.hScrollBar14);
            this.tabPageCMOS.Controls.Add(this.hScrollBar11);
            this.tabPageCMOS.Controls.Add(this.hScrollBar5);
            this.tabPageCMOS.Controls.Add(this.hScrollBar8);
            this.tabPageCMOS.Controls.Add(this.label11);
            this.tabPageCMOS.Controls.Add(this.label10);
            this.tabPageCMOS.Controls.Add(this.label6);
            this.tabPageCMOS.Controls.Add(this.label7);
            this.tabPageCMOS.Controls.Add(this.label5);
            this.tabPageCMOS.Controls.Add(this.hScrollBar7);
            this.tabPageCMOS.Controls.Add(this.hScrollBar6);
            this.tabPageCMOS.Controls.Add(this.hScrollBar2);
            this.tabPageCMOS.Controls.Add(this.hScrollBar3);
            this.tabPageCMOS.Controls.Add(this.hScrollBar1);
            this.tabPageCMOS.Controls.Add(this.checkBoxLiveAntiRBI);
            this.tabPageCMOS.Controls.Add(this.label62);
            this.tabPageCMOS.Controls.Add(this.label61);
            this.tabPageCMOS.Controls.Add(this.button106);
            this.tabPageCMOS.Controls.Add(this.button105);
            this.tabPageCMOS.Controls.Add(this.button102);
            this.tabPageCMOS.Controls.Add(this.button101);
            this.tabPageCMOS.Controls.Add(this.label56);
            this.tabPageCMOS.Controls.Add(this.textBox14);
            this.tabPageCMOS.Controls.Add(this.button100);
            this.tabPageCMOS.Controls.Add(this.button97);
            this.tabPageCMOS.Controls.Add(this.button96);
            this.tabPageCMOS.Controls.Add(this.button94);
            this.tabPageCMOS.Controls.Add(this.button79);
            this.tabPageCMOS.Controls.Add(this.button78);
            this.tabPageCMOS.Controls.Add(this.button77);
            this.tabPageCMOS.Controls.Add(this.button76);
            this.tabPageCMOS.Controls.Add(this.checkBoxStampFrameCounter);
            this.tabPageCMOS.Controls.Add(this.buttonClearFrameCounter);
            this.tabPageCMOS.Controls.Add(this.button21);
            this.tabPageCMOS.Controls.Add(this.textBoxPatchNumber);
            this.tabPageCMOS.Controls.Add(this.button13);
            this.tabPageCMOS.Controls.Add(this.checkBoxSingleFrame);
            this.tabPageCMOS.Controls.Add(this.textBoxSingleFrameEnd);
            this.tabPageCMOS.Controls.Add(this.textBoxSingleFrameStart);
            this.tabPageCMOS.Controls.Add(this.buttonSingleCapture);
            this.tabPageCMOS.Controls.Add(this.button41);
            this.tabPageCMOS.Controls.Add(this.button40);
            this.tabPageCMOS.Controls.Add(this.labelValueB);
            this.tabPageCMOS.Controls.Add(this.labelValueA);
            this.tabPageCMOS.Controls.Add(this.textBoxBitButtonB);
            this.tabPageCMOS.Controls.Add(this.textBoxBitButtonA);
            this.tabPageCMOS.Controls.Add(this.buttonbit8);
            this.tabPageCMOS.Controls.Add(this.buttonbit15);
            this.tabPageCMOS.Controls.Add(this.buttonbit14);
            this.tabPageCMOS.Controls.Add(this.buttonbit13);
            this.tabPageCMOS.Controls.Add(this.buttonbit12);
            this.tabPageCMOS.Controls.Add(this.buttonbit11);
            this.tabPageCMOS.Controls.Add(this.buttonbit10);
            this.tabPageCMOS.Controls.Add(this.buttonbit9);
            this.tabPageCMOS.Controls.Add(this.buttonbit7);
            this.tabPageCMOS.Controls.Add(this.buttonbit6);
            this.tabPageCMOS.Controls.Add(this.buttonbit5);
            this.tabPageCMOS.Controls.Add(this.buttonbit4);
            this.tabPageCMOS.Controls.Add(this.buttonbit3);
            this.tabPageCMOS.Controls.Add(this.buttonbit2);
            this.tabPageCMOS.Controls.Add(this.buttonbit1);
            this.tabPageCMOS.Controls.Add(this.buttonbit0);
            this.tabPageCMOS.Controls.Add(this.button3);
            this.tabPageCMOS.Controls.Add(this.labelIndex);
            this.tabPageCMOS.Controls.Add(this.labelValue);
            this.tabPageCMOS.Controls.Add(this.textBoxValue);
            this.tabPageCMOS.Controls.Add(this.textBoxIndex);
            this.tabPageCMOS.Controls.Add(this.label8);
            this.tabPageCMOS.Controls.Add(this.hScrollBar4);
            this.tabPageCMOS.Controls.Add(this.textBox1);
            this.tabPageCMOS.Location = new System.Drawing.Point(4, 22);
            this.tabPageCMOS.Name = "tabPageCMOS";
            this.tabPageCMOS.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageCMOS.Size = new System.Drawing.Size(656, 671);
            this.tabPageCMOS.TabIndex = 0;
            this.tabPageCMOS.Text = "CMOS";
            this.tabPageCMOS.UseVisualStyleBackColor = true;
            this.tabPageCMOS.Click += new System.EventHandler(this.tabPage1_Click);
            // 
            // button160
            // 
            this.button160.Location = new System.Drawing.Point(534, 185);
            this.button160.Name = "button160";
            this.button160.Size = new System.Drawing.Size(110, 33);
            this.button160.TabIndex = 182;
            this.button160.Text = "200sec";
            this.button160.UseVisualStyleBackColor = true;
            this.button160.Click += new System.EventHandler(this.button160_Click);
            // 
            // button159
            // 
            this.button159.Location = new System.Drawing.Point(418, 146);
            this.button159.Name = "button159";
            this.button159.Size = new System.Drawing.Size(110, 33);
            this.button159.TabIndex = 181;
            this.button159.Text = "600 low dark";
            this.button159.UseVisualStyleBackColor = true;
            this.button159.Click += new System.EventHandler(this.button159_Click);
            // 
            // button158
            // 
            this.button158.Location = new System.Drawing.Point(534, 147);
            this.button158.Name = "button158";
            this.button158.Size = new System.Drawing.Size(110, 33);
            this.button158.TabIndex = 180;
            this.button158.Text = "600 low dark";
            this.button158.UseVisualStyleBackColor = true;
            this.button158.Click += new System.EventHandler(this.button158_Click);
            // 
            // button142
            // 
            this.button142.Location = new System.Drawing.Point(234, 485);
            this.button142.Name = "button142";
            this.button142.Size = new System.Drawing.Size(102, 29);
            this.button142.TabIndex = 179;
            this.button142.Text = "INIT CMOS 492";
            this.button142.UseVisualStyleBackColor = true;
            this.button142.Click += new System.EventHandler(this.button142_Click);
            // 
            // button121
            // 
            this.button121.Location = new System.Drawing.Point(234, 450);
            this.button121.Name = "button121";
            this.button121.Size = new System.Drawing.Size(102, 29);
            this.button121.TabIndex = 178;
            this.button121.Text = "INIT CMOS 533";
            this.button121.UseVisualStyleBackColor = true;
            this.button121.Click += new System.EventHandler(this.button121_Click_1);
            // 
            // radioButtonHEX
            // 
            this.radioButtonHEX.AutoSize = true;
            this.radioButtonHEX.Location = new System.Drawing.Point(92, 185);
            this.radioButtonHEX.Name = "radioButtonHEX";
            this.radioButtonHEX.Size = new System.Drawing.Size(97, 17);
            this.radioButtonHEX.TabIndex = 177;
            this.radioButtonHEX.Text = "十六进制地址";
            this.radioButtonHEX.UseVisualStyleBackColor = true;
            // 
            // radioButtonDEC
            // 
            this.radioButtonDEC.AutoSize = true;
            this.radioButtonDEC.Checked = true;
            this.radioButtonDEC.Location = new System.Drawing.Point(7, 185);
            this.radioButtonDEC.Name = "radioButtonDEC";
            this.radioButtonDEC.Size = new System.Drawing.Size(85, 17);
            this.radioButtonDEC.TabIndex = 176;
            this.radioButtonDEC.TabStop = true;
            this.radioButtonDEC.Text = "十进制地址";
            this.radioButtonDEC.UseVisualStyleBackColor = true;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(514, 51);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(139, 42);
            this.label59.TabIndex = 175;
            this.label59.Text = "label59";
            // 
            // comboBox1
            // 
            this.comboBox1.DisplayMember = "1";
            this.comboBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "IMX455",
            "IMX571",
            "IMX411",
            "IMX461",
            "IMX410",
            "IMX533",
            "IMX492",
            "IMX660",
            "IMX990",
            "IMX485"});
            this.comboBox1.Location = new System.Drawing.Point(526, 3);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(127, 41);
            this.comboBox1.TabIndex = 174;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(495, 366);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(125, 20);
            this.button5.TabIndex = 173;
            this.button5.Text = "设置到与HMAX等同";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // textBoxVMAX
            // 
            this.textBoxVMAX.Location = new System.Drawing.Point(203, 366);
            this.textBoxVMAX.Name = "textBoxVMAX";
            this.textBoxVMAX.Size = new System.Drawing.Size(44, 20);
            this.textBoxVMAX.TabIndex = 172;
            this.textBoxVMAX.Text = "2058";
            // 
            // button39
            // 
            this.button39.Location = new System.Drawing.Point(253, 366);
            this.button39.Name = "button39";
            this.button39.Size = new System.Drawing.Size(75, 20);
            this.button39.TabIndex = 171;
            this.button39.Text = "设置VMAX";
            this.button39.UseVisualStyleBackColor = true;
            this.button39.Click += new System.EventHandler(this.button39_Click);
            // 
            // button53
            // 
            this.button53.Location = new System.Drawing.Point(332, 366);
            this.button53.Name = "button53";
            this.button53.Size = new System.Drawing.Size(157, 20);
            this.button53.TabIndex = 170;
            this.button53.Text = "设置默认VMAX及SHS";
            this.button53.UseVisualStyleBackColor = true;
            this.button53.Click += new System.EventHandler(this.button53_Click);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.ForeColor = System.Drawing.Color.Red;
            this.label52.Location = new System.Drawing.Point(580, 319);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(60, 13);
            this.label52.TabIndex = 169;
            this.label52.Text = "AMPVEND";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = System.Drawing.Color.Red;
            this.label19.Location = new System.Drawing.Point(579, 300);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(73, 13);
            this.label19.TabIndex = 168;
            this.label19.Text = "AMPVSTART";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ForeColor = System.Drawing.Color.Red;
            this.label18.Location = new System.Drawing.Point(579, 282);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(29, 13);
            this.label18.TabIndex = 167;
            this.label18.Text = "SHS";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.Red;
            this.label16.Location = new System.Drawing.Point(579, 263);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(36, 13);
            this.label16.TabIndex = 166;
            this.label16.Text = "vMAX";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Red;
            this.label9.Location = new System.Drawing.Point(579, 245);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(38, 13);
            this.label9.TabIndex = 165;
            this.label9.Text = "HMAX";
            // 
            // hScrollBar15
            // 
            this.hScrollBar15.Location = new System.Drawing.Point(329, 319);
            this.hScrollBar15.Maximum = 50000;
            this.hScrollBar15.Name = "hScrollBar15";
            this.hScrollBar15.Size = new System.Drawing.Size(248, 17);
            this.hScrollBar15.TabIndex = 164;
            this.hScrollBar15.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar15_Scroll);
            // 
            // hScrollBar14
            // 
            this.hScrollBar14.Location = new System.Drawing.Point(328, 300);
            this.hScrollBar14.Maximum = 10000;
            this.hScrollBar14.Name = "hScrollBar14";
            this.hScrollBar14.Size = new System.Drawing.Size(248, 17);
            this.hScrollBar14.TabIndex = 163;
            this.hScrollBar14.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar14_Scroll);
            // 
            // hScrollBar11
            // 
            this.hScrollBar11.Location = new System.Drawing.Point(328, 282);
            this.hScrollBar11.Maximum = 10000;
            this.hScrollBar11.Name = "hScrollBar11";
            this.hScrollBar11.Size = new System.Drawing.Size(248, 17);
            this.hScrollBar11.TabIndex = 162;
            this.hScrollBar11.Value = 1435;
            this.hScrollBar11.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar11_Scroll);
            // 
            // hScrollBar5
            // 
            this.hScrollBar5.Location = new System.Drawing.Point(328, 263);
            this.hScrollBar5.Maximum = 50000;
            this.hScrollBar5.Name = "hScrollBar5";
            this.hScrollBar5.Size = new System.Drawing.Size(248, 17);
            this.hScrollBar5.TabIndex = 161;
            this.hScrollBar5.Value = 8000;
            this.hScrollBar5.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar5_Scroll);
            // 
            // hScrollBar8
            // 
            this.hScrollBar8.Location = new System.Drawing.Point(328, 245);
            this.hScrollBar8.Maximum = 10000;
            this.hScrollBar8.Name = "hScrollBar8";
            this.hScrollBar8.Size = new System.Drawing.Size(248, 17);
            this.hScrollBar8.TabIndex = 160;
            this.hScrollBar8.Value = 8000;
            this.hScrollBar8.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar8_Scroll);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.Red;
            this.label11.Location = new System.Drawing.Point(261, 323);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(73, 13);
            this.label11.TabIndex = 159;
            this.label11.Text = "ROI_HEIGHT";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Red;
            this.label10.Location = new System.Drawing.Point(261, 304);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(68, 13);
            this.label10.TabIndex = 158;
            this.label10.Text = "ROI_START";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(261, 286);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 13);
            this.label6.TabIndex = 157;
            this.label6.Text = "Analog Gain";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Red;
            this.label7.Location = new System.Drawing.Point(261, 270);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(21, 13);
            this.label7.TabIndex = 156;
            this.label7.Text = "PA";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(261, 249);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(62, 13);
            this.label5.TabIndex = 155;
            this.label5.Text = "setOFFSET";
            // 
            // hScrollBar7
            // 
            this.hScrollBar7.Location = new System.Drawing.Point(7, 319);
            this.hScrollBar7.Maximum = 8000;
            this.hScrollBar7.Name = "hScrollBar7";
            this.hScrollBar7.Size = new System.Drawing.Size(248, 17);
            this.hScrollBar7.TabIndex = 154;
            this.hScrollBar7.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar7_Scroll);
            // 
            // hScrollBar6
            // 
            this.hScrollBar6.Location = new System.Drawing.Point(7, 300);
            this.hScrollBar6.Maximum = 8000;
            this.hScrollBar6.Name = "hScrollBar6";
            this.hScrollBar6.Size = new System.Drawing.Size(248, 17);
            this.hScrollBar6.TabIndex = 153;
            this.hScrollBar6.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar6_Scroll);
            // 
            // hScrollBar2
            // 
            this.hScrollBar2.Location = new System.Drawing.Point(7, 282);
            this.hScrollBar2.Maximum = 4095;
            this.hScrollBar2.Name = "hScrollBar2";
            this.hScrollBar2.Size = new System.Drawing.Size(248, 17);
            this.hScrollBar2.TabIndex = 152;
            this.hScrollBar2.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar2_Scroll);
            // 
            // hScrollBar3
            // 
            this.hScrollBar3.LargeChange = 1;
            this.hScrollBar3.Location = new System.Drawing.Point(7, 263);
            this.hScrollBar3.Maximum = 7;
            this.hScrollBar3.Name = "hScrollBar3";
            this.hScrollBar3.Size = new System.Drawing.Size(248, 17);
            this.hScrollBar3.TabIndex = 151;
            this.hScrollBar3.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar3_Scroll);
            // 
            // hScrollBar1
            // 
            this.hScrollBar1.Location = new System.Drawing.Point(7, 245);
            this.hScrollBar1.Maximum = 4095;
            this.hScrollBar1.Name = "hScrollBar1";
            this.hScrollBar1.Size = new System.Drawing.Size(248, 17);
            this.hScrollBar1.TabIndex = 150;
            this.hScrollBar1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar1_Scroll);
            // 
            // checkBoxLiveAntiRBI
            // 
            this.checkBoxLiveAntiRBI.AutoSize = true;
            this.checkBoxLiveAntiRBI.ForeColor = System.Drawing.Color.Red;
            this.checkBoxLiveAntiRBI.Location = new System.Drawing.Point(177, 592);
            this.checkBoxLiveAntiRBI.Name = "checkBoxLiveAntiRBI";
            this.checkBoxLiveAntiRBI.Size = new System.Drawing.Size(151, 17);
            this.checkBoxLiveAntiRBI.TabIndex = 149;
            this.checkBoxLiveAntiRBI.Text = "Enable LiveMode Anti-RBI";
            this.checkBoxLiveAntiRBI.UseVisualStyleBackColor = true;
            this.checkBoxLiveAntiRBI.CheckedChanged += new System.EventHandler(this.checkBoxLiveAntiRBI_CheckedChanged);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.ForeColor = System.Drawing.Color.Red;
            this.label62.Location = new System.Drawing.Point(92, 598);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(53, 13);
            this.label62.TabIndex = 148;
            this.label62.Text = "Burst End";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.ForeColor = System.Drawing.Color.Red;
            this.label61.Location = new System.Drawing.Point(6, 598);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(56, 13);
            this.label61.TabIndex = 147;
            this.label61.Text = "Burst Start";
            // 
            // button106
            // 
            this.button106.Location = new System.Drawing.Point(567, 94);
            this.button106.Name = "button106";
            this.button106.Size = new System.Drawing.Size(69, 33);
            this.button106.TabIndex = 145;
            this.button106.Text = "button106";
            this.button106.UseVisualStyleBackColor = true;
            this.button106.Click += new System.EventHandler(this.button106_Click);
            // 
            // button105
            // 
            this.button105.Location = new System.Drawing.Point(464, 96);
            this.button105.Name = "button105";
            this.button105.Size = new System.Drawing.Size(73, 29);
            this.button105.TabIndex = 144;
            this.button105.Text = "button105";
            this.button105.UseVisualStyleBackColor = true;
            this.button105.Click += new System.EventHandler(this.button105_Click);
            // 
            // button102
            // 
            this.button102.Location = new System.Drawing.Point(122, 450);
            this.button102.Name = "button102";
            this.button102.Size = new System.Drawing.Size(104, 29);
            this.button102.TabIndex = 143;
            this.button102.Text = "455 0-c";
            this.button102.UseVisualStyleBackColor = true;
            this.button102.Click += new System.EventHandler(this.button102_Click);
            // 
            // button101
            // 
            this.button101.Location = new System.Drawing.Point(7, 450);
            this.button101.Name = "button101";
            this.button101.Size = new System.Drawing.Size(104, 30);
            this.button101.TabIndex = 142;
            this.button101.Text = "455 0-b";
            this.button101.UseVisualStyleBackColor = true;
            this.button101.Click += new System.EventHandler(this.button101_Click);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.ForeColor = System.Drawing.Color.Red;
            this.label56.Location = new System.Drawing.Point(543, 475);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(44, 13);
            this.label56.TabIndex = 141;
            this.label56.Text = "Second";
            // 
            // textBox14
            // 
            this.textBox14.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox14.ForeColor = System.Drawing.Color.BlueViolet;
            this.textBox14.Location = new System.Drawing.Point(473, 454);
            this.textBox14.MaxLength = 4;
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new System.Drawing.Size(64, 31);
            this.textBox14.TabIndex = 140;
            this.textBox14.Text = "3";
            // 
            // button100
            // 
            this.button100.ForeColor = System.Drawing.Color.Red;
            this.button100.Location = new System.Drawing.Point(474, 416);
            this.button100.Name = "button100";
            this.button100.Size = new System.Drawing.Size(128, 31);
            this.button100.TabIndex = 139;
            this.button100.Text = "Long Reduction";
            this.button100.UseVisualStyleBackColor = true;
            this.button100.Click += new System.EventHandler(this.button100_Click);
            // 
            // button97
            // 
            this.button97.ForeColor = System.Drawing.Color.Red;
            this.button97.Location = new System.Drawing.Point(234, 415);
            this.button97.Name = "button97";
            this.button97.Size = new System.Drawing.Size(102, 28);
            this.button97.TabIndex = 138;
            this.button97.Text = "INIT CMOS 410";
            this.button97.UseVisualStyleBackColor = true;
            this.button97.Click += new System.EventHandler(this.button97_Click);
            // 
            // button96
            // 
            this.button96.ForeColor = System.Drawing.Color.Red;
            this.button96.Location = new System.Drawing.Point(121, 415);
            this.button96.Name = "button96";
            this.button96.Size = new System.Drawing.Size(106, 29);
            this.button96.TabIndex = 137;
            this.button96.Text = "INIT CMOS 571";
            this.button96.UseVisualStyleBackColor = true;
            this.button96.Click += new System.EventHandler(this.button96_Click);
            // 
            // button94
            // 
            this.button94.ForeColor = System.Drawing.Color.Red;
            this.button94.Location = new System.Drawing.Point(356, 416);
            this.button94.Name = "button94";
            this.button94.Size = new System.Drawing.Size(102, 98);
            this.button94.TabIndex = 136;
            this.button94.Text = "init CMOS";
            this.button94.UseVisualStyleBackColor = true;
            this.button94.Click += new System.EventHandler(this.button94_Click);
            // 
            // button79
            // 
            this.button79.ForeColor = System.Drawing.Color.Red;
            this.button79.Location = new System.Drawing.Point(9, 524);
            this.button79.Name = "button79";
            this.button79.Size = new System.Drawing.Size(105, 31);
            this.button79.TabIndex = 135;
            this.button79.Text = "NORMAL IMAGE";
            this.button79.UseVisualStyleBackColor = true;
            this.button79.Click += new System.EventHandler(this.button79_Click);
            // 
            // button78
            // 
            this.button78.ForeColor = System.Drawing.Color.Red;
            this.button78.Location = new System.Drawing.Point(233, 524);
            this.button78.Name = "button78";
            this.button78.Size = new System.Drawing.Size(117, 31);
            this.button78.TabIndex = 134;
            this.button78.Text = "TEST PATTERN 2";
            this.button78.UseVisualStyleBackColor = true;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
