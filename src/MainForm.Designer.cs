using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace CalvaTo {
    public partial class MainForm : Form {
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.txtLog = new System.Windows.Forms.TextBox();
            this.btnSaveToFile = new System.Windows.Forms.Button();
            this.btnLogClear = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbtnConnect = new System.Windows.Forms.ToolStripButton();
            this.tsbtnDisconnect = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsddbVideoFormat = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnRefresh = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsddbVerInfo = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsmiVerInfo_Firmware = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiVerInfo_FPGA = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.pnlRightSide = new System.Windows.Forms.Panel();
            this.cboCommandInput = new System.Windows.Forms.ComboBox();
            this.btnCommandSend = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.tabPagePrivate = new System.Windows.Forms.TabPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.trb_Factory_SDDW = new System.Windows.Forms.TrackBar();
            this.label44 = new System.Windows.Forms.Label();
            this.nud_Factory_SDDW = new System.Windows.Forms.NumericUpDown();
            this.btn_Factory_GDDW = new System.Windows.Forms.Button();
            this.label43 = new System.Windows.Forms.Label();
            this.btn_Factory_SDDW = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.chk_Ip_3D_NR = new System.Windows.Forms.CheckBox();
            this.chk_Ip_YEE = new System.Windows.Forms.CheckBox();
            this.btn_Ip_RawModeReset = new System.Windows.Forms.Button();
            this.btn_Ip_RawModeOn = new System.Windows.Forms.Button();
            this.chk_Ip_RawMode = new System.Windows.Forms.CheckBox();
            this.chk_Ip_Gamma = new System.Windows.Forms.CheckBox();
            this.chk_Ip_YC = new System.Windows.Forms.CheckBox();
            this.chk_Ip_CC = new System.Windows.Forms.CheckBox();
            this.chk_Ip_CI = new System.Windows.Forms.CheckBox();
            this.chk_Ip_2D_NR = new System.Windows.Forms.CheckBox();
            this.chk_Ip_WB = new System.Windows.Forms.CheckBox();
            this.chk_Ip_FLCK = new System.Windows.Forms.CheckBox();
            this.chk_Ip_BaseGain = new System.Windows.Forms.CheckBox();
            this.chk_Ip_DPC = new System.Windows.Forms.CheckBox();
            this.tabPageImage = new System.Windows.Forms.TabPage();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.rb_Image_VFlip_On = new System.Windows.Forms.RadioButton();
            this.rb_Image_VFlip_Off = new System.Windows.Forms.RadioButton();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.rb_Image_HFlip_On = new System.Windows.Forms.RadioButton();
            this.rb_Image_HFlip_Off = new System.Windows.Forms.RadioButton();
            this.groupBox36 = new System.Windows.Forms.GroupBox();
            this.rb_Image_2DNR_On = new System.Windows.Forms.RadioButton();
            this.rb_Image_2DNR_Off = new System.Windows.Forms.RadioButton();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.comboBoxColorSpace = new System.Windows.Forms.ComboBox();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.cbo_Image_DRange = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.cbo_Image_Knee = new System.Windows.Forms.ComboBox();
            this.cbo_Image_Gamma = new System.Windows.Forms.ComboBox();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.nud_WB_CcShift = new System.Windows.Forms.NumericUpDown();
            this.trb_WB_CcShift = new System.Windows.Forms.TrackBar();
            this.nud_WB_LbShift = new System.Windows.Forms.NumericUpDown();
            this.trb_WB_LbShift = new System.Windows.Forms.TrackBar();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.cbo_WB_AutoFunc = new System.Windows.Forms.ComboBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.nud_WB_PresetTemp = new System.Windows.Forms.NumericUpDown();
            this.trb_WB_PresetTemp = new System.Windows.Forms.TrackBar();
            this.label12 = new System.Windows.Forms.Label();
            this.cbo_WB_PresetFunc = new System.Windows.Forms.ComboBox();
            this.grp_Image_WbManual = new System.Windows.Forms.GroupBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.rb_WB_WndSize_3 = new System.Windows.Forms.RadioButton();
            this.rb_WB_WndSize_2 = new System.Windows.Forms.RadioButton();
            this.rb_WB_WndSize_1 = new System.Windows.Forms.RadioButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.rb_WB_ManualBank_4 = new System.Windows.Forms.RadioButton();
            this.rb_WB_ManualBank_3 = new System.Windows.Forms.RadioButton();
            this.rb_WB_ManualBank_2 = new System.Windows.Forms.RadioButton();
            this.rb_WB_ManualBank_1 = new System.Windows.Forms.RadioButton();
            this.rb_WB_ManualBank_0 = new System.Windows.Forms.RadioButton();
            this.label21 = new System.Windows.Forms.Label();
            this.lbl_WB_Percent_B = new System.Windows.Forms.Label();
            this.btn_WB_OnePushTrigger = new System.Windows.Forms.Button();
            this.lbl_WB_Percent_R = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.nud_WB_ManualBGain = new System.Windows.Forms.NumericUpDown();
            this.trb_WB_ManualBGain = new System.Windows.Forms.TrackBar();
            this.label8 = new System.Windows.Forms.Label();
            this.nud_WB_ManualRGain = new System.Windows.Forms.NumericUpDown();
            this.trb_WB_ManualRGain = new System.Windows.Forms.TrackBar();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBox31 = new System.Windows.Forms.GroupBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.nud_Image_GainB = new System.Windows.Forms.NumericUpDown();
            this.trb_Image_GainB = new System.Windows.Forms.TrackBar();
            this.nud_Image_GainG = new System.Windows.Forms.NumericUpDown();
            this.trb_Image_GainG = new System.Windows.Forms.TrackBar();
            this.nud_Image_GainR = new System.Windows.Forms.NumericUpDown();
            this.trb_Image_GainR = new System.Windows.Forms.TrackBar();
            this.groupBox30 = new System.Windows.Forms.GroupBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.nud_Image_PedestalB = new System.Windows.Forms.NumericUpDown();
            this.trb_Image_PedestalB = new System.Windows.Forms.TrackBar();
            this.nud_Image_PedestalG = new System.Windows.Forms.NumericUpDown();
            this.trb_Image_PedestalG = new System.Windows.Forms.TrackBar();
            this.nud_Image_PedestalR = new System.Windows.Forms.NumericUpDown();
            this.trb_Image_PedestalR = new System.Windows.Forms.TrackBar();
            this.grp_Image_WbMode = new System.Windows.Forms.GroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.cbo_WB_WbMode = new System.Windows.Forms.ComboBox();
            this.groupBox29 = new System.Windows.Forms.GroupBox();
            this.label27 = new System.Windows.Forms.Label();
            this.nud_Image_MasterPedestal = new System.Windows.Forms.NumericUpDown();
            this.trb_Image_MasterPedestal = new System.Windows.Forms.TrackBar();
            this.groupBox35 = new System.Windows.Forms.GroupBox();
            this.trb_Image_ColorSuppression = new System.Windows.Forms.TrackBar();
            this.chk_Image_ColorSuppression = new System.Windows.Forms.CheckBox();
            this.groupBox34 = new System.Windows.Forms.GroupBox();
            this.cbo_Image_ColorCorrection = new System.Windows.Forms.ComboBox();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.trb_Image_EdgeLevel = new System.Windows.Forms.TrackBar();
            this.chk_Image_EdgeLevel = new System.Windows.Forms.CheckBox();
            this.groupBox32 = new System.Windows.Forms.GroupBox();
            this.nud_Image_ColorSaturation = new System.Windows.Forms.NumericUpDown();
            this.trb_Image_ColorSaturation = new System.Windows.Forms.TrackBar();
            this.tabPageAe = new System.Windows.Forms.TabPage();
            this.grp_AE_DC_Iris = new System.Windows.Forms.GroupBox();
            this.label40 = new System.Windows.Forms.Label();
            this.rb_AE_DC_IrisMode_Auto = new System.Windows.Forms.RadioButton();
            this.rb_AE_DC_IrisMode_Open = new System.Windows.Forms.RadioButton();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.rb_AE_FlickerCancel_On = new System.Windows.Forms.RadioButton();
            this.rb_AE_FlickerCancel_Off = new System.Windows.Forms.RadioButton();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.lbl_AE_ExpCompValue = new System.Windows.Forms.Label();
            this.nud_AE_ExpCompValue = new System.Windows.Forms.NumericUpDown();
            this.trb_AE_ExpCompValue = new System.Windows.Forms.TrackBar();
            this.grp_AE_Shutter = new System.Windows.Forms.GroupBox();
            this.nud_AE_ShutterLimit_Max = new System.Windows.Forms.NumericUpDown();
            this.trb_AE_ShutterLimit_Max = new System.Windows.Forms.TrackBar();
            this.label37 = new System.Windows.Forms.Label();
            this.nud_AE_ShutterValue = new System.Windows.Forms.NumericUpDown();
            this.nud_AE_ShutterLimit_Min = new System.Windows.Forms.NumericUpDown();
            this.trb_AE_ShutterLimit_Min = new System.Windows.Forms.TrackBar();
            this.trb_AE_ShutterValue = new System.Windows.Forms.TrackBar();
            this.label5 = new System.Windows.Forms.Label();
            this.rb_AE_ShutterMode_Auto = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.rb_AE_ShutterMode_Manual = new System.Windows.Forms.RadioButton();
            this.lbl_AE_ShutterLimit_Max = new System.Windows.Forms.Label();
            this.lbl_AE_ShutterLimit_Min = new System.Windows.Forms.Label();
            this.lbl_AE_ShutterValue = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.nud_AE_AeSpeed = new System.Windows.Forms.NumericUpDown();
            this.trb_AE_AeSpeed = new System.Windows.Forms.TrackBar();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.nud_AE_SpotBlock_Height = new System.Windows.Forms.NumericUpDown();
            this.nud_AE_SpotBlock_Width = new System.Windows.Forms.NumericUpDown();
            this.nud_AE_SpotBlock_Y = new System.Windows.Forms.NumericUpDown();
            this.nud_AE_SpotBlock_X = new System.Windows.Forms.NumericUpDown();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cbo_AE_MeteringMode = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.pbx_AE_SpotBlock = new System.Windows.Forms.PictureBox();
            this.grp_AE_Gain = new System.Windows.Forms.GroupBox();
            this.nud_AE_GainValue = new System.Windows.Forms.NumericUpDown();
            this.trb_AE_GainValue = new System.Windows.Forms.TrackBar();
            this.label4 = new System.Windows.Forms.Label();
            this.nud_AE_MaxGain = new System.Windows.Forms.NumericUpDown();
            this.trb_AE_MaxGain = new System.Windows.Forms.TrackBar();
            this.label3 = new System.Windows.Forms.Label();
            this.rb_AE_GainMode_Auto = new System.Windows.Forms.RadioButton();
            this.rb_AE_GainMode_Manual = new System.Windows.Forms.RadioButton();
            this.lbl_AE_MaxGain = new System.Windows.Forms.Label();
            this.lbl_AE_GainValue = new System.Windows.Forms.Label();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPageSetting = new System.Windows.Forms.TabPage();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.nud_Camera_GenLock_HOffset = new System.Windows.Forms.NumericUpDown();
            this.trb_Camera_GenLock_HOffset = new System.Windows.Forms.TrackBar();
            this.nud_Camera_GenLock_VOffset = new System.Windows.Forms.NumericUpDown();
            this.trb_Camera_GenLock_VOffset = new System.Windows.Forms.TrackBar();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rb_DefectivePixel_Detect_New = new System.Windows.Forms.RadioButton();
            this.rb_DefectivePixel_Detect_Append = new System.Windows.Forms.RadioButton();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.btn_DefectivePixel_Get_4 = new System.Windows.Forms.Button();
            this.btn_DefectivePixel_Get_3 = new System.Windows.Forms.Button();
            this.btn_DefectivePixel_Get_2 = new System.Windows.Forms.Button();
            this.btn_DefectivePixel_DeleteAll = new System.Windows.Forms.Button();
            this.btn_DefectivePixel_Add = new System.Windows.Forms.Button();
            this.btn_DefectivePixel_Delete = new System.Windows.Forms.Button();
            this.nud_DefectivePixel_CoordinateY = new System.Windows.Forms.NumericUpDown();
            this.nud_DefectivePixel_CoordinateX = new System.Windows.Forms.NumericUpDown();
            this.label23 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.trb_DefectivePixel_Threshold = new System.Windows.Forms.TrackBar();
            this.label35 = new System.Windows.Forms.Label();
            this.nud_DefectivePixel_Threshold = new System.Windows.Forms.NumericUpDown();
            this.btn_DefectivePixel_Get_1 = new System.Windows.Forms.Button();
            this.btn_DefectivePixel_Detect_Start = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label49 = new System.Windows.Forms.Label();
            this.btn_Camera_Load = new System.Windows.Forms.Button();
            this.btn_Camera_Restore = new System.Windows.Forms.Button();
            this.btn_Camera_Save = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.rb_Camera_Channel_1 = new System.Windows.Forms.RadioButton();
            this.rb_Camera_Channel_2 = new System.Windows.Forms.RadioButton();
            this.rb_Camera_Channel_3 = new System.Windows.Forms.RadioButton();
            this.rb_Camera_Channel_4 = new System.Windows.Forms.RadioButton();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.btn_Camera_LTC_Reset = new System.Windows.Forms.Button();
            this.rb_Camera_LTCMode_On = new System.Windows.Forms.RadioButton();
            this.rb_Camera_LTCMode_Off = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btn_OSD_Down = new System.Windows.Forms.Button();
            this.btn_OSD_Right = new System.Windows.Forms.Button();
            this.btn_OSD_Left = new System.Windows.Forms.Button();
            this.btn_OSD_Center = new System.Windows.Forms.Button();
            this.btn_OSD_Up = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.cbo_OSD_SelectColor = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cbo_OSD_MenuColor = new System.Windows.Forms.ComboBox();
            this.btnRightSideVisible = new System.Windows.Forms.Button();
            this.saveDialogLog = new System.Windows.Forms.SaveFileDialog();
            this.numericUpDownDCIrisResponseSpeed = new System.Windows.Forms.NumericUpDown();
            this.trackBarDCIrisResponseSpeed = new System.Windows.Forms.TrackBar();
            this.toolStrip1.SuspendLayout();
            this.pnlRightSide.SuspendLayout();
            this.tabPagePrivate.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trb_Factory_SDDW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Factory_SDDW)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.tabPageImage.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox36.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox28.SuspendLayout();
            this.groupBox16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WB_CcShift)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_WB_CcShift)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WB_LbShift)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_WB_LbShift)).BeginInit();
            this.groupBox10.SuspendLayout();
            this.groupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WB_PresetTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_WB_PresetTemp)).BeginInit();
            this.grp_Image_WbManual.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WB_ManualBGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_WB_ManualBGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WB_ManualRGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_WB_ManualRGain)).BeginInit();
            this.groupBox31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Image_GainB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_Image_GainB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Image_GainG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_Image_GainG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Image_GainR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_Image_GainR)).BeginInit();
            this.groupBox30.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Image_PedestalB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_Image_PedestalB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Image_PedestalG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_Image_PedestalG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Image_PedestalR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_Image_PedestalR)).BeginInit();
            this.grp_Image_WbMode.SuspendLayout();
            this.groupBox29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Image_MasterPedestal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_Image_MasterPedestal)).BeginInit();
            this.groupBox35.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trb_Image_ColorSuppression)).BeginInit();
            this.groupBox34.SuspendLayout();
            this.groupBox26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trb_Image_EdgeLevel)).BeginInit();
            this.groupBox32.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Image_ColorSaturation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_Image_ColorSaturation)).BeginInit();
            this.tabPageAe.SuspendLayout();
            this.grp_AE_DC_Iris.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AE_ExpCompValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_AE_ExpCompValue)).BeginInit();
            this.grp_AE_Shutter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AE_ShutterLimit_Max)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_AE_ShutterLimit_Max)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AE_ShutterValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AE_ShutterLimit_Min)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_AE_ShutterLimit_Min)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_AE_ShutterValue)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AE_AeSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_AE_AeSpeed)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AE_SpotBlock_Height)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AE_SpotBlock_Width)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AE_SpotBlock_Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AE_SpotBlock_X)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_AE_SpotBlock)).BeginInit();
            this.grp_AE_Gain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AE_GainValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_AE_GainValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AE_MaxGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_AE_MaxGain)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tabPageSetting.SuspendLayout();
            this.groupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Camera_GenLock_HOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_Camera_GenLock_HOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Camera_GenLock_VOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_Camera_GenLock_VOffset)).BeginInit();
            this.groupBox11.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_DefectivePixel_CoordinateY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_DefectivePixel_CoordinateX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_DefectivePixel_Threshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_DefectivePixel_Threshold)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDCIrisResponseSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarDCIrisResponseSpeed)).BeginInit();
            this.SuspendLayout();
            // 
            // txtLog
            // 
            this.txtLog.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLog.Location = new System.Drawing.Point(0, 20);
            this.txtLog.Multiline = true;
            this.txtLog.Name = "txtLog";
            this.txtLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtLog.Size = new System.Drawing.Size(178, 439);
            this.txtLog.TabIndex = 0;
            // 
            // btnSaveToFile
            // 
            this.btnSaveToFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveToFile.Location = new System.Drawing.Point(82, 497);
            this.btnSaveToFile.Name = "btnSaveToFile";
            this.btnSaveToFile.Size = new System.Drawing.Size(96, 27);
            this.btnSaveToFile.TabIndex = 4;
            this.btnSaveToFile.Text = "Save to File";
            this.btnSaveToFile.UseVisualStyleBackColor = true;
            // 
            // btnLogClear
            // 
            this.btnLogClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLogClear.Location = new System.Drawing.Point(0, 497);
            this.btnLogClear.Name = "btnLogClear";
            this.btnLogClear.Size = new System.Drawing.Size(76, 27);
            this.btnLogClear.TabIndex = 3;
            this.btnLogClear.Text = "Clear";
            this.btnLogClear.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(-2, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "Command";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnConnect,
            this.tsbtnDisconnect,
            this.toolStripSeparator1,
            this.tsddbVideoFormat,
            this.toolStripSeparator2,
            this.tsbtnRefresh,
            this.toolStripSeparator3,
            this.tsddbVerInfo,
            this.toolStripSeparator4});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(934, 44);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsbtnConnect
            // 
            this.tsbtnConnect.AutoSize = false;
            this.tsbtnConnect.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnConnect.Image")));
            this.tsbtnConnect.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnConnect.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnConnect.Name = "tsbtnConnect";
            this.tsbtnConnect.Size = new System.Drawing.Size(70, 41);
            this.tsbtnConnect.Text = "Connect";
            this.tsbtnConnect.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // tsbtnDisconnect
            // 
            this.tsbtnDisconnect.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnDisconnect.Image")));
            this.tsbtnDisconnect.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnDisconnect.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnDisconnect.Name = "tsbtnDisconnect";
            this.tsbtnDisconnect.Size = new System.Drawing.Size(75, 41);
            this.tsbtnDisconnect.Text = "Disconnect";
            this.tsbtnDisconnect.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 44);
            // 
            // tsddbVideoFormat
            // 
            this.tsddbVideoFormat.AutoSize = false;
            this.tsddbVideoFormat.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsddbVideoFormat.Image = ((System.Drawing.Image)(resources.GetObject("tsddbVideoFormat.Image")));
            this.tsddbVideoFormat.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsddbVideoFormat.Name = "tsddbVideoFormat";
            this.tsddbVideoFormat.Size = new System.Drawing.Size(194, 22);
            this.tsddbVideoFormat.Text = "toolStripDropDownButton1";
            this.tsddbVideoFormat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 44);
            // 
            // tsbtnRefresh
            // 
            this.tsbtnRefresh.AutoSize = false;
            this.tsbtnRefresh.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnRefresh.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnRefresh.Image")));
            this.tsbtnRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnRefresh.Name = "tsbtnRefresh";
            this.tsbtnRefresh.Size = new System.Drawing.Size(70, 41);
            this.tsbtnRefresh.Text = "Refresh";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 44);
            // 
            // tsddbVerInfo
            // 
            this.tsddbVerInfo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsddbVerInfo.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiVerInfo_Firmware,
            this.tsmiVerInfo_FPGA});
            this.tsddbVerInfo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsddbVerInfo.Name = "tsddbVerInfo";
            this.tsddbVerInfo.Size = new System.Drawing.Size(63, 41);
            this.tsddbVerInfo.Text = "VerInfo";
            // 
            // tsmiVerInfo_Firmware
            // 
            this.tsmiVerInfo_Firmware.Name = "tsmiVerInfo_Firmware";
            this.tsmiVerInfo_Firmware.Size = new System.Drawing.Size(190, 22);
            this.tsmiVerInfo_Firmware.Text = "Firmware: Ver.-.-.-.-";
            // 
            // tsmiVerInfo_FPGA
            // 
            this.tsmiVerInfo_FPGA.Name = "tsmiVerInfo_FPGA";
            this.tsmiVerInfo_FPGA.Size = new System.Drawing.Size(190, 22);
            this.tsmiVerInfo_FPGA.Text = "FPGA: Ver.-";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 44);
            // 
            // pnlRightSide
            // 
            this.pnlRightSide.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlRightSide.Controls.Add(this.cboCommandInput);
            this.pnlRightSide.Controls.Add(this.btnCommandSend);
            this.pnlRightSide.Controls.Add(this.label1);
            this.pnlRightSide.Controls.Add(this.txtLog);
            this.pnlRightSide.Controls.Add(this.btnSaveToFile);
            this.pnlRightSide.Controls.Add(this.btnLogClear);
            this.pnlRightSide.Location = new System.Drawing.Point(753, 45);
            this.pnlRightSide.Name = "pnlRightSide";
            this.pnlRightSide.Size = new System.Drawing.Size(178, 524);
            this.pnlRightSide.TabIndex = 2;
            // 
            // cboCommandInput
            // 
            this.cboCommandInput.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cboCommandInput.FormattingEnabled = true;
            this.cboCommandInput.Location = new System.Drawing.Point(0, 469);
            this.cboCommandInput.Name = "cboCommandInput";
            this.cboCommandInput.Size = new System.Drawing.Size(121, 20);
            this.cboCommandInput.TabIndex = 1;
            // 
            // btnCommandSend
            // 
            this.btnCommandSend.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCommandSend.Location = new System.Drawing.Point(127, 465);
            this.btnCommandSend.Name = "btnCommandSend";
            this.btnCommandSend.Size = new System.Drawing.Size(51, 27);
            this.btnCommandSend.TabIndex = 2;
            this.btnCommandSend.Text = "Send";
            this.btnCommandSend.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(14, 71);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(25, 12);
            this.label13.TabIndex = 9;
            this.label13.Text = "Min:";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(14, 18);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(28, 12);
            this.label16.TabIndex = 6;
            this.label16.Text = "Max:";
            // 
            // tabPagePrivate
            // 
            this.tabPagePrivate.Controls.Add(this.groupBox8);
            this.tabPagePrivate.Controls.Add(this.groupBox5);
            this.tabPagePrivate.Location = new System.Drawing.Point(4, 22);
            this.tabPagePrivate.Name = "tabPagePrivate";
            this.tabPagePrivate.Padding = new System.Windows.Forms.Padding(3);
            this.tabPagePrivate.Size = new System.Drawing.Size(736, 498);
            this.tabPagePrivate.TabIndex = 7;
            this.tabPagePrivate.Text = "Private";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.trb_Factory_SDDW);
            this.groupBox8.Controls.Add(this.label44);
            this.groupBox8.Controls.Add(this.nud_Factory_SDDW);
            this.groupBox8.Controls.Add(this.btn_Factory_GDDW);
            this.groupBox8.Controls.Add(this.label43);
            this.groupBox8.Controls.Add(this.btn_Factory_SDDW);
            this.groupBox8.Location = new System.Drawing.Point(220, 6);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(505, 344);
            this.groupBox8.TabIndex = 1;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Factory";
            // 
            // trb_Factory_SDDW
            // 
            this.trb_Factory_SDDW.AutoSize = false;
            this.trb_Factory_SDDW.Location = new System.Drawing.Point(23, 65);
            this.trb_Factory_SDDW.Maximum = 15;
            this.trb_Factory_SDDW.Name = "trb_Factory_SDDW";
            this.trb_Factory_SDDW.Size = new System.Drawing.Size(148, 30);
            this.trb_Factory_SDDW.TabIndex = 2;
            this.trb_Factory_SDDW.TickFrequency = 1024;
            this.trb_Factory_SDDW.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(28, 52);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(57, 12);
            this.label44.TabIndex = 1;
            this.label44.Text = "Threshold:";
            // 
            // nud_Factory_SDDW
            // 
            this.nud_Factory_SDDW.Location = new System.Drawing.Point(174, 73);
            this.nud_Factory_SDDW.Name = "nud_Factory_SDDW";
            this.nud_Factory_SDDW.Size = new System.Drawing.Size(50, 19);
            this.nud_Factory_SDDW.TabIndex = 3;
            this.nud_Factory_SDDW.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btn_Factory_GDDW
            // 
            this.btn_Factory_GDDW.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_Factory_GDDW.Location = new System.Drawing.Point(100, 103);
            this.btn_Factory_GDDW.Name = "btn_Factory_GDDW";
            this.btn_Factory_GDDW.Size = new System.Drawing.Size(64, 50);
            this.btn_Factory_GDDW.TabIndex = 5;
            this.btn_Factory_GDDW.Text = "Get\r\nResult";
            this.btn_Factory_GDDW.UseVisualStyleBackColor = true;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label43.Location = new System.Drawing.Point(16, 25);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(147, 13);
            this.label43.TabIndex = 0;
            this.label43.Text = "Detect Defect White:";
            // 
            // btn_Factory_SDDW
            // 
            this.btn_Factory_SDDW.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_Factory_SDDW.Location = new System.Drawing.Point(30, 103);
            this.btn_Factory_SDDW.Name = "btn_Factory_SDDW";
            this.btn_Factory_SDDW.Size = new System.Drawing.Size(64, 50);
            this.btn_Factory_SDDW.TabIndex = 4;
            this.btn_Factory_SDDW.Text = "Start";
            this.btn_Factory_SDDW.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.chk_Ip_3D_NR);
            this.groupBox5.Controls.Add(this.chk_Ip_YEE);
            this.groupBox5.Controls.Add(this.btn_Ip_RawModeReset);
            this.groupBox5.Controls.Add(this.btn_Ip_RawModeOn);
            this.groupBox5.Controls.Add(this.chk_Ip_RawMode);
            this.groupBox5.Controls.Add(this.chk_Ip_Gamma);
            this.groupBox5.Controls.Add(this.chk_Ip_YC);
            this.groupBox5.Controls.Add(this.chk_Ip_CC);
            this.groupBox5.Controls.Add(this.chk_Ip_CI);
            this.groupBox5.Controls.Add(this.chk_Ip_2D_NR);
            this.groupBox5.Controls.Add(this.chk_Ip_WB);
            this.groupBox5.Controls.Add(this.chk_Ip_FLCK);
            this.groupBox5.Controls.Add(this.chk_Ip_BaseGain);
            this.groupBox5.Controls.Add(this.chk_Ip_DPC);
            this.groupBox5.Location = new System.Drawing.Point(6, 6);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(208, 344);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Image Process";
            // 
            // chk_Ip_3D_NR
            // 
            this.chk_Ip_3D_NR.AutoSize = true;
            this.chk_Ip_3D_NR.Location = new System.Drawing.Point(16, 164);
            this.chk_Ip_3D_NR.Name = "chk_Ip_3D_NR";
            this.chk_Ip_3D_NR.Size = new System.Drawing.Size(58, 16);
            this.chk_Ip_3D_NR.TabIndex = 7;
            this.chk_Ip_3D_NR.Text = "3D NR";
            this.chk_Ip_3D_NR.UseVisualStyleBackColor = true;
            // 
            // chk_Ip_YEE
            // 
            this.chk_Ip_YEE.AutoSize = true;
            this.chk_Ip_YEE.Location = new System.Drawing.Point(16, 274);
            this.chk_Ip_YEE.Name = "chk_Ip_YEE";
            this.chk_Ip_YEE.Size = new System.Drawing.Size(45, 16);
            this.chk_Ip_YEE.TabIndex = 13;
            this.chk_Ip_YEE.Text = "YEE";
            this.chk_Ip_YEE.UseVisualStyleBackColor = true;
            // 
            // btn_Ip_RawModeReset
            // 
            this.btn_Ip_RawModeReset.Location = new System.Drawing.Point(134, 18);
            this.btn_Ip_RawModeReset.Name = "btn_Ip_RawModeReset";
            this.btn_Ip_RawModeReset.Size = new System.Drawing.Size(60, 26);
            this.btn_Ip_RawModeReset.TabIndex = 1;
            this.btn_Ip_RawModeReset.Text = "Reset";
            this.btn_Ip_RawModeReset.UseVisualStyleBackColor = true;
            // 
            // btn_Ip_RawModeOn
            // 
            this.btn_Ip_RawModeOn.Location = new System.Drawing.Point(16, 18);
            this.btn_Ip_RawModeOn.Name = "btn_Ip_RawModeOn";
            this.btn_Ip_RawModeOn.Size = new System.Drawing.Size(112, 26);
            this.btn_Ip_RawModeOn.TabIndex = 0;
            this.btn_Ip_RawModeOn.Text = "Raw Mode On";
            this.btn_Ip_RawModeOn.UseVisualStyleBackColor = true;
            // 
            // chk_Ip_RawMode
            // 
            this.chk_Ip_RawMode.AutoSize = true;
            this.chk_Ip_RawMode.Location = new System.Drawing.Point(16, 296);
            this.chk_Ip_RawMode.Name = "chk_Ip_RawMode";
            this.chk_Ip_RawMode.Size = new System.Drawing.Size(77, 16);
            this.chk_Ip_RawMode.TabIndex = 14;
            this.chk_Ip_RawMode.Text = "Raw Mode";
            this.chk_Ip_RawMode.UseVisualStyleBackColor = true;
            // 
            // chk_Ip_Gamma
            // 
            this.chk_Ip_Gamma.AutoSize = true;
            this.chk_Ip_Gamma.Location = new System.Drawing.Point(16, 252);
            this.chk_Ip_Gamma.Name = "chk_Ip_Gamma";
            this.chk_Ip_Gamma.Size = new System.Drawing.Size(62, 16);
            this.chk_Ip_Gamma.TabIndex = 12;
            this.chk_Ip_Gamma.Text = "Gamma";
            this.chk_Ip_Gamma.UseVisualStyleBackColor = true;
            // 
            // chk_Ip_YC
            // 
            this.chk_Ip_YC.AutoSize = true;
            this.chk_Ip_YC.Location = new System.Drawing.Point(16, 230);
            this.chk_Ip_YC.Name = "chk_Ip_YC";
            this.chk_Ip_YC.Size = new System.Drawing.Size(39, 16);
            this.chk_Ip_YC.TabIndex = 11;
            this.chk_Ip_YC.Text = "YC";
            this.chk_Ip_YC.UseVisualStyleBackColor = true;
            // 
            // chk_Ip_CC
            // 
            this.chk_Ip_CC.AutoSize = true;
            this.chk_Ip_CC.Location = new System.Drawing.Point(16, 208);
            this.chk_Ip_CC.Name = "chk_Ip_CC";
            this.chk_Ip_CC.Size = new System.Drawing.Size(60, 16);
            this.chk_Ip_CC.TabIndex = 10;
            this.chk_Ip_CC.Text = "色補正";
            this.chk_Ip_CC.UseVisualStyleBackColor = true;
            // 
            // chk_Ip_CI
            // 
            this.chk_Ip_CI.AutoSize = true;
            this.chk_Ip_CI.Location = new System.Drawing.Point(16, 186);
            this.chk_Ip_CI.Name = "chk_Ip_CI";
            this.chk_Ip_CI.Size = new System.Drawing.Size(83, 16);
            this.chk_Ip_CI.TabIndex = 9;
            this.chk_Ip_CI.Text = "色補間 (CI)";
            this.chk_Ip_CI.UseVisualStyleBackColor = true;
            // 
            // chk_Ip_2D_NR
            // 
            this.chk_Ip_2D_NR.AutoSize = true;
            this.chk_Ip_2D_NR.Location = new System.Drawing.Point(16, 142);
            this.chk_Ip_2D_NR.Name = "chk_Ip_2D_NR";
            this.chk_Ip_2D_NR.Size = new System.Drawing.Size(58, 16);
            this.chk_Ip_2D_NR.TabIndex = 6;
            this.chk_Ip_2D_NR.Text = "2D NR";
            this.chk_Ip_2D_NR.UseVisualStyleBackColor = true;
            // 
            // chk_Ip_WB
            // 
            this.chk_Ip_WB.AutoSize = true;
            this.chk_Ip_WB.Location = new System.Drawing.Point(16, 120);
            this.chk_Ip_WB.Name = "chk_Ip_WB";
            this.chk_Ip_WB.Size = new System.Drawing.Size(97, 16);
            this.chk_Ip_WB.TabIndex = 5;
            this.chk_Ip_WB.Text = "White Balance";
            this.chk_Ip_WB.UseVisualStyleBackColor = true;
            // 
            // chk_Ip_FLCK
            // 
            this.chk_Ip_FLCK.AutoSize = true;
            this.chk_Ip_FLCK.Location = new System.Drawing.Point(16, 98);
            this.chk_Ip_FLCK.Name = "chk_Ip_FLCK";
            this.chk_Ip_FLCK.Size = new System.Drawing.Size(123, 16);
            this.chk_Ip_FLCK.TabIndex = 4;
            this.chk_Ip_FLCK.Text = "Flicker抑制 (FLCK)";
            this.chk_Ip_FLCK.UseVisualStyleBackColor = true;
            // 
            // chk_Ip_BaseGain
            // 
            this.chk_Ip_BaseGain.AutoSize = true;
            this.chk_Ip_BaseGain.Location = new System.Drawing.Point(16, 76);
            this.chk_Ip_BaseGain.Name = "chk_Ip_BaseGain";
            this.chk_Ip_BaseGain.Size = new System.Drawing.Size(77, 16);
            this.chk_Ip_BaseGain.TabIndex = 3;
            this.chk_Ip_BaseGain.Text = "Base Gain";
            this.chk_Ip_BaseGain.UseVisualStyleBackColor = true;
            // 
            // chk_Ip_DPC
            // 
            this.chk_Ip_DPC.AutoSize = true;
            this.chk_Ip_DPC.Location = new System.Drawing.Point(16, 54);
            this.chk_Ip_DPC.Name = "chk_Ip_DPC";
            this.chk_Ip_DPC.Size = new System.Drawing.Size(72, 16);
            this.chk_Ip_DPC.TabIndex = 2;
            this.chk_Ip_DPC.Text = "欠陥補正";
            this.chk_Ip_DPC.UseVisualStyleBackColor = true;
            // 
            // tabPageImage
            // 
            this.tabPageImage.Controls.Add(this.groupBox13);
            this.tabPageImage.Controls.Add(this.groupBox17);
            this.tabPageImage.Controls.Add(this.groupBox36);
            this.tabPageImage.Controls.Add(this.groupBox12);
            this.tabPageImage.Controls.Add(this.groupBox28);
            this.tabPageImage.Controls.Add(this.groupBox16);
            this.tabPageImage.Controls.Add(this.groupBox10);
            this.tabPageImage.Controls.Add(this.groupBox15);
            this.tabPageImage.Controls.Add(this.grp_Image_WbManual);
            this.tabPageImage.Controls.Add(this.groupBox31);
            this.tabPageImage.Controls.Add(this.groupBox30);
            this.tabPageImage.Controls.Add(this.grp_Image_WbMode);
            this.tabPageImage.Controls.Add(this.groupBox29);
            this.tabPageImage.Controls.Add(this.groupBox35);
            this.tabPageImage.Controls.Add(this.groupBox34);
            this.tabPageImage.Controls.Add(this.groupBox26);
            this.tabPageImage.Controls.Add(this.groupBox32);
            this.tabPageImage.Location = new System.Drawing.Point(4, 22);
            this.tabPageImage.Name = "tabPageImage";
            this.tabPageImage.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageImage.Size = new System.Drawing.Size(736, 498);
            this.tabPageImage.TabIndex = 6;
            this.tabPageImage.Text = "Image";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.rb_Image_VFlip_On);
            this.groupBox13.Controls.Add(this.rb_Image_VFlip_Off);
            this.groupBox13.Location = new System.Drawing.Point(491, 366);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(235, 46);
            this.groupBox13.TabIndex = 17;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "V Flip";
            // 
            // rb_Image_VFlip_On
            // 
            this.rb_Image_VFlip_On.AutoSize = true;
            this.rb_Image_VFlip_On.Location = new System.Drawing.Point(14, 18);
            this.rb_Image_VFlip_On.Name = "rb_Image_VFlip_On";
            this.rb_Image_VFlip_On.Size = new System.Drawing.Size(37, 16);
            this.rb_Image_VFlip_On.TabIndex = 0;
            this.rb_Image_VFlip_On.TabStop = true;
            this.rb_Image_VFlip_On.Text = "On";
            this.rb_Image_VFlip_On.UseVisualStyleBackColor = true;
            // 
            // rb_Image_VFlip_Off
            // 
            this.rb_Image_VFlip_Off.AutoSize = true;
            this.rb_Image_VFlip_Off.Location = new System.Drawing.Point(57, 18);
            this.rb_Image_VFlip_Off.Name = "rb_Image_VFlip_Off";
            this.rb_Image_VFlip_Off.Size = new System.Drawing.Size(39, 16);
            this.rb_Image_VFlip_Off.TabIndex = 1;
            this.rb_Image_VFlip_Off.TabStop = true;
            this.rb_Image_VFlip_Off.Text = "Off";
            this.rb_Image_VFlip_Off.UseVisualStyleBackColor = true;
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.rb_Image_HFlip_On);
            this.groupBox17.Controls.Add(this.rb_Image_HFlip_Off);
            this.groupBox17.Location = new System.Drawing.Point(491, 314);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(235, 46);
            this.groupBox17.TabIndex = 16;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "H Flip";
            // 
            // rb_Image_HFlip_On
            // 
            this.rb_Image_HFlip_On.AutoSize = true;
            this.rb_Image_HFlip_On.Location = new System.Drawing.Point(14, 18);
            this.rb_Image_HFlip_On.Name = "rb_Image_HFlip_On";
            this.rb_Image_HFlip_On.Size = new System.Drawing.Size(37, 16);
            this.rb_Image_HFlip_On.TabIndex = 0;
            this.rb_Image_HFlip_On.TabStop = true;
            this.rb_Image_HFlip_On.Text = "On";
            this.rb_Image_HFlip_On.UseVisualStyleBackColor = true;
            // 
            // rb_Image_HFlip_Off
            // 
            this.rb_Image_HFlip_Off.AutoSize = true;
            this.rb_Image_HFlip_Off.Location = new System.Drawing.Point(57, 18);
            this.rb_Image_HFlip_Off.Name = "rb_Image_HFlip_Off";
            this.rb_Image_HFlip_Off.Size = new System.Drawing.Size(39, 16);
            this.rb_Image_HFlip_Off.TabIndex = 1;
            this.rb_Image_HFlip_Off.TabStop = true;
            this.rb_Image_HFlip_Off.Text = "Off";
            this.rb_Image_HFlip_Off.UseVisualStyleBackColor = true;
            // 
            // groupBox36
            // 
            this.groupBox36.Controls.Add(this.rb_Image_2DNR_On);
            this.groupBox36.Controls.Add(this.rb_Image_2DNR_Off);
            this.groupBox36.Location = new System.Drawing.Point(249, 254);
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.Size = new System.Drawing.Size(235, 48);
            this.groupBox36.TabIndex = 15;
            this.groupBox36.TabStop = false;
            this.groupBox36.Text = "Noise Reduction";
            // 
            // rb_Image_2DNR_On
            // 
            this.rb_Image_2DNR_On.AutoSize = true;
            this.rb_Image_2DNR_On.Location = new System.Drawing.Point(14, 20);
            this.rb_Image_2DNR_On.Name = "rb_Image_2DNR_On";
            this.rb_Image_2DNR_On.Size = new System.Drawing.Size(37, 16);
            this.rb_Image_2DNR_On.TabIndex = 0;
            this.rb_Image_2DNR_On.TabStop = true;
            this.rb_Image_2DNR_On.Text = "On";
            this.rb_Image_2DNR_On.UseVisualStyleBackColor = true;
            // 
            // rb_Image_2DNR_Off
            // 
            this.rb_Image_2DNR_Off.AutoSize = true;
            this.rb_Image_2DNR_Off.Location = new System.Drawing.Point(57, 20);
            this.rb_Image_2DNR_Off.Name = "rb_Image_2DNR_Off";
            this.rb_Image_2DNR_Off.Size = new System.Drawing.Size(39, 16);
            this.rb_Image_2DNR_Off.TabIndex = 1;
            this.rb_Image_2DNR_Off.TabStop = true;
            this.rb_Image_2DNR_Off.Text = "Off";
            this.rb_Image_2DNR_Off.UseVisualStyleBackColor = true;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.comboBoxColorSpace);
            this.groupBox12.Location = new System.Drawing.Point(249, 436);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(235, 56);
            this.groupBox12.TabIndex = 14;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Color Space";
            // 
            // comboBoxColorSpace
            // 
            this.comboBoxColorSpace.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxColorSpace.FormattingEnabled = true;
            this.comboBoxColorSpace.Location = new System.Drawing.Point(14, 22);
            this.comboBoxColorSpace.Name = "comboBoxColorSpace";
            this.comboBoxColorSpace.Size = new System.Drawing.Size(207, 20);
            this.comboBoxColorSpace.TabIndex = 0;
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.label14);
            this.groupBox28.Controls.Add(this.cbo_Image_DRange);
            this.groupBox28.Controls.Add(this.label15);
            this.groupBox28.Controls.Add(this.label33);
            this.groupBox28.Controls.Add(this.cbo_Image_Knee);
            this.groupBox28.Controls.Add(this.cbo_Image_Gamma);
            this.groupBox28.Location = new System.Drawing.Point(248, 308);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(235, 117);
            this.groupBox28.TabIndex = 10;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "Gamma/Knee";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(12, 86);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 4;
            this.label14.Text = "D-Range:";
            // 
            // cbo_Image_DRange
            // 
            this.cbo_Image_DRange.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Image_DRange.FormattingEnabled = true;
            this.cbo_Image_DRange.Location = new System.Drawing.Point(71, 83);
            this.cbo_Image_DRange.Name = "cbo_Image_DRange";
            this.cbo_Image_DRange.Size = new System.Drawing.Size(151, 20);
            this.cbo_Image_DRange.TabIndex = 5;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(12, 56);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(32, 12);
            this.label15.TabIndex = 2;
            this.label15.Text = "Knee:";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(12, 26);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(45, 12);
            this.label33.TabIndex = 0;
            this.label33.Text = "Gamma:";
            // 
            // cbo_Image_Knee
            // 
            this.cbo_Image_Knee.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Image_Knee.FormattingEnabled = true;
            this.cbo_Image_Knee.Location = new System.Drawing.Point(71, 53);
            this.cbo_Image_Knee.Name = "cbo_Image_Knee";
            this.cbo_Image_Knee.Size = new System.Drawing.Size(151, 20);
            this.cbo_Image_Knee.TabIndex = 3;
            // 
            // cbo_Image_Gamma
            // 
            this.cbo_Image_Gamma.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Image_Gamma.FormattingEnabled = true;
            this.cbo_Image_Gamma.Location = new System.Drawing.Point(71, 23);
            this.cbo_Image_Gamma.Name = "cbo_Image_Gamma";
            this.cbo_Image_Gamma.Size = new System.Drawing.Size(151, 20);
            this.cbo_Image_Gamma.TabIndex = 1;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.label32);
            this.groupBox16.Controls.Add(this.label31);
            this.groupBox16.Controls.Add(this.nud_WB_CcShift);
            this.groupBox16.Controls.Add(this.trb_WB_CcShift);
            this.groupBox16.Controls.Add(this.nud_WB_LbShift);
            this.groupBox16.Controls.Add(this.trb_WB_LbShift);
            this.groupBox16.Location = new System.Drawing.Point(6, 407);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(236, 85);
            this.groupBox16.TabIndex = 4;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "WB Shift";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(12, 60);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(23, 12);
            this.label32.TabIndex = 3;
            this.label32.Text = "CC:";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(12, 30);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(21, 12);
            this.label31.TabIndex = 0;
            this.label31.Text = "LB:";
            // 
            // nud_WB_CcShift
            // 
            this.nud_WB_CcShift.Location = new System.Drawing.Point(178, 54);
            this.nud_WB_CcShift.Name = "nud_WB_CcShift";
            this.nud_WB_CcShift.Size = new System.Drawing.Size(45, 19);
            this.nud_WB_CcShift.TabIndex = 5;
            this.nud_WB_CcShift.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // trb_WB_CcShift
            // 
            this.trb_WB_CcShift.AutoSize = false;
            this.trb_WB_CcShift.Location = new System.Drawing.Point(31, 46);
            this.trb_WB_CcShift.Name = "trb_WB_CcShift";
            this.trb_WB_CcShift.Size = new System.Drawing.Size(144, 30);
            this.trb_WB_CcShift.TabIndex = 4;
            this.trb_WB_CcShift.TickFrequency = 5;
            this.trb_WB_CcShift.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            // 
            // nud_WB_LbShift
            // 
            this.nud_WB_LbShift.Location = new System.Drawing.Point(178, 24);
            this.nud_WB_LbShift.Name = "nud_WB_LbShift";
            this.nud_WB_LbShift.Size = new System.Drawing.Size(45, 19);
            this.nud_WB_LbShift.TabIndex = 2;
            this.nud_WB_LbShift.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // trb_WB_LbShift
            // 
            this.trb_WB_LbShift.AutoSize = false;
            this.trb_WB_LbShift.Location = new System.Drawing.Point(31, 16);
            this.trb_WB_LbShift.Name = "trb_WB_LbShift";
            this.trb_WB_LbShift.Size = new System.Drawing.Size(144, 30);
            this.trb_WB_LbShift.TabIndex = 1;
            this.trb_WB_LbShift.TickFrequency = 5;
            this.trb_WB_LbShift.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.label22);
            this.groupBox10.Controls.Add(this.cbo_WB_AutoFunc);
            this.groupBox10.Location = new System.Drawing.Point(6, 250);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(236, 56);
            this.groupBox10.TabIndex = 2;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "WB Auto";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(14, 25);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(37, 12);
            this.label22.TabIndex = 3;
            this.label22.Text = "Mode:";
            // 
            // cbo_WB_AutoFunc
            // 
            this.cbo_WB_AutoFunc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_WB_AutoFunc.FormattingEnabled = true;
            this.cbo_WB_AutoFunc.Location = new System.Drawing.Point(54, 22);
            this.cbo_WB_AutoFunc.Name = "cbo_WB_AutoFunc";
            this.cbo_WB_AutoFunc.Size = new System.Drawing.Size(169, 20);
            this.cbo_WB_AutoFunc.TabIndex = 0;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.nud_WB_PresetTemp);
            this.groupBox15.Controls.Add(this.trb_WB_PresetTemp);
            this.groupBox15.Controls.Add(this.label12);
            this.groupBox15.Controls.Add(this.cbo_WB_PresetFunc);
            this.groupBox15.Location = new System.Drawing.Point(6, 312);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(236, 89);
            this.groupBox15.TabIndex = 3;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "WB Preset";
            // 
            // nud_WB_PresetTemp
            // 
            this.nud_WB_PresetTemp.Location = new System.Drawing.Point(170, 58);
            this.nud_WB_PresetTemp.Name = "nud_WB_PresetTemp";
            this.nud_WB_PresetTemp.Size = new System.Drawing.Size(53, 19);
            this.nud_WB_PresetTemp.TabIndex = 3;
            this.nud_WB_PresetTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // trb_WB_PresetTemp
            // 
            this.trb_WB_PresetTemp.AutoSize = false;
            this.trb_WB_PresetTemp.Location = new System.Drawing.Point(8, 50);
            this.trb_WB_PresetTemp.Name = "trb_WB_PresetTemp";
            this.trb_WB_PresetTemp.Size = new System.Drawing.Size(159, 30);
            this.trb_WB_PresetTemp.TabIndex = 2;
            this.trb_WB_PresetTemp.TickFrequency = 2500;
            this.trb_WB_PresetTemp.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(14, 25);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(32, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "Func:";
            // 
            // cbo_WB_PresetFunc
            // 
            this.cbo_WB_PresetFunc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_WB_PresetFunc.FormattingEnabled = true;
            this.cbo_WB_PresetFunc.Location = new System.Drawing.Point(54, 22);
            this.cbo_WB_PresetFunc.Name = "cbo_WB_PresetFunc";
            this.cbo_WB_PresetFunc.Size = new System.Drawing.Size(169, 20);
            this.cbo_WB_PresetFunc.TabIndex = 1;
            // 
            // grp_Image_WbManual
            // 
            this.grp_Image_WbManual.Controls.Add(this.panel5);
            this.grp_Image_WbManual.Controls.Add(this.panel4);
            this.grp_Image_WbManual.Controls.Add(this.label21);
            this.grp_Image_WbManual.Controls.Add(this.lbl_WB_Percent_B);
            this.grp_Image_WbManual.Controls.Add(this.btn_WB_OnePushTrigger);
            this.grp_Image_WbManual.Controls.Add(this.lbl_WB_Percent_R);
            this.grp_Image_WbManual.Controls.Add(this.label36);
            this.grp_Image_WbManual.Controls.Add(this.nud_WB_ManualBGain);
            this.grp_Image_WbManual.Controls.Add(this.trb_WB_ManualBGain);
            this.grp_Image_WbManual.Controls.Add(this.label8);
            this.grp_Image_WbManual.Controls.Add(this.nud_WB_ManualRGain);
            this.grp_Image_WbManual.Controls.Add(this.trb_WB_ManualRGain);
            this.grp_Image_WbManual.Controls.Add(this.label9);
            this.grp_Image_WbManual.Location = new System.Drawing.Point(5, 68);
            this.grp_Image_WbManual.Name = "grp_Image_WbManual";
            this.grp_Image_WbManual.Size = new System.Drawing.Size(237, 176);
            this.grp_Image_WbManual.TabIndex = 1;
            this.grp_Image_WbManual.TabStop = false;
            this.grp_Image_WbManual.Text = "WB Manual";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.rb_WB_WndSize_3);
            this.panel5.Controls.Add(this.rb_WB_WndSize_2);
            this.panel5.Controls.Add(this.rb_WB_WndSize_1);
            this.panel5.Location = new System.Drawing.Point(20, 145);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(204, 22);
            this.panel5.TabIndex = 12;
            // 
            // rb_WB_WndSize_3
            // 
            this.rb_WB_WndSize_3.AutoSize = true;
            this.rb_WB_WndSize_3.Location = new System.Drawing.Point(128, 4);
            this.rb_WB_WndSize_3.Name = "rb_WB_WndSize_3";
            this.rb_WB_WndSize_3.Size = new System.Drawing.Size(70, 16);
            this.rb_WB_WndSize_3.TabIndex = 2;
            this.rb_WB_WndSize_3.TabStop = true;
            this.rb_WB_WndSize_3.Text = "W/4xH/4";
            this.rb_WB_WndSize_3.UseVisualStyleBackColor = true;
            // 
            // rb_WB_WndSize_2
            // 
            this.rb_WB_WndSize_2.AutoSize = true;
            this.rb_WB_WndSize_2.Location = new System.Drawing.Point(52, 4);
            this.rb_WB_WndSize_2.Name = "rb_WB_WndSize_2";
            this.rb_WB_WndSize_2.Size = new System.Drawing.Size(70, 16);
            this.rb_WB_WndSize_2.TabIndex = 1;
            this.rb_WB_WndSize_2.TabStop = true;
            this.rb_WB_WndSize_2.Text = "W/2xH/2";
            this.rb_WB_WndSize_2.UseVisualStyleBackColor = true;
            // 
            // rb_WB_WndSize_1
            // 
            this.rb_WB_WndSize_1.AutoSize = true;
            this.rb_WB_WndSize_1.Location = new System.Drawing.Point(0, 4);
            this.rb_WB_WndSize_1.Name = "rb_WB_WndSize_1";
            this.rb_WB_WndSize_1.Size = new System.Drawing.Size(46, 16);
            this.rb_WB_WndSize_1.TabIndex = 0;
            this.rb_WB_WndSize_1.TabStop = true;
            this.rb_WB_WndSize_1.Text = "WxH";
            this.rb_WB_WndSize_1.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.rb_WB_ManualBank_4);
            this.panel4.Controls.Add(this.rb_WB_ManualBank_3);
            this.panel4.Controls.Add(this.rb_WB_ManualBank_2);
            this.panel4.Controls.Add(this.rb_WB_ManualBank_1);
            this.panel4.Controls.Add(this.rb_WB_ManualBank_0);
            this.panel4.Location = new System.Drawing.Point(74, 18);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(150, 22);
            this.panel4.TabIndex = 1;
            // 
            // rb_WB_ManualBank_4
            // 
            this.rb_WB_ManualBank_4.AutoSize = true;
            this.rb_WB_ManualBank_4.Location = new System.Drawing.Point(120, 4);
            this.rb_WB_ManualBank_4.Name = "rb_WB_ManualBank_4";
            this.rb_WB_ManualBank_4.Size = new System.Drawing.Size(29, 16);
            this.rb_WB_ManualBank_4.TabIndex = 4;
            this.rb_WB_ManualBank_4.TabStop = true;
            this.rb_WB_ManualBank_4.Text = "4";
            this.rb_WB_ManualBank_4.UseVisualStyleBackColor = true;
            // 
            // rb_WB_ManualBank_3
            // 
            this.rb_WB_ManualBank_3.AutoSize = true;
            this.rb_WB_ManualBank_3.Location = new System.Drawing.Point(90, 4);
            this.rb_WB_ManualBank_3.Name = "rb_WB_ManualBank_3";
            this.rb_WB_ManualBank_3.Size = new System.Drawing.Size(29, 16);
            this.rb_WB_ManualBank_3.TabIndex = 3;
            this.rb_WB_ManualBank_3.TabStop = true;
            this.rb_WB_ManualBank_3.Text = "3";
            this.rb_WB_ManualBank_3.UseVisualStyleBackColor = true;
            // 
            // rb_WB_ManualBank_2
            // 
            this.rb_WB_ManualBank_2.AutoSize = true;
            this.rb_WB_ManualBank_2.Location = new System.Drawing.Point(60, 4);
            this.rb_WB_ManualBank_2.Name = "rb_WB_ManualBank_2";
            this.rb_WB_ManualBank_2.Size = new System.Drawing.Size(29, 16);
            this.rb_WB_ManualBank_2.TabIndex = 2;
            this.rb_WB_ManualBank_2.TabStop = true;
            this.rb_WB_ManualBank_2.Text = "2";
            this.rb_WB_ManualBank_2.UseVisualStyleBackColor = true;
            // 
            // rb_WB_ManualBank_1
            // 
            this.rb_WB_ManualBank_1.AutoSize = true;
            this.rb_WB_ManualBank_1.Location = new System.Drawing.Point(30, 4);
            this.rb_WB_ManualBank_1.Name = "rb_WB_ManualBank_1";
            this.rb_WB_ManualBank_1.Size = new System.Drawing.Size(29, 16);
            this.rb_WB_ManualBank_1.TabIndex = 1;
            this.rb_WB_ManualBank_1.TabStop = true;
            this.rb_WB_ManualBank_1.Text = "1";
            this.rb_WB_ManualBank_1.UseVisualStyleBackColor = true;
            // 
            // rb_WB_ManualBank_0
            // 
            this.rb_WB_ManualBank_0.AutoSize = true;
            this.rb_WB_ManualBank_0.Location = new System.Drawing.Point(0, 4);
            this.rb_WB_ManualBank_0.Name = "rb_WB_ManualBank_0";
            this.rb_WB_ManualBank_0.Size = new System.Drawing.Size(29, 16);
            this.rb_WB_ManualBank_0.TabIndex = 0;
            this.rb_WB_ManualBank_0.TabStop = true;
            this.rb_WB_ManualBank_0.Text = "0";
            this.rb_WB_ManualBank_0.UseVisualStyleBackColor = true;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(14, 24);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(47, 12);
            this.label21.TabIndex = 0;
            this.label21.Text = "Memory:";
            // 
            // lbl_WB_Percent_B
            // 
            this.lbl_WB_Percent_B.AutoSize = true;
            this.lbl_WB_Percent_B.Location = new System.Drawing.Point(165, 88);
            this.lbl_WB_Percent_B.Name = "lbl_WB_Percent_B";
            this.lbl_WB_Percent_B.Size = new System.Drawing.Size(11, 12);
            this.lbl_WB_Percent_B.TabIndex = 8;
            this.lbl_WB_Percent_B.Text = "%";
            // 
            // btn_WB_OnePushTrigger
            // 
            this.btn_WB_OnePushTrigger.Location = new System.Drawing.Point(124, 115);
            this.btn_WB_OnePushTrigger.Name = "btn_WB_OnePushTrigger";
            this.btn_WB_OnePushTrigger.Size = new System.Drawing.Size(101, 26);
            this.btn_WB_OnePushTrigger.TabIndex = 11;
            this.btn_WB_OnePushTrigger.Text = "Trigger";
            this.btn_WB_OnePushTrigger.UseVisualStyleBackColor = true;
            // 
            // lbl_WB_Percent_R
            // 
            this.lbl_WB_Percent_R.AutoSize = true;
            this.lbl_WB_Percent_R.Location = new System.Drawing.Point(165, 54);
            this.lbl_WB_Percent_R.Name = "lbl_WB_Percent_R";
            this.lbl_WB_Percent_R.Size = new System.Drawing.Size(11, 12);
            this.lbl_WB_Percent_R.TabIndex = 4;
            this.lbl_WB_Percent_R.Text = "%";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(18, 122);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(96, 12);
            this.label36.TabIndex = 10;
            this.label36.Text = "One Push Trigger:";
            // 
            // nud_WB_ManualBGain
            // 
            this.nud_WB_ManualBGain.Location = new System.Drawing.Point(179, 85);
            this.nud_WB_ManualBGain.Name = "nud_WB_ManualBGain";
            this.nud_WB_ManualBGain.Size = new System.Drawing.Size(45, 19);
            this.nud_WB_ManualBGain.TabIndex = 9;
            this.nud_WB_ManualBGain.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // trb_WB_ManualBGain
            // 
            this.trb_WB_ManualBGain.AutoSize = false;
            this.trb_WB_ManualBGain.Location = new System.Drawing.Point(33, 77);
            this.trb_WB_ManualBGain.Name = "trb_WB_ManualBGain";
            this.trb_WB_ManualBGain.Size = new System.Drawing.Size(135, 30);
            this.trb_WB_ManualBGain.TabIndex = 7;
            this.trb_WB_ManualBGain.TickFrequency = 100;
            this.trb_WB_ManualBGain.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label8.ForeColor = System.Drawing.Color.Blue;
            this.label8.Location = new System.Drawing.Point(14, 90);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 6;
            this.label8.Text = "B:";
            // 
            // nud_WB_ManualRGain
            // 
            this.nud_WB_ManualRGain.Location = new System.Drawing.Point(179, 51);
            this.nud_WB_ManualRGain.Name = "nud_WB_ManualRGain";
            this.nud_WB_ManualRGain.Size = new System.Drawing.Size(45, 19);
            this.nud_WB_ManualRGain.TabIndex = 5;
            this.nud_WB_ManualRGain.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // trb_WB_ManualRGain
            // 
            this.trb_WB_ManualRGain.AutoSize = false;
            this.trb_WB_ManualRGain.Location = new System.Drawing.Point(33, 43);
            this.trb_WB_ManualRGain.Name = "trb_WB_ManualRGain";
            this.trb_WB_ManualRGain.Size = new System.Drawing.Size(135, 30);
            this.trb_WB_ManualRGain.TabIndex = 3;
            this.trb_WB_ManualRGain.TickFrequency = 100;
            this.trb_WB_ManualRGain.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label9.ForeColor = System.Drawing.Color.Red;
            this.label9.Location = new System.Drawing.Point(14, 57);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 12);
            this.label9.TabIndex = 2;
            this.label9.Text = "R:";
            // 
            // groupBox31
            // 
            this.groupBox31.Controls.Add(this.label28);
            this.groupBox31.Controls.Add(this.label29);
            this.groupBox31.Controls.Add(this.label30);
            this.groupBox31.Controls.Add(this.nud_Image_GainB);
            this.groupBox31.Controls.Add(this.trb_Image_GainB);
            this.groupBox31.Controls.Add(this.nud_Image_GainG);
            this.groupBox31.Controls.Add(this.trb_Image_GainG);
            this.groupBox31.Controls.Add(this.nud_Image_GainR);
            this.groupBox31.Controls.Add(this.trb_Image_GainR);
            this.groupBox31.Location = new System.Drawing.Point(490, 187);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Size = new System.Drawing.Size(235, 115);
            this.groupBox31.TabIndex = 13;
            this.groupBox31.TabStop = false;
            this.groupBox31.Text = "Color Balance";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label28.ForeColor = System.Drawing.Color.Blue;
            this.label28.Location = new System.Drawing.Point(12, 90);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(17, 12);
            this.label28.TabIndex = 6;
            this.label28.Text = "B:";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label29.ForeColor = System.Drawing.Color.Green;
            this.label29.Location = new System.Drawing.Point(12, 60);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(17, 12);
            this.label29.TabIndex = 3;
            this.label29.Text = "G:";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label30.ForeColor = System.Drawing.Color.Red;
            this.label30.Location = new System.Drawing.Point(12, 30);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(17, 12);
            this.label30.TabIndex = 0;
            this.label30.Text = "R:";
            // 
            // nud_Image_GainB
            // 
            this.nud_Image_GainB.Location = new System.Drawing.Point(178, 84);
            this.nud_Image_GainB.Name = "nud_Image_GainB";
            this.nud_Image_GainB.Size = new System.Drawing.Size(43, 19);
            this.nud_Image_GainB.TabIndex = 8;
            this.nud_Image_GainB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // trb_Image_GainB
            // 
            this.trb_Image_GainB.AutoSize = false;
            this.trb_Image_GainB.Location = new System.Drawing.Point(31, 76);
            this.trb_Image_GainB.Maximum = 100;
            this.trb_Image_GainB.Minimum = -100;
            this.trb_Image_GainB.Name = "trb_Image_GainB";
            this.trb_Image_GainB.Size = new System.Drawing.Size(144, 30);
            this.trb_Image_GainB.TabIndex = 7;
            this.trb_Image_GainB.TickFrequency = 50;
            this.trb_Image_GainB.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            // 
            // nud_Image_GainG
            // 
            this.nud_Image_GainG.Location = new System.Drawing.Point(178, 54);
            this.nud_Image_GainG.Name = "nud_Image_GainG";
            this.nud_Image_GainG.Size = new System.Drawing.Size(43, 19);
            this.nud_Image_GainG.TabIndex = 5;
            this.nud_Image_GainG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // trb_Image_GainG
            // 
            this.trb_Image_GainG.AutoSize = false;
            this.trb_Image_GainG.Location = new System.Drawing.Point(31, 46);
            this.trb_Image_GainG.Maximum = 100;
            this.trb_Image_GainG.Minimum = -100;
            this.trb_Image_GainG.Name = "trb_Image_GainG";
            this.trb_Image_GainG.Size = new System.Drawing.Size(144, 30);
            this.trb_Image_GainG.TabIndex = 4;
            this.trb_Image_GainG.TickFrequency = 50;
            this.trb_Image_GainG.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            // 
            // nud_Image_GainR
            // 
            this.nud_Image_GainR.Location = new System.Drawing.Point(178, 24);
            this.nud_Image_GainR.Name = "nud_Image_GainR";
            this.nud_Image_GainR.Size = new System.Drawing.Size(43, 19);
            this.nud_Image_GainR.TabIndex = 2;
            this.nud_Image_GainR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // trb_Image_GainR
            // 
            this.trb_Image_GainR.AutoSize = false;
            this.trb_Image_GainR.Location = new System.Drawing.Point(31, 16);
            this.trb_Image_GainR.Maximum = 100;
            this.trb_Image_GainR.Minimum = -100;
            this.trb_Image_GainR.Name = "trb_Image_GainR";
            this.trb_Image_GainR.Size = new System.Drawing.Size(144, 30);
            this.trb_Image_GainR.TabIndex = 1;
            this.trb_Image_GainR.TickFrequency = 50;
            this.trb_Image_GainR.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            // 
            // groupBox30
            // 
            this.groupBox30.Controls.Add(this.label26);
            this.groupBox30.Controls.Add(this.label24);
            this.groupBox30.Controls.Add(this.label25);
            this.groupBox30.Controls.Add(this.nud_Image_PedestalB);
            this.groupBox30.Controls.Add(this.trb_Image_PedestalB);
            this.groupBox30.Controls.Add(this.nud_Image_PedestalG);
            this.groupBox30.Controls.Add(this.trb_Image_PedestalG);
            this.groupBox30.Controls.Add(this.nud_Image_PedestalR);
            this.groupBox30.Controls.Add(this.trb_Image_PedestalR);
            this.groupBox30.Location = new System.Drawing.Point(490, 66);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(235, 115);
            this.groupBox30.TabIndex = 12;
            this.groupBox30.TabStop = false;
            this.groupBox30.Text = "Pedestal";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label26.ForeColor = System.Drawing.Color.Blue;
            this.label26.Location = new System.Drawing.Point(12, 90);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(17, 12);
            this.label26.TabIndex = 6;
            this.label26.Text = "B:";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label24.ForeColor = System.Drawing.Color.Green;
            this.label24.Location = new System.Drawing.Point(12, 60);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(17, 12);
            this.label24.TabIndex = 3;
            this.label24.Text = "G:";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label25.ForeColor = System.Drawing.Color.Red;
            this.label25.Location = new System.Drawing.Point(12, 30);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(17, 12);
            this.label25.TabIndex = 0;
            this.label25.Text = "R:";
            // 
            // nud_Image_PedestalB
            // 
            this.nud_Image_PedestalB.Location = new System.Drawing.Point(178, 84);
            this.nud_Image_PedestalB.Name = "nud_Image_PedestalB";
            this.nud_Image_PedestalB.Size = new System.Drawing.Size(43, 19);
            this.nud_Image_PedestalB.TabIndex = 8;
            this.nud_Image_PedestalB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // trb_Image_PedestalB
            // 
            this.trb_Image_PedestalB.AutoSize = false;
            this.trb_Image_PedestalB.Location = new System.Drawing.Point(31, 76);
            this.trb_Image_PedestalB.Maximum = 100;
            this.trb_Image_PedestalB.Minimum = -100;
            this.trb_Image_PedestalB.Name = "trb_Image_PedestalB";
            this.trb_Image_PedestalB.Size = new System.Drawing.Size(144, 30);
            this.trb_Image_PedestalB.TabIndex = 7;
            this.trb_Image_PedestalB.TickFrequency = 50;
            this.trb_Image_PedestalB.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            // 
            // nud_Image_PedestalG
            // 
            this.nud_Image_PedestalG.Location = new System.Drawing.Point(178, 54);
            this.nud_Image_PedestalG.Name = "nud_Image_PedestalG";
            this.nud_Image_PedestalG.Size = new System.Drawing.Size(43, 19);
            this.nud_Image_PedestalG.TabIndex = 5;
            this.nud_Image_PedestalG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // trb_Image_PedestalG
            // 
            this.trb_Image_PedestalG.AutoSize = false;
            this.trb_Image_PedestalG.Location = new System.Drawing.Point(31, 46);
            this.trb_Image_PedestalG.Maximum = 100;
            this.trb_Image_PedestalG.Minimum = -100;
            this.trb_Image_PedestalG.Name = "trb_Image_PedestalG";
            this.trb_Image_PedestalG.Size = new System.Drawing.Size(144, 30);
            this.trb_Image_PedestalG.TabIndex = 4;
            this.trb_Image_PedestalG.TickFrequency = 50;
            this.trb_Image_PedestalG.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            // 
            // nud_Image_PedestalR
            // 
            this.nud_Image_PedestalR.Location = new System.Drawing.Point(178, 24);
            this.nud_Image_PedestalR.Name = "nud_Image_PedestalR";
            this.nud_Image_PedestalR.Size = new System.Drawing.Size(43, 19);
            this.nud_Image_PedestalR.TabIndex = 2;
            this.nud_Image_PedestalR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // trb_Image_PedestalR
            // 
            this.trb_Image_PedestalR.AutoSize = false;
            this.trb_Image_PedestalR.Location = new System.Drawing.Point(31, 16);
            this.trb_Image_PedestalR.Maximum = 100;
            this.trb_Image_PedestalR.Minimum = -100;
            this.trb_Image_PedestalR.Name = "trb_Image_PedestalR";
            this.trb_Image_PedestalR.Size = new System.Drawing.Size(144, 30);
            this.trb_Image_PedestalR.TabIndex = 1;
            this.trb_Image_PedestalR.TickFrequency = 50;
            this.trb_Image_PedestalR.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            // 
            // grp_Image_WbMode
            // 
            this.grp_Image_WbMode.Controls.Add(this.label18);
            this.grp_Image_WbMode.Controls.Add(this.cbo_WB_WbMode);
            this.grp_Image_WbMode.Location = new System.Drawing.Point(6, 6);
            this.grp_Image_WbMode.Name = "grp_Image_WbMode";
            this.grp_Image_WbMode.Size = new System.Drawing.Size(236, 56);
            this.grp_Image_WbMode.TabIndex = 0;
            this.grp_Image_WbMode.TabStop = false;
            this.grp_Image_WbMode.Text = "WB Mode";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(14, 25);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(37, 12);
            this.label18.TabIndex = 3;
            this.label18.Text = "Mode:";
            // 
            // cbo_WB_WbMode
            // 
            this.cbo_WB_WbMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_WB_WbMode.FormattingEnabled = true;
            this.cbo_WB_WbMode.Location = new System.Drawing.Point(54, 22);
            this.cbo_WB_WbMode.Name = "cbo_WB_WbMode";
            this.cbo_WB_WbMode.Size = new System.Drawing.Size(169, 20);
            this.cbo_WB_WbMode.TabIndex = 0;
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.label27);
            this.groupBox29.Controls.Add(this.nud_Image_MasterPedestal);
            this.groupBox29.Controls.Add(this.trb_Image_MasterPedestal);
            this.groupBox29.Location = new System.Drawing.Point(490, 6);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(235, 56);
            this.groupBox29.TabIndex = 11;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "Master Pedestal";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label27.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label27.Location = new System.Drawing.Point(12, 30);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(18, 12);
            this.label27.TabIndex = 0;
            this.label27.Text = "M:";
            // 
            // nud_Image_MasterPedestal
            // 
            this.nud_Image_MasterPedestal.Location = new System.Drawing.Point(178, 24);
            this.nud_Image_MasterPedestal.Name = "nud_Image_MasterPedestal";
            this.nud_Image_MasterPedestal.Size = new System.Drawing.Size(43, 19);
            this.nud_Image_MasterPedestal.TabIndex = 2;
            this.nud_Image_MasterPedestal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // trb_Image_MasterPedestal
            // 
            this.trb_Image_MasterPedestal.AutoSize = false;
            this.trb_Image_MasterPedestal.Location = new System.Drawing.Point(31, 16);
            this.trb_Image_MasterPedestal.Maximum = 100;
            this.trb_Image_MasterPedestal.Minimum = -100;
            this.trb_Image_MasterPedestal.Name = "trb_Image_MasterPedestal";
            this.trb_Image_MasterPedestal.Size = new System.Drawing.Size(144, 30);
            this.trb_Image_MasterPedestal.TabIndex = 1;
            this.trb_Image_MasterPedestal.TickFrequency = 50;
            this.trb_Image_MasterPedestal.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            // 
            // groupBox35
            // 
            this.groupBox35.Controls.Add(this.trb_Image_ColorSuppression);
            this.groupBox35.Controls.Add(this.chk_Image_ColorSuppression);
            this.groupBox35.Location = new System.Drawing.Point(249, 68);
            this.groupBox35.Name = "groupBox35";
            this.groupBox35.Size = new System.Drawing.Size(235, 54);
            this.groupBox35.TabIndex = 6;
            this.groupBox35.TabStop = false;
            this.groupBox35.Text = "Color Suppression";
            // 
            // trb_Image_ColorSuppression
            // 
            this.trb_Image_ColorSuppression.AutoSize = false;
            this.trb_Image_ColorSuppression.Location = new System.Drawing.Point(76, 16);
            this.trb_Image_ColorSuppression.Maximum = 7;
            this.trb_Image_ColorSuppression.Minimum = 1;
            this.trb_Image_ColorSuppression.Name = "trb_Image_ColorSuppression";
            this.trb_Image_ColorSuppression.Size = new System.Drawing.Size(153, 30);
            this.trb_Image_ColorSuppression.TabIndex = 1;
            this.trb_Image_ColorSuppression.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.trb_Image_ColorSuppression.Value = 1;
            // 
            // chk_Image_ColorSuppression
            // 
            this.chk_Image_ColorSuppression.AutoSize = true;
            this.chk_Image_ColorSuppression.Location = new System.Drawing.Point(14, 25);
            this.chk_Image_ColorSuppression.Name = "chk_Image_ColorSuppression";
            this.chk_Image_ColorSuppression.Size = new System.Drawing.Size(64, 16);
            this.chk_Image_ColorSuppression.TabIndex = 0;
            this.chk_Image_ColorSuppression.Text = "Enabled";
            this.chk_Image_ColorSuppression.UseVisualStyleBackColor = true;
            // 
            // groupBox34
            // 
            this.groupBox34.Controls.Add(this.cbo_Image_ColorCorrection);
            this.groupBox34.Location = new System.Drawing.Point(249, 6);
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.Size = new System.Drawing.Size(235, 56);
            this.groupBox34.TabIndex = 5;
            this.groupBox34.TabStop = false;
            this.groupBox34.Text = "Color Correction";
            // 
            // cbo_Image_ColorCorrection
            // 
            this.cbo_Image_ColorCorrection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Image_ColorCorrection.FormattingEnabled = true;
            this.cbo_Image_ColorCorrection.Location = new System.Drawing.Point(14, 22);
            this.cbo_Image_ColorCorrection.Name = "cbo_Image_ColorCorrection";
            this.cbo_Image_ColorCorrection.Size = new System.Drawing.Size(207, 20);
            this.cbo_Image_ColorCorrection.TabIndex = 0;
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.trb_Image_EdgeLevel);
            this.groupBox26.Controls.Add(this.chk_Image_EdgeLevel);
            this.groupBox26.Location = new System.Drawing.Point(249, 188);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(235, 54);
            this.groupBox26.TabIndex = 8;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "Detail";
            // 
            // trb_Image_EdgeLevel
            // 
            this.trb_Image_EdgeLevel.AutoSize = false;
            this.trb_Image_EdgeLevel.Location = new System.Drawing.Point(76, 15);
            this.trb_Image_EdgeLevel.Maximum = 7;
            this.trb_Image_EdgeLevel.Minimum = 1;
            this.trb_Image_EdgeLevel.Name = "trb_Image_EdgeLevel";
            this.trb_Image_EdgeLevel.Size = new System.Drawing.Size(153, 30);
            this.trb_Image_EdgeLevel.TabIndex = 1;
            this.trb_Image_EdgeLevel.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.trb_Image_EdgeLevel.Value = 1;
            // 
            // chk_Image_EdgeLevel
            // 
            this.chk_Image_EdgeLevel.AutoSize = true;
            this.chk_Image_EdgeLevel.Location = new System.Drawing.Point(14, 25);
            this.chk_Image_EdgeLevel.Name = "chk_Image_EdgeLevel";
            this.chk_Image_EdgeLevel.Size = new System.Drawing.Size(64, 16);
            this.chk_Image_EdgeLevel.TabIndex = 0;
            this.chk_Image_EdgeLevel.Text = "Enabled";
            this.chk_Image_EdgeLevel.UseVisualStyleBackColor = true;
            // 
            // groupBox32
            // 
            this.groupBox32.Controls.Add(this.nud_Image_ColorSaturation);
            this.groupBox32.Controls.Add(this.trb_Image_ColorSaturation);
            this.groupBox32.Location = new System.Drawing.Point(249, 128);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new System.Drawing.Size(235, 54);
            this.groupBox32.TabIndex = 7;
            this.groupBox32.TabStop = false;
            this.groupBox32.Text = "Color Saturation";
            // 
            // nud_Image_ColorSaturation
            // 
            this.nud_Image_ColorSaturation.Location = new System.Drawing.Point(178, 24);
            this.nud_Image_ColorSaturation.Name = "nud_Image_ColorSaturation";
            this.nud_Image_ColorSaturation.Size = new System.Drawing.Size(43, 19);
            this.nud_Image_ColorSaturation.TabIndex = 1;
            this.nud_Image_ColorSaturation.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // trb_Image_ColorSaturation
            // 
            this.trb_Image_ColorSaturation.AutoSize = false;
            this.trb_Image_ColorSaturation.Location = new System.Drawing.Point(6, 16);
            this.trb_Image_ColorSaturation.Maximum = 200;
            this.trb_Image_ColorSaturation.Name = "trb_Image_ColorSaturation";
            this.trb_Image_ColorSaturation.Size = new System.Drawing.Size(169, 30);
            this.trb_Image_ColorSaturation.TabIndex = 0;
            this.trb_Image_ColorSaturation.TickFrequency = 50;
            this.trb_Image_ColorSaturation.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.trb_Image_ColorSaturation.Value = 100;
            // 
            // tabPageAe
            // 
            this.tabPageAe.Controls.Add(this.grp_AE_DC_Iris);
            this.tabPageAe.Controls.Add(this.groupBox7);
            this.tabPageAe.Controls.Add(this.groupBox6);
            this.tabPageAe.Controls.Add(this.grp_AE_Shutter);
            this.tabPageAe.Controls.Add(this.groupBox4);
            this.tabPageAe.Controls.Add(this.groupBox3);
            this.tabPageAe.Controls.Add(this.grp_AE_Gain);
            this.tabPageAe.Location = new System.Drawing.Point(4, 22);
            this.tabPageAe.Name = "tabPageAe";
            this.tabPageAe.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAe.Size = new System.Drawing.Size(736, 498);
            this.tabPageAe.TabIndex = 1;
            this.tabPageAe.Text = "AE";
            // 
            // grp_AE_DC_Iris
            // 
            this.grp_AE_DC_Iris.Controls.Add(this.numericUpDownDCIrisResponseSpeed);
            this.grp_AE_DC_Iris.Controls.Add(this.trackBarDCIrisResponseSpeed);
            this.grp_AE_DC_Iris.Controls.Add(this.label40);
            this.grp_AE_DC_Iris.Controls.Add(this.rb_AE_DC_IrisMode_Auto);
            this.grp_AE_DC_Iris.Controls.Add(this.rb_AE_DC_IrisMode_Open);
            this.grp_AE_DC_Iris.Location = new System.Drawing.Point(6, 277);
            this.grp_AE_DC_Iris.Name = "grp_AE_DC_Iris";
            this.grp_AE_DC_Iris.Size = new System.Drawing.Size(278, 95);
            this.grp_AE_DC_Iris.TabIndex = 6;
            this.grp_AE_DC_Iris.TabStop = false;
            this.grp_AE_DC_Iris.Text = "DC Iris";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(14, 48);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(92, 12);
            this.label40.TabIndex = 2;
            this.label40.Text = "Response Speed:";
            // 
            // rb_AE_DC_IrisMode_Auto
            // 
            this.rb_AE_DC_IrisMode_Auto.AutoSize = true;
            this.rb_AE_DC_IrisMode_Auto.Location = new System.Drawing.Point(16, 18);
            this.rb_AE_DC_IrisMode_Auto.Name = "rb_AE_DC_IrisMode_Auto";
            this.rb_AE_DC_IrisMode_Auto.Size = new System.Drawing.Size(47, 16);
            this.rb_AE_DC_IrisMode_Auto.TabIndex = 0;
            this.rb_AE_DC_IrisMode_Auto.TabStop = true;
            this.rb_AE_DC_IrisMode_Auto.Text = "Auto";
            this.rb_AE_DC_IrisMode_Auto.UseVisualStyleBackColor = true;
            // 
            // rb_AE_DC_IrisMode_Open
            // 
            this.rb_AE_DC_IrisMode_Open.AutoSize = true;
            this.rb_AE_DC_IrisMode_Open.Location = new System.Drawing.Point(69, 18);
            this.rb_AE_DC_IrisMode_Open.Name = "rb_AE_DC_IrisMode_Open";
            this.rb_AE_DC_IrisMode_Open.Size = new System.Drawing.Size(49, 16);
            this.rb_AE_DC_IrisMode_Open.TabIndex = 1;
            this.rb_AE_DC_IrisMode_Open.TabStop = true;
            this.rb_AE_DC_IrisMode_Open.Text = "Open";
            this.rb_AE_DC_IrisMode_Open.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.rb_AE_FlickerCancel_On);
            this.groupBox7.Controls.Add(this.rb_AE_FlickerCancel_Off);
            this.groupBox7.Location = new System.Drawing.Point(290, 378);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(213, 46);
            this.groupBox7.TabIndex = 5;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Flicker Cancel";
            // 
            // rb_AE_FlickerCancel_On
            // 
            this.rb_AE_FlickerCancel_On.AutoSize = true;
            this.rb_AE_FlickerCancel_On.Location = new System.Drawing.Point(16, 18);
            this.rb_AE_FlickerCancel_On.Name = "rb_AE_FlickerCancel_On";
            this.rb_AE_FlickerCancel_On.Size = new System.Drawing.Size(37, 16);
            this.rb_AE_FlickerCancel_On.TabIndex = 0;
            this.rb_AE_FlickerCancel_On.TabStop = true;
            this.rb_AE_FlickerCancel_On.Text = "On";
            this.rb_AE_FlickerCancel_On.UseVisualStyleBackColor = true;
            // 
            // rb_AE_FlickerCancel_Off
            // 
            this.rb_AE_FlickerCancel_Off.AutoSize = true;
            this.rb_AE_FlickerCancel_Off.Location = new System.Drawing.Point(59, 18);
            this.rb_AE_FlickerCancel_Off.Name = "rb_AE_FlickerCancel_Off";
            this.rb_AE_FlickerCancel_Off.Size = new System.Drawing.Size(39, 16);
            this.rb_AE_FlickerCancel_Off.TabIndex = 1;
            this.rb_AE_FlickerCancel_Off.TabStop = true;
            this.rb_AE_FlickerCancel_Off.Text = "Off";
            this.rb_AE_FlickerCancel_Off.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.lbl_AE_ExpCompValue);
            this.groupBox6.Controls.Add(this.nud_AE_ExpCompValue);
            this.groupBox6.Controls.Add(this.trb_AE_ExpCompValue);
            this.groupBox6.Location = new System.Drawing.Point(290, 258);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(213, 54);
            this.groupBox6.TabIndex = 3;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "ExpComp Value";
            // 
            // lbl_AE_ExpCompValue
            // 
            this.lbl_AE_ExpCompValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_AE_ExpCompValue.Location = new System.Drawing.Point(138, 23);
            this.lbl_AE_ExpCompValue.Name = "lbl_AE_ExpCompValue";
            this.lbl_AE_ExpCompValue.Size = new System.Drawing.Size(43, 19);
            this.lbl_AE_ExpCompValue.TabIndex = 1;
            this.lbl_AE_ExpCompValue.Text = "+0dB";
            this.lbl_AE_ExpCompValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nud_AE_ExpCompValue
            // 
            this.nud_AE_ExpCompValue.Location = new System.Drawing.Point(181, 23);
            this.nud_AE_ExpCompValue.Name = "nud_AE_ExpCompValue";
            this.nud_AE_ExpCompValue.Size = new System.Drawing.Size(18, 19);
            this.nud_AE_ExpCompValue.TabIndex = 2;
            this.nud_AE_ExpCompValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // trb_AE_ExpCompValue
            // 
            this.trb_AE_ExpCompValue.AutoSize = false;
            this.trb_AE_ExpCompValue.Location = new System.Drawing.Point(6, 16);
            this.trb_AE_ExpCompValue.Maximum = 36;
            this.trb_AE_ExpCompValue.Name = "trb_AE_ExpCompValue";
            this.trb_AE_ExpCompValue.Size = new System.Drawing.Size(128, 30);
            this.trb_AE_ExpCompValue.TabIndex = 0;
            this.trb_AE_ExpCompValue.TickFrequency = 6;
            this.trb_AE_ExpCompValue.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.trb_AE_ExpCompValue.Value = 18;
            // 
            // grp_AE_Shutter
            // 
            this.grp_AE_Shutter.Controls.Add(this.nud_AE_ShutterLimit_Max);
            this.grp_AE_Shutter.Controls.Add(this.trb_AE_ShutterLimit_Max);
            this.grp_AE_Shutter.Controls.Add(this.label37);
            this.grp_AE_Shutter.Controls.Add(this.nud_AE_ShutterValue);
            this.grp_AE_Shutter.Controls.Add(this.nud_AE_ShutterLimit_Min);
            this.grp_AE_Shutter.Controls.Add(this.trb_AE_ShutterLimit_Min);
            this.grp_AE_Shutter.Controls.Add(this.trb_AE_ShutterValue);
            this.grp_AE_Shutter.Controls.Add(this.label5);
            this.grp_AE_Shutter.Controls.Add(this.rb_AE_ShutterMode_Auto);
            this.grp_AE_Shutter.Controls.Add(this.label2);
            this.grp_AE_Shutter.Controls.Add(this.rb_AE_ShutterMode_Manual);
            this.grp_AE_Shutter.Controls.Add(this.lbl_AE_ShutterLimit_Max);
            this.grp_AE_Shutter.Controls.Add(this.lbl_AE_ShutterLimit_Min);
            this.grp_AE_Shutter.Controls.Add(this.lbl_AE_ShutterValue);
            this.grp_AE_Shutter.Location = new System.Drawing.Point(6, 6);
            this.grp_AE_Shutter.Name = "grp_AE_Shutter";
            this.grp_AE_Shutter.Size = new System.Drawing.Size(278, 147);
            this.grp_AE_Shutter.TabIndex = 0;
            this.grp_AE_Shutter.TabStop = false;
            this.grp_AE_Shutter.Text = "Shutter";
            // 
            // nud_AE_ShutterLimit_Max
            // 
            this.nud_AE_ShutterLimit_Max.Location = new System.Drawing.Point(246, 114);
            this.nud_AE_ShutterLimit_Max.Name = "nud_AE_ShutterLimit_Max";
            this.nud_AE_ShutterLimit_Max.ReadOnly = true;
            this.nud_AE_ShutterLimit_Max.Size = new System.Drawing.Size(18, 19);
            this.nud_AE_ShutterLimit_Max.TabIndex = 13;
            this.nud_AE_ShutterLimit_Max.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // trb_AE_ShutterLimit_Max
            // 
            this.trb_AE_ShutterLimit_Max.AutoSize = false;
            this.trb_AE_ShutterLimit_Max.Location = new System.Drawing.Point(48, 106);
            this.trb_AE_ShutterLimit_Max.Name = "trb_AE_ShutterLimit_Max";
            this.trb_AE_ShutterLimit_Max.Size = new System.Drawing.Size(139, 30);
            this.trb_AE_ShutterLimit_Max.TabIndex = 12;
            this.trb_AE_ShutterLimit_Max.TickFrequency = 4;
            this.trb_AE_ShutterLimit_Max.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(14, 118);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(28, 12);
            this.label37.TabIndex = 11;
            this.label37.Text = "Max:";
            // 
            // nud_AE_ShutterValue
            // 
            this.nud_AE_ShutterValue.Location = new System.Drawing.Point(246, 44);
            this.nud_AE_ShutterValue.Name = "nud_AE_ShutterValue";
            this.nud_AE_ShutterValue.ReadOnly = true;
            this.nud_AE_ShutterValue.Size = new System.Drawing.Size(18, 19);
            this.nud_AE_ShutterValue.TabIndex = 5;
            this.nud_AE_ShutterValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_AE_ShutterLimit_Min
            // 
            this.nud_AE_ShutterLimit_Min.Location = new System.Drawing.Point(246, 79);
            this.nud_AE_ShutterLimit_Min.Name = "nud_AE_ShutterLimit_Min";
            this.nud_AE_ShutterLimit_Min.ReadOnly = true;
            this.nud_AE_ShutterLimit_Min.Size = new System.Drawing.Size(18, 19);
            this.nud_AE_ShutterLimit_Min.TabIndex = 9;
            this.nud_AE_ShutterLimit_Min.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // trb_AE_ShutterLimit_Min
            // 
            this.trb_AE_ShutterLimit_Min.AutoSize = false;
            this.trb_AE_ShutterLimit_Min.Location = new System.Drawing.Point(48, 71);
            this.trb_AE_ShutterLimit_Min.Name = "trb_AE_ShutterLimit_Min";
            this.trb_AE_ShutterLimit_Min.Size = new System.Drawing.Size(139, 30);
            this.trb_AE_ShutterLimit_Min.TabIndex = 7;
            this.trb_AE_ShutterLimit_Min.TickFrequency = 4;
            this.trb_AE_ShutterLimit_Min.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            // 
            // trb_AE_ShutterValue
            // 
            this.trb_AE_ShutterValue.AutoSize = false;
            this.trb_AE_ShutterValue.Location = new System.Drawing.Point(48, 37);
            this.trb_AE_ShutterValue.Name = "trb_AE_ShutterValue";
            this.trb_AE_ShutterValue.Size = new System.Drawing.Size(139, 30);
            this.trb_AE_ShutterValue.TabIndex = 3;
            this.trb_AE_ShutterValue.TickFrequency = 4;
            this.trb_AE_ShutterValue.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(14, 83);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(25, 12);
            this.label5.TabIndex = 6;
            this.label5.Text = "Min:";
            // 
            // rb_AE_ShutterMode_Auto
            // 
            this.rb_AE_ShutterMode_Auto.AutoSize = true;
            this.rb_AE_ShutterMode_Auto.Location = new System.Drawing.Point(16, 18);
            this.rb_AE_ShutterMode_Auto.Name = "rb_AE_ShutterMode_Auto";
            this.rb_AE_ShutterMode_Auto.Size = new System.Drawing.Size(47, 16);
            this.rb_AE_ShutterMode_Auto.TabIndex = 0;
            this.rb_AE_ShutterMode_Auto.TabStop = true;
            this.rb_AE_ShutterMode_Auto.Text = "Auto";
            this.rb_AE_ShutterMode_Auto.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(36, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "Value:";
            // 
            // rb_AE_ShutterMode_Manual
            // 
            this.rb_AE_ShutterMode_Manual.AutoSize = true;
            this.rb_AE_ShutterMode_Manual.Location = new System.Drawing.Point(69, 18);
            this.rb_AE_ShutterMode_Manual.Name = "rb_AE_ShutterMode_Manual";
            this.rb_AE_ShutterMode_Manual.Size = new System.Drawing.Size(59, 16);
            this.rb_AE_ShutterMode_Manual.TabIndex = 1;
            this.rb_AE_ShutterMode_Manual.TabStop = true;
            this.rb_AE_ShutterMode_Manual.Text = "Manual";
            this.rb_AE_ShutterMode_Manual.UseVisualStyleBackColor = true;
            // 
            // lbl_AE_ShutterLimit_Max
            // 
            this.lbl_AE_ShutterLimit_Max.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_AE_ShutterLimit_Max.Location = new System.Drawing.Point(191, 114);
            this.lbl_AE_ShutterLimit_Max.Name = "lbl_AE_ShutterLimit_Max";
            this.lbl_AE_ShutterLimit_Max.Size = new System.Drawing.Size(55, 19);
            this.lbl_AE_ShutterLimit_Max.TabIndex = 14;
            this.lbl_AE_ShutterLimit_Max.Text = "1/60";
            this.lbl_AE_ShutterLimit_Max.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_AE_ShutterLimit_Min
            // 
            this.lbl_AE_ShutterLimit_Min.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_AE_ShutterLimit_Min.Location = new System.Drawing.Point(191, 79);
            this.lbl_AE_ShutterLimit_Min.Name = "lbl_AE_ShutterLimit_Min";
            this.lbl_AE_ShutterLimit_Min.Size = new System.Drawing.Size(55, 19);
            this.lbl_AE_ShutterLimit_Min.TabIndex = 10;
            this.lbl_AE_ShutterLimit_Min.Text = "1/60";
            this.lbl_AE_ShutterLimit_Min.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_AE_ShutterValue
            // 
            this.lbl_AE_ShutterValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_AE_ShutterValue.Location = new System.Drawing.Point(191, 44);
            this.lbl_AE_ShutterValue.Name = "lbl_AE_ShutterValue";
            this.lbl_AE_ShutterValue.Size = new System.Drawing.Size(55, 19);
            this.lbl_AE_ShutterValue.TabIndex = 9;
            this.lbl_AE_ShutterValue.Text = "1/60";
            this.lbl_AE_ShutterValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.nud_AE_AeSpeed);
            this.groupBox4.Controls.Add(this.trb_AE_AeSpeed);
            this.groupBox4.Location = new System.Drawing.Point(290, 318);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(213, 54);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "AE Speed";
            // 
            // nud_AE_AeSpeed
            // 
            this.nud_AE_AeSpeed.Location = new System.Drawing.Point(156, 23);
            this.nud_AE_AeSpeed.Name = "nud_AE_AeSpeed";
            this.nud_AE_AeSpeed.Size = new System.Drawing.Size(43, 19);
            this.nud_AE_AeSpeed.TabIndex = 1;
            this.nud_AE_AeSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // trb_AE_AeSpeed
            // 
            this.trb_AE_AeSpeed.AutoSize = false;
            this.trb_AE_AeSpeed.Location = new System.Drawing.Point(6, 16);
            this.trb_AE_AeSpeed.Maximum = 15;
            this.trb_AE_AeSpeed.Name = "trb_AE_AeSpeed";
            this.trb_AE_AeSpeed.Size = new System.Drawing.Size(146, 30);
            this.trb_AE_AeSpeed.TabIndex = 0;
            this.trb_AE_AeSpeed.TickFrequency = 5;
            this.trb_AE_AeSpeed.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.nud_AE_SpotBlock_Height);
            this.groupBox3.Controls.Add(this.nud_AE_SpotBlock_Width);
            this.groupBox3.Controls.Add(this.nud_AE_SpotBlock_Y);
            this.groupBox3.Controls.Add(this.nud_AE_SpotBlock_X);
            this.groupBox3.Controls.Add(this.label47);
            this.groupBox3.Controls.Add(this.label48);
            this.groupBox3.Controls.Add(this.label45);
            this.groupBox3.Controls.Add(this.label42);
            this.groupBox3.Controls.Add(this.label46);
            this.groupBox3.Controls.Add(this.label41);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.cbo_AE_MeteringMode);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.pbx_AE_SpotBlock);
            this.groupBox3.Location = new System.Drawing.Point(290, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(213, 246);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Metering";
            // 
            // nud_AE_SpotBlock_Height
            // 
            this.nud_AE_SpotBlock_Height.Location = new System.Drawing.Point(155, 218);
            this.nud_AE_SpotBlock_Height.Name = "nud_AE_SpotBlock_Height";
            this.nud_AE_SpotBlock_Height.Size = new System.Drawing.Size(43, 19);
            this.nud_AE_SpotBlock_Height.TabIndex = 12;
            this.nud_AE_SpotBlock_Height.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_AE_SpotBlock_Width
            // 
            this.nud_AE_SpotBlock_Width.Location = new System.Drawing.Point(90, 218);
            this.nud_AE_SpotBlock_Width.Name = "nud_AE_SpotBlock_Width";
            this.nud_AE_SpotBlock_Width.Size = new System.Drawing.Size(43, 19);
            this.nud_AE_SpotBlock_Width.TabIndex = 10;
            this.nud_AE_SpotBlock_Width.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_AE_SpotBlock_Y
            // 
            this.nud_AE_SpotBlock_Y.Location = new System.Drawing.Point(155, 192);
            this.nud_AE_SpotBlock_Y.Name = "nud_AE_SpotBlock_Y";
            this.nud_AE_SpotBlock_Y.Size = new System.Drawing.Size(43, 19);
            this.nud_AE_SpotBlock_Y.TabIndex = 7;
            this.nud_AE_SpotBlock_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_AE_SpotBlock_X
            // 
            this.nud_AE_SpotBlock_X.Location = new System.Drawing.Point(90, 192);
            this.nud_AE_SpotBlock_X.Name = "nud_AE_SpotBlock_X";
            this.nud_AE_SpotBlock_X.Size = new System.Drawing.Size(43, 19);
            this.nud_AE_SpotBlock_X.TabIndex = 5;
            this.nud_AE_SpotBlock_X.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(142, 221);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(11, 12);
            this.label47.TabIndex = 11;
            this.label47.Text = "h";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(76, 221);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(13, 12);
            this.label48.TabIndex = 9;
            this.label48.Text = "w";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(142, 196);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(11, 12);
            this.label45.TabIndex = 6;
            this.label45.Text = "y";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(76, 196);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(11, 12);
            this.label42.TabIndex = 4;
            this.label42.Text = "x";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(28, 221);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(28, 12);
            this.label46.TabIndex = 8;
            this.label46.Text = "Size:";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(28, 196);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(39, 12);
            this.label41.TabIndex = 3;
            this.label41.Text = "Offset:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(16, 18);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(37, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "Mode:";
            // 
            // cbo_AE_MeteringMode
            // 
            this.cbo_AE_MeteringMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_AE_MeteringMode.FormattingEnabled = true;
            this.cbo_AE_MeteringMode.Location = new System.Drawing.Point(30, 35);
            this.cbo_AE_MeteringMode.Name = "cbo_AE_MeteringMode";
            this.cbo_AE_MeteringMode.Size = new System.Drawing.Size(169, 20);
            this.cbo_AE_MeteringMode.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(16, 66);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(63, 12);
            this.label6.TabIndex = 2;
            this.label6.Text = "Spot Block:";
            // 
            // pbx_AE_SpotBlock
            // 
            this.pbx_AE_SpotBlock.Location = new System.Drawing.Point(30, 83);
            this.pbx_AE_SpotBlock.Name = "pbx_AE_SpotBlock";
            this.pbx_AE_SpotBlock.Size = new System.Drawing.Size(151, 103);
            this.pbx_AE_SpotBlock.TabIndex = 16;
            this.pbx_AE_SpotBlock.TabStop = false;
            // 
            // grp_AE_Gain
            // 
            this.grp_AE_Gain.Controls.Add(this.nud_AE_GainValue);
            this.grp_AE_Gain.Controls.Add(this.trb_AE_GainValue);
            this.grp_AE_Gain.Controls.Add(this.label4);
            this.grp_AE_Gain.Controls.Add(this.nud_AE_MaxGain);
            this.grp_AE_Gain.Controls.Add(this.trb_AE_MaxGain);
            this.grp_AE_Gain.Controls.Add(this.label3);
            this.grp_AE_Gain.Controls.Add(this.rb_AE_GainMode_Auto);
            this.grp_AE_Gain.Controls.Add(this.rb_AE_GainMode_Manual);
            this.grp_AE_Gain.Controls.Add(this.lbl_AE_MaxGain);
            this.grp_AE_Gain.Controls.Add(this.lbl_AE_GainValue);
            this.grp_AE_Gain.Location = new System.Drawing.Point(6, 159);
            this.grp_AE_Gain.Name = "grp_AE_Gain";
            this.grp_AE_Gain.Size = new System.Drawing.Size(278, 112);
            this.grp_AE_Gain.TabIndex = 1;
            this.grp_AE_Gain.TabStop = false;
            this.grp_AE_Gain.Text = "Gain";
            // 
            // nud_AE_GainValue
            // 
            this.nud_AE_GainValue.Location = new System.Drawing.Point(246, 44);
            this.nud_AE_GainValue.Name = "nud_AE_GainValue";
            this.nud_AE_GainValue.Size = new System.Drawing.Size(18, 19);
            this.nud_AE_GainValue.TabIndex = 4;
            this.nud_AE_GainValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // trb_AE_GainValue
            // 
            this.trb_AE_GainValue.AutoSize = false;
            this.trb_AE_GainValue.Location = new System.Drawing.Point(48, 37);
            this.trb_AE_GainValue.Name = "trb_AE_GainValue";
            this.trb_AE_GainValue.Size = new System.Drawing.Size(139, 30);
            this.trb_AE_GainValue.TabIndex = 3;
            this.trb_AE_GainValue.TickFrequency = 6;
            this.trb_AE_GainValue.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(14, 48);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(36, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "Value:";
            // 
            // nud_AE_MaxGain
            // 
            this.nud_AE_MaxGain.Location = new System.Drawing.Point(246, 79);
            this.nud_AE_MaxGain.Name = "nud_AE_MaxGain";
            this.nud_AE_MaxGain.Size = new System.Drawing.Size(18, 19);
            this.nud_AE_MaxGain.TabIndex = 7;
            this.nud_AE_MaxGain.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // trb_AE_MaxGain
            // 
            this.trb_AE_MaxGain.AutoSize = false;
            this.trb_AE_MaxGain.Location = new System.Drawing.Point(48, 71);
            this.trb_AE_MaxGain.Name = "trb_AE_MaxGain";
            this.trb_AE_MaxGain.Size = new System.Drawing.Size(139, 30);
            this.trb_AE_MaxGain.TabIndex = 6;
            this.trb_AE_MaxGain.TickFrequency = 6;
            this.trb_AE_MaxGain.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(14, 83);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(28, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "Max:";
            // 
            // rb_AE_GainMode_Auto
            // 
            this.rb_AE_GainMode_Auto.AutoSize = true;
            this.rb_AE_GainMode_Auto.Location = new System.Drawing.Point(16, 18);
            this.rb_AE_GainMode_Auto.Name = "rb_AE_GainMode_Auto";
            this.rb_AE_GainMode_Auto.Size = new System.Drawing.Size(47, 16);
            this.rb_AE_GainMode_Auto.TabIndex = 0;
            this.rb_AE_GainMode_Auto.TabStop = true;
            this.rb_AE_GainMode_Auto.Text = "Auto";
            this.rb_AE_GainMode_Auto.UseVisualStyleBackColor = true;
            // 
            // rb_AE_GainMode_Manual
            // 
            this.rb_AE_GainMode_Manual.AutoSize = true;
            this.rb_AE_GainMode_Manual.Location = new System.Drawing.Point(69, 18);
            this.rb_AE_GainMode_Manual.Name = "rb_AE_GainMode_Manual";
            this.rb_AE_GainMode_Manual.Size = new System.Drawing.Size(59, 16);
            this.rb_AE_GainMode_Manual.TabIndex = 1;
            this.rb_AE_GainMode_Manual.TabStop = true;
            this.rb_AE_GainMode_Manual.Text = "Manual";
            this.rb_AE_GainMode_Manual.UseVisualStyleBackColor = true;
            // 
            // lbl_AE_MaxGain
            // 
            this.lbl_AE_MaxGain.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_AE_MaxGain.Location = new System.Drawing.Point(191, 79);
            this.lbl_AE_MaxGain.Name = "lbl_AE_MaxGain";
            this.lbl_AE_MaxGain.Size = new System.Drawing.Size(55, 19);
            this.lbl_AE_MaxGain.TabIndex = 18;
            this.lbl_AE_MaxGain.Text = "0dB";
            this.lbl_AE_MaxGain.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_AE_GainValue
            // 
            this.lbl_AE_GainValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_AE_GainValue.Location = new System.Drawing.Point(191, 44);
            this.lbl_AE_GainValue.Name = "lbl_AE_GainValue";
            this.lbl_AE_GainValue.Size = new System.Drawing.Size(55, 19);
            this.lbl_AE_GainValue.TabIndex = 17;
            this.lbl_AE_GainValue.Text = "0dB";
            this.lbl_AE_GainValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabControl
            // 
            this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.tabControl.Controls.Add(this.tabPageAe);
            this.tabControl.Controls.Add(this.tabPageImage);
            this.tabControl.Controls.Add(this.tabPageSetting);
            this.tabControl.Controls.Add(this.tabPagePrivate);
            this.tabControl.Location = new System.Drawing.Point(3, 45);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(744, 524);
            this.tabControl.TabIndex = 0;
            // 
            // tabPageSetting
            // 
            this.tabPageSetting.Controls.Add(this.groupBox14);
            this.tabPageSetting.Controls.Add(this.groupBox11);
            this.tabPageSetting.Controls.Add(this.groupBox2);
            this.tabPageSetting.Controls.Add(this.groupBox9);
            this.tabPageSetting.Controls.Add(this.groupBox1);
            this.tabPageSetting.Location = new System.Drawing.Point(4, 22);
            this.tabPageSetting.Name = "tabPageSetting";
            this.tabPageSetting.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSetting.Size = new System.Drawing.Size(736, 498);
            this.tabPageSetting.TabIndex = 8;
            this.tabPageSetting.Text = "Setting";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.label38);
            this.groupBox14.Controls.Add(this.label39);
            this.groupBox14.Controls.Add(this.nud_Camera_GenLock_HOffset);
            this.groupBox14.Controls.Add(this.trb_Camera_GenLock_HOffset);
            this.groupBox14.Controls.Add(this.nud_Camera_GenLock_VOffset);
            this.groupBox14.Controls.Add(this.trb_Camera_GenLock_VOffset);
            this.groupBox14.Location = new System.Drawing.Point(452, 7);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(275, 87);
            this.groupBox14.TabIndex = 6;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "GenLock Offset";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label38.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label38.Location = new System.Drawing.Point(12, 62);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(17, 12);
            this.label38.TabIndex = 3;
            this.label38.Text = "H:";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label39.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label39.Location = new System.Drawing.Point(12, 32);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(17, 12);
            this.label39.TabIndex = 0;
            this.label39.Text = "V:";
            // 
            // nud_Camera_GenLock_HOffset
            // 
            this.nud_Camera_GenLock_HOffset.Location = new System.Drawing.Point(208, 56);
            this.nud_Camera_GenLock_HOffset.Name = "nud_Camera_GenLock_HOffset";
            this.nud_Camera_GenLock_HOffset.Size = new System.Drawing.Size(53, 19);
            this.nud_Camera_GenLock_HOffset.TabIndex = 5;
            this.nud_Camera_GenLock_HOffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // trb_Camera_GenLock_HOffset
            // 
            this.trb_Camera_GenLock_HOffset.AutoSize = false;
            this.trb_Camera_GenLock_HOffset.Location = new System.Drawing.Point(31, 48);
            this.trb_Camera_GenLock_HOffset.Maximum = 2047;
            this.trb_Camera_GenLock_HOffset.Minimum = -2048;
            this.trb_Camera_GenLock_HOffset.Name = "trb_Camera_GenLock_HOffset";
            this.trb_Camera_GenLock_HOffset.Size = new System.Drawing.Size(175, 30);
            this.trb_Camera_GenLock_HOffset.TabIndex = 4;
            this.trb_Camera_GenLock_HOffset.TickFrequency = 1024;
            this.trb_Camera_GenLock_HOffset.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            // 
            // nud_Camera_GenLock_VOffset
            // 
            this.nud_Camera_GenLock_VOffset.Location = new System.Drawing.Point(208, 26);
            this.nud_Camera_GenLock_VOffset.Name = "nud_Camera_GenLock_VOffset";
            this.nud_Camera_GenLock_VOffset.Size = new System.Drawing.Size(53, 19);
            this.nud_Camera_GenLock_VOffset.TabIndex = 2;
            this.nud_Camera_GenLock_VOffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // trb_Camera_GenLock_VOffset
            // 
            this.trb_Camera_GenLock_VOffset.AutoSize = false;
            this.trb_Camera_GenLock_VOffset.Location = new System.Drawing.Point(31, 18);
            this.trb_Camera_GenLock_VOffset.Maximum = 1023;
            this.trb_Camera_GenLock_VOffset.Minimum = -1024;
            this.trb_Camera_GenLock_VOffset.Name = "trb_Camera_GenLock_VOffset";
            this.trb_Camera_GenLock_VOffset.Size = new System.Drawing.Size(175, 30);
            this.trb_Camera_GenLock_VOffset.TabIndex = 1;
            this.trb_Camera_GenLock_VOffset.TickFrequency = 512;
            this.trb_Camera_GenLock_VOffset.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.panel1);
            this.groupBox11.Controls.Add(this.label20);
            this.groupBox11.Controls.Add(this.label19);
            this.groupBox11.Controls.Add(this.label17);
            this.groupBox11.Controls.Add(this.btn_DefectivePixel_Get_4);
            this.groupBox11.Controls.Add(this.btn_DefectivePixel_Get_3);
            this.groupBox11.Controls.Add(this.btn_DefectivePixel_Get_2);
            this.groupBox11.Controls.Add(this.btn_DefectivePixel_DeleteAll);
            this.groupBox11.Controls.Add(this.btn_DefectivePixel_Add);
            this.groupBox11.Controls.Add(this.btn_DefectivePixel_Delete);
            this.groupBox11.Controls.Add(this.nud_DefectivePixel_CoordinateY);
            this.groupBox11.Controls.Add(this.nud_DefectivePixel_CoordinateX);
            this.groupBox11.Controls.Add(this.label23);
            this.groupBox11.Controls.Add(this.label34);
            this.groupBox11.Controls.Add(this.trb_DefectivePixel_Threshold);
            this.groupBox11.Controls.Add(this.label35);
            this.groupBox11.Controls.Add(this.nud_DefectivePixel_Threshold);
            this.groupBox11.Controls.Add(this.btn_DefectivePixel_Get_1);
            this.groupBox11.Controls.Add(this.btn_DefectivePixel_Detect_Start);
            this.groupBox11.Location = new System.Drawing.Point(225, 144);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(501, 264);
            this.groupBox11.TabIndex = 5;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Defective Pixel";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.rb_DefectivePixel_Detect_New);
            this.panel1.Controls.Add(this.rb_DefectivePixel_Detect_Append);
            this.panel1.Location = new System.Drawing.Point(23, 93);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(112, 30);
            this.panel1.TabIndex = 4;
            // 
            // rb_DefectivePixel_Detect_New
            // 
            this.rb_DefectivePixel_Detect_New.AutoSize = true;
            this.rb_DefectivePixel_Detect_New.Location = new System.Drawing.Point(0, 7);
            this.rb_DefectivePixel_Detect_New.Name = "rb_DefectivePixel_Detect_New";
            this.rb_DefectivePixel_Detect_New.Size = new System.Drawing.Size(45, 16);
            this.rb_DefectivePixel_Detect_New.TabIndex = 0;
            this.rb_DefectivePixel_Detect_New.TabStop = true;
            this.rb_DefectivePixel_Detect_New.Text = "New";
            this.rb_DefectivePixel_Detect_New.UseVisualStyleBackColor = true;
            // 
            // rb_DefectivePixel_Detect_Append
            // 
            this.rb_DefectivePixel_Detect_Append.AutoSize = true;
            this.rb_DefectivePixel_Detect_Append.Location = new System.Drawing.Point(48, 7);
            this.rb_DefectivePixel_Detect_Append.Name = "rb_DefectivePixel_Detect_Append";
            this.rb_DefectivePixel_Detect_Append.Size = new System.Drawing.Size(61, 16);
            this.rb_DefectivePixel_Detect_Append.TabIndex = 1;
            this.rb_DefectivePixel_Detect_Append.TabStop = true;
            this.rb_DefectivePixel_Detect_Append.Text = "Append";
            this.rb_DefectivePixel_Detect_Append.UseVisualStyleBackColor = true;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label20.Location = new System.Drawing.Point(281, 19);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(35, 13);
            this.label20.TabIndex = 14;
            this.label20.Text = "Get:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label19.Location = new System.Drawing.Point(16, 140);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(36, 13);
            this.label19.TabIndex = 6;
            this.label19.Text = "Edit:";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label17.Location = new System.Drawing.Point(16, 19);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(56, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "Detect:";
            // 
            // btn_DefectivePixel_Get_4
            // 
            this.btn_DefectivePixel_Get_4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_DefectivePixel_Get_4.Location = new System.Drawing.Point(292, 141);
            this.btn_DefectivePixel_Get_4.Name = "btn_DefectivePixel_Get_4";
            this.btn_DefectivePixel_Get_4.Size = new System.Drawing.Size(179, 26);
            this.btn_DefectivePixel_Get_4.TabIndex = 18;
            this.btn_DefectivePixel_Get_4.Text = "User only, Region";
            this.btn_DefectivePixel_Get_4.UseVisualStyleBackColor = true;
            // 
            // btn_DefectivePixel_Get_3
            // 
            this.btn_DefectivePixel_Get_3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_DefectivePixel_Get_3.Location = new System.Drawing.Point(292, 109);
            this.btn_DefectivePixel_Get_3.Name = "btn_DefectivePixel_Get_3";
            this.btn_DefectivePixel_Get_3.Size = new System.Drawing.Size(179, 26);
            this.btn_DefectivePixel_Get_3.TabIndex = 17;
            this.btn_DefectivePixel_Get_3.Text = "Factory+User, Region";
            this.btn_DefectivePixel_Get_3.UseVisualStyleBackColor = true;
            // 
            // btn_DefectivePixel_Get_2
            // 
            this.btn_DefectivePixel_Get_2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_DefectivePixel_Get_2.Location = new System.Drawing.Point(292, 77);
            this.btn_DefectivePixel_Get_2.Name = "btn_DefectivePixel_Get_2";
            this.btn_DefectivePixel_Get_2.Size = new System.Drawing.Size(179, 26);
            this.btn_DefectivePixel_Get_2.TabIndex = 16;
            this.btn_DefectivePixel_Get_2.Text = " User only, Coord";
            this.btn_DefectivePixel_Get_2.UseVisualStyleBackColor = true;
            // 
            // btn_DefectivePixel_DeleteAll
            // 
            this.btn_DefectivePixel_DeleteAll.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_DefectivePixel_DeleteAll.Location = new System.Drawing.Point(177, 225);
            this.btn_DefectivePixel_DeleteAll.Name = "btn_DefectivePixel_DeleteAll";
            this.btn_DefectivePixel_DeleteAll.Size = new System.Drawing.Size(79, 26);
            this.btn_DefectivePixel_DeleteAll.TabIndex = 13;
            this.btn_DefectivePixel_DeleteAll.Text = "Delete All";
            this.btn_DefectivePixel_DeleteAll.UseVisualStyleBackColor = true;
            // 
            // btn_DefectivePixel_Add
            // 
            this.btn_DefectivePixel_Add.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_DefectivePixel_Add.Location = new System.Drawing.Point(177, 161);
            this.btn_DefectivePixel_Add.Name = "btn_DefectivePixel_Add";
            this.btn_DefectivePixel_Add.Size = new System.Drawing.Size(79, 26);
            this.btn_DefectivePixel_Add.TabIndex = 11;
            this.btn_DefectivePixel_Add.Text = "Add";
            this.btn_DefectivePixel_Add.UseVisualStyleBackColor = true;
            // 
            // btn_DefectivePixel_Delete
            // 
            this.btn_DefectivePixel_Delete.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_DefectivePixel_Delete.Location = new System.Drawing.Point(177, 193);
            this.btn_DefectivePixel_Delete.Name = "btn_DefectivePixel_Delete";
            this.btn_DefectivePixel_Delete.Size = new System.Drawing.Size(79, 26);
            this.btn_DefectivePixel_Delete.TabIndex = 12;
            this.btn_DefectivePixel_Delete.Text = "Delete";
            this.btn_DefectivePixel_Delete.UseVisualStyleBackColor = true;
            // 
            // nud_DefectivePixel_CoordinateY
            // 
            this.nud_DefectivePixel_CoordinateY.Location = new System.Drawing.Point(110, 166);
            this.nud_DefectivePixel_CoordinateY.Name = "nud_DefectivePixel_CoordinateY";
            this.nud_DefectivePixel_CoordinateY.Size = new System.Drawing.Size(56, 19);
            this.nud_DefectivePixel_CoordinateY.TabIndex = 10;
            this.nud_DefectivePixel_CoordinateY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_DefectivePixel_CoordinateX
            // 
            this.nud_DefectivePixel_CoordinateX.Location = new System.Drawing.Point(35, 166);
            this.nud_DefectivePixel_CoordinateX.Name = "nud_DefectivePixel_CoordinateX";
            this.nud_DefectivePixel_CoordinateX.Size = new System.Drawing.Size(56, 19);
            this.nud_DefectivePixel_CoordinateX.TabIndex = 8;
            this.nud_DefectivePixel_CoordinateX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(97, 170);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(11, 12);
            this.label23.TabIndex = 9;
            this.label23.Text = "y";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(21, 170);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(11, 12);
            this.label34.TabIndex = 7;
            this.label34.Text = "x";
            // 
            // trb_DefectivePixel_Threshold
            // 
            this.trb_DefectivePixel_Threshold.AutoSize = false;
            this.trb_DefectivePixel_Threshold.Location = new System.Drawing.Point(16, 58);
            this.trb_DefectivePixel_Threshold.Maximum = 15;
            this.trb_DefectivePixel_Threshold.Name = "trb_DefectivePixel_Threshold";
            this.trb_DefectivePixel_Threshold.Size = new System.Drawing.Size(187, 30);
            this.trb_DefectivePixel_Threshold.TabIndex = 2;
            this.trb_DefectivePixel_Threshold.TickFrequency = 1024;
            this.trb_DefectivePixel_Threshold.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(21, 45);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(57, 12);
            this.label35.TabIndex = 1;
            this.label35.Text = "Threshold:";
            // 
            // nud_DefectivePixel_Threshold
            // 
            this.nud_DefectivePixel_Threshold.Location = new System.Drawing.Point(206, 66);
            this.nud_DefectivePixel_Threshold.Name = "nud_DefectivePixel_Threshold";
            this.nud_DefectivePixel_Threshold.Size = new System.Drawing.Size(50, 19);
            this.nud_DefectivePixel_Threshold.TabIndex = 3;
            this.nud_DefectivePixel_Threshold.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btn_DefectivePixel_Get_1
            // 
            this.btn_DefectivePixel_Get_1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_DefectivePixel_Get_1.Location = new System.Drawing.Point(292, 45);
            this.btn_DefectivePixel_Get_1.Name = "btn_DefectivePixel_Get_1";
            this.btn_DefectivePixel_Get_1.Size = new System.Drawing.Size(179, 26);
            this.btn_DefectivePixel_Get_1.TabIndex = 15;
            this.btn_DefectivePixel_Get_1.Text = "Factory+User, Coord";
            this.btn_DefectivePixel_Get_1.UseVisualStyleBackColor = true;
            // 
            // btn_DefectivePixel_Detect_Start
            // 
            this.btn_DefectivePixel_Detect_Start.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_DefectivePixel_Detect_Start.Location = new System.Drawing.Point(149, 95);
            this.btn_DefectivePixel_Detect_Start.Name = "btn_DefectivePixel_Detect_Start";
            this.btn_DefectivePixel_Detect_Start.Size = new System.Drawing.Size(107, 26);
            this.btn_DefectivePixel_Detect_Start.TabIndex = 5;
            this.btn_DefectivePixel_Detect_Start.Text = "Start Detection";
            this.btn_DefectivePixel_Detect_Start.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label49);
            this.groupBox2.Controls.Add(this.btn_Camera_Load);
            this.groupBox2.Controls.Add(this.btn_Camera_Restore);
            this.groupBox2.Controls.Add(this.btn_Camera_Save);
            this.groupBox2.Controls.Add(this.panel3);
            this.groupBox2.Location = new System.Drawing.Point(225, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(221, 130);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Camera Setting";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(72, 99);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(132, 12);
            this.label49.TabIndex = 4;
            this.label49.Text = "Restore Default Settings";
            // 
            // btn_Camera_Load
            // 
            this.btn_Camera_Load.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_Camera_Load.Location = new System.Drawing.Point(114, 49);
            this.btn_Camera_Load.Name = "btn_Camera_Load";
            this.btn_Camera_Load.Size = new System.Drawing.Size(92, 26);
            this.btn_Camera_Load.TabIndex = 2;
            this.btn_Camera_Load.Text = "LOAD";
            this.btn_Camera_Load.UseVisualStyleBackColor = true;
            // 
            // btn_Camera_Restore
            // 
            this.btn_Camera_Restore.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_Camera_Restore.Location = new System.Drawing.Point(16, 92);
            this.btn_Camera_Restore.Name = "btn_Camera_Restore";
            this.btn_Camera_Restore.Size = new System.Drawing.Size(54, 26);
            this.btn_Camera_Restore.TabIndex = 3;
            this.btn_Camera_Restore.Text = "INIT";
            this.btn_Camera_Restore.UseVisualStyleBackColor = true;
            // 
            // btn_Camera_Save
            // 
            this.btn_Camera_Save.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_Camera_Save.Location = new System.Drawing.Point(16, 49);
            this.btn_Camera_Save.Name = "btn_Camera_Save";
            this.btn_Camera_Save.Size = new System.Drawing.Size(92, 26);
            this.btn_Camera_Save.TabIndex = 1;
            this.btn_Camera_Save.Text = "SAVE";
            this.btn_Camera_Save.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.rb_Camera_Channel_1);
            this.panel3.Controls.Add(this.rb_Camera_Channel_2);
            this.panel3.Controls.Add(this.rb_Camera_Channel_3);
            this.panel3.Controls.Add(this.rb_Camera_Channel_4);
            this.panel3.Location = new System.Drawing.Point(16, 15);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(143, 30);
            this.panel3.TabIndex = 0;
            // 
            // rb_Camera_Channel_1
            // 
            this.rb_Camera_Channel_1.AutoSize = true;
            this.rb_Camera_Channel_1.Location = new System.Drawing.Point(0, 7);
            this.rb_Camera_Channel_1.Name = "rb_Camera_Channel_1";
            this.rb_Camera_Channel_1.Size = new System.Drawing.Size(29, 16);
            this.rb_Camera_Channel_1.TabIndex = 0;
            this.rb_Camera_Channel_1.TabStop = true;
            this.rb_Camera_Channel_1.Text = "1";
            this.rb_Camera_Channel_1.UseVisualStyleBackColor = true;
            // 
            // rb_Camera_Channel_2
            // 
            this.rb_Camera_Channel_2.AutoSize = true;
            this.rb_Camera_Channel_2.Location = new System.Drawing.Point(37, 7);
            this.rb_Camera_Channel_2.Name = "rb_Camera_Channel_2";
            this.rb_Camera_Channel_2.Size = new System.Drawing.Size(29, 16);
            this.rb_Camera_Channel_2.TabIndex = 1;
            this.rb_Camera_Channel_2.TabStop = true;
            this.rb_Camera_Channel_2.Text = "2";
            this.rb_Camera_Channel_2.UseVisualStyleBackColor = true;
            // 
            // rb_Camera_Channel_3
            // 
            this.rb_Camera_Channel_3.AutoSize = true;
            this.rb_Camera_Channel_3.Location = new System.Drawing.Point(74, 7);
            this.rb_Camera_Channel_3.Name = "rb_Camera_Channel_3";
            this.rb_Camera_Channel_3.Size = new System.Drawing.Size(29, 16);
            this.rb_Camera_Channel_3.TabIndex = 2;
            this.rb_Camera_Channel_3.TabStop = true;
            this.rb_Camera_Channel_3.Text = "3";
            this.rb_Camera_Channel_3.UseVisualStyleBackColor = true;
            // 
            // rb_Camera_Channel_4
            // 
            this.rb_Camera_Channel_4.AutoSize = true;
            this.rb_Camera_Channel_4.Location = new System.Drawing.Point(111, 7);
            this.rb_Camera_Channel_4.Name = "rb_Camera_Channel_4";
            this.rb_Camera_Channel_4.Size = new System.Drawing.Size(29, 16);
            this.rb_Camera_Channel_4.TabIndex = 3;
            this.rb_Camera_Channel_4.TabStop = true;
            this.rb_Camera_Channel_4.Text = "4";
            this.rb_Camera_Channel_4.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.btn_Camera_LTC_Reset);
            this.groupBox9.Controls.Add(this.rb_Camera_LTCMode_On);
            this.groupBox9.Controls.Add(this.rb_Camera_LTCMode_Off);
            this.groupBox9.Location = new System.Drawing.Point(6, 6);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(213, 54);
            this.groupBox9.TabIndex = 0;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "LTC";
            // 
            // btn_Camera_LTC_Reset
            // 
            this.btn_Camera_LTC_Reset.Location = new System.Drawing.Point(123, 17);
            this.btn_Camera_LTC_Reset.Name = "btn_Camera_LTC_Reset";
            this.btn_Camera_LTC_Reset.Size = new System.Drawing.Size(78, 26);
            this.btn_Camera_LTC_Reset.TabIndex = 2;
            this.btn_Camera_LTC_Reset.Text = "Reset";
            this.btn_Camera_LTC_Reset.UseVisualStyleBackColor = true;
            // 
            // rb_Camera_LTCMode_On
            // 
            this.rb_Camera_LTCMode_On.AutoSize = true;
            this.rb_Camera_LTCMode_On.Location = new System.Drawing.Point(16, 22);
            this.rb_Camera_LTCMode_On.Name = "rb_Camera_LTCMode_On";
            this.rb_Camera_LTCMode_On.Size = new System.Drawing.Size(37, 16);
            this.rb_Camera_LTCMode_On.TabIndex = 0;
            this.rb_Camera_LTCMode_On.TabStop = true;
            this.rb_Camera_LTCMode_On.Text = "On";
            this.rb_Camera_LTCMode_On.UseVisualStyleBackColor = true;
            // 
            // rb_Camera_LTCMode_Off
            // 
            this.rb_Camera_LTCMode_Off.AutoSize = true;
            this.rb_Camera_LTCMode_Off.Location = new System.Drawing.Point(59, 22);
            this.rb_Camera_LTCMode_Off.Name = "rb_Camera_LTCMode_Off";
            this.rb_Camera_LTCMode_Off.Size = new System.Drawing.Size(39, 16);
            this.rb_Camera_LTCMode_Off.TabIndex = 1;
            this.rb_Camera_LTCMode_Off.TabStop = true;
            this.rb_Camera_LTCMode_Off.Text = "Off";
            this.rb_Camera_LTCMode_Off.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btn_OSD_Down);
            this.groupBox1.Controls.Add(this.btn_OSD_Right);
            this.groupBox1.Controls.Add(this.btn_OSD_Left);
            this.groupBox1.Controls.Add(this.btn_OSD_Center);
            this.groupBox1.Controls.Add(this.btn_OSD_Up);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.cbo_OSD_SelectColor);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.cbo_OSD_MenuColor);
            this.groupBox1.Location = new System.Drawing.Point(6, 66);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(213, 190);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "OSD";
            // 
            // btn_OSD_Down
            // 
            this.btn_OSD_Down.Location = new System.Drawing.Point(45, 82);
            this.btn_OSD_Down.Name = "btn_OSD_Down";
            this.btn_OSD_Down.Size = new System.Drawing.Size(28, 28);
            this.btn_OSD_Down.TabIndex = 4;
            this.btn_OSD_Down.UseVisualStyleBackColor = true;
            // 
            // btn_OSD_Right
            // 
            this.btn_OSD_Right.Location = new System.Drawing.Point(78, 50);
            this.btn_OSD_Right.Name = "btn_OSD_Right";
            this.btn_OSD_Right.Size = new System.Drawing.Size(28, 28);
            this.btn_OSD_Right.TabIndex = 3;
            this.btn_OSD_Right.UseVisualStyleBackColor = true;
            // 
            // btn_OSD_Left
            // 
            this.btn_OSD_Left.Location = new System.Drawing.Point(14, 50);
            this.btn_OSD_Left.Name = "btn_OSD_Left";
            this.btn_OSD_Left.Size = new System.Drawing.Size(28, 28);
            this.btn_OSD_Left.TabIndex = 1;
            this.btn_OSD_Left.UseVisualStyleBackColor = true;
            // 
            // btn_OSD_Center
            // 
            this.btn_OSD_Center.Location = new System.Drawing.Point(46, 50);
            this.btn_OSD_Center.Name = "btn_OSD_Center";
            this.btn_OSD_Center.Size = new System.Drawing.Size(28, 28);
            this.btn_OSD_Center.TabIndex = 2;
            this.btn_OSD_Center.UseVisualStyleBackColor = true;
            // 
            // btn_OSD_Up
            // 
            this.btn_OSD_Up.Location = new System.Drawing.Point(46, 18);
            this.btn_OSD_Up.Name = "btn_OSD_Up";
            this.btn_OSD_Up.Size = new System.Drawing.Size(28, 28);
            this.btn_OSD_Up.TabIndex = 0;
            this.btn_OSD_Up.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 157);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(83, 12);
            this.label11.TabIndex = 7;
            this.label11.Text = "Highlight Color:";
            // 
            // cbo_OSD_SelectColor
            // 
            this.cbo_OSD_SelectColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_OSD_SelectColor.FormattingEnabled = true;
            this.cbo_OSD_SelectColor.Location = new System.Drawing.Point(101, 154);
            this.cbo_OSD_SelectColor.Name = "cbo_OSD_SelectColor";
            this.cbo_OSD_SelectColor.Size = new System.Drawing.Size(100, 20);
            this.cbo_OSD_SelectColor.TabIndex = 8;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 126);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(61, 12);
            this.label10.TabIndex = 5;
            this.label10.Text = "Text Color:";
            // 
            // cbo_OSD_MenuColor
            // 
            this.cbo_OSD_MenuColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_OSD_MenuColor.FormattingEnabled = true;
            this.cbo_OSD_MenuColor.Location = new System.Drawing.Point(101, 123);
            this.cbo_OSD_MenuColor.Name = "cbo_OSD_MenuColor";
            this.cbo_OSD_MenuColor.Size = new System.Drawing.Size(100, 20);
            this.cbo_OSD_MenuColor.TabIndex = 6;
            // 
            // btnRightSideVisible
            // 
            this.btnRightSideVisible.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRightSideVisible.Location = new System.Drawing.Point(706, 0);
            this.btnRightSideVisible.Name = "btnRightSideVisible";
            this.btnRightSideVisible.Size = new System.Drawing.Size(27, 20);
            this.btnRightSideVisible.TabIndex = 8;
            this.btnRightSideVisible.Text = "<<";
            this.btnRightSideVisible.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnRightSideVisible.UseVisualStyleBackColor = true;
            // 
            // saveDialogLog
            // 
            this.saveDialogLog.DefaultExt = "txt";
            this.saveDialogLog.Filter = "Text files(*.txt)|*.txt|All files|*.*";
            // 
            // numericUpDownDCIrisResponseSpeed
            // 
            this.numericUpDownDCIrisResponseSpeed.Location = new System.Drawing.Point(191, 68);
            this.numericUpDownDCIrisResponseSpeed.Name = "numericUpDownDCIrisResponseSpeed";
            this.numericUpDownDCIrisResponseSpeed.Size = new System.Drawing.Size(73, 19);
            this.numericUpDownDCIrisResponseSpeed.TabIndex = 4;
            this.numericUpDownDCIrisResponseSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // trackBarDCIrisResponseSpeed
            // 
            this.trackBarDCIrisResponseSpeed.AutoSize = false;
            this.trackBarDCIrisResponseSpeed.Location = new System.Drawing.Point(48, 59);
            this.trackBarDCIrisResponseSpeed.Maximum = 15;
            this.trackBarDCIrisResponseSpeed.Name = "trackBarDCIrisResponseSpeed";
            this.trackBarDCIrisResponseSpeed.Size = new System.Drawing.Size(139, 30);
            this.trackBarDCIrisResponseSpeed.TabIndex = 3;
            this.trackBarDCIrisResponseSpeed.TickFrequency = 5;
            this.trackBarDCIrisResponseSpeed.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(934, 572);
            this.Controls.Add(this.btnRightSideVisible);
            this.Controls.Add(this.pnlRightSide);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.tabControl);
            this.MinimumSize = new System.Drawing.Size(950, 610);
            this.Name = "MainForm";
            this.Text = "Control Soft";
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.pnlRightSide.ResumeLayout(false);
            this.pnlRightSide.PerformLayout();
            this.tabPagePrivate.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trb_Factory_SDDW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Factory_SDDW)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tabPageImage.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox36.ResumeLayout(false);
            this.groupBox36.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WB_CcShift)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_WB_CcShift)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WB_LbShift)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_WB_LbShift)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WB_PresetTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_WB_PresetTemp)).EndInit();
            this.grp_Image_WbManual.ResumeLayout(false);
            this.grp_Image_WbManual.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WB_ManualBGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_WB_ManualBGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WB_ManualRGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_WB_ManualRGain)).EndInit();
            this.groupBox31.ResumeLayout(false);
            this.groupBox31.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Image_GainB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_Image_GainB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Image_GainG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_Image_GainG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Image_GainR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_Image_GainR)).EndInit();
            this.groupBox30.ResumeLayout(false);
            this.groupBox30.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Image_PedestalB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_Image_PedestalB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Image_PedestalG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_Image_PedestalG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Image_PedestalR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_Image_PedestalR)).EndInit();
            this.grp_Image_WbMode.ResumeLayout(false);
            this.grp_Image_WbMode.PerformLayout();
            this.groupBox29.ResumeLayout(false);
            this.groupBox29.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Image_MasterPedestal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_Image_MasterPedestal)).EndInit();
            this.groupBox35.ResumeLayout(false);
            this.groupBox35.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trb_Image_ColorSuppression)).EndInit();
            this.groupBox34.ResumeLayout(false);
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trb_Image_EdgeLevel)).EndInit();
            this.groupBox32.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nud_Image_ColorSaturation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_Image_ColorSaturation)).EndInit();
            this.tabPageAe.ResumeLayout(false);
            this.grp_AE_DC_Iris.ResumeLayout(false);
            this.grp_AE_DC_Iris.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nud_AE_ExpCompValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_AE_ExpCompValue)).EndInit();
            this.grp_AE_Shutter.ResumeLayout(false);
            this.grp_AE_Shutter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AE_ShutterLimit_Max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_AE_ShutterLimit_Max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AE_ShutterValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AE_ShutterLimit_Min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_AE_ShutterLimit_Min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_AE_ShutterValue)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nud_AE_AeSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_AE_AeSpeed)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AE_SpotBlock_Height)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AE_SpotBlock_Width)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AE_SpotBlock_Y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AE_SpotBlock_X)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_AE_SpotBlock)).EndInit();
            this.grp_AE_Gain.ResumeLayout(false);
            this.grp_AE_Gain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AE_GainValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_AE_GainValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AE_MaxGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_AE_MaxGain)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tabPageSetting.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Camera_GenLock_HOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_Camera_GenLock_HOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Camera_GenLock_VOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_Camera_GenLock_VOffset)).EndInit();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_DefectivePixel_CoordinateY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_DefectivePixel_CoordinateX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trb_DefectivePixel_Threshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_DefectivePixel_Threshold)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDCIrisResponseSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarDCIrisResponseSpeed)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TextBox txtLog;
        private System.Windows.Forms.Button btnSaveToFile;
        private System.Windows.Forms.Button btnLogClear;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsbtnConnect;
        private System.Windows.Forms.ToolStripButton tsbtnDisconnect;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripDropDownButton tsddbVideoFormat;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsbtnRefresh;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripDropDownButton tsddbVerInfo;
        private System.Windows.Forms.ToolStripMenuItem tsmiVerInfo_Firmware;
        private System.Windows.Forms.ToolStripMenuItem tsmiVerInfo_FPGA;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.Panel pnlRightSide;
        private System.Windows.Forms.ComboBox cboCommandInput;
        private System.Windows.Forms.Button btnCommandSend;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TabPage tabPagePrivate;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.TrackBar trb_Factory_SDDW;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.NumericUpDown nud_Factory_SDDW;
        private System.Windows.Forms.Button btn_Factory_GDDW;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Button btn_Factory_SDDW;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.CheckBox chk_Ip_3D_NR;
        private System.Windows.Forms.CheckBox chk_Ip_YEE;
        private System.Windows.Forms.Button btn_Ip_RawModeReset;
        private System.Windows.Forms.Button btn_Ip_RawModeOn;
        private System.Windows.Forms.CheckBox chk_Ip_RawMode;
        private System.Windows.Forms.CheckBox chk_Ip_Gamma;
        private System.Windows.Forms.CheckBox chk_Ip_YC;
        private System.Windows.Forms.CheckBox chk_Ip_CC;
        private System.Windows.Forms.CheckBox chk_Ip_CI;
        private System.Windows.Forms.CheckBox chk_Ip_2D_NR;
        private System.Windows.Forms.CheckBox chk_Ip_WB;
        private System.Windows.Forms.CheckBox chk_Ip_FLCK;
        private System.Windows.Forms.CheckBox chk_Ip_BaseGain;
        private System.Windows.Forms.CheckBox chk_Ip_DPC;
        private System.Windows.Forms.TabPage tabPageImage;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.RadioButton rb_Image_VFlip_On;
        private System.Windows.Forms.RadioButton rb_Image_VFlip_Off;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.RadioButton rb_Image_HFlip_On;
        private System.Windows.Forms.RadioButton rb_Image_HFlip_Off;
        private System.Windows.Forms.GroupBox groupBox36;
        private System.Windows.Forms.RadioButton rb_Image_2DNR_On;
        private System.Windows.Forms.RadioButton rb_Image_2DNR_Off;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.ComboBox comboBoxColorSpace;
        private System.Windows.Forms.GroupBox groupBox28;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox cbo_Image_DRange;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.ComboBox cbo_Image_Knee;
        private System.Windows.Forms.ComboBox cbo_Image_Gamma;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.NumericUpDown nud_WB_CcShift;
        private System.Windows.Forms.TrackBar trb_WB_CcShift;
        private System.Windows.Forms.NumericUpDown nud_WB_LbShift;
        private System.Windows.Forms.TrackBar trb_WB_LbShift;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox cbo_WB_AutoFunc;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.NumericUpDown nud_WB_PresetTemp;
        private System.Windows.Forms.TrackBar trb_WB_PresetTemp;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox cbo_WB_PresetFunc;
        private System.Windows.Forms.GroupBox grp_Image_WbManual;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.RadioButton rb_WB_WndSize_3;
        private System.Windows.Forms.RadioButton rb_WB_WndSize_2;
        private System.Windows.Forms.RadioButton rb_WB_WndSize_1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.RadioButton rb_WB_ManualBank_4;
        private System.Windows.Forms.RadioButton rb_WB_ManualBank_3;
        private System.Windows.Forms.RadioButton rb_WB_ManualBank_2;
        private System.Windows.Forms.RadioButton rb_WB_ManualBank_1;
        private System.Windows.Forms.RadioButton rb_WB_ManualBank_0;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lbl_WB_Percent_B;
        private System.Windows.Forms.Button btn_WB_OnePushTrigger;
        private System.Windows.Forms.Label lbl_WB_Percent_R;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.NumericUpDown nud_WB_ManualBGain;
        private System.Windows.Forms.TrackBar trb_WB_ManualBGain;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown nud_WB_ManualRGain;
        private System.Windows.Forms.TrackBar trb_WB_ManualRGain;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox groupBox31;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.NumericUpDown nud_Image_GainB;
        private System.Windows.Forms.TrackBar trb_Image_GainB;
        private System.Windows.Forms.NumericUpDown nud_Image_GainG;
        private System.Windows.Forms.TrackBar trb_Image_GainG;
        private System.Windows.Forms.NumericUpDown nud_Image_GainR;
        private System.Windows.Forms.TrackBar trb_Image_GainR;
        private System.Windows.Forms.GroupBox groupBox30;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.NumericUpDown nud_Image_PedestalB;
        private System.Windows.Forms.TrackBar trb_Image_PedestalB;
        private System.Windows.Forms.NumericUpDown nud_Image_PedestalG;
        private System.Windows.Forms.TrackBar trb_Image_PedestalG;
        private System.Windows.Forms.NumericUpDown nud_Image_PedestalR;
        private System.Windows.Forms.TrackBar trb_Image_PedestalR;
        private System.Windows.Forms.GroupBox grp_Image_WbMode;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox cbo_WB_WbMode;
        private System.Windows.Forms.GroupBox groupBox29;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.NumericUpDown nud_Image_MasterPedestal;
        private System.Windows.Forms.TrackBar trb_Image_MasterPedestal;
        private System.Windows.Forms.GroupBox groupBox35;
        private System.Windows.Forms.TrackBar trb_Image_ColorSuppression;
        private System.Windows.Forms.CheckBox chk_Image_ColorSuppression;
        private System.Windows.Forms.GroupBox groupBox34;
        private System.Windows.Forms.ComboBox cbo_Image_ColorCorrection;
        private System.Windows.Forms.GroupBox groupBox26;
        private System.Windows.Forms.TrackBar trb_Image_EdgeLevel;
        private System.Windows.Forms.CheckBox chk_Image_EdgeLevel;
        private System.Windows.Forms.GroupBox groupBox32;
        private System.Windows.Forms.NumericUpDown nud_Image_ColorSaturation;
        private System.Windows.Forms.TrackBar trb_Image_ColorSaturation;
        private System.Windows.Forms.TabPage tabPageAe;
        private System.Windows.Forms.GroupBox grp_AE_DC_Iris;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.RadioButton rb_AE_DC_IrisMode_Auto;
        private System.Windows.Forms.RadioButton rb_AE_DC_IrisMode_Open;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.RadioButton rb_AE_FlickerCancel_On;
        private System.Windows.Forms.RadioButton rb_AE_FlickerCancel_Off;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label lbl_AE_ExpCompValue;
        private System.Windows.Forms.NumericUpDown nud_AE_ExpCompValue;
        private System.Windows.Forms.TrackBar trb_AE_ExpCompValue;
        private System.Windows.Forms.GroupBox grp_AE_Shutter;
        private System.Windows.Forms.NumericUpDown nud_AE_ShutterLimit_Max;
        private System.Windows.Forms.TrackBar trb_AE_ShutterLimit_Max;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.NumericUpDown nud_AE_ShutterValue;
        private System.Windows.Forms.NumericUpDown nud_AE_ShutterLimit_Min;
        private System.Windows.Forms.TrackBar trb_AE_ShutterLimit_Min;
        private System.Windows.Forms.TrackBar trb_AE_ShutterValue;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.RadioButton rb_AE_ShutterMode_Auto;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.RadioButton rb_AE_ShutterMode_Manual;
        private System.Windows.Forms.Label lbl_AE_ShutterLimit_Max;
        private System.Windows.Forms.Label lbl_AE_ShutterLimit_Min;
        private System.Windows.Forms.Label lbl_AE_ShutterValue;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.NumericUpDown nud_AE_AeSpeed;
        private System.Windows.Forms.TrackBar trb_AE_AeSpeed;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.NumericUpDown nud_AE_SpotBlock_Height;
        private System.Windows.Forms.NumericUpDown nud_AE_SpotBlock_Width;
        private System.Windows.Forms.NumericUpDown nud_AE_SpotBlock_Y;
        private System.Windows.Forms.NumericUpDown nud_AE_SpotBlock_X;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cbo_AE_MeteringMode;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.PictureBox pbx_AE_SpotBlock;
        private System.Windows.Forms.GroupBox grp_AE_Gain;
        private System.Windows.Forms.NumericUpDown nud_AE_GainValue;
        private System.Windows.Forms.TrackBar trb_AE_GainValue;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown nud_AE_MaxGain;
        private System.Windows.Forms.TrackBar trb_AE_MaxGain;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.RadioButton rb_AE_GainMode_Auto;
        private System.Windows.Forms.RadioButton rb_AE_GainMode_Manual;
        private System.Windows.Forms.Label lbl_AE_MaxGain;
        private System.Windows.Forms.Label lbl_AE_GainValue;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPageSetting;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.NumericUpDown nud_Camera_GenLock_HOffset;
        private System.Windows.Forms.TrackBar trb_Camera_GenLock_HOffset;
        private System.Windows.Forms.NumericUpDown nud_Camera_GenLock_VOffset;
        private System.Windows.Forms.TrackBar trb_Camera_GenLock_VOffset;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton rb_DefectivePixel_Detect_New;
        private System.Windows.Forms.RadioButton rb_DefectivePixel_Detect_Append;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Button btn_DefectivePixel_Get_4;
        private System.Windows.Forms.Button btn_DefectivePixel_Get_3;
        private System.Windows.Forms.Button btn_DefectivePixel_Get_2;
        private System.Windows.Forms.Button btn_DefectivePixel_DeleteAll;
        private System.Windows.Forms.Button btn_DefectivePixel_Add;
        private System.Windows.Forms.Button btn_DefectivePixel_Delete;
        private System.Windows.Forms.NumericUpDown nud_DefectivePixel_CoordinateY;
        private System.Windows.Forms.NumericUpDown nud_DefectivePixel_CoordinateX;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TrackBar trb_DefectivePixel_Threshold;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.NumericUpDown nud_DefectivePixel_Threshold;
        private System.Windows.Forms.Button btn_DefectivePixel_Get_1;
        private System.Windows.Forms.Button btn_DefectivePixel_Detect_Start;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Button btn_Camera_Load;
        private System.Windows.Forms.Button btn_Camera_Restore;
        private System.Windows.Forms.Button btn_Camera_Save;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.RadioButton rb_Camera_Channel_1;
        private System.Windows.Forms.RadioButton rb_Camera_Channel_2;
        private System.Windows.Forms.RadioButton rb_Camera_Channel_3;
        private System.Windows.Forms.RadioButton rb_Camera_Channel_4;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Button btn_Camera_LTC_Reset;
        private System.Windows.Forms.RadioButton rb_Camera_LTCMode_On;
        private System.Windows.Forms.RadioButton rb_Camera_LTCMode_Off;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btn_OSD_Down;
        private System.Windows.Forms.Button btn_OSD_Right;
        private System.Windows.Forms.Button btn_OSD_Left;
        private System.Windows.Forms.Button btn_OSD_Center;
        private System.Windows.Forms.Button btn_OSD_Up;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cbo_OSD_SelectColor;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cbo_OSD_MenuColor;
        private System.Windows.Forms.Button btnRightSideVisible;
        private System.Windows.Forms.SaveFileDialog saveDialogLog;
        private System.Windows.Forms.NumericUpDown numericUpDownDCIrisResponseSpeed;
        private System.Windows.Forms.TrackBar trackBarDCIrisResponseSpeed;
    }
}
