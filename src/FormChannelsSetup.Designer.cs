namespace SYVILIA
{
    public partial class FormChannelsSetup : System.Windows.Forms.Form, IFormBase
    {
        /// <summary>
        /// Windows フォーム デザイナーのメソッド
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControlChannelsSetup = new System.Windows.Forms.TabControl();
            this.tabPageChannelsSetupGeneral = new System.Windows.Forms.TabPage();
            this.comboBoxChannelsSetupMultiWatch = new System.Windows.Forms.ComboBox();
            this.labelChannelsSetupMultiWatch = new System.Windows.Forms.Label();
            this.comboBoxChannelsSetupWeatherAlert = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupVOXDelayTime = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupVOXLEVEL = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupVOX = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupAFPitchCONT = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupNoiseCancelRX = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupNoiseCancelTX = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupSCANResumeTime = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupSCANType = new System.Windows.Forms.ComboBox();
            this.labelChannelsSetupWeatherAlert = new System.Windows.Forms.Label();
            this.labelChannelsSetupVOXDelayTime = new System.Windows.Forms.Label();
            this.labelChannelsSetupVOXLEVEL = new System.Windows.Forms.Label();
            this.labelChannelsSetupVOX = new System.Windows.Forms.Label();
            this.labelChannelsSetupAFPitchCont = new System.Windows.Forms.Label();
            this.labelChannelsSetupNoiseCancelRX = new System.Windows.Forms.Label();
            this.labelChannelsSetupNoiseCancelTX = new System.Windows.Forms.Label();
            this.labelChannelsSetupNoiseCancel = new System.Windows.Forms.Label();
            this.labelChannelsSetupScanResumeTime = new System.Windows.Forms.Label();
            this.labelChannelsSetupScanType = new System.Windows.Forms.Label();
            this.tabPageChannelsSetupCHGroup1 = new System.Windows.Forms.TabPage();
            this.chGroupNameTextBoxChannelsSetupCHGroup1GroupName = new CHGroupNameTextBox();
            this.comboBoxChannelsSetupCHGroup1PriorityCH = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup1SubCH = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup1Preset10 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup1Preset5 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup1Preset9 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup1Preset8 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup1Preset4 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup1Preset3 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup1Preset2 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup1Preset7 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup1Preset6 = new System.Windows.Forms.ComboBox();
            this.labelChannelsSetupCHGroup1Preset10 = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup1Preset9 = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup1Preset8 = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup1Preset7 = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup1Preset6 = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup1Preset5 = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup1Preset4 = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup1Preset3 = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup1Preset2 = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup1Preset1 = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup1PresetCH = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup1SuBCH = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup1PriorityCH = new System.Windows.Forms.Label();
            this.comboBoxChannelsSetupCHGroup1Preset1 = new System.Windows.Forms.ComboBox();
            this.labelChannelsSetupCHGroup1GroupName = new System.Windows.Forms.Label();
            this.tabPageChannelsSetupCHGroup2 = new System.Windows.Forms.TabPage();
            this.chGroupNameTextBoxChannelsSetupCHGroup2GroupName = new CHGroupNameTextBox();
            this.comboBoxChannelsSetupCHGroup2PriorityCH = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup2SubCH = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup2Preset10 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup2Preset5 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup2Preset9 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup2Preset8 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup2Preset4 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup2Preset3 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup2Preset2 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup2Preset7 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup2Preset6 = new System.Windows.Forms.ComboBox();
            this.labelChannelsSetupCHGroup2Preset10 = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup2Preset9 = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup2Preset8 = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup2Preset7 = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup2Preset6 = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup2Preset5 = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup2Preset4 = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup2Preset3 = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup2Preset2 = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup2Preset1 = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup2PresetCH = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup2SubCH = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup2PriorityCH = new System.Windows.Forms.Label();
            this.comboBoxChannelsSetupCHGroup2Preset1 = new System.Windows.Forms.ComboBox();
            this.label1ChannelsSetupCHGroup2GroupName = new System.Windows.Forms.Label();
            this.tabPageChannelsSetupCHGroup3 = new System.Windows.Forms.TabPage();
            this.chGroupNameTextBoxChannelsSetupCHGroup3GroupName = new CHGroupNameTextBox();
            this.comboBoxChannelsSetupCHGroup3PriorityCH = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup3SubCH = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup3Preset10 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup3Preset5 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup3Preset9 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup3Preset8 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup3Preset4 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup3Preset3 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup3Preset2 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup3Preset7 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup3Preset6 = new System.Windows.Forms.ComboBox();
            this.labellabelChannelsSetupCHGroup3Preset10 = new System.Windows.Forms.Label();
            this.labellabelChannelsSetupCHGroup3Preset9 = new System.Windows.Forms.Label();
            this.labellabelChannelsSetupCHGroup3Preset8 = new System.Windows.Forms.Label();
            this.labellabelChannelsSetupCHGroup3Preset7 = new System.Windows.Forms.Label();
            this.labellabelChannelsSetupCHGroup3Preset6 = new System.Windows.Forms.Label();
            this.labellabelChannelsSetupCHGroup3Preset5 = new System.Windows.Forms.Label();
            this.labellabelChannelsSetupCHGroup3Preset4 = new System.Windows.Forms.Label();
            this.labellabelChannelsSetupCHGroup3Preset3 = new System.Windows.Forms.Label();
            this.labellabelChannelsSetupCHGroup3Preset2 = new System.Windows.Forms.Label();
            this.labellabelChannelsSetupCHGroup3Preset1 = new System.Windows.Forms.Label();
            this.labellabelChannelsSetupCHGroup3PresetCH = new System.Windows.Forms.Label();
            this.labellabelChannelsSetupCHGroup3SubCH = new System.Windows.Forms.Label();
            this.labellabelChannelsSetupCHGroup3PriorityCH = new System.Windows.Forms.Label();
            this.comboBoxChannelsSetupCHGroup3Preset1 = new System.Windows.Forms.ComboBox();
            this.labelChannelsSetupCHGroup3GroupName = new System.Windows.Forms.Label();
            this.tabControlChannelsSetup.SuspendLayout();
            this.tabPageChannelsSetupGeneral.SuspendLayout();
            this.tabPageChannelsSetupCHGroup1.SuspendLayout();
            this.tabPageChannelsSetupCHGroup2.SuspendLayout();
            this.tabPageChannelsSetupCHGroup3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlChannelsSetup
            // 
            this.tabControlChannelsSetup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.tabControlChannelsSetup.Controls.Add(this.tabPageChannelsSetupGeneral);
            this.tabControlChannelsSetup.Controls.Add(this.tabPageChannelsSetupCHGroup1);
            this.tabControlChannelsSetup.Controls.Add(this.tabPageChannelsSetupCHGroup2);
            this.tabControlChannelsSetup.Controls.Add(this.tabPageChannelsSetupCHGroup3);
            this.tabControlChannelsSetup.Location = new System.Drawing.Point(0, 0);
            this.tabControlChannelsSetup.Name = "tabControlChannelsSetup";
            this.tabControlChannelsSetup.SelectedIndex = 0;
            this.tabControlChannelsSetup.Size = new System.Drawing.Size(513, 412);
            this.tabControlChannelsSetup.TabIndex = 0;
            // 
            // tabPageChannelsSetupGeneral
            // 
            this.tabPageChannelsSetupGeneral.BackColor = System.Drawing.Color.Transparent;
            this.tabPageChannelsSetupGeneral.Controls.Add(this.comboBoxChannelsSetupMultiWatch);
            this.tabPageChannelsSetupGeneral.Controls.Add(this.labelChannelsSetupMultiWatch);
            this.tabPageChannelsSetupGeneral.Controls.Add(this.comboBoxChannelsSetupWeatherAlert);
            this.tabPageChannelsSetupGeneral.Controls.Add(this.comboBoxChannelsSetupVOXDelayTime);
            this.tabPageChannelsSetupGeneral.Controls.Add(this.comboBoxChannelsSetupVOXLEVEL);
            this.tabPageChannelsSetupGeneral.Controls.Add(this.comboBoxChannelsSetupVOX);
            this.tabPageChannelsSetupGeneral.Controls.Add(this.comboBoxChannelsSetupAFPitchCONT);
            this.tabPageChannelsSetupGeneral.Controls.Add(this.comboBoxChannelsSetupNoiseCancelRX);
            this.tabPageChannelsSetupGeneral.Controls.Add(this.comboBoxChannelsSetupNoiseCancelTX);
            this.tabPageChannelsSetupGeneral.Controls.Add(this.comboBoxChannelsSetupSCANResumeTime);
            this.tabPageChannelsSetupGeneral.Controls.Add(this.comboBoxChannelsSetupSCANType);
            this.tabPageChannelsSetupGeneral.Controls.Add(this.labelChannelsSetupWeatherAlert);
            this.tabPageChannelsSetupGeneral.Controls.Add(this.labelChannelsSetupVOXDelayTime);
            this.tabPageChannelsSetupGeneral.Controls.Add(this.labelChannelsSetupVOXLEVEL);
            this.tabPageChannelsSetupGeneral.Controls.Add(this.labelChannelsSetupVOX);
            this.tabPageChannelsSetupGeneral.Controls.Add(this.labelChannelsSetupAFPitchCont);
            this.tabPageChannelsSetupGeneral.Controls.Add(this.labelChannelsSetupNoiseCancelRX);
            this.tabPageChannelsSetupGeneral.Controls.Add(this.labelChannelsSetupNoiseCancelTX);
            this.tabPageChannelsSetupGeneral.Controls.Add(this.labelChannelsSetupNoiseCancel);
            this.tabPageChannelsSetupGeneral.Controls.Add(this.labelChannelsSetupScanResumeTime);
            this.tabPageChannelsSetupGeneral.Controls.Add(this.labelChannelsSetupScanType);
            this.tabPageChannelsSetupGeneral.Location = new System.Drawing.Point(4, 24);
            this.tabPageChannelsSetupGeneral.Name = "tabPageChannelsSetupGeneral";
            this.tabPageChannelsSetupGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageChannelsSetupGeneral.Size = new System.Drawing.Size(505, 384);
            this.tabPageChannelsSetupGeneral.TabIndex = 0;
            this.tabPageChannelsSetupGeneral.Text = "General";
            // 
            // comboBoxChannelsSetupMultiWatch
            // 
            this.comboBoxChannelsSetupMultiWatch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupMultiWatch.FormattingEnabled = true;
            this.comboBoxChannelsSetupMultiWatch.Location = new System.Drawing.Point(225, 325);
            this.comboBoxChannelsSetupMultiWatch.Name = "comboBoxChannelsSetupMultiWatch";
            this.comboBoxChannelsSetupMultiWatch.Size = new System.Drawing.Size(135, 23);
            this.comboBoxChannelsSetupMultiWatch.TabIndex = 20;
            this.comboBoxChannelsSetupMultiWatch.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupMultiWatch_SelectedIndexChanged);
            this.comboBoxChannelsSetupMultiWatch.Enter += new System.EventHandler(this.comboBoxChannelsSetupMultiWatch_Enter);
            // 
            // labelChannelsSetupMultiWatch
            // 
            this.labelChannelsSetupMultiWatch.AutoSize = true;
            this.labelChannelsSetupMultiWatch.Location = new System.Drawing.Point(15, 328);
            this.labelChannelsSetupMultiWatch.Name = "labelChannelsSetupMultiWatch";
            this.labelChannelsSetupMultiWatch.Size = new System.Drawing.Size(84, 15);
            this.labelChannelsSetupMultiWatch.TabIndex = 19;
            this.labelChannelsSetupMultiWatch.Text = "■ Multi Watch";
            // 
            // comboBoxChannelsSetupWeatherAlert
            // 
            this.comboBoxChannelsSetupWeatherAlert.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupWeatherAlert.FormattingEnabled = true;
            this.comboBoxChannelsSetupWeatherAlert.Location = new System.Drawing.Point(225, 290);
            this.comboBoxChannelsSetupWeatherAlert.Name = "comboBoxChannelsSetupWeatherAlert";
            this.comboBoxChannelsSetupWeatherAlert.Size = new System.Drawing.Size(135, 23);
            this.comboBoxChannelsSetupWeatherAlert.TabIndex = 18;
            this.comboBoxChannelsSetupWeatherAlert.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupWeatherAlert_SelectedIndexChanged);
            this.comboBoxChannelsSetupWeatherAlert.Enter += new System.EventHandler(this.comboBoxChannelsSetupWeatherAlert_Enter);
            // 
            // comboBoxChannelsSetupVOXDelayTime
            // 
            this.comboBoxChannelsSetupVOXDelayTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupVOXDelayTime.FormattingEnabled = true;
            this.comboBoxChannelsSetupVOXDelayTime.Location = new System.Drawing.Point(225, 255);
            this.comboBoxChannelsSetupVOXDelayTime.Name = "comboBoxChannelsSetupVOXDelayTime";
            this.comboBoxChannelsSetupVOXDelayTime.Size = new System.Drawing.Size(135, 23);
            this.comboBoxChannelsSetupVOXDelayTime.TabIndex = 16;
            this.comboBoxChannelsSetupVOXDelayTime.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupVOXDelayTime_SelectedIndexChanged);
            this.comboBoxChannelsSetupVOXDelayTime.Enter += new System.EventHandler(this.comboBoxChannelsSetupVOXDelayTime_Enter);
            // 
            // comboBoxChannelsSetupVOXLEVEL
            // 
            this.comboBoxChannelsSetupVOXLEVEL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupVOXLEVEL.FormattingEnabled = true;
            this.comboBoxChannelsSetupVOXLEVEL.Location = new System.Drawing.Point(225, 220);
            this.comboBoxChannelsSetupVOXLEVEL.Name = "comboBoxChannelsSetupVOXLEVEL";
            this.comboBoxChannelsSetupVOXLEVEL.Size = new System.Drawing.Size(135, 23);
            this.comboBoxChannelsSetupVOXLEVEL.TabIndex = 14;
            this.comboBoxChannelsSetupVOXLEVEL.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupVOXLEVEL_SelectedIndexChanged);
            this.comboBoxChannelsSetupVOXLEVEL.Enter += new System.EventHandler(this.comboBoxChannelsSetupVOXLEVEL_Enter);
            // 
            // comboBoxChannelsSetupVOX
            // 
            this.comboBoxChannelsSetupVOX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupVOX.FormattingEnabled = true;
            this.comboBoxChannelsSetupVOX.Location = new System.Drawing.Point(225, 185);
            this.comboBoxChannelsSetupVOX.Name = "comboBoxChannelsSetupVOX";
            this.comboBoxChannelsSetupVOX.Size = new System.Drawing.Size(135, 23);
            this.comboBoxChannelsSetupVOX.TabIndex = 12;
            this.comboBoxChannelsSetupVOX.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupVOX_SelectedIndexChanged);
            this.comboBoxChannelsSetupVOX.Enter += new System.EventHandler(this.comboBoxChannelsSetupVOX_Enter);
            // 
            // comboBoxChannelsSetupAFPitchCONT
            // 
            this.comboBoxChannelsSetupAFPitchCONT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupAFPitchCONT.FormattingEnabled = true;
            this.comboBoxChannelsSetupAFPitchCONT.Location = new System.Drawing.Point(225, 150);
            this.comboBoxChannelsSetupAFPitchCONT.Name = "comboBoxChannelsSetupAFPitchCONT";
            this.comboBoxChannelsSetupAFPitchCONT.Size = new System.Drawing.Size(135, 23);
            this.comboBoxChannelsSetupAFPitchCONT.TabIndex = 10;
            this.comboBoxChannelsSetupAFPitchCONT.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupAFPitchCONT_SelectedIndexChanged);
            this.comboBoxChannelsSetupAFPitchCONT.Enter += new System.EventHandler(this.comboBoxChannelsSetupAFPitchCONT_Enter);
            // 
            // comboBoxChannelsSetupNoiseCancelRX
            // 
            this.comboBoxChannelsSetupNoiseCancelRX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupNoiseCancelRX.FormattingEnabled = true;
            this.comboBoxChannelsSetupNoiseCancelRX.Location = new System.Drawing.Point(225, 113);
            this.comboBoxChannelsSetupNoiseCancelRX.Name = "comboBoxChannelsSetupNoiseCancelRX";
            this.comboBoxChannelsSetupNoiseCancelRX.Size = new System.Drawing.Size(135, 23);
            this.comboBoxChannelsSetupNoiseCancelRX.TabIndex = 8;
            this.comboBoxChannelsSetupNoiseCancelRX.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupNoiseCancelRX_SelectedIndexChanged);
            this.comboBoxChannelsSetupNoiseCancelRX.Enter += new System.EventHandler(this.comboBoxChannelsSetupNoiseCancelRX_Enter);
            // 
            // comboBoxChannelsSetupNoiseCancelTX
            // 
            this.comboBoxChannelsSetupNoiseCancelTX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupNoiseCancelTX.FormattingEnabled = true;
            this.comboBoxChannelsSetupNoiseCancelTX.Location = new System.Drawing.Point(225, 80);
            this.comboBoxChannelsSetupNoiseCancelTX.Name = "comboBoxChannelsSetupNoiseCancelTX";
            this.comboBoxChannelsSetupNoiseCancelTX.Size = new System.Drawing.Size(135, 23);
            this.comboBoxChannelsSetupNoiseCancelTX.TabIndex = 6;
            this.comboBoxChannelsSetupNoiseCancelTX.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupNoiseCancelTX_SelectedIndexChanged);
            this.comboBoxChannelsSetupNoiseCancelTX.Enter += new System.EventHandler(this.comboBoxChannelsSetupNoiseCancelTX_Enter);
            // 
            // comboBoxChannelsSetupSCANResumeTime
            // 
            this.comboBoxChannelsSetupSCANResumeTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupSCANResumeTime.FormattingEnabled = true;
            this.comboBoxChannelsSetupSCANResumeTime.Location = new System.Drawing.Point(225, 45);
            this.comboBoxChannelsSetupSCANResumeTime.Name = "comboBoxChannelsSetupSCANResumeTime";
            this.comboBoxChannelsSetupSCANResumeTime.Size = new System.Drawing.Size(135, 23);
            this.comboBoxChannelsSetupSCANResumeTime.TabIndex = 3;
            this.comboBoxChannelsSetupSCANResumeTime.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupSCANResumeTime_SelectedIndexChanged);
            this.comboBoxChannelsSetupSCANResumeTime.Enter += new System.EventHandler(this.comboBoxChannelsSetupSCANResumeTime_Enter);
            // 
            // comboBoxChannelsSetupSCANType
            // 
            this.comboBoxChannelsSetupSCANType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupSCANType.FormattingEnabled = true;
            this.comboBoxChannelsSetupSCANType.Location = new System.Drawing.Point(225, 11);
            this.comboBoxChannelsSetupSCANType.Name = "comboBoxChannelsSetupSCANType";
            this.comboBoxChannelsSetupSCANType.Size = new System.Drawing.Size(135, 23);
            this.comboBoxChannelsSetupSCANType.TabIndex = 1;
            this.comboBoxChannelsSetupSCANType.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupSCANType_SelectedIndexChanged);
            this.comboBoxChannelsSetupSCANType.Enter += new System.EventHandler(this.comboBoxChannelsSetupSCANType_Enter);
            // 
            // labelChannelsSetupWeatherAlert
            // 
            this.labelChannelsSetupWeatherAlert.AutoSize = true;
            this.labelChannelsSetupWeatherAlert.Location = new System.Drawing.Point(15, 293);
            this.labelChannelsSetupWeatherAlert.Name = "labelChannelsSetupWeatherAlert";
            this.labelChannelsSetupWeatherAlert.Size = new System.Drawing.Size(96, 15);
            this.labelChannelsSetupWeatherAlert.TabIndex = 17;
            this.labelChannelsSetupWeatherAlert.Text = "■ Weather Alert";
            // 
            // labelChannelsSetupVOXDelayTime
            // 
            this.labelChannelsSetupVOXDelayTime.AutoSize = true;
            this.labelChannelsSetupVOXDelayTime.Location = new System.Drawing.Point(15, 258);
            this.labelChannelsSetupVOXDelayTime.Name = "labelChannelsSetupVOXDelayTime";
            this.labelChannelsSetupVOXDelayTime.Size = new System.Drawing.Size(107, 15);
            this.labelChannelsSetupVOXDelayTime.TabIndex = 15;
            this.labelChannelsSetupVOXDelayTime.Text = "■ VOX Delay Time";
            // 
            // labelChannelsSetupVOXLEVEL
            // 
            this.labelChannelsSetupVOXLEVEL.AutoSize = true;
            this.labelChannelsSetupVOXLEVEL.Location = new System.Drawing.Point(15, 223);
            this.labelChannelsSetupVOXLEVEL.Name = "labelChannelsSetupVOXLEVEL";
            this.labelChannelsSetupVOXLEVEL.Size = new System.Drawing.Size(81, 15);
            this.labelChannelsSetupVOXLEVEL.TabIndex = 13;
            this.labelChannelsSetupVOXLEVEL.Text = "■ VOX LEVEL";
            // 
            // labelChannelsSetupVOX
            // 
            this.labelChannelsSetupVOX.AutoSize = true;
            this.labelChannelsSetupVOX.Location = new System.Drawing.Point(15, 188);
            this.labelChannelsSetupVOX.Name = "labelChannelsSetupVOX";
            this.labelChannelsSetupVOX.Size = new System.Drawing.Size(42, 15);
            this.labelChannelsSetupVOX.TabIndex = 11;
            this.labelChannelsSetupVOX.Text = "■ VOX";
            // 
            // labelChannelsSetupAFPitchCont
            // 
            this.labelChannelsSetupAFPitchCont.AutoSize = true;
            this.labelChannelsSetupAFPitchCont.Location = new System.Drawing.Point(15, 153);
            this.labelChannelsSetupAFPitchCont.Name = "labelChannelsSetupAFPitchCont";
            this.labelChannelsSetupAFPitchCont.Size = new System.Drawing.Size(98, 15);
            this.labelChannelsSetupAFPitchCont.TabIndex = 9;
            this.labelChannelsSetupAFPitchCont.Text = "■ AF Pitch CONT";
            // 
            // labelChannelsSetupNoiseCancelRX
            // 
            this.labelChannelsSetupNoiseCancelRX.AutoSize = true;
            this.labelChannelsSetupNoiseCancelRX.Location = new System.Drawing.Point(196, 116);
            this.labelChannelsSetupNoiseCancelRX.Name = "labelChannelsSetupNoiseCancelRX";
            this.labelChannelsSetupNoiseCancelRX.Size = new System.Drawing.Size(23, 15);
            this.labelChannelsSetupNoiseCancelRX.TabIndex = 7;
            this.labelChannelsSetupNoiseCancelRX.Text = "RX";
            // 
            // labelChannelsSetupNoiseCancelTX
            // 
            this.labelChannelsSetupNoiseCancelTX.AutoSize = true;
            this.labelChannelsSetupNoiseCancelTX.Location = new System.Drawing.Point(197, 83);
            this.labelChannelsSetupNoiseCancelTX.Name = "labelChannelsSetupNoiseCancelTX";
            this.labelChannelsSetupNoiseCancelTX.Size = new System.Drawing.Size(22, 15);
            this.labelChannelsSetupNoiseCancelTX.TabIndex = 5;
            this.labelChannelsSetupNoiseCancelTX.Text = "TX";
            // 
            // labelChannelsSetupNoiseCancel
            // 
            this.labelChannelsSetupNoiseCancel.AutoSize = true;
            this.labelChannelsSetupNoiseCancel.Location = new System.Drawing.Point(15, 83);
            this.labelChannelsSetupNoiseCancel.Name = "labelChannelsSetupNoiseCancel";
            this.labelChannelsSetupNoiseCancel.Size = new System.Drawing.Size(91, 15);
            this.labelChannelsSetupNoiseCancel.TabIndex = 4;
            this.labelChannelsSetupNoiseCancel.Text = "■ Noise Cancel";
            // 
            // labelChannelsSetupScanResumeTime
            // 
            this.labelChannelsSetupScanResumeTime.AutoSize = true;
            this.labelChannelsSetupScanResumeTime.Location = new System.Drawing.Point(15, 48);
            this.labelChannelsSetupScanResumeTime.Name = "labelChannelsSetupScanResumeTime";
            this.labelChannelsSetupScanResumeTime.Size = new System.Drawing.Size(130, 15);
            this.labelChannelsSetupScanResumeTime.TabIndex = 2;
            this.labelChannelsSetupScanResumeTime.Text = "■ SCAN Resume Time";
            // 
            // labelChannelsSetupScanType
            // 
            this.labelChannelsSetupScanType.AutoSize = true;
            this.labelChannelsSetupScanType.Location = new System.Drawing.Point(15, 14);
            this.labelChannelsSetupScanType.Name = "labelChannelsSetupScanType";
            this.labelChannelsSetupScanType.Size = new System.Drawing.Size(78, 15);
            this.labelChannelsSetupScanType.TabIndex = 0;
            this.labelChannelsSetupScanType.Text = "■ SCAN Type";
            // 
            // tabPageChannelsSetupCHGroup1
            // 
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.chGroupNameTextBoxChannelsSetupCHGroup1GroupName);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.comboBoxChannelsSetupCHGroup1PriorityCH);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.comboBoxChannelsSetupCHGroup1SubCH);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.comboBoxChannelsSetupCHGroup1Preset10);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.comboBoxChannelsSetupCHGroup1Preset5);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.comboBoxChannelsSetupCHGroup1Preset9);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.comboBoxChannelsSetupCHGroup1Preset8);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.comboBoxChannelsSetupCHGroup1Preset4);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.comboBoxChannelsSetupCHGroup1Preset3);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.comboBoxChannelsSetupCHGroup1Preset2);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.comboBoxChannelsSetupCHGroup1Preset7);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.comboBoxChannelsSetupCHGroup1Preset6);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.labelChannelsSetupCHGroup1Preset10);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.labelChannelsSetupCHGroup1Preset9);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.labelChannelsSetupCHGroup1Preset8);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.labelChannelsSetupCHGroup1Preset7);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.labelChannelsSetupCHGroup1Preset6);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.labelChannelsSetupCHGroup1Preset5);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.labelChannelsSetupCHGroup1Preset4);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.labelChannelsSetupCHGroup1Preset3);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.labelChannelsSetupCHGroup1Preset2);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.labelChannelsSetupCHGroup1Preset1);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.labelChannelsSetupCHGroup1PresetCH);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.labelChannelsSetupCHGroup1SuBCH);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.labelChannelsSetupCHGroup1PriorityCH);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.comboBoxChannelsSetupCHGroup1Preset1);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.labelChannelsSetupCHGroup1GroupName);
            this.tabPageChannelsSetupCHGroup1.Location = new System.Drawing.Point(4, 24);
            this.tabPageChannelsSetupCHGroup1.Name = "tabPageChannelsSetupCHGroup1";
            this.tabPageChannelsSetupCHGroup1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageChannelsSetupCHGroup1.Size = new System.Drawing.Size(505, 384);
            this.tabPageChannelsSetupCHGroup1.TabIndex = 1;
            this.tabPageChannelsSetupCHGroup1.Text = "CH Group 1";
            this.tabPageChannelsSetupCHGroup1.UseVisualStyleBackColor = true;
            // 
            // chGroupNameTextBoxChannelsSetupCHGroup1GroupName
            // 
            this.chGroupNameTextBoxChannelsSetupCHGroup1GroupName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.chGroupNameTextBoxChannelsSetupCHGroup1GroupName.Location = new System.Drawing.Point(115, 11);
            this.chGroupNameTextBoxChannelsSetupCHGroup1GroupName.MaxLength = 4;
            this.chGroupNameTextBoxChannelsSetupCHGroup1GroupName.Name = "chGroupNameTextBoxChannelsSetupCHGroup1GroupName";
            this.chGroupNameTextBoxChannelsSetupCHGroup1GroupName.ReadOnly = true;
            this.chGroupNameTextBoxChannelsSetupCHGroup1GroupName.Size = new System.Drawing.Size(121, 21);
            this.chGroupNameTextBoxChannelsSetupCHGroup1GroupName.TabIndex = 1;
            this.chGroupNameTextBoxChannelsSetupCHGroup1GroupName.Enter += new System.EventHandler(this.chGroupNameTextBoxChannelsSetupCHGroup1GroupName_Enter);
            // 
            // comboBoxChannelsSetupCHGroup1PriorityCH
            // 
            this.comboBoxChannelsSetupCHGroup1PriorityCH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup1PriorityCH.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup1PriorityCH.Location = new System.Drawing.Point(115, 45);
            this.comboBoxChannelsSetupCHGroup1PriorityCH.Name = "comboBoxChannelsSetupCHGroup1PriorityCH";
            this.comboBoxChannelsSetupCHGroup1PriorityCH.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup1PriorityCH.TabIndex = 3;
            this.comboBoxChannelsSetupCHGroup1PriorityCH.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1PriorityCH_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup1PriorityCH.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1PriorityCH_Enter);
            // 
            // comboBoxChannelsSetupCHGroup1SubCH
            // 
            this.comboBoxChannelsSetupCHGroup1SubCH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup1SubCH.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup1SubCH.Location = new System.Drawing.Point(115, 80);
            this.comboBoxChannelsSetupCHGroup1SubCH.Name = "comboBoxChannelsSetupCHGroup1SubCH";
            this.comboBoxChannelsSetupCHGroup1SubCH.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup1SubCH.TabIndex = 5;
            this.comboBoxChannelsSetupCHGroup1SubCH.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1SubCH_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup1SubCH.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1SubCH_Enter);
            // 
            // comboBoxChannelsSetupCHGroup1Preset10
            // 
            this.comboBoxChannelsSetupCHGroup1Preset10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup1Preset10.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup1Preset10.Location = new System.Drawing.Point(336, 290);
            this.comboBoxChannelsSetupCHGroup1Preset10.Name = "comboBoxChannelsSetupCHGroup1Preset10";
            this.comboBoxChannelsSetupCHGroup1Preset10.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup1Preset10.TabIndex = 26;
            this.comboBoxChannelsSetupCHGroup1Preset10.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1Preset10_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup1Preset10.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1Preset10_Enter);
            // 
            // comboBoxChannelsSetupCHGroup1Preset5
            // 
            this.comboBoxChannelsSetupCHGroup1Preset5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup1Preset5.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup1Preset5.Location = new System.Drawing.Point(115, 290);
            this.comboBoxChannelsSetupCHGroup1Preset5.Name = "comboBoxChannelsSetupCHGroup1Preset5";
            this.comboBoxChannelsSetupCHGroup1Preset5.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup1Preset5.TabIndex = 16;
            this.comboBoxChannelsSetupCHGroup1Preset5.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1Preset5_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup1Preset5.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1Preset5_Enter);
            // 
            // comboBoxChannelsSetupCHGroup1Preset9
            // 
            this.comboBoxChannelsSetupCHGroup1Preset9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup1Preset9.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup1Preset9.Location = new System.Drawing.Point(336, 255);
            this.comboBoxChannelsSetupCHGroup1Preset9.Name = "comboBoxChannelsSetupCHGroup1Preset9";
            this.comboBoxChannelsSetupCHGroup1Preset9.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup1Preset9.TabIndex = 24;
            this.comboBoxChannelsSetupCHGroup1Preset9.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1Preset9_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup1Preset9.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1Preset9_Enter);
            // 
            // comboBoxChannelsSetupCHGroup1Preset8
            // 
            this.comboBoxChannelsSetupCHGroup1Preset8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup1Preset8.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup1Preset8.Location = new System.Drawing.Point(336, 220);
            this.comboBoxChannelsSetupCHGroup1Preset8.Name = "comboBoxChannelsSetupCHGroup1Preset8";
            this.comboBoxChannelsSetupCHGroup1Preset8.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup1Preset8.TabIndex = 22;
            this.comboBoxChannelsSetupCHGroup1Preset8.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1Preset8_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup1Preset8.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1Preset8_Enter);
            // 
            // comboBoxChannelsSetupCHGroup1Preset4
            // 
            this.comboBoxChannelsSetupCHGroup1Preset4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup1Preset4.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup1Preset4.Location = new System.Drawing.Point(115, 255);
            this.comboBoxChannelsSetupCHGroup1Preset4.Name = "comboBoxChannelsSetupCHGroup1Preset4";
            this.comboBoxChannelsSetupCHGroup1Preset4.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup1Preset4.TabIndex = 14;
            this.comboBoxChannelsSetupCHGroup1Preset4.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1Preset4_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup1Preset4.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1Preset4_Enter);
            // 
            // comboBoxChannelsSetupCHGroup1Preset3
            // 
            this.comboBoxChannelsSetupCHGroup1Preset3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup1Preset3.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup1Preset3.Location = new System.Drawing.Point(115, 220);
            this.comboBoxChannelsSetupCHGroup1Preset3.Name = "comboBoxChannelsSetupCHGroup1Preset3";
            this.comboBoxChannelsSetupCHGroup1Preset3.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup1Preset3.TabIndex = 12;
            this.comboBoxChannelsSetupCHGroup1Preset3.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1Preset3_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup1Preset3.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1Preset3_Enter);
            // 
            // comboBoxChannelsSetupCHGroup1Preset2
            // 
            this.comboBoxChannelsSetupCHGroup1Preset2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup1Preset2.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup1Preset2.Location = new System.Drawing.Point(115, 185);
            this.comboBoxChannelsSetupCHGroup1Preset2.Name = "comboBoxChannelsSetupCHGroup1Preset2";
            this.comboBoxChannelsSetupCHGroup1Preset2.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup1Preset2.TabIndex = 10;
            this.comboBoxChannelsSetupCHGroup1Preset2.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1Preset2_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup1Preset2.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1Preset2_Enter);
            // 
            // comboBoxChannelsSetupCHGroup1Preset7
            // 
            this.comboBoxChannelsSetupCHGroup1Preset7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup1Preset7.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup1Preset7.Location = new System.Drawing.Point(336, 185);
            this.comboBoxChannelsSetupCHGroup1Preset7.Name = "comboBoxChannelsSetupCHGroup1Preset7";
            this.comboBoxChannelsSetupCHGroup1Preset7.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup1Preset7.TabIndex = 20;
            this.comboBoxChannelsSetupCHGroup1Preset7.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1Preset7_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup1Preset7.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1Preset7_Enter);
            // 
            // comboBoxChannelsSetupCHGroup1Preset6
            // 
            this.comboBoxChannelsSetupCHGroup1Preset6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup1Preset6.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup1Preset6.Location = new System.Drawing.Point(336, 150);
            this.comboBoxChannelsSetupCHGroup1Preset6.Name = "comboBoxChannelsSetupCHGroup1Preset6";
            this.comboBoxChannelsSetupCHGroup1Preset6.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup1Preset6.TabIndex = 18;
            this.comboBoxChannelsSetupCHGroup1Preset6.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1Preset6_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup1Preset6.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1Preset6_Enter);
            // 
            // labelChannelsSetupCHGroup1Preset10
            // 
            this.labelChannelsSetupCHGroup1Preset10.AutoSize = true;
            this.labelChannelsSetupCHGroup1Preset10.Location = new System.Drawing.Point(268, 293);
            this.labelChannelsSetupCHGroup1Preset10.Name = "labelChannelsSetupCHGroup1Preset10";
            this.labelChannelsSetupCHGroup1Preset10.Size = new System.Drawing.Size(62, 15);
            this.labelChannelsSetupCHGroup1Preset10.TabIndex = 25;
            this.labelChannelsSetupCHGroup1Preset10.Text = "Preset 10";
            // 
            // labelChannelsSetupCHGroup1Preset9
            // 
            this.labelChannelsSetupCHGroup1Preset9.AutoSize = true;
            this.labelChannelsSetupCHGroup1Preset9.Location = new System.Drawing.Point(268, 258);
            this.labelChannelsSetupCHGroup1Preset9.Name = "labelChannelsSetupCHGroup1Preset9";
            this.labelChannelsSetupCHGroup1Preset9.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup1Preset9.TabIndex = 23;
            this.labelChannelsSetupCHGroup1Preset9.Text = "Preset 9";
            // 
            // labelChannelsSetupCHGroup1Preset8
            // 
            this.labelChannelsSetupCHGroup1Preset8.AutoSize = true;
            this.labelChannelsSetupCHGroup1Preset8.Location = new System.Drawing.Point(268, 223);
            this.labelChannelsSetupCHGroup1Preset8.Name = "labelChannelsSetupCHGroup1Preset8";
            this.labelChannelsSetupCHGroup1Preset8.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup1Preset8.TabIndex = 21;
            this.labelChannelsSetupCHGroup1Preset8.Text = "Preset 8";
            // 
            // labelChannelsSetupCHGroup1Preset7
            // 
            this.labelChannelsSetupCHGroup1Preset7.AutoSize = true;
            this.labelChannelsSetupCHGroup1Preset7.Location = new System.Drawing.Point(268, 188);
            this.labelChannelsSetupCHGroup1Preset7.Name = "labelChannelsSetupCHGroup1Preset7";
            this.labelChannelsSetupCHGroup1Preset7.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup1Preset7.TabIndex = 19;
            this.labelChannelsSetupCHGroup1Preset7.Text = "Preset 7";
            // 
            // labelChannelsSetupCHGroup1Preset6
            // 
            this.labelChannelsSetupCHGroup1Preset6.AutoSize = true;
            this.labelChannelsSetupCHGroup1Preset6.Location = new System.Drawing.Point(268, 153);
            this.labelChannelsSetupCHGroup1Preset6.Name = "labelChannelsSetupCHGroup1Preset6";
            this.labelChannelsSetupCHGroup1Preset6.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup1Preset6.TabIndex = 17;
            this.labelChannelsSetupCHGroup1Preset6.Text = "Preset 6";
            // 
            // labelChannelsSetupCHGroup1Preset5
            // 
            this.labelChannelsSetupCHGroup1Preset5.AutoSize = true;
            this.labelChannelsSetupCHGroup1Preset5.Location = new System.Drawing.Point(47, 293);
            this.labelChannelsSetupCHGroup1Preset5.Name = "labelChannelsSetupCHGroup1Preset5";
            this.labelChannelsSetupCHGroup1Preset5.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup1Preset5.TabIndex = 15;
            this.labelChannelsSetupCHGroup1Preset5.Text = "Preset 5";
            // 
            // labelChannelsSetupCHGroup1Preset4
            // 
            this.labelChannelsSetupCHGroup1Preset4.AutoSize = true;
            this.labelChannelsSetupCHGroup1Preset4.Location = new System.Drawing.Point(47, 258);
            this.labelChannelsSetupCHGroup1Preset4.Name = "labelChannelsSetupCHGroup1Preset4";
            this.labelChannelsSetupCHGroup1Preset4.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup1Preset4.TabIndex = 13;
            this.labelChannelsSetupCHGroup1Preset4.Text = "Preset 4";
            // 
            // labelChannelsSetupCHGroup1Preset3
            // 
            this.labelChannelsSetupCHGroup1Preset3.AutoSize = true;
            this.labelChannelsSetupCHGroup1Preset3.Location = new System.Drawing.Point(47, 223);
            this.labelChannelsSetupCHGroup1Preset3.Name = "labelChannelsSetupCHGroup1Preset3";
            this.labelChannelsSetupCHGroup1Preset3.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup1Preset3.TabIndex = 11;
            this.labelChannelsSetupCHGroup1Preset3.Text = "Preset 3";
            // 
            // labelChannelsSetupCHGroup1Preset2
            // 
            this.labelChannelsSetupCHGroup1Preset2.AutoSize = true;
            this.labelChannelsSetupCHGroup1Preset2.Location = new System.Drawing.Point(47, 188);
            this.labelChannelsSetupCHGroup1Preset2.Name = "labelChannelsSetupCHGroup1Preset2";
            this.labelChannelsSetupCHGroup1Preset2.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup1Preset2.TabIndex = 9;
            this.labelChannelsSetupCHGroup1Preset2.Text = "Preset 2";
            // 
            // labelChannelsSetupCHGroup1Preset1
            // 
            this.labelChannelsSetupCHGroup1Preset1.AutoSize = true;
            this.labelChannelsSetupCHGroup1Preset1.Location = new System.Drawing.Point(47, 153);
            this.labelChannelsSetupCHGroup1Preset1.Name = "labelChannelsSetupCHGroup1Preset1";
            this.labelChannelsSetupCHGroup1Preset1.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup1Preset1.TabIndex = 7;
            this.labelChannelsSetupCHGroup1Preset1.Text = "Preset 1";
            // 
            // labelChannelsSetupCHGroup1PresetCH
            // 
            this.labelChannelsSetupCHGroup1PresetCH.AutoSize = true;
            this.labelChannelsSetupCHGroup1PresetCH.Location = new System.Drawing.Point(15, 116);
            this.labelChannelsSetupCHGroup1PresetCH.Name = "labelChannelsSetupCHGroup1PresetCH";
            this.labelChannelsSetupCHGroup1PresetCH.Size = new System.Drawing.Size(74, 15);
            this.labelChannelsSetupCHGroup1PresetCH.TabIndex = 6;
            this.labelChannelsSetupCHGroup1PresetCH.Text = "■ Preset CH";
            // 
            // labelChannelsSetupCHGroup1SuBCH
            // 
            this.labelChannelsSetupCHGroup1SuBCH.AutoSize = true;
            this.labelChannelsSetupCHGroup1SuBCH.Location = new System.Drawing.Point(15, 83);
            this.labelChannelsSetupCHGroup1SuBCH.Name = "labelChannelsSetupCHGroup1SuBCH";
            this.labelChannelsSetupCHGroup1SuBCH.Size = new System.Drawing.Size(60, 15);
            this.labelChannelsSetupCHGroup1SuBCH.TabIndex = 4;
            this.labelChannelsSetupCHGroup1SuBCH.Text = "■ SUB CH";
            // 
            // labelChannelsSetupCHGroup1PriorityCH
            // 
            this.labelChannelsSetupCHGroup1PriorityCH.AutoSize = true;
            this.labelChannelsSetupCHGroup1PriorityCH.Location = new System.Drawing.Point(15, 48);
            this.labelChannelsSetupCHGroup1PriorityCH.Name = "labelChannelsSetupCHGroup1PriorityCH";
            this.labelChannelsSetupCHGroup1PriorityCH.Size = new System.Drawing.Size(77, 15);
            this.labelChannelsSetupCHGroup1PriorityCH.TabIndex = 2;
            this.labelChannelsSetupCHGroup1PriorityCH.Text = "■ Priority CH";
            // 
            // comboBoxChannelsSetupCHGroup1Preset1
            // 
            this.comboBoxChannelsSetupCHGroup1Preset1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup1Preset1.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup1Preset1.Location = new System.Drawing.Point(115, 150);
            this.comboBoxChannelsSetupCHGroup1Preset1.Name = "comboBoxChannelsSetupCHGroup1Preset1";
            this.comboBoxChannelsSetupCHGroup1Preset1.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup1Preset1.TabIndex = 8;
            this.comboBoxChannelsSetupCHGroup1Preset1.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1Preset1_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup1Preset1.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1Preset1_Enter);
            // 
            // labelChannelsSetupCHGroup1GroupName
            // 
            this.labelChannelsSetupCHGroup1GroupName.AutoSize = true;
            this.labelChannelsSetupCHGroup1GroupName.Location = new System.Drawing.Point(15, 14);
            this.labelChannelsSetupCHGroup1GroupName.Name = "labelChannelsSetupCHGroup1GroupName";
            this.labelChannelsSetupCHGroup1GroupName.Size = new System.Drawing.Size(87, 15);
            this.labelChannelsSetupCHGroup1GroupName.TabIndex = 0;
            this.labelChannelsSetupCHGroup1GroupName.Text = "■ Group Name";
            // 
            // tabPageChannelsSetupCHGroup2
            // 
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.chGroupNameTextBoxChannelsSetupCHGroup2GroupName);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxChannelsSetupCHGroup2PriorityCH);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxChannelsSetupCHGroup2SubCH);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxChannelsSetupCHGroup2Preset10);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxChannelsSetupCHGroup2Preset5);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxChannelsSetupCHGroup2Preset9);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxChannelsSetupCHGroup2Preset8);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxChannelsSetupCHGroup2Preset4);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxChannelsSetupCHGroup2Preset3);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxChannelsSetupCHGroup2Preset2);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxChannelsSetupCHGroup2Preset7);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxChannelsSetupCHGroup2Preset6);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelChannelsSetupCHGroup2Preset10);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelChannelsSetupCHGroup2Preset9);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelChannelsSetupCHGroup2Preset8);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelChannelsSetupCHGroup2Preset7);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelChannelsSetupCHGroup2Preset6);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelChannelsSetupCHGroup2Preset5);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelChannelsSetupCHGroup2Preset4);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelChannelsSetupCHGroup2Preset3);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelChannelsSetupCHGroup2Preset2);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelChannelsSetupCHGroup2Preset1);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelChannelsSetupCHGroup2PresetCH);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelChannelsSetupCHGroup2SubCH);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelChannelsSetupCHGroup2PriorityCH);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxChannelsSetupCHGroup2Preset1);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.label1ChannelsSetupCHGroup2GroupName);
            this.tabPageChannelsSetupCHGroup2.Location = new System.Drawing.Point(4, 24);
            this.tabPageChannelsSetupCHGroup2.Name = "tabPageChannelsSetupCHGroup2";
            this.tabPageChannelsSetupCHGroup2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageChannelsSetupCHGroup2.Size = new System.Drawing.Size(505, 384);
            this.tabPageChannelsSetupCHGroup2.TabIndex = 2;
            this.tabPageChannelsSetupCHGroup2.Text = "CH Group 2";
            this.tabPageChannelsSetupCHGroup2.UseVisualStyleBackColor = true;
            // 
            // chGroupNameTextBoxChannelsSetupCHGroup2GroupName
            // 
            this.chGroupNameTextBoxChannelsSetupCHGroup2GroupName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.chGroupNameTextBoxChannelsSetupCHGroup2GroupName.Location = new System.Drawing.Point(115, 11);
            this.chGroupNameTextBoxChannelsSetupCHGroup2GroupName.MaxLength = 4;
            this.chGroupNameTextBoxChannelsSetupCHGroup2GroupName.Name = "chGroupNameTextBoxChannelsSetupCHGroup2GroupName";
            this.chGroupNameTextBoxChannelsSetupCHGroup2GroupName.ReadOnly = true;
            this.chGroupNameTextBoxChannelsSetupCHGroup2GroupName.Size = new System.Drawing.Size(121, 21);
            this.chGroupNameTextBoxChannelsSetupCHGroup2GroupName.TabIndex = 1;
            this.chGroupNameTextBoxChannelsSetupCHGroup2GroupName.Enter += new System.EventHandler(this.chGroupNameTextBoxChannelsSetupCHGroup2GroupName_Enter);
            // 
            // comboBoxChannelsSetupCHGroup2PriorityCH
            // 
            this.comboBoxChannelsSetupCHGroup2PriorityCH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup2PriorityCH.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup2PriorityCH.Location = new System.Drawing.Point(115, 45);
            this.comboBoxChannelsSetupCHGroup2PriorityCH.Name = "comboBoxChannelsSetupCHGroup2PriorityCH";
            this.comboBoxChannelsSetupCHGroup2PriorityCH.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup2PriorityCH.TabIndex = 3;
            this.comboBoxChannelsSetupCHGroup2PriorityCH.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2PriorityCH_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup2PriorityCH.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2PriorityCH_Enter);
            // 
            // comboBoxChannelsSetupCHGroup2SubCH
            // 
            this.comboBoxChannelsSetupCHGroup2SubCH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup2SubCH.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup2SubCH.Location = new System.Drawing.Point(115, 80);
            this.comboBoxChannelsSetupCHGroup2SubCH.Name = "comboBoxChannelsSetupCHGroup2SubCH";
            this.comboBoxChannelsSetupCHGroup2SubCH.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup2SubCH.TabIndex = 5;
            this.comboBoxChannelsSetupCHGroup2SubCH.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2SubCH_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup2SubCH.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2SubCH_Enter);
            // 
            // comboBoxChannelsSetupCHGroup2Preset10
            // 
            this.comboBoxChannelsSetupCHGroup2Preset10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup2Preset10.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup2Preset10.Location = new System.Drawing.Point(336, 290);
            this.comboBoxChannelsSetupCHGroup2Preset10.Name = "comboBoxChannelsSetupCHGroup2Preset10";
            this.comboBoxChannelsSetupCHGroup2Preset10.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup2Preset10.TabIndex = 26;
            this.comboBoxChannelsSetupCHGroup2Preset10.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2Preset10_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup2Preset10.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2Preset10_Enter);
            // 
            // comboBoxChannelsSetupCHGroup2Preset5
            // 
            this.comboBoxChannelsSetupCHGroup2Preset5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup2Preset5.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup2Preset5.Location = new System.Drawing.Point(115, 290);
            this.comboBoxChannelsSetupCHGroup2Preset5.Name = "comboBoxChannelsSetupCHGroup2Preset5";
            this.comboBoxChannelsSetupCHGroup2Preset5.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup2Preset5.TabIndex = 16;
            this.comboBoxChannelsSetupCHGroup2Preset5.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2Preset5_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup2Preset5.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2Preset5_Enter);
            // 
            // comboBoxChannelsSetupCHGroup2Preset9
            // 
            this.comboBoxChannelsSetupCHGroup2Preset9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup2Preset9.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup2Preset9.Location = new System.Drawing.Point(336, 255);
            this.comboBoxChannelsSetupCHGroup2Preset9.Name = "comboBoxChannelsSetupCHGroup2Preset9";
            this.comboBoxChannelsSetupCHGroup2Preset9.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup2Preset9.TabIndex = 24;
            this.comboBoxChannelsSetupCHGroup2Preset9.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2Preset9_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup2Preset9.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2Preset9_Enter);
            // 
            // comboBoxChannelsSetupCHGroup2Preset8
            // 
            this.comboBoxChannelsSetupCHGroup2Preset8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup2Preset8.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup2Preset8.Location = new System.Drawing.Point(336, 220);
            this.comboBoxChannelsSetupCHGroup2Preset8.Name = "comboBoxChannelsSetupCHGroup2Preset8";
            this.comboBoxChannelsSetupCHGroup2Preset8.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup2Preset8.TabIndex = 22;
            this.comboBoxChannelsSetupCHGroup2Preset8.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2Preset8_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup2Preset8.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2Preset8_Enter);
            // 
            // comboBoxChannelsSetupCHGroup2Preset4
            // 
            this.comboBoxChannelsSetupCHGroup2Preset4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup2Preset4.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup2Preset4.Location = new System.Drawing.Point(115, 255);
            this.comboBoxChannelsSetupCHGroup2Preset4.Name = "comboBoxChannelsSetupCHGroup2Preset4";
            this.comboBoxChannelsSetupCHGroup2Preset4.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup2Preset4.TabIndex = 14;
            this.comboBoxChannelsSetupCHGroup2Preset4.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2Preset4_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup2Preset4.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2Preset4_Enter);
            // 
            // comboBoxChannelsSetupCHGroup2Preset3
            // 
            this.comboBoxChannelsSetupCHGroup2Preset3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup2Preset3.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup2Preset3.Location = new System.Drawing.Point(115, 220);
            this.comboBoxChannelsSetupCHGroup2Preset3.Name = "comboBoxChannelsSetupCHGroup2Preset3";
            this.comboBoxChannelsSetupCHGroup2Preset3.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup2Preset3.TabIndex = 12;
            this.comboBoxChannelsSetupCHGroup2Preset3.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2Preset3_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup2Preset3.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2Preset3_Enter);
            // 
            // comboBoxChannelsSetupCHGroup2Preset2
            // 
            this.comboBoxChannelsSetupCHGroup2Preset2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup2Preset2.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup2Preset2.Location = new System.Drawing.Point(115, 185);
            this.comboBoxChannelsSetupCHGroup2Preset2.Name = "comboBoxChannelsSetupCHGroup2Preset2";
            this.comboBoxChannelsSetupCHGroup2Preset2.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup2Preset2.TabIndex = 10;
            this.comboBoxChannelsSetupCHGroup2Preset2.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2Preset2_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup2Preset2.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2Preset2_Enter);
            // 
            // comboBoxChannelsSetupCHGroup2Preset7
            // 
            this.comboBoxChannelsSetupCHGroup2Preset7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup2Preset7.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup2Preset7.Location = new System.Drawing.Point(336, 185);
            this.comboBoxChannelsSetupCHGroup2Preset7.Name = "comboBoxChannelsSetupCHGroup2Preset7";
            this.comboBoxChannelsSetupCHGroup2Preset7.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup2Preset7.TabIndex = 20;
            this.comboBoxChannelsSetupCHGroup2Preset7.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2Preset7_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup2Preset7.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2Preset7_Enter);
            // 
            // comboBoxChannelsSetupCHGroup2Preset6
            // 
            this.comboBoxChannelsSetupCHGroup2Preset6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup2Preset6.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup2Preset6.Location = new System.Drawing.Point(336, 150);
            this.comboBoxChannelsSetupCHGroup2Preset6.Name = "comboBoxChannelsSetupCHGroup2Preset6";
            this.comboBoxChannelsSetupCHGroup2Preset6.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup2Preset6.TabIndex = 18;
            this.comboBoxChannelsSetupCHGroup2Preset6.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2Preset6_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup2Preset6.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2Preset6_Enter);
            // 
            // labelChannelsSetupCHGroup2Preset10
            // 
            this.labelChannelsSetupCHGroup2Preset10.AutoSize = true;
            this.labelChannelsSetupCHGroup2Preset10.Location = new System.Drawing.Point(268, 293);
            this.labelChannelsSetupCHGroup2Preset10.Name = "labelChannelsSetupCHGroup2Preset10";
            this.labelChannelsSetupCHGroup2Preset10.Size = new System.Drawing.Size(62, 15);
            this.labelChannelsSetupCHGroup2Preset10.TabIndex = 25;
            this.labelChannelsSetupCHGroup2Preset10.Text = "Preset 10";
            // 
            // labelChannelsSetupCHGroup2Preset9
            // 
            this.labelChannelsSetupCHGroup2Preset9.AutoSize = true;
            this.labelChannelsSetupCHGroup2Preset9.Location = new System.Drawing.Point(268, 258);
            this.labelChannelsSetupCHGroup2Preset9.Name = "labelChannelsSetupCHGroup2Preset9";
            this.labelChannelsSetupCHGroup2Preset9.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup2Preset9.TabIndex = 23;
            this.labelChannelsSetupCHGroup2Preset9.Text = "Preset 9";
            // 
            // labelChannelsSetupCHGroup2Preset8
            // 
            this.labelChannelsSetupCHGroup2Preset8.AutoSize = true;
            this.labelChannelsSetupCHGroup2Preset8.Location = new System.Drawing.Point(268, 223);
            this.labelChannelsSetupCHGroup2Preset8.Name = "labelChannelsSetupCHGroup2Preset8";
            this.labelChannelsSetupCHGroup2Preset8.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup2Preset8.TabIndex = 21;
            this.labelChannelsSetupCHGroup2Preset8.Text = "Preset 8";
            // 
            // labelChannelsSetupCHGroup2Preset7
            // 
            this.labelChannelsSetupCHGroup2Preset7.AutoSize = true;
            this.labelChannelsSetupCHGroup2Preset7.Location = new System.Drawing.Point(268, 188);
            this.labelChannelsSetupCHGroup2Preset7.Name = "labelChannelsSetupCHGroup2Preset7";
            this.labelChannelsSetupCHGroup2Preset7.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup2Preset7.TabIndex = 19;
            this.labelChannelsSetupCHGroup2Preset7.Text = "Preset 7";
            // 
            // labelChannelsSetupCHGroup2Preset6
            // 
            this.labelChannelsSetupCHGroup2Preset6.AutoSize = true;
            this.labelChannelsSetupCHGroup2Preset6.Location = new System.Drawing.Point(268, 153);
            this.labelChannelsSetupCHGroup2Preset6.Name = "labelChannelsSetupCHGroup2Preset6";
            this.labelChannelsSetupCHGroup2Preset6.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup2Preset6.TabIndex = 17;
            this.labelChannelsSetupCHGroup2Preset6.Text = "Preset 6";
            // 
            // labelChannelsSetupCHGroup2Preset5
            // 
            this.labelChannelsSetupCHGroup2Preset5.AutoSize = true;
            this.labelChannelsSetupCHGroup2Preset5.Location = new System.Drawing.Point(47, 293);
            this.labelChannelsSetupCHGroup2Preset5.Name = "labelChannelsSetupCHGroup2Preset5";
            this.labelChannelsSetupCHGroup2Preset5.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup2Preset5.TabIndex = 15;
            this.labelChannelsSetupCHGroup2Preset5.Text = "Preset 5";
            // 
            // labelChannelsSetupCHGroup2Preset4
            // 
            this.labelChannelsSetupCHGroup2Preset4.AutoSize = true;
            this.labelChannelsSetupCHGroup2Preset4.Location = new System.Drawing.Point(47, 258);
            this.labelChannelsSetupCHGroup2Preset4.Name = "labelChannelsSetupCHGroup2Preset4";
            this.labelChannelsSetupCHGroup2Preset4.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup2Preset4.TabIndex = 13;
            this.labelChannelsSetupCHGroup2Preset4.Text = "Preset 4";
            // 
            // labelChannelsSetupCHGroup2Preset3
            // 
            this.labelChannelsSetupCHGroup2Preset3.AutoSize = true;
            this.labelChannelsSetupCHGroup2Preset3.Location = new System.Drawing.Point(47, 223);
            this.labelChannelsSetupCHGroup2Preset3.Name = "labelChannelsSetupCHGroup2Preset3";
            this.labelChannelsSetupCHGroup2Preset3.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup2Preset3.TabIndex = 11;
            this.labelChannelsSetupCHGroup2Preset3.Text = "Preset 3";
            // 
            // labelChannelsSetupCHGroup2Preset2
            // 
            this.labelChannelsSetupCHGroup2Preset2.AutoSize = true;
            this.labelChannelsSetupCHGroup2Preset2.Location = new System.Drawing.Point(47, 188);
            this.labelChannelsSetupCHGroup2Preset2.Name = "labelChannelsSetupCHGroup2Preset2";
            this.labelChannelsSetupCHGroup2Preset2.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup2Preset2.TabIndex = 9;
            this.labelChannelsSetupCHGroup2Preset2.Text = "Preset 2";
            // 
            // labelChannelsSetupCHGroup2Preset1
            // 
            this.labelChannelsSetupCHGroup2Preset1.AutoSize = true;
            this.labelChannelsSetupCHGroup2Preset1.Location = new System.Drawing.Point(47, 153);
            this.labelChannelsSetupCHGroup2Preset1.Name = "labelChannelsSetupCHGroup2Preset1";
            this.labelChannelsSetupCHGroup2Preset1.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup2Preset1.TabIndex = 7;
            this.labelChannelsSetupCHGroup2Preset1.Text = "Preset 1";
            // 
            // labelChannelsSetupCHGroup2PresetCH
            // 
            this.labelChannelsSetupCHGroup2PresetCH.AutoSize = true;
            this.labelChannelsSetupCHGroup2PresetCH.Location = new System.Drawing.Point(15, 116);
            this.labelChannelsSetupCHGroup2PresetCH.Name = "labelChannelsSetupCHGroup2PresetCH";
            this.labelChannelsSetupCHGroup2PresetCH.Size = new System.Drawing.Size(74, 15);
            this.labelChannelsSetupCHGroup2PresetCH.TabIndex = 6;
            this.labelChannelsSetupCHGroup2PresetCH.Text = "■ Preset CH";
            // 
            // labelChannelsSetupCHGroup2SubCH
            // 
            this.labelChannelsSetupCHGroup2SubCH.AutoSize = true;
            this.labelChannelsSetupCHGroup2SubCH.Location = new System.Drawing.Point(15, 83);
            this.labelChannelsSetupCHGroup2SubCH.Name = "labelChannelsSetupCHGroup2SubCH";
            this.labelChannelsSetupCHGroup2SubCH.Size = new System.Drawing.Size(60, 15);
            this.labelChannelsSetupCHGroup2SubCH.TabIndex = 4;
            this.labelChannelsSetupCHGroup2SubCH.Text = "■ SUB CH";
            // 
            // labelChannelsSetupCHGroup2PriorityCH
            // 
            this.labelChannelsSetupCHGroup2PriorityCH.AutoSize = true;
            this.labelChannelsSetupCHGroup2PriorityCH.Location = new System.Drawing.Point(15, 48);
            this.labelChannelsSetupCHGroup2PriorityCH.Name = "labelChannelsSetupCHGroup2PriorityCH";
            this.labelChannelsSetupCHGroup2PriorityCH.Size = new System.Drawing.Size(77, 15);
            this.labelChannelsSetupCHGroup2PriorityCH.TabIndex = 2;
            this.labelChannelsSetupCHGroup2PriorityCH.Text = "■ Priority CH";
            // 
            // comboBoxChannelsSetupCHGroup2Preset1
            // 
            this.comboBoxChannelsSetupCHGroup2Preset1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup2Preset1.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup2Preset1.Location = new System.Drawing.Point(115, 150);
            this.comboBoxChannelsSetupCHGroup2Preset1.Name = "comboBoxChannelsSetupCHGroup2Preset1";
            this.comboBoxChannelsSetupCHGroup2Preset1.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup2Preset1.TabIndex = 8;
            this.comboBoxChannelsSetupCHGroup2Preset1.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2Preset1_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup2Preset1.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2Preset1_Enter);
            // 
            // label1ChannelsSetupCHGroup2GroupName
            // 
            this.label1ChannelsSetupCHGroup2GroupName.AutoSize = true;
            this.label1ChannelsSetupCHGroup2GroupName.Location = new System.Drawing.Point(15, 14);
            this.label1ChannelsSetupCHGroup2GroupName.Name = "label1ChannelsSetupCHGroup2GroupName";
            this.label1ChannelsSetupCHGroup2GroupName.Size = new System.Drawing.Size(87, 15);
            this.label1ChannelsSetupCHGroup2GroupName.TabIndex = 0;
            this.label1ChannelsSetupCHGroup2GroupName.Text = "■ Group Name";
            // 
            // tabPageChannelsSetupCHGroup3
            // 
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.chGroupNameTextBoxChannelsSetupCHGroup3GroupName);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.comboBoxChannelsSetupCHGroup3PriorityCH);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.comboBoxChannelsSetupCHGroup3SubCH);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.comboBoxChannelsSetupCHGroup3Preset10);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.comboBoxChannelsSetupCHGroup3Preset5);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.comboBoxChannelsSetupCHGroup3Preset9);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.comboBoxChannelsSetupCHGroup3Preset8);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.comboBoxChannelsSetupCHGroup3Preset4);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.comboBoxChannelsSetupCHGroup3Preset3);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.comboBoxChannelsSetupCHGroup3Preset2);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.comboBoxChannelsSetupCHGroup3Preset7);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.comboBoxChannelsSetupCHGroup3Preset6);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.labellabelChannelsSetupCHGroup3Preset10);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.labellabelChannelsSetupCHGroup3Preset9);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.labellabelChannelsSetupCHGroup3Preset8);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.labellabelChannelsSetupCHGroup3Preset7);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.labellabelChannelsSetupCHGroup3Preset6);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.labellabelChannelsSetupCHGroup3Preset5);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.labellabelChannelsSetupCHGroup3Preset4);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.labellabelChannelsSetupCHGroup3Preset3);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.labellabelChannelsSetupCHGroup3Preset2);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.labellabelChannelsSetupCHGroup3Preset1);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.labellabelChannelsSetupCHGroup3PresetCH);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.labellabelChannelsSetupCHGroup3SubCH);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.labellabelChannelsSetupCHGroup3PriorityCH);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.comboBoxChannelsSetupCHGroup3Preset1);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.labelChannelsSetupCHGroup3GroupName);
            this.tabPageChannelsSetupCHGroup3.Location = new System.Drawing.Point(4, 24);
            this.tabPageChannelsSetupCHGroup3.Name = "tabPageChannelsSetupCHGroup3";
            this.tabPageChannelsSetupCHGroup3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageChannelsSetupCHGroup3.Size = new System.Drawing.Size(505, 384);
            this.tabPageChannelsSetupCHGroup3.TabIndex = 3;
            this.tabPageChannelsSetupCHGroup3.Text = "CH Group 3";
            this.tabPageChannelsSetupCHGroup3.UseVisualStyleBackColor = true;
            // 
            // chGroupNameTextBoxChannelsSetupCHGroup3GroupName
            // 
            this.chGroupNameTextBoxChannelsSetupCHGroup3GroupName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.chGroupNameTextBoxChannelsSetupCHGroup3GroupName.Location = new System.Drawing.Point(115, 11);
            this.chGroupNameTextBoxChannelsSetupCHGroup3GroupName.MaxLength = 4;
            this.chGroupNameTextBoxChannelsSetupCHGroup3GroupName.Name = "chGroupNameTextBoxChannelsSetupCHGroup3GroupName";
            this.chGroupNameTextBoxChannelsSetupCHGroup3GroupName.ReadOnly = true;
            this.chGroupNameTextBoxChannelsSetupCHGroup3GroupName.Size = new System.Drawing.Size(121, 21);
            this.chGroupNameTextBoxChannelsSetupCHGroup3GroupName.TabIndex = 1;
            this.chGroupNameTextBoxChannelsSetupCHGroup3GroupName.Enter += new System.EventHandler(this.chGroupNameTextBoxChannelsSetupCHGroup3GroupName_Enter);
            // 
            // comboBoxChannelsSetupCHGroup3PriorityCH
            // 
            this.comboBoxChannelsSetupCHGroup3PriorityCH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup3PriorityCH.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup3PriorityCH.Location = new System.Drawing.Point(115, 45);
            this.comboBoxChannelsSetupCHGroup3PriorityCH.Name = "comboBoxChannelsSetupCHGroup3PriorityCH";
            this.comboBoxChannelsSetupCHGroup3PriorityCH.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup3PriorityCH.TabIndex = 3;
            this.comboBoxChannelsSetupCHGroup3PriorityCH.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3PriorityCH_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup3PriorityCH.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3PriorityCH_Enter);
            // 
            // comboBoxChannelsSetupCHGroup3SubCH
            // 
            this.comboBoxChannelsSetupCHGroup3SubCH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup3SubCH.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup3SubCH.Location = new System.Drawing.Point(115, 80);
            this.comboBoxChannelsSetupCHGroup3SubCH.Name = "comboBoxChannelsSetupCHGroup3SubCH";
            this.comboBoxChannelsSetupCHGroup3SubCH.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup3SubCH.TabIndex = 5;
            this.comboBoxChannelsSetupCHGroup3SubCH.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3SubCH_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup3SubCH.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3SubCH_Enter);
            // 
            // comboBoxChannelsSetupCHGroup3Preset10
            // 
            this.comboBoxChannelsSetupCHGroup3Preset10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup3Preset10.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup3Preset10.Location = new System.Drawing.Point(336, 290);
            this.comboBoxChannelsSetupCHGroup3Preset10.Name = "comboBoxChannelsSetupCHGroup3Preset10";
            this.comboBoxChannelsSetupCHGroup3Preset10.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup3Preset10.TabIndex = 26;
            this.comboBoxChannelsSetupCHGroup3Preset10.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3Preset10_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup3Preset10.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3Preset10_Enter);
            // 
            // comboBoxChannelsSetupCHGroup3Preset5
            // 
            this.comboBoxChannelsSetupCHGroup3Preset5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup3Preset5.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup3Preset5.Location = new System.Drawing.Point(115, 290);
            this.comboBoxChannelsSetupCHGroup3Preset5.Name = "comboBoxChannelsSetupCHGroup3Preset5";
            this.comboBoxChannelsSetupCHGroup3Preset5.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup3Preset5.TabIndex = 16;
            this.comboBoxChannelsSetupCHGroup3Preset5.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3Preset5_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup3Preset5.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3Preset5_Enter);
            // 
            // comboBoxChannelsSetupCHGroup3Preset9
            // 
            this.comboBoxChannelsSetupCHGroup3Preset9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup3Preset9.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup3Preset9.Location = new System.Drawing.Point(336, 255);
            this.comboBoxChannelsSetupCHGroup3Preset9.Name = "comboBoxChannelsSetupCHGroup3Preset9";
            this.comboBoxChannelsSetupCHGroup3Preset9.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup3Preset9.TabIndex = 24;
            this.comboBoxChannelsSetupCHGroup3Preset9.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3Preset9_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup3Preset9.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3Preset9_Enter);
            // 
            // comboBoxChannelsSetupCHGroup3Preset8
            // 
            this.comboBoxChannelsSetupCHGroup3Preset8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup3Preset8.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup3Preset8.Location = new System.Drawing.Point(336, 220);
            this.comboBoxChannelsSetupCHGroup3Preset8.Name = "comboBoxChannelsSetupCHGroup3Preset8";
            this.comboBoxChannelsSetupCHGroup3Preset8.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup3Preset8.TabIndex = 22;
            this.comboBoxChannelsSetupCHGroup3Preset8.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3Preset8_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup3Preset8.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3Preset8_Enter);
            // 
            // comboBoxChannelsSetupCHGroup3Preset4
            // 
            this.comboBoxChannelsSetupCHGroup3Preset4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup3Preset4.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup3Preset4.Location = new System.Drawing.Point(115, 255);
            this.comboBoxChannelsSetupCHGroup3Preset4.Name = "comboBoxChannelsSetupCHGroup3Preset4";
            this.comboBoxChannelsSetupCHGroup3Preset4.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup3Preset4.TabIndex = 14;
            this.comboBoxChannelsSetupCHGroup3Preset4.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3Preset4_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup3Preset4.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3Preset4_Enter);
            // 
            // comboBoxChannelsSetupCHGroup3Preset3
            // 
            this.comboBoxChannelsSetupCHGroup3Preset3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup3Preset3.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup3Preset3.Location = new System.Drawing.Point(115, 220);
            this.comboBoxChannelsSetupCHGroup3Preset3.Name = "comboBoxChannelsSetupCHGroup3Preset3";
            this.comboBoxChannelsSetupCHGroup3Preset3.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup3Preset3.TabIndex = 12;
            this.comboBoxChannelsSetupCHGroup3Preset3.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3Preset3_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup3Preset3.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3Preset3_Enter);
            // 
            // comboBoxChannelsSetupCHGroup3Preset2
            // 
            this.comboBoxChannelsSetupCHGroup3Preset2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup3Preset2.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup3Preset2.Location = new System.Drawing.Point(115, 185);
            this.comboBoxChannelsSetupCHGroup3Preset2.Name = "comboBoxChannelsSetupCHGroup3Preset2";
            this.comboBoxChannelsSetupCHGroup3Preset2.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup3Preset2.TabIndex = 10;
            this.comboBoxChannelsSetupCHGroup3Preset2.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3Preset2_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup3Preset2.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3Preset2_Enter);
            // 
            // comboBoxChannelsSetupCHGroup3Preset7
            // 
            this.comboBoxChannelsSetupCHGroup3Preset7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup3Preset7.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup3Preset7.Location = new System.Drawing.Point(336, 185);
            this.comboBoxChannelsSetupCHGroup3Preset7.Name = "comboBoxChannelsSetupCHGroup3Preset7";
            this.comboBoxChannelsSetupCHGroup3Preset7.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup3Preset7.TabIndex = 20;
            this.comboBoxChannelsSetupCHGroup3Preset7.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3Preset7_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup3Preset7.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3Preset7_Enter);
            // 
            // comboBoxChannelsSetupCHGroup3Preset6
            // 
            this.comboBoxChannelsSetupCHGroup3Preset6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup3Preset6.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup3Preset6.Location = new System.Drawing.Point(336, 150);
            this.comboBoxChannelsSetupCHGroup3Preset6.Name = "comboBoxChannelsSetupCHGroup3Preset6";
            this.comboBoxChannelsSetupCHGroup3Preset6.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup3Preset6.TabIndex = 18;
            this.comboBoxChannelsSetupCHGroup3Preset6.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3Preset6_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup3Preset6.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3Preset6_Enter);
            // 
            // labellabelChannelsSetupCHGroup3Preset10
            // 
            this.labellabelChannelsSetupCHGroup3Preset10.AutoSize = true;
            this.labellabelChannelsSetupCHGroup3Preset10.Location = new System.Drawing.Point(268, 293);
            this.labellabelChannelsSetupCHGroup3Preset10.Name = "labellabelChannelsSetupCHGroup3Preset10";
            this.labellabelChannelsSetupCHGroup3Preset10.Size = new System.Drawing.Size(62, 15);
            this.labellabelChannelsSetupCHGroup3Preset10.TabIndex = 25;
            this.labellabelChannelsSetupCHGroup3Preset10.Text = "Preset 10";
            // 
            // labellabelChannelsSetupCHGroup3Preset9
            // 
            this.labellabelChannelsSetupCHGroup3Preset9.AutoSize = true;
            this.labellabelChannelsSetupCHGroup3Preset9.Location = new System.Drawing.Point(268, 258);
            this.labellabelChannelsSetupCHGroup3Preset9.Name = "labellabelChannelsSetupCHGroup3Preset9";
            this.labellabelChannelsSetupCHGroup3Preset9.Size = new System.Drawing.Size(55, 15);
            this.labellabelChannelsSetupCHGroup3Preset9.TabIndex = 23;
            this.labellabelChannelsSetupCHGroup3Preset9.Text = "Preset 9";
            // 
            // labellabelChannelsSetupCHGroup3Preset8
            // 
            this.labellabelChannelsSetupCHGroup3Preset8.AutoSize = true;
            this.labellabelChannelsSetupCHGroup3Preset8.Location = new System.Drawing.Point(268, 223);
            this.labellabelChannelsSetupCHGroup3Preset8.Name = "labellabelChannelsSetupCHGroup3Preset8";
            this.labellabelChannelsSetupCHGroup3Preset8.Size = new System.Drawing.Size(55, 15);
            this.labellabelChannelsSetupCHGroup3Preset8.TabIndex = 21;
            this.labellabelChannelsSetupCHGroup3Preset8.Text = "Preset 8";
            // 
            // labellabelChannelsSetupCHGroup3Preset7
            // 
            this.labellabelChannelsSetupCHGroup3Preset7.AutoSize = true;
            this.labellabelChannelsSetupCHGroup3Preset7.Location = new System.Drawing.Point(268, 188);
            this.labellabelChannelsSetupCHGroup3Preset7.Name = "labellabelChannelsSetupCHGroup3Preset7";
            this.labellabelChannelsSetupCHGroup3Preset7.Size = new System.Drawing.Size(55, 15);
            this.labellabelChannelsSetupCHGroup3Preset7.TabIndex = 19;
            this.labellabelChannelsSetupCHGroup3Preset7.Text = "Preset 7";
            // 
            // labellabelChannelsSetupCHGroup3Preset6
            // 
            this.labellabelChannelsSetupCHGroup3Preset6.AutoSize = true;
            this.labellabelChannelsSetupCHGroup3Preset6.Location = new System.Drawing.Point(268, 153);
            this.labellabelChannelsSetupCHGroup3Preset6.Name = "labellabelChannelsSetupCHGroup3Preset6";
            this.labellabelChannelsSetupCHGroup3Preset6.Size = new System.Drawing.Size(55, 15);
            this.labellabelChannelsSetupCHGroup3Preset6.TabIndex = 17;
            this.labellabelChannelsSetupCHGroup3Preset6.Text = "Preset 6";
            // 
            // labellabelChannelsSetupCHGroup3Preset5
            // 
            this.labellabelChannelsSetupCHGroup3Preset5.AutoSize = true;
            this.labellabelChannelsSetupCHGroup3Preset5.Location = new System.Drawing.Point(47, 293);
            this.labellabelChannelsSetupCHGroup3Preset5.Name = "labellabelChannelsSetupCHGroup3Preset5";
            this.labellabelChannelsSetupCHGroup3Preset5.Size = new System.Drawing.Size(55, 15);
            this.labellabelChannelsSetupCHGroup3Preset5.TabIndex = 15;
            this.labellabelChannelsSetupCHGroup3Preset5.Text = "Preset 5";
            // 
            // labellabelChannelsSetupCHGroup3Preset4
            // 
            this.labellabelChannelsSetupCHGroup3Preset4.AutoSize = true;
            this.labellabelChannelsSetupCHGroup3Preset4.Location = new System.Drawing.Point(47, 258);
            this.labellabelChannelsSetupCHGroup3Preset4.Name = "labellabelChannelsSetupCHGroup3Preset4";
            this.labellabelChannelsSetupCHGroup3Preset4.Size = new System.Drawing.Size(55, 15);
            this.labellabelChannelsSetupCHGroup3Preset4.TabIndex = 13;
            this.labellabelChannelsSetupCHGroup3Preset4.Text = "Preset 4";
            // 
            // labellabelChannelsSetupCHGroup3Preset3
            // 
            this.labellabelChannelsSetupCHGroup3Preset3.AutoSize = true;
            this.labellabelChannelsSetupCHGroup3Preset3.Location = new System.Drawing.Point(47, 223);
            this.labellabelChannelsSetupCHGroup3Preset3.Name = "labellabelChannelsSetupCHGroup3Preset3";
            this.labellabelChannelsSetupCHGroup3Preset3.Size = new System.Drawing.Size(55, 15);
            this.labellabelChannelsSetupCHGroup3Preset3.TabIndex = 11;
            this.labellabelChannelsSetupCHGroup3Preset3.Text = "Preset 3";
            // 
            // labellabelChannelsSetupCHGroup3Preset2
            // 
            this.labellabelChannelsSetupCHGroup3Preset2.AutoSize = true;
            this.labellabelChannelsSetupCHGroup3Preset2.Location = new System.Drawing.Point(47, 188);
            this.labellabelChannelsSetupCHGroup3Preset2.Name = "labellabelChannelsSetupCHGroup3Preset2";
            this.labellabelChannelsSetupCHGroup3Preset2.Size = new System.Drawing.Size(55, 15);
            this.labellabelChannelsSetupCHGroup3Preset2.TabIndex = 9;
            this.labellabelChannelsSetupCHGroup3Preset2.Text = "Preset 2";
            // 
            // labellabelChannelsSetupCHGroup3Preset1
            // 
            this.labellabelChannelsSetupCHGroup3Preset1.AutoSize = true;
            this.labellabelChannelsSetupCHGroup3Preset1.Location = new System.Drawing.Point(47, 153);
            this.labellabelChannelsSetupCHGroup3Preset1.Name = "labellabelChannelsSetupCHGroup3Preset1";
            this.labellabelChannelsSetupCHGroup3Preset1.Size = new System.Drawing.Size(55, 15);
            this.labellabelChannelsSetupCHGroup3Preset1.TabIndex = 7;
            this.labellabelChannelsSetupCHGroup3Preset1.Text = "Preset 1";
            // 
            // labellabelChannelsSetupCHGroup3PresetCH
            // 
            this.labellabelChannelsSetupCHGroup3PresetCH.AutoSize = true;
            this.labellabelChannelsSetupCHGroup3PresetCH.Location = new System.Drawing.Point(15, 116);
            this.labellabelChannelsSetupCHGroup3PresetCH.Name = "labellabelChannelsSetupCHGroup3PresetCH";
            this.labellabelChannelsSetupCHGroup3PresetCH.Size = new System.Drawing.Size(74, 15);
            this.labellabelChannelsSetupCHGroup3PresetCH.TabIndex = 6;
            this.labellabelChannelsSetupCHGroup3PresetCH.Text = "■ Preset CH";
            // 
            // labellabelChannelsSetupCHGroup3SubCH
            // 
            this.labellabelChannelsSetupCHGroup3SubCH.AutoSize = true;
            this.labellabelChannelsSetupCHGroup3SubCH.Location = new System.Drawing.Point(15, 83);
            this.labellabelChannelsSetupCHGroup3SubCH.Name = "labellabelChannelsSetupCHGroup3SubCH";
            this.labellabelChannelsSetupCHGroup3SubCH.Size = new System.Drawing.Size(60, 15);
            this.labellabelChannelsSetupCHGroup3SubCH.TabIndex = 4;
            this.labellabelChannelsSetupCHGroup3SubCH.Text = "■ SUB CH";
            // 
            // labellabelChannelsSetupCHGroup3PriorityCH
            // 
            this.labellabelChannelsSetupCHGroup3PriorityCH.AutoSize = true;
            this.labellabelChannelsSetupCHGroup3PriorityCH.Location = new System.Drawing.Point(15, 48);
            this.labellabelChannelsSetupCHGroup3PriorityCH.Name = "labellabelChannelsSetupCHGroup3PriorityCH";
            this.labellabelChannelsSetupCHGroup3PriorityCH.Size = new System.Drawing.Size(77, 15);
            this.labellabelChannelsSetupCHGroup3PriorityCH.TabIndex = 2;
            this.labellabelChannelsSetupCHGroup3PriorityCH.Text = "■ Priority CH";
            // 
            // comboBoxChannelsSetupCHGroup3Preset1
            // 
            this.comboBoxChannelsSetupCHGroup3Preset1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup3Preset1.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup3Preset1.Location = new System.Drawing.Point(115, 150);
            this.comboBoxChannelsSetupCHGroup3Preset1.Name = "comboBoxChannelsSetupCHGroup3Preset1";
            this.comboBoxChannelsSetupCHGroup3Preset1.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup3Preset1.TabIndex = 8;
            this.comboBoxChannelsSetupCHGroup3Preset1.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3Preset1_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup3Preset1.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3Preset1_Enter);
            // 
            // labelChannelsSetupCHGroup3GroupName
            // 
            this.labelChannelsSetupCHGroup3GroupName.AutoSize = true;
            this.labelChannelsSetupCHGroup3GroupName.Location = new System.Drawing.Point(15, 14);
            this.labelChannelsSetupCHGroup3GroupName.Name = "labelChannelsSetupCHGroup3GroupName";
            this.labelChannelsSetupCHGroup3GroupName.Size = new System.Drawing.Size(87, 15);
            this.labelChannelsSetupCHGroup3GroupName.TabIndex = 0;
            this.labelChannelsSetupCHGroup3GroupName.Text = "■ Group Name";
            // 
            // FormChannelsSetup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(513, 412);
            this.Controls.Add(this.tabControlChannelsSetup);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormChannelsSetup";
            this.tabControlChannelsSetup.ResumeLayout(false);
            this.tabPageChannelsSetupGeneral.ResumeLayout(false);
            this.tabPageChannelsSetupGeneral.PerformLayout();
            this.tabPageChannelsSetupCHGroup1.ResumeLayout(false);
            this.tabPageChannelsSetupCHGroup1.PerformLayout();
            this.tabPageChannelsSetupCHGroup2.ResumeLayout(false);
            this.tabPageChannelsSetupCHGroup2.PerformLayout();
            this.tabPageChannelsSetupCHGroup3.ResumeLayout(false);
            this.tabPageChannelsSetupCHGroup3.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
