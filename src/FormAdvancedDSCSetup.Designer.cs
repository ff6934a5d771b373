namespace SYVILIA
{
    partial class FormAdvancedDSCSetup
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.tabControlAdvancedSetupDSCSetup = new System.Windows.Forms.TabControl();
            this.tabPageAdvancedSetupDSCSetup3 = new System.Windows.Forms.TabPage();
            this.tabPageAdvancedSetupDSCSetup2 = new System.Windows.Forms.TabPage();
            this.tabPageAdvancedSetupDSCSetup1 = new System.Windows.Forms.TabPage();
            this.groupBoxAdvancedSetupAllShipsCall = new System.Windows.Forms.GroupBox();
            this.labelAdvancedSetupAllShipsCallEnable = new System.Windows.Forms.Label();
            this.labelAdvancedSetupAllShipsCallPower = new System.Windows.Forms.Label();
            this.labelAdvancedSetupAllShipsCallDistress = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupAllShipsCallDistressPower = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupAllShipsCallUrgency = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupAllShipsCallSafety = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupAllShipsCallRoutine = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower = new System.Windows.Forms.ComboBox();
            this.groupBoxAdvancedSetupIndividualCall = new System.Windows.Forms.GroupBox();
            this.labelAdvancedSetupIndividualCallEnable = new System.Windows.Forms.Label();
            this.labelAdvancedSetupIndividualCallPower = new System.Windows.Forms.Label();
            this.labelAdvancedSetupIndividualCallDistress = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupIndividualCallDistressEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupIndividualCallDistressPower = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupIndividualCallUrgency = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupIndividualCallSafety = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupIndividualCallSafetyPower = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupIndividualCallRoutine = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupIndividualCallRoutinePower = new System.Windows.Forms.ComboBox();
            this.groupBoxAdvancedSetupGroupCall = new System.Windows.Forms.GroupBox();
            this.labelAdvancedSetupGroupCallEnable = new System.Windows.Forms.Label();
            this.labelAdvancedSetupGroupCallPower = new System.Windows.Forms.Label();
            this.labelAdvancedSetupGroupCallDistress = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupGroupCallDistressEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupGroupCallDistressPower = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupGroupCallUrgency = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupGroupCallUrgencyPower = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupGroupCallSafety = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupGroupCallSafetyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupGroupCallSafetyPower = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupGroupCallRoutine = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupGroupCallRoutineEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupGroupCallRoutinePower = new System.Windows.Forms.ComboBox();
            this.groupBoxAdvancedSetupPositionRequestCall = new System.Windows.Forms.GroupBox();
            this.labelAdvancedSetupPositionRequestCallEnable = new System.Windows.Forms.Label();
            this.labelAdvancedSetupPositionRequestCallPower = new System.Windows.Forms.Label();
            this.labelAdvancedSetupPositionRequestCallDistress = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupPositionRequestCallUrgency = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupPositionRequestCallSafety = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupPositionRequestCallRoutine = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower = new System.Windows.Forms.ComboBox();
            this.groupBoxAdvancedSetupPositionReportCall = new System.Windows.Forms.GroupBox();
            this.labelAdvancedSetupPositionReportCallEnable = new System.Windows.Forms.Label();
            this.labelAdvancedSetupPositionReportCallPower = new System.Windows.Forms.Label();
            this.labelAdvancedSetupPositionReportCallDistress = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionReportCallDistressPower = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupPositionReportCallUrgency = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupPositionReportCallSafety = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupPositionReportCallRoutine = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower = new System.Windows.Forms.ComboBox();
            this.groupBoxAdvancedSetupTestCall = new System.Windows.Forms.GroupBox();
            this.labelAdvancedSetupTestCallEnable = new System.Windows.Forms.Label();
            this.labelAdvancedSetupTestCallPower = new System.Windows.Forms.Label();
            this.labelAdvancedSetupTestCallDistress = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupTestCallDistressEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupTestCallDistressPower = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupTestCallUrgency = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupTestCallUrgencyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupTestCallUrgencyPower = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupTestCallSafety = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupTestCallSafetyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupTestCallSafetyPower = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupTestCallRoutine = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupTestCallRoutineEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupTestCallRoutinePower = new System.Windows.Forms.ComboBox();
            this.groupBoxAdvancedSetupDSCSetup2DataClear = new System.Windows.Forms.GroupBox();
            this.labelAdvancedSetupDSCSetup2MMSI = new System.Windows.Forms.Label();
            this.userMMSITextBoxAdvancedSetupDSCSetup2MMSI = new SYVILIA.UserMMSITextBox();
            this.buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory = new System.Windows.Forms.Button();
            this.buttonAdvancedSetupDSCSetup2DataClearGroupDirectory = new System.Windows.Forms.Button();
            this.buttonAdvancedSetupDSCSetup2DataClearMMSI = new System.Windows.Forms.Button();
            this.buttonAdvancedSetupDSCSetup2DataClearALLClear = new System.Windows.Forms.Button();
            this.labelAdvancedSetupIndividualReplyMenu = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupIndividualReplyMenu = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupIndividualACKMenu = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupIndividualACKMenu = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupPOSRequestMenu = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupPOSRequestMenu = new System.Windows.Forms.ComboBox();
            this.tabControlAdvancedSetupDSCSetup.SuspendLayout();
            this.tabPageAdvancedSetupDSCSetup1.SuspendLayout();
            this.tabPageAdvancedSetupDSCSetup2.SuspendLayout();
            this.tabPageAdvancedSetupDSCSetup3.SuspendLayout();
            this.groupBoxAdvancedSetupAllShipsCall.SuspendLayout();
            this.groupBoxAdvancedSetupIndividualCall.SuspendLayout();
            this.groupBoxAdvancedSetupGroupCall.SuspendLayout();
            this.groupBoxAdvancedSetupPositionRequestCall.SuspendLayout();
            this.groupBoxAdvancedSetupPositionReportCall.SuspendLayout();
            this.groupBoxAdvancedSetupTestCall.SuspendLayout();
            this.groupBoxAdvancedSetupDSCSetup2DataClear.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlAdvancedSetupDSCSetup
            // 
            this.tabControlAdvancedSetupDSCSetup.Controls.Add(this.tabPageAdvancedSetupDSCSetup1);
            this.tabControlAdvancedSetupDSCSetup.Controls.Add(this.tabPageAdvancedSetupDSCSetup2);
            this.tabControlAdvancedSetupDSCSetup.Controls.Add(this.tabPageAdvancedSetupDSCSetup3);
            this.tabControlAdvancedSetupDSCSetup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlAdvancedSetupDSCSetup.Location = new System.Drawing.Point(0, 0);
            this.tabControlAdvancedSetupDSCSetup.Name = "tabControlAdvancedSetupDSCSetup";
            this.tabControlAdvancedSetupDSCSetup.SelectedIndex = 0;
            this.tabControlAdvancedSetupDSCSetup.Size = new System.Drawing.Size(540, 390);
            this.tabControlAdvancedSetupDSCSetup.TabIndex = 0;
            // 
            // tabPageAdvancedSetupDSCSetup1
            // 
            this.tabPageAdvancedSetupDSCSetup1.Controls.Add(this.groupBoxAdvancedSetupAllShipsCall);
            this.tabPageAdvancedSetupDSCSetup1.Controls.Add(this.groupBoxAdvancedSetupIndividualCall);
            this.tabPageAdvancedSetupDSCSetup1.Controls.Add(this.groupBoxAdvancedSetupGroupCall);
            this.tabPageAdvancedSetupDSCSetup1.Controls.Add(this.groupBoxAdvancedSetupPositionRequestCall);
            this.tabPageAdvancedSetupDSCSetup1.Location = new System.Drawing.Point(4, 25);
            this.tabPageAdvancedSetupDSCSetup1.Name = "tabPageAdvancedSetupDSCSetup1";
            this.tabPageAdvancedSetupDSCSetup1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAdvancedSetupDSCSetup1.Size = new System.Drawing.Size(532, 361);
            this.tabPageAdvancedSetupDSCSetup1.TabIndex = 0;
            this.tabPageAdvancedSetupDSCSetup1.Text = "DSC Setup1";
            this.tabPageAdvancedSetupDSCSetup1.UseVisualStyleBackColor = true;
            // 
            // tabPageAdvancedSetupDSCSetup2
            // 
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.groupBoxAdvancedSetupPositionReportCall);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.groupBoxAdvancedSetupTestCall);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.groupBoxAdvancedSetupDSCSetup2DataClear);
            this.tabPageAdvancedSetupDSCSetup2.Location = new System.Drawing.Point(4, 25);
            this.tabPageAdvancedSetupDSCSetup2.Name = "tabPageAdvancedSetupDSCSetup2";
            this.tabPageAdvancedSetupDSCSetup2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAdvancedSetupDSCSetup2.Size = new System.Drawing.Size(532, 361);
            this.tabPageAdvancedSetupDSCSetup2.TabIndex = 1;
            this.tabPageAdvancedSetupDSCSetup2.Text = "DSC Setup2";
            this.tabPageAdvancedSetupDSCSetup2.UseVisualStyleBackColor = true;
            // 
            // tabPageAdvancedSetupDSCSetup3
            // 
            this.tabPageAdvancedSetupDSCSetup3.Controls.Add(this.labelAdvancedSetupIndividualReplyMenu);
            this.tabPageAdvancedSetupDSCSetup3.Controls.Add(this.comboBoxAdvancedSetupIndividualReplyMenu);
            this.tabPageAdvancedSetupDSCSetup3.Controls.Add(this.labelAdvancedSetupIndividualACKMenu);
            this.tabPageAdvancedSetupDSCSetup3.Controls.Add(this.comboBoxAdvancedSetupIndividualACKMenu);
            this.tabPageAdvancedSetupDSCSetup3.Controls.Add(this.labelAdvancedSetupPOSRequestMenu);
            this.tabPageAdvancedSetupDSCSetup3.Controls.Add(this.comboBoxAdvancedSetupPOSRequestMenu);
            this.tabPageAdvancedSetupDSCSetup3.Location = new System.Drawing.Point(4, 25);
            this.tabPageAdvancedSetupDSCSetup3.Name = "tabPageAdvancedSetupDSCSetup3";
            this.tabPageAdvancedSetupDSCSetup3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAdvancedSetupDSCSetup3.Size = new System.Drawing.Size(532, 361);
            this.tabPageAdvancedSetupDSCSetup3.TabIndex = 2;
            this.tabPageAdvancedSetupDSCSetup3.Text = "DSC Setup3";
            this.tabPageAdvancedSetupDSCSetup3.UseVisualStyleBackColor = true;
            // 
            // groupBoxAdvancedSetupAllShipsCall
            // 
            this.groupBoxAdvancedSetupAllShipsCall.Controls.Add(this.labelAdvancedSetupAllShipsCallEnable);
            this.groupBoxAdvancedSetupAllShipsCall.Controls.Add(this.labelAdvancedSetupAllShipsCallPower);
            this.groupBoxAdvancedSetupAllShipsCall.Controls.Add(this.labelAdvancedSetupAllShipsCallDistress);
            this.groupBoxAdvancedSetupAllShipsCall.Controls.Add(this.comboBoxAdvancedSetupAllShipsCallDistressEnable);
            this.groupBoxAdvancedSetupAllShipsCall.Controls.Add(this.comboBoxAdvancedSetupAllShipsCallDistressPower);
            this.groupBoxAdvancedSetupAllShipsCall.Controls.Add(this.labelAdvancedSetupAllShipsCallUrgency);
            this.groupBoxAdvancedSetupAllShipsCall.Controls.Add(this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable);
            this.groupBoxAdvancedSetupAllShipsCall.Controls.Add(this.comboBoxAdvancedSetupAllShipsCallUrgencyPower);
            this.groupBoxAdvancedSetupAllShipsCall.Controls.Add(this.labelAdvancedSetupAllShipsCallSafety);
            this.groupBoxAdvancedSetupAllShipsCall.Controls.Add(this.comboBoxAdvancedSetupAllShipsCallSafetyEnable);
            this.groupBoxAdvancedSetupAllShipsCall.Controls.Add(this.comboBoxAdvancedSetupAllShipsCallSafetyPower);
            this.groupBoxAdvancedSetupAllShipsCall.Controls.Add(this.labelAdvancedSetupAllShipsCallRoutine);
            this.groupBoxAdvancedSetupAllShipsCall.Controls.Add(this.comboBoxAdvancedSetupAllShipsCallRoutineEnable);
            this.groupBoxAdvancedSetupAllShipsCall.Controls.Add(this.comboBoxAdvancedSetupAllShipsCallRoutinePower);
            this.groupBoxAdvancedSetupAllShipsCall.Location = new System.Drawing.Point(6, 6);
            this.groupBoxAdvancedSetupAllShipsCall.Name = "groupBoxAdvancedSetupAllShipsCall";
            this.groupBoxAdvancedSetupAllShipsCall.Size = new System.Drawing.Size(256, 162);
            this.groupBoxAdvancedSetupAllShipsCall.Text = "All Ships Call";
            // 
            // labelAdvancedSetupAllShipsCallEnable
            // 
            this.labelAdvancedSetupAllShipsCallEnable.AutoSize = true;
            this.labelAdvancedSetupAllShipsCallEnable.Location = new System.Drawing.Point(92, 18);
            this.labelAdvancedSetupAllShipsCallEnable.Name = "labelAdvancedSetupAllShipsCallEnable";
            this.labelAdvancedSetupAllShipsCallEnable.Text = "Enable";
            // 
            // labelAdvancedSetupAllShipsCallPower
            // 
            this.labelAdvancedSetupAllShipsCallPower.AutoSize = true;
            this.labelAdvancedSetupAllShipsCallPower.Location = new System.Drawing.Point(172, 18);
            this.labelAdvancedSetupAllShipsCallPower.Name = "labelAdvancedSetupAllShipsCallPower";
            this.labelAdvancedSetupAllShipsCallPower.Text = "Power";
            // 
            // labelAdvancedSetupAllShipsCallDistress
            // 
            this.labelAdvancedSetupAllShipsCallDistress.AutoSize = true;
            this.labelAdvancedSetupAllShipsCallDistress.Location = new System.Drawing.Point(8, 43);
            this.labelAdvancedSetupAllShipsCallDistress.Name = "labelAdvancedSetupAllShipsCallDistress";
            this.labelAdvancedSetupAllShipsCallDistress.Text = "Distress";
            // 
            // comboBoxAdvancedSetupAllShipsCallDistressEnable
            // 
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable.Location = new System.Drawing.Point(92, 40);
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable.Name = "comboBoxAdvancedSetupAllShipsCallDistressEnable";
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable.TabIndex = 0;
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallDistressEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallDistressEnable_Enter);
            // 
            // comboBoxAdvancedSetupAllShipsCallDistressPower
            // 
            this.comboBoxAdvancedSetupAllShipsCallDistressPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupAllShipsCallDistressPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupAllShipsCallDistressPower.Location = new System.Drawing.Point(172, 40);
            this.comboBoxAdvancedSetupAllShipsCallDistressPower.Name = "comboBoxAdvancedSetupAllShipsCallDistressPower";
            this.comboBoxAdvancedSetupAllShipsCallDistressPower.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupAllShipsCallDistressPower.TabIndex = 1;
            this.comboBoxAdvancedSetupAllShipsCallDistressPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallDistressPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupAllShipsCallDistressPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallDistressPower_Enter);
            // 
            // labelAdvancedSetupAllShipsCallUrgency
            // 
            this.labelAdvancedSetupAllShipsCallUrgency.AutoSize = true;
            this.labelAdvancedSetupAllShipsCallUrgency.Location = new System.Drawing.Point(8, 72);
            this.labelAdvancedSetupAllShipsCallUrgency.Name = "labelAdvancedSetupAllShipsCallUrgency";
            this.labelAdvancedSetupAllShipsCallUrgency.Text = "Urgency";
            // 
            // comboBoxAdvancedSetupAllShipsCallUrgencyEnable
            // 
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.Location = new System.Drawing.Point(92, 69);
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.Name = "comboBoxAdvancedSetupAllShipsCallUrgencyEnable";
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.TabIndex = 2;
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable_Enter);
            // 
            // comboBoxAdvancedSetupAllShipsCallUrgencyPower
            // 
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower.Location = new System.Drawing.Point(172, 69);
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower.Name = "comboBoxAdvancedSetupAllShipsCallUrgencyPower";
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower.TabIndex = 3;
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallUrgencyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallUrgencyPower_Enter);
            // 
            // labelAdvancedSetupAllShipsCallSafety
            // 
            this.labelAdvancedSetupAllShipsCallSafety.AutoSize = true;
            this.labelAdvancedSetupAllShipsCallSafety.Location = new System.Drawing.Point(8, 101);
            this.labelAdvancedSetupAllShipsCallSafety.Name = "labelAdvancedSetupAllShipsCallSafety";
            this.labelAdvancedSetupAllShipsCallSafety.Text = "Safety";
            // 
            // comboBoxAdvancedSetupAllShipsCallSafetyEnable
            // 
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable.Location = new System.Drawing.Point(92, 98);
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable.Name = "comboBoxAdvancedSetupAllShipsCallSafetyEnable";
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable.TabIndex = 4;
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallSafetyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallSafetyEnable_Enter);
            // 
            // comboBoxAdvancedSetupAllShipsCallSafetyPower
            // 
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower.Location = new System.Drawing.Point(172, 98);
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower.Name = "comboBoxAdvancedSetupAllShipsCallSafetyPower";
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower.TabIndex = 5;
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallSafetyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallSafetyPower_Enter);
            // 
            // labelAdvancedSetupAllShipsCallRoutine
            // 
            this.labelAdvancedSetupAllShipsCallRoutine.AutoSize = true;
            this.labelAdvancedSetupAllShipsCallRoutine.Location = new System.Drawing.Point(8, 130);
            this.labelAdvancedSetupAllShipsCallRoutine.Name = "labelAdvancedSetupAllShipsCallRoutine";
            this.labelAdvancedSetupAllShipsCallRoutine.Text = "Routine";
            // 
            // comboBoxAdvancedSetupAllShipsCallRoutineEnable
            // 
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable.Location = new System.Drawing.Point(92, 127);
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable.Name = "comboBoxAdvancedSetupAllShipsCallRoutineEnable";
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable.TabIndex = 6;
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallRoutineEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallRoutineEnable_Enter);
            // 
            // comboBoxAdvancedSetupAllShipsCallRoutinePower
            // 
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower.Location = new System.Drawing.Point(172, 127);
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower.Name = "comboBoxAdvancedSetupAllShipsCallRoutinePower";
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower.TabIndex = 7;
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallRoutinePower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallRoutinePower_Enter);
            // 
            // groupBoxAdvancedSetupIndividualCall
            // 
            this.groupBoxAdvancedSetupIndividualCall.Controls.Add(this.labelAdvancedSetupIndividualCallEnable);
            this.groupBoxAdvancedSetupIndividualCall.Controls.Add(this.labelAdvancedSetupIndividualCallPower);
            this.groupBoxAdvancedSetupIndividualCall.Controls.Add(this.labelAdvancedSetupIndividualCallDistress);
            this.groupBoxAdvancedSetupIndividualCall.Controls.Add(this.comboBoxAdvancedSetupIndividualCallDistressEnable);
            this.groupBoxAdvancedSetupIndividualCall.Controls.Add(this.comboBoxAdvancedSetupIndividualCallDistressPower);
            this.groupBoxAdvancedSetupIndividualCall.Controls.Add(this.labelAdvancedSetupIndividualCallUrgency);
            this.groupBoxAdvancedSetupIndividualCall.Controls.Add(this.comboBoxAdvancedSetupIndividualCallUrgencyEnable);
            this.groupBoxAdvancedSetupIndividualCall.Controls.Add(this.comboBoxAdvancedSetupIndividualCallUrgencyPower);
            this.groupBoxAdvancedSetupIndividualCall.Controls.Add(this.labelAdvancedSetupIndividualCallSafety);
            this.groupBoxAdvancedSetupIndividualCall.Controls.Add(this.comboBoxAdvancedSetupIndividualCallSafetyEnable);
            this.groupBoxAdvancedSetupIndividualCall.Controls.Add(this.comboBoxAdvancedSetupIndividualCallSafetyPower);
            this.groupBoxAdvancedSetupIndividualCall.Controls.Add(this.labelAdvancedSetupIndividualCallRoutine);
            this.groupBoxAdvancedSetupIndividualCall.Controls.Add(this.comboBoxAdvancedSetupIndividualCallRoutineEnable);
            this.groupBoxAdvancedSetupIndividualCall.Controls.Add(this.comboBoxAdvancedSetupIndividualCallRoutinePower);
            this.groupBoxAdvancedSetupIndividualCall.Location = new System.Drawing.Point(268, 6);
            this.groupBoxAdvancedSetupIndividualCall.Name = "groupBoxAdvancedSetupIndividualCall";
            this.groupBoxAdvancedSetupIndividualCall.Size = new System.Drawing.Size(256, 162);
            this.groupBoxAdvancedSetupIndividualCall.Text = "Individual Call";
            // 
            // labelAdvancedSetupIndividualCallEnable
            // 
            this.labelAdvancedSetupIndividualCallEnable.AutoSize = true;
            this.labelAdvancedSetupIndividualCallEnable.Location = new System.Drawing.Point(92, 18);
            this.labelAdvancedSetupIndividualCallEnable.Name = "labelAdvancedSetupIndividualCallEnable";
            this.labelAdvancedSetupIndividualCallEnable.Text = "Enable";
            // 
            // labelAdvancedSetupIndividualCallPower
            // 
            this.labelAdvancedSetupIndividualCallPower.AutoSize = true;
            this.labelAdvancedSetupIndividualCallPower.Location = new System.Drawing.Point(172, 18);
            this.labelAdvancedSetupIndividualCallPower.Name = "labelAdvancedSetupIndividualCallPower";
            this.labelAdvancedSetupIndividualCallPower.Text = "Power";
            // 
            // labelAdvancedSetupIndividualCallDistress
            // 
            this.labelAdvancedSetupIndividualCallDistress.AutoSize = true;
            this.labelAdvancedSetupIndividualCallDistress.Location = new System.Drawing.Point(8, 43);
            this.labelAdvancedSetupIndividualCallDistress.Name = "labelAdvancedSetupIndividualCallDistress";
            this.labelAdvancedSetupIndividualCallDistress.Text = "Distress";
            // 
            // comboBoxAdvancedSetupIndividualCallDistressEnable
            // 
            this.comboBoxAdvancedSetupIndividualCallDistressEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualCallDistressEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupIndividualCallDistressEnable.Location = new System.Drawing.Point(92, 40);
            this.comboBoxAdvancedSetupIndividualCallDistressEnable.Name = "comboBoxAdvancedSetupIndividualCallDistressEnable";
            this.comboBoxAdvancedSetupIndividualCallDistressEnable.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupIndividualCallDistressEnable.TabIndex = 8;
            this.comboBoxAdvancedSetupIndividualCallDistressEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallDistressEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupIndividualCallDistressEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallDistressEnable_Enter);
            // 
            // comboBoxAdvancedSetupIndividualCallDistressPower
            // 
            this.comboBoxAdvancedSetupIndividualCallDistressPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualCallDistressPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupIndividualCallDistressPower.Location = new System.Drawing.Point(172, 40);
            this.comboBoxAdvancedSetupIndividualCallDistressPower.Name = "comboBoxAdvancedSetupIndividualCallDistressPower";
            this.comboBoxAdvancedSetupIndividualCallDistressPower.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupIndividualCallDistressPower.TabIndex = 9;
            this.comboBoxAdvancedSetupIndividualCallDistressPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallDistressPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupIndividualCallDistressPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallDistressPower_Enter);
            // 
            // labelAdvancedSetupIndividualCallUrgency
            // 
            this.labelAdvancedSetupIndividualCallUrgency.AutoSize = true;
            this.labelAdvancedSetupIndividualCallUrgency.Location = new System.Drawing.Point(8, 72);
            this.labelAdvancedSetupIndividualCallUrgency.Name = "labelAdvancedSetupIndividualCallUrgency";
            this.labelAdvancedSetupIndividualCallUrgency.Text = "Urgency";
            // 
            // comboBoxAdvancedSetupIndividualCallUrgencyEnable
            // 
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable.Location = new System.Drawing.Point(92, 69);
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable.Name = "comboBoxAdvancedSetupIndividualCallUrgencyEnable";
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable.TabIndex = 10;
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallUrgencyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallUrgencyEnable_Enter);
            // 
            // comboBoxAdvancedSetupIndividualCallUrgencyPower
            // 
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower.Location = new System.Drawing.Point(172, 69);
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower.Name = "comboBoxAdvancedSetupIndividualCallUrgencyPower";
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower.TabIndex = 11;
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallUrgencyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallUrgencyPower_Enter);
            // 
            // labelAdvancedSetupIndividualCallSafety
            // 
            this.labelAdvancedSetupIndividualCallSafety.AutoSize = true;
            this.labelAdvancedSetupIndividualCallSafety.Location = new System.Drawing.Point(8, 101);
            this.labelAdvancedSetupIndividualCallSafety.Name = "labelAdvancedSetupIndividualCallSafety";
            this.labelAdvancedSetupIndividualCallSafety.Text = "Safety";
            // 
            // comboBoxAdvancedSetupIndividualCallSafetyEnable
            // 
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable.Location = new System.Drawing.Point(92, 98);
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable.Name = "comboBoxAdvancedSetupIndividualCallSafetyEnable";
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable.TabIndex = 12;
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallSafetyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallSafetyEnable_Enter);
            // 
            // comboBoxAdvancedSetupIndividualCallSafetyPower
            // 
            this.comboBoxAdvancedSetupIndividualCallSafetyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualCallSafetyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupIndividualCallSafetyPower.Location = new System.Drawing.Point(172, 98);
            this.comboBoxAdvancedSetupIndividualCallSafetyPower.Name = "comboBoxAdvancedSetupIndividualCallSafetyPower";
            this.comboBoxAdvancedSetupIndividualCallSafetyPower.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupIndividualCallSafetyPower.TabIndex = 13;
            this.comboBoxAdvancedSetupIndividualCallSafetyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallSafetyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupIndividualCallSafetyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallSafetyPower_Enter);
            // 
            // labelAdvancedSetupIndividualCallRoutine
            // 
            this.labelAdvancedSetupIndividualCallRoutine.AutoSize = true;
            this.labelAdvancedSetupIndividualCallRoutine.Location = new System.Drawing.Point(8, 130);
            this.labelAdvancedSetupIndividualCallRoutine.Name = "labelAdvancedSetupIndividualCallRoutine";
            this.labelAdvancedSetupIndividualCallRoutine.Text = "Routine";
            // 
            // comboBoxAdvancedSetupIndividualCallRoutineEnable
            // 
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable.Location = new System.Drawing.Point(92, 127);
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable.Name = "comboBoxAdvancedSetupIndividualCallRoutineEnable";
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable.TabIndex = 14;
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallRoutineEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallRoutineEnable_Enter);
            // 
            // comboBoxAdvancedSetupIndividualCallRoutinePower
            // 
            this.comboBoxAdvancedSetupIndividualCallRoutinePower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualCallRoutinePower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupIndividualCallRoutinePower.Location = new System.Drawing.Point(172, 127);
            this.comboBoxAdvancedSetupIndividualCallRoutinePower.Name = "comboBoxAdvancedSetupIndividualCallRoutinePower";
            this.comboBoxAdvancedSetupIndividualCallRoutinePower.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupIndividualCallRoutinePower.TabIndex = 15;
            this.comboBoxAdvancedSetupIndividualCallRoutinePower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallRoutinePower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupIndividualCallRoutinePower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallRoutinePower_Enter);
            // 
            // groupBoxAdvancedSetupGroupCall
            // 
            this.groupBoxAdvancedSetupGroupCall.Controls.Add(this.labelAdvancedSetupGroupCallEnable);
            this.groupBoxAdvancedSetupGroupCall.Controls.Add(this.labelAdvancedSetupGroupCallPower);
            this.groupBoxAdvancedSetupGroupCall.Controls.Add(this.labelAdvancedSetupGroupCallDistress);
            this.groupBoxAdvancedSetupGroupCall.Controls.Add(this.comboBoxAdvancedSetupGroupCallDistressEnable);
            this.groupBoxAdvancedSetupGroupCall.Controls.Add(this.comboBoxAdvancedSetupGroupCallDistressPower);
            this.groupBoxAdvancedSetupGroupCall.Controls.Add(this.labelAdvancedSetupGroupCallUrgency);
            this.groupBoxAdvancedSetupGroupCall.Controls.Add(this.comboBoxAdvancedSetupGroupCallUrgencyEnable);
            this.groupBoxAdvancedSetupGroupCall.Controls.Add(this.comboBoxAdvancedSetupGroupCallUrgencyPower);
            this.groupBoxAdvancedSetupGroupCall.Controls.Add(this.labelAdvancedSetupGroupCallSafety);
            this.groupBoxAdvancedSetupGroupCall.Controls.Add(this.comboBoxAdvancedSetupGroupCallSafetyEnable);
            this.groupBoxAdvancedSetupGroupCall.Controls.Add(this.comboBoxAdvancedSetupGroupCallSafetyPower);
            this.groupBoxAdvancedSetupGroupCall.Controls.Add(this.labelAdvancedSetupGroupCallRoutine);
            this.groupBoxAdvancedSetupGroupCall.Controls.Add(this.comboBoxAdvancedSetupGroupCallRoutineEnable);
            this.groupBoxAdvancedSetupGroupCall.Controls.Add(this.comboBoxAdvancedSetupGroupCallRoutinePower);
            this.groupBoxAdvancedSetupGroupCall.Location = new System.Drawing.Point(6, 174);
            this.groupBoxAdvancedSetupGroupCall.Name = "groupBoxAdvancedSetupGroupCall";
            this.groupBoxAdvancedSetupGroupCall.Size = new System.Drawing.Size(256, 162);
            this.groupBoxAdvancedSetupGroupCall.Text = "Group Call";
            // 
            // labelAdvancedSetupGroupCallEnable
            // 
            this.labelAdvancedSetupGroupCallEnable.AutoSize = true;
            this.labelAdvancedSetupGroupCallEnable.Location = new System.Drawing.Point(92, 18);
            this.labelAdvancedSetupGroupCallEnable.Name = "labelAdvancedSetupGroupCallEnable";
            this.labelAdvancedSetupGroupCallEnable.Text = "Enable";
            // 
            // labelAdvancedSetupGroupCallPower
            // 
            this.labelAdvancedSetupGroupCallPower.AutoSize = true;
            this.labelAdvancedSetupGroupCallPower.Location = new System.Drawing.Point(172, 18);
            this.labelAdvancedSetupGroupCallPower.Name = "labelAdvancedSetupGroupCallPower";
            this.labelAdvancedSetupGroupCallPower.Text = "Power";
            // 
            // labelAdvancedSetupGroupCallDistress
            // 
            this.labelAdvancedSetupGroupCallDistress.AutoSize = true;
            this.labelAdvancedSetupGroupCallDistress.Location = new System.Drawing.Point(8, 43);
            this.labelAdvancedSetupGroupCallDistress.Name = "labelAdvancedSetupGroupCallDistress";
            this.labelAdvancedSetupGroupCallDistress.Text = "Distress";
            // 
            // comboBoxAdvancedSetupGroupCallDistressEnable
            // 
            this.comboBoxAdvancedSetupGroupCallDistressEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupGroupCallDistressEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupGroupCallDistressEnable.Location = new System.Drawing.Point(92, 40);
            this.comboBoxAdvancedSetupGroupCallDistressEnable.Name = "comboBoxAdvancedSetupGroupCallDistressEnable";
            this.comboBoxAdvancedSetupGroupCallDistressEnable.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupGroupCallDistressEnable.TabIndex = 16;
            this.comboBoxAdvancedSetupGroupCallDistressEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallDistressEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupGroupCallDistressEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallDistressEnable_Enter);
            // 
            // comboBoxAdvancedSetupGroupCallDistressPower
            // 
            this.comboBoxAdvancedSetupGroupCallDistressPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupGroupCallDistressPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupGroupCallDistressPower.Location = new System.Drawing.Point(172, 40);
            this.comboBoxAdvancedSetupGroupCallDistressPower.Name = "comboBoxAdvancedSetupGroupCallDistressPower";
            this.comboBoxAdvancedSetupGroupCallDistressPower.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupGroupCallDistressPower.TabIndex = 17;
            this.comboBoxAdvancedSetupGroupCallDistressPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallDistressPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupGroupCallDistressPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallDistressPower_Enter);
            // 
            // labelAdvancedSetupGroupCallUrgency
            // 
            this.labelAdvancedSetupGroupCallUrgency.AutoSize = true;
            this.labelAdvancedSetupGroupCallUrgency.Location = new System.Drawing.Point(8, 72);
            this.labelAdvancedSetupGroupCallUrgency.Name = "labelAdvancedSetupGroupCallUrgency";
            this.labelAdvancedSetupGroupCallUrgency.Text = "Urgency";
            // 
            // comboBoxAdvancedSetupGroupCallUrgencyEnable
            // 
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable.Location = new System.Drawing.Point(92, 69);
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable.Name = "comboBoxAdvancedSetupGroupCallUrgencyEnable";
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable.TabIndex = 18;
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallUrgencyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallUrgencyEnable_Enter);
            // 
            // comboBoxAdvancedSetupGroupCallUrgencyPower
            // 
            this.comboBoxAdvancedSetupGroupCallUrgencyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupGroupCallUrgencyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupGroupCallUrgencyPower.Location = new System.Drawing.Point(172, 69);
            this.comboBoxAdvancedSetupGroupCallUrgencyPower.Name = "comboBoxAdvancedSetupGroupCallUrgencyPower";
            this.comboBoxAdvancedSetupGroupCallUrgencyPower.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupGroupCallUrgencyPower.TabIndex = 19;
            this.comboBoxAdvancedSetupGroupCallUrgencyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallUrgencyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupGroupCallUrgencyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallUrgencyPower_Enter);
            // 
            // labelAdvancedSetupGroupCallSafety
            // 
            this.labelAdvancedSetupGroupCallSafety.AutoSize = true;
            this.labelAdvancedSetupGroupCallSafety.Location = new System.Drawing.Point(8, 101);
            this.labelAdvancedSetupGroupCallSafety.Name = "labelAdvancedSetupGroupCallSafety";
            this.labelAdvancedSetupGroupCallSafety.Text = "Safety";
            // 
            // comboBoxAdvancedSetupGroupCallSafetyEnable
            // 
            this.comboBoxAdvancedSetupGroupCallSafetyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupGroupCallSafetyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupGroupCallSafetyEnable.Location = new System.Drawing.Point(92, 98);
            this.comboBoxAdvancedSetupGroupCallSafetyEnable.Name = "comboBoxAdvancedSetupGroupCallSafetyEnable";
            this.comboBoxAdvancedSetupGroupCallSafetyEnable.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupGroupCallSafetyEnable.TabIndex = 20;
            this.comboBoxAdvancedSetupGroupCallSafetyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallSafetyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupGroupCallSafetyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallSafetyEnable_Enter);
            // 
            // comboBoxAdvancedSetupGroupCallSafetyPower
            // 
            this.comboBoxAdvancedSetupGroupCallSafetyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupGroupCallSafetyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupGroupCallSafetyPower.Location = new System.Drawing.Point(172, 98);
            this.comboBoxAdvancedSetupGroupCallSafetyPower.Name = "comboBoxAdvancedSetupGroupCallSafetyPower";
            this.comboBoxAdvancedSetupGroupCallSafetyPower.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupGroupCallSafetyPower.TabIndex = 21;
            this.comboBoxAdvancedSetupGroupCallSafetyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallSafetyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupGroupCallSafetyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallSafetyPower_Enter);
            // 
            // labelAdvancedSetupGroupCallRoutine
            // 
            this.labelAdvancedSetupGroupCallRoutine.AutoSize = true;
            this.labelAdvancedSetupGroupCallRoutine.Location = new System.Drawing.Point(8, 130);
            this.labelAdvancedSetupGroupCallRoutine.Name = "labelAdvancedSetupGroupCallRoutine";
            this.labelAdvancedSetupGroupCallRoutine.Text = "Routine";
            // 
            // comboBoxAdvancedSetupGroupCallRoutineEnable
            // 
            this.comboBoxAdvancedSetupGroupCallRoutineEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupGroupCallRoutineEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupGroupCallRoutineEnable.Location = new System.Drawing.Point(92, 127);
            this.comboBoxAdvancedSetupGroupCallRoutineEnable.Name = "comboBoxAdvancedSetupGroupCallRoutineEnable";
            this.comboBoxAdvancedSetupGroupCallRoutineEnable.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupGroupCallRoutineEnable.TabIndex = 22;
            this.comboBoxAdvancedSetupGroupCallRoutineEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallRoutineEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupGroupCallRoutineEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallRoutineEnable_Enter);
            // 
            // comboBoxAdvancedSetupGroupCallRoutinePower
            // 
            this.comboBoxAdvancedSetupGroupCallRoutinePower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupGroupCallRoutinePower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupGroupCallRoutinePower.Location = new System.Drawing.Point(172, 127);
            this.comboBoxAdvancedSetupGroupCallRoutinePower.Name = "comboBoxAdvancedSetupGroupCallRoutinePower";
            this.comboBoxAdvancedSetupGroupCallRoutinePower.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupGroupCallRoutinePower.TabIndex = 23;
            this.comboBoxAdvancedSetupGroupCallRoutinePower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallRoutinePower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupGroupCallRoutinePower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallRoutinePower_Enter);
            // 
            // groupBoxAdvancedSetupPositionRequestCall
            // 
            this.groupBoxAdvancedSetupPositionRequestCall.Controls.Add(this.labelAdvancedSetupPositionRequestCallEnable);
            this.groupBoxAdvancedSetupPositionRequestCall.Controls.Add(this.labelAdvancedSetupPositionRequestCallPower);
            this.groupBoxAdvancedSetupPositionRequestCall.Controls.Add(this.labelAdvancedSetupPositionRequestCallDistress);
            this.groupBoxAdvancedSetupPositionRequestCall.Controls.Add(this.comboBoxAdvancedSetupPositionRequestCallDistressEnable);
            this.groupBoxAdvancedSetupPositionRequestCall.Controls.Add(this.comboBoxAdvancedSetupPositionRequestCallDistressPower);
            this.groupBoxAdvancedSetupPositionRequestCall.Controls.Add(this.labelAdvancedSetupPositionRequestCallUrgency);
            this.groupBoxAdvancedSetupPositionRequestCall.Controls.Add(this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable);
            this.groupBoxAdvancedSetupPositionRequestCall.Controls.Add(this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower);
            this.groupBoxAdvancedSetupPositionRequestCall.Controls.Add(this.labelAdvancedSetupPositionRequestCallSafety);
            this.groupBoxAdvancedSetupPositionRequestCall.Controls.Add(this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable);
            this.groupBoxAdvancedSetupPositionRequestCall.Controls.Add(this.comboBoxAdvancedSetupPositionRequestCallSafetyPower);
            this.groupBoxAdvancedSetupPositionRequestCall.Controls.Add(this.labelAdvancedSetupPositionRequestCallRoutine);
            this.groupBoxAdvancedSetupPositionRequestCall.Controls.Add(this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable);
            this.groupBoxAdvancedSetupPositionRequestCall.Controls.Add(this.comboBoxAdvancedSetupPositionRequestCallRoutinePower);
            this.groupBoxAdvancedSetupPositionRequestCall.Location = new System.Drawing.Point(268, 174);
            this.groupBoxAdvancedSetupPositionRequestCall.Name = "groupBoxAdvancedSetupPositionRequestCall";
            this.groupBoxAdvancedSetupPositionRequestCall.Size = new System.Drawing.Size(256, 162);
            this.groupBoxAdvancedSetupPositionRequestCall.Text = "Position Request Call";
            // 
            // labelAdvancedSetupPositionRequestCallEnable
            // 
            this.labelAdvancedSetupPositionRequestCallEnable.AutoSize = true;
            this.labelAdvancedSetupPositionRequestCallEnable.Location = new System.Drawing.Point(92, 18);
            this.labelAdvancedSetupPositionRequestCallEnable.Name = "labelAdvancedSetupPositionRequestCallEnable";
            this.labelAdvancedSetupPositionRequestCallEnable.Text = "Enable";
            // 
            // labelAdvancedSetupPositionRequestCallPower
            // 
            this.labelAdvancedSetupPositionRequestCallPower.AutoSize = true;
            this.labelAdvancedSetupPositionRequestCallPower.Location = new System.Drawing.Point(172, 18);
            this.labelAdvancedSetupPositionRequestCallPower.Name = "labelAdvancedSetupPositionRequestCallPower";
            this.labelAdvancedSetupPositionRequestCallPower.Text = "Power";
            // 
            // labelAdvancedSetupPositionRequestCallDistress
            // 
            this.labelAdvancedSetupPositionRequestCallDistress.AutoSize = true;
            this.labelAdvancedSetupPositionRequestCallDistress.Location = new System.Drawing.Point(8, 43);
            this.labelAdvancedSetupPositionRequestCallDistress.Name = "labelAdvancedSetupPositionRequestCallDistress";
            this.labelAdvancedSetupPositionRequestCallDistress.Text = "Distress";
            // 
            // comboBoxAdvancedSetupPositionRequestCallDistressEnable
            // 
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.Location = new System.Drawing.Point(92, 40);
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.Name = "comboBoxAdvancedSetupPositionRequestCallDistressEnable";
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.TabIndex = 24;
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallDistressEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallDistressEnable_Enter);
            // 
            // comboBoxAdvancedSetupPositionRequestCallDistressPower
            // 
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower.Location = new System.Drawing.Point(172, 40);
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower.Name = "comboBoxAdvancedSetupPositionRequestCallDistressPower";
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower.TabIndex = 25;
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallDistressPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallDistressPower_Enter);
            // 
            // labelAdvancedSetupPositionRequestCallUrgency
            // 
            this.labelAdvancedSetupPositionRequestCallUrgency.AutoSize = true;
            this.labelAdvancedSetupPositionRequestCallUrgency.Location = new System.Drawing.Point(8, 72);
            this.labelAdvancedSetupPositionRequestCallUrgency.Name = "labelAdvancedSetupPositionRequestCallUrgency";
            this.labelAdvancedSetupPositionRequestCallUrgency.Text = "Urgency";
            // 
            // comboBoxAdvancedSetupPositionRequestCallUrgencyEnable
            // 
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.Location = new System.Drawing.Point(92, 69);
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.Name = "comboBoxAdvancedSetupPositionRequestCallUrgencyEnable";
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.TabIndex = 26;
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable_Enter);
            // 
            // comboBoxAdvancedSetupPositionRequestCallUrgencyPower
            // 
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.Location = new System.Drawing.Point(172, 69);
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.Name = "comboBoxAdvancedSetupPositionRequestCallUrgencyPower";
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.TabIndex = 27;
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallUegencyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower_Enter);
            // 
            // labelAdvancedSetupPositionRequestCallSafety
            // 
            this.labelAdvancedSetupPositionRequestCallSafety.AutoSize = true;
            this.labelAdvancedSetupPositionRequestCallSafety.Location = new System.Drawing.Point(8, 101);
            this.labelAdvancedSetupPositionRequestCallSafety.Name = "labelAdvancedSetupPositionRequestCallSafety";
            this.labelAdvancedSetupPositionRequestCallSafety.Text = "Safety";
            // 
            // comboBoxAdvancedSetupPositionRequestCallSafetyEnable
            // 
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.Location = new System.Drawing.Point(92, 98);
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.Name = "comboBoxAdvancedSetupPositionRequestCallSafetyEnable";
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.TabIndex = 28;
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable_Enter);
            // 
            // comboBoxAdvancedSetupPositionRequestCallSafetyPower
            // 
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.Location = new System.Drawing.Point(172, 98);
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.Name = "comboBoxAdvancedSetupPositionRequestCallSafetyPower";
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.TabIndex = 29;
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallSafetyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallSafetyPower_Enter);
            // 
            // labelAdvancedSetupPositionRequestCallRoutine
            // 
            this.labelAdvancedSetupPositionRequestCallRoutine.AutoSize = true;
            this.labelAdvancedSetupPositionRequestCallRoutine.Location = new System.Drawing.Point(8, 130);
            this.labelAdvancedSetupPositionRequestCallRoutine.Name = "labelAdvancedSetupPositionRequestCallRoutine";
            this.labelAdvancedSetupPositionRequestCallRoutine.Text = "Routine";
            // 
            // comboBoxAdvancedSetupPositionRequestCallRoutineEnable
            // 
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.Location = new System.Drawing.Point(92, 127);
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.Name = "comboBoxAdvancedSetupPositionRequestCallRoutineEnable";
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.TabIndex = 30;
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable_Enter);
            // 
            // comboBoxAdvancedSetupPositionRequestCallRoutinePower
            // 
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.Location = new System.Drawing.Point(172, 127);
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.Name = "comboBoxAdvancedSetupPositionRequestCallRoutinePower";
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.TabIndex = 31;
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallRoutinePower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallRoutinePower_Enter);
            // 
            // groupBoxAdvancedSetupPositionReportCall
            // 
            this.groupBoxAdvancedSetupPositionReportCall.Controls.Add(this.labelAdvancedSetupPositionReportCallEnable);
            this.groupBoxAdvancedSetupPositionReportCall.Controls.Add(this.labelAdvancedSetupPositionReportCallPower);
            this.groupBoxAdvancedSetupPositionReportCall.Controls.Add(this.labelAdvancedSetupPositionReportCallDistress);
            this.groupBoxAdvancedSetupPositionReportCall.Controls.Add(this.comboBoxAdvancedSetupPositionReportCallDistressEnable);
            this.groupBoxAdvancedSetupPositionReportCall.Controls.Add(this.comboBoxAdvancedSetupPositionReportCallDistressPower);
            this.groupBoxAdvancedSetupPositionReportCall.Controls.Add(this.labelAdvancedSetupPositionReportCallUrgency);
            this.groupBoxAdvancedSetupPositionReportCall.Controls.Add(this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable);
            this.groupBoxAdvancedSetupPositionReportCall.Controls.Add(this.comboBoxAdvancedSetupPositionReportCallUrgencyPower);
            this.groupBoxAdvancedSetupPositionReportCall.Controls.Add(this.labelAdvancedSetupPositionReportCallSafety);
            this.groupBoxAdvancedSetupPositionReportCall.Controls.Add(this.comboBoxAdvancedSetupPositionReportCallSafetyEnable);
            this.groupBoxAdvancedSetupPositionReportCall.Controls.Add(this.comboBoxAdvancedSetupPositionReportCallSafetyPower);
            this.groupBoxAdvancedSetupPositionReportCall.Controls.Add(this.labelAdvancedSetupPositionReportCallRoutine);
            this.groupBoxAdvancedSetupPositionReportCall.Controls.Add(this.comboBoxAdvancedSetupPositionReportCallRoutineEnable);
            this.groupBoxAdvancedSetupPositionReportCall.Controls.Add(this.comboBoxAdvancedSetupPositionReportCallRoutinePower);
            this.groupBoxAdvancedSetupPositionReportCall.Location = new System.Drawing.Point(6, 6);
            this.groupBoxAdvancedSetupPositionReportCall.Name = "groupBoxAdvancedSetupPositionReportCall";
            this.groupBoxAdvancedSetupPositionReportCall.Size = new System.Drawing.Size(256, 162);
            this.groupBoxAdvancedSetupPositionReportCall.Text = "Position Report Call";
            // 
            // labelAdvancedSetupPositionReportCallEnable
            // 
            this.labelAdvancedSetupPositionReportCallEnable.AutoSize = true;
            this.labelAdvancedSetupPositionReportCallEnable.Location = new System.Drawing.Point(92, 18);
            this.labelAdvancedSetupPositionReportCallEnable.Name = "labelAdvancedSetupPositionReportCallEnable";
            this.labelAdvancedSetupPositionReportCallEnable.Text = "Enable";
            // 
            // labelAdvancedSetupPositionReportCallPower
            // 
            this.labelAdvancedSetupPositionReportCallPower.AutoSize = true;
            this.labelAdvancedSetupPositionReportCallPower.Location = new System.Drawing.Point(172, 18);
            this.labelAdvancedSetupPositionReportCallPower.Name = "labelAdvancedSetupPositionReportCallPower";
            this.labelAdvancedSetupPositionReportCallPower.Text = "Power";
            // 
            // labelAdvancedSetupPositionReportCallDistress
            // 
            this.labelAdvancedSetupPositionReportCallDistress.AutoSize = true;
            this.labelAdvancedSetupPositionReportCallDistress.Location = new System.Drawing.Point(8, 43);
            this.labelAdvancedSetupPositionReportCallDistress.Name = "labelAdvancedSetupPositionReportCallDistress";
            this.labelAdvancedSetupPositionReportCallDistress.Text = "Distress";
            // 
            // comboBoxAdvancedSetupPositionReportCallDistressEnable
            // 
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable.Location = new System.Drawing.Point(92, 40);
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable.Name = "comboBoxAdvancedSetupPositionReportCallDistressEnable";
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable.TabIndex = 32;
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallDistressEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallDistressEnable_Enter);
            // 
            // comboBoxAdvancedSetupPositionReportCallDistressPower
            // 
            this.comboBoxAdvancedSetupPositionReportCallDistressPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionReportCallDistressPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionReportCallDistressPower.Location = new System.Drawing.Point(172, 40);
            this.comboBoxAdvancedSetupPositionReportCallDistressPower.Name = "comboBoxAdvancedSetupPositionReportCallDistressPower";
            this.comboBoxAdvancedSetupPositionReportCallDistressPower.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupPositionReportCallDistressPower.TabIndex = 33;
            this.comboBoxAdvancedSetupPositionReportCallDistressPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallDistressPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionReportCallDistressPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallDistressPower_Enter);
            // 
            // labelAdvancedSetupPositionReportCallUrgency
            // 
            this.labelAdvancedSetupPositionReportCallUrgency.AutoSize = true;
            this.labelAdvancedSetupPositionReportCallUrgency.Location = new System.Drawing.Point(8, 72);
            this.labelAdvancedSetupPositionReportCallUrgency.Name = "labelAdvancedSetupPositionReportCallUrgency";
            this.labelAdvancedSetupPositionReportCallUrgency.Text = "Urgency";
            // 
            // comboBoxAdvancedSetupPositionReportCallUrgencyEnable
            // 
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.Location = new System.Drawing.Point(92, 69);
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.Name = "comboBoxAdvancedSetupPositionReportCallUrgencyEnable";
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.TabIndex = 34;
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable_Enter);
            // 
            // comboBoxAdvancedSetupPositionReportCallUrgencyPower
            // 
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.Location = new System.Drawing.Point(172, 69);
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.Name = "comboBoxAdvancedSetupPositionReportCallUrgencyPower";
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.TabIndex = 35;
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallUrgencyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallUrgencyPower_Enter);
            // 
            // labelAdvancedSetupPositionReportCallSafety
            // 
            this.labelAdvancedSetupPositionReportCallSafety.AutoSize = true;
            this.labelAdvancedSetupPositionReportCallSafety.Location = new System.Drawing.Point(8, 101);
            this.labelAdvancedSetupPositionReportCallSafety.Name = "labelAdvancedSetupPositionReportCallSafety";
            this.labelAdvancedSetupPositionReportCallSafety.Text = "Safety";
            // 
            // comboBoxAdvancedSetupPositionReportCallSafetyEnable
            // 
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.Location = new System.Drawing.Point(92, 98);
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.Name = "comboBoxAdvancedSetupPositionReportCallSafetyEnable";
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.TabIndex = 36;
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallSafetyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallSafetyEnable_Enter);
            // 
            // comboBoxAdvancedSetupPositionReportCallSafetyPower
            // 
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower.Location = new System.Drawing.Point(172, 98);
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower.Name = "comboBoxAdvancedSetupPositionReportCallSafetyPower";
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower.TabIndex = 37;
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallSafetyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallSafetyPower_Enter);
            // 
            // labelAdvancedSetupPositionReportCallRoutine
            // 
            this.labelAdvancedSetupPositionReportCallRoutine.AutoSize = true;
            this.labelAdvancedSetupPositionReportCallRoutine.Location = new System.Drawing.Point(8, 130);
            this.labelAdvancedSetupPositionReportCallRoutine.Name = "labelAdvancedSetupPositionReportCallRoutine";
            this.labelAdvancedSetupPositionReportCallRoutine.Text = "Routine";
            // 
            // comboBoxAdvancedSetupPositionReportCallRoutineEnable
            // 
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.Location = new System.Drawing.Point(92, 127);
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.Name = "comboBoxAdvancedSetupPositionReportCallRoutineEnable";
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.TabIndex = 38;
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallRoutineEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallRoutineEnable_Enter);
            // 
            // comboBoxAdvancedSetupPositionReportCallRoutinePower
            // 
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower.Location = new System.Drawing.Point(172, 127);
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower.Name = "comboBoxAdvancedSetupPositionReportCallRoutinePower";
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower.TabIndex = 39;
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallRoutinePower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallRoutinePower_Enter);
            // 
            // groupBoxAdvancedSetupTestCall
            // 
            this.groupBoxAdvancedSetupTestCall.Controls.Add(this.labelAdvancedSetupTestCallEnable);
            this.groupBoxAdvancedSetupTestCall.Controls.Add(this.labelAdvancedSetupTestCallPower);
            this.groupBoxAdvancedSetupTestCall.Controls.Add(this.labelAdvancedSetupTestCallDistress);
            this.groupBoxAdvancedSetupTestCall.Controls.Add(this.comboBoxAdvancedSetupTestCallDistressEnable);
            this.groupBoxAdvancedSetupTestCall.Controls.Add(this.comboBoxAdvancedSetupTestCallDistressPower);
            this.groupBoxAdvancedSetupTestCall.Controls.Add(this.labelAdvancedSetupTestCallUrgency);
            this.groupBoxAdvancedSetupTestCall.Controls.Add(this.comboBoxAdvancedSetupTestCallUrgencyEnable);
            this.groupBoxAdvancedSetupTestCall.Controls.Add(this.comboBoxAdvancedSetupTestCallUrgencyPower);
            this.groupBoxAdvancedSetupTestCall.Controls.Add(this.labelAdvancedSetupTestCallSafety);
            this.groupBoxAdvancedSetupTestCall.Controls.Add(this.comboBoxAdvancedSetupTestCallSafetyEnable);
            this.groupBoxAdvancedSetupTestCall.Controls.Add(this.comboBoxAdvancedSetupTestCallSafetyPower);
            this.groupBoxAdvancedSetupTestCall.Controls.Add(this.labelAdvancedSetupTestCallRoutine);
            this.groupBoxAdvancedSetupTestCall.Controls.Add(this.comboBoxAdvancedSetupTestCallRoutineEnable);
            this.groupBoxAdvancedSetupTestCall.Controls.Add(this.comboBoxAdvancedSetupTestCallRoutinePower);
            this.groupBoxAdvancedSetupTestCall.Location = new System.Drawing.Point(268, 6);
            this.groupBoxAdvancedSetupTestCall.Name = "groupBoxAdvancedSetupTestCall";
            this.groupBoxAdvancedSetupTestCall.Size = new System.Drawing.Size(256, 162);
            this.groupBoxAdvancedSetupTestCall.Text = "Test Call";
            // 
            // labelAdvancedSetupTestCallEnable
            // 
            this.labelAdvancedSetupTestCallEnable.AutoSize = true;
            this.labelAdvancedSetupTestCallEnable.Location = new System.Drawing.Point(92, 18);
            this.labelAdvancedSetupTestCallEnable.Name = "labelAdvancedSetupTestCallEnable";
            this.labelAdvancedSetupTestCallEnable.Text = "Enable";
            // 
            // labelAdvancedSetupTestCallPower
            // 
            this.labelAdvancedSetupTestCallPower.AutoSize = true;
            this.labelAdvancedSetupTestCallPower.Location = new System.Drawing.Point(172, 18);
            this.labelAdvancedSetupTestCallPower.Name = "labelAdvancedSetupTestCallPower";
            this.labelAdvancedSetupTestCallPower.Text = "Power";
            // 
            // labelAdvancedSetupTestCallDistress
            // 
            this.labelAdvancedSetupTestCallDistress.AutoSize = true;
            this.labelAdvancedSetupTestCallDistress.Location = new System.Drawing.Point(8, 43);
            this.labelAdvancedSetupTestCallDistress.Name = "labelAdvancedSetupTestCallDistress";
            this.labelAdvancedSetupTestCallDistress.Text = "Distress";
            // 
            // comboBoxAdvancedSetupTestCallDistressEnable
            // 
            this.comboBoxAdvancedSetupTestCallDistressEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTestCallDistressEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupTestCallDistressEnable.Location = new System.Drawing.Point(92, 40);
            this.comboBoxAdvancedSetupTestCallDistressEnable.Name = "comboBoxAdvancedSetupTestCallDistressEnable";
            this.comboBoxAdvancedSetupTestCallDistressEnable.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupTestCallDistressEnable.TabIndex = 40;
            this.comboBoxAdvancedSetupTestCallDistressEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTestCallDistressEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupTestCallDistressEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupTestCallDistressEnable_Enter);
            // 
            // comboBoxAdvancedSetupTestCallDistressPower
            // 
            this.comboBoxAdvancedSetupTestCallDistressPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTestCallDistressPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupTestCallDistressPower.Location = new System.Drawing.Point(172, 40);
            this.comboBoxAdvancedSetupTestCallDistressPower.Name = "comboBoxAdvancedSetupTestCallDistressPower";
            this.comboBoxAdvancedSetupTestCallDistressPower.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupTestCallDistressPower.TabIndex = 41;
            this.comboBoxAdvancedSetupTestCallDistressPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTestCallDistressPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupTestCallDistressPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupTestCallDistressPower_Enter);
            // 
            // labelAdvancedSetupTestCallUrgency
            // 
            this.labelAdvancedSetupTestCallUrgency.AutoSize = true;
            this.labelAdvancedSetupTestCallUrgency.Location = new System.Drawing.Point(8, 72);
            this.labelAdvancedSetupTestCallUrgency.Name = "labelAdvancedSetupTestCallUrgency";
            this.labelAdvancedSetupTestCallUrgency.Text = "Urgency";
            // 
            // comboBoxAdvancedSetupTestCallUrgencyEnable
            // 
            this.comboBoxAdvancedSetupTestCallUrgencyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTestCallUrgencyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupTestCallUrgencyEnable.Location = new System.Drawing.Point(92, 69);
            this.comboBoxAdvancedSetupTestCallUrgencyEnable.Name = "comboBoxAdvancedSetupTestCallUrgencyEnable";
            this.comboBoxAdvancedSetupTestCallUrgencyEnable.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupTestCallUrgencyEnable.TabIndex = 42;
            this.comboBoxAdvancedSetupTestCallUrgencyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTestCallUrgencyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupTestCallUrgencyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupTestCallUrgencyEnable_Enter);
            // 
            // comboBoxAdvancedSetupTestCallUrgencyPower
            // 
            this.comboBoxAdvancedSetupTestCallUrgencyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTestCallUrgencyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupTestCallUrgencyPower.Location = new System.Drawing.Point(172, 69);
            this.comboBoxAdvancedSetupTestCallUrgencyPower.Name = "comboBoxAdvancedSetupTestCallUrgencyPower";
            this.comboBoxAdvancedSetupTestCallUrgencyPower.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupTestCallUrgencyPower.TabIndex = 43;
            this.comboBoxAdvancedSetupTestCallUrgencyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTestCallUrgencyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupTestCallUrgencyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupTestCallUrgencyPower_Enter);
            // 
            // labelAdvancedSetupTestCallSafety
            // 
            this.labelAdvancedSetupTestCallSafety.AutoSize = true;
            this.labelAdvancedSetupTestCallSafety.Location = new System.Drawing.Point(8, 101);
            this.labelAdvancedSetupTestCallSafety.Name = "labelAdvancedSetupTestCallSafety";
            this.labelAdvancedSetupTestCallSafety.Text = "Safety";
            // 
            // comboBoxAdvancedSetupTestCallSafetyEnable
            // 
            this.comboBoxAdvancedSetupTestCallSafetyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTestCallSafetyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupTestCallSafetyEnable.Location = new System.Drawing.Point(92, 98);
            this.comboBoxAdvancedSetupTestCallSafetyEnable.Name = "comboBoxAdvancedSetupTestCallSafetyEnable";
            this.comboBoxAdvancedSetupTestCallSafetyEnable.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupTestCallSafetyEnable.TabIndex = 44;
            this.comboBoxAdvancedSetupTestCallSafetyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTestCallSafetyEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupTestCallSafetyEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupTestCallSafetyEnable_Enter);
            // 
            // comboBoxAdvancedSetupTestCallSafetyPower
            // 
            this.comboBoxAdvancedSetupTestCallSafetyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTestCallSafetyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupTestCallSafetyPower.Location = new System.Drawing.Point(172, 98);
            this.comboBoxAdvancedSetupTestCallSafetyPower.Name = "comboBoxAdvancedSetupTestCallSafetyPower";
            this.comboBoxAdvancedSetupTestCallSafetyPower.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupTestCallSafetyPower.TabIndex = 45;
            this.comboBoxAdvancedSetupTestCallSafetyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTestCallSafetyPower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupTestCallSafetyPower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupTestCallSafetyPower_Enter);
            // 
            // labelAdvancedSetupTestCallRoutine
            // 
            this.labelAdvancedSetupTestCallRoutine.AutoSize = true;
            this.labelAdvancedSetupTestCallRoutine.Location = new System.Drawing.Point(8, 130);
            this.labelAdvancedSetupTestCallRoutine.Name = "labelAdvancedSetupTestCallRoutine";
            this.labelAdvancedSetupTestCallRoutine.Text = "Routine";
            // 
            // comboBoxAdvancedSetupTestCallRoutineEnable
            // 
            this.comboBoxAdvancedSetupTestCallRoutineEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTestCallRoutineEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupTestCallRoutineEnable.Location = new System.Drawing.Point(92, 127);
            this.comboBoxAdvancedSetupTestCallRoutineEnable.Name = "comboBoxAdvancedSetupTestCallRoutineEnable";
            this.comboBoxAdvancedSetupTestCallRoutineEnable.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupTestCallRoutineEnable.TabIndex = 46;
            this.comboBoxAdvancedSetupTestCallRoutineEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTestCallRoutineEnable_SelectedIndexChanged);
            this.comboBoxAdvancedSetupTestCallRoutineEnable.Enter += new System.EventHandler(this.comboBoxAdvancedSetupTestCallRoutineEnable_Enter);
            // 
            // comboBoxAdvancedSetupTestCallRoutinePower
            // 
            this.comboBoxAdvancedSetupTestCallRoutinePower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTestCallRoutinePower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupTestCallRoutinePower.Location = new System.Drawing.Point(172, 127);
            this.comboBoxAdvancedSetupTestCallRoutinePower.Name = "comboBoxAdvancedSetupTestCallRoutinePower";
            this.comboBoxAdvancedSetupTestCallRoutinePower.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupTestCallRoutinePower.TabIndex = 47;
            this.comboBoxAdvancedSetupTestCallRoutinePower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTestCallRoutinePower_SelectedIndexChanged);
            this.comboBoxAdvancedSetupTestCallRoutinePower.Enter += new System.EventHandler(this.comboBoxAdvancedSetupTestCallRoutinePower_Enter);
            // 
            // groupBoxAdvancedSetupDSCSetup2DataClear
            // 
            this.groupBoxAdvancedSetupDSCSetup2DataClear.Controls.Add(this.labelAdvancedSetupDSCSetup2MMSI);
            this.groupBoxAdvancedSetupDSCSetup2DataClear.Controls.Add(this.userMMSITextBoxAdvancedSetupDSCSetup2MMSI);
            this.groupBoxAdvancedSetupDSCSetup2DataClear.Controls.Add(this.buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory);
            this.groupBoxAdvancedSetupDSCSetup2DataClear.Controls.Add(this.buttonAdvancedSetupDSCSetup2DataClearGroupDirectory);
            this.groupBoxAdvancedSetupDSCSetup2DataClear.Controls.Add(this.buttonAdvancedSetupDSCSetup2DataClearMMSI);
            this.groupBoxAdvancedSetupDSCSetup2DataClear.Controls.Add(this.buttonAdvancedSetupDSCSetup2DataClearALLClear);
            this.groupBoxAdvancedSetupDSCSetup2DataClear.Location = new System.Drawing.Point(6, 174);
            this.groupBoxAdvancedSetupDSCSetup2DataClear.Name = "groupBoxAdvancedSetupDSCSetup2DataClear";
            this.groupBoxAdvancedSetupDSCSetup2DataClear.Size = new System.Drawing.Size(518, 130);
            this.groupBoxAdvancedSetupDSCSetup2DataClear.Text = "Data Clear";
            // 
            // labelAdvancedSetupDSCSetup2MMSI
            // 
            this.labelAdvancedSetupDSCSetup2MMSI.AutoSize = true;
            this.labelAdvancedSetupDSCSetup2MMSI.Location = new System.Drawing.Point(8, 28);
            this.labelAdvancedSetupDSCSetup2MMSI.Name = "labelAdvancedSetupDSCSetup2MMSI";
            this.labelAdvancedSetupDSCSetup2MMSI.Text = "MMSI";
            // 
            // userMMSITextBoxAdvancedSetupDSCSetup2MMSI
            // 
            this.userMMSITextBoxAdvancedSetupDSCSetup2MMSI.Location = new System.Drawing.Point(60, 25);
            this.userMMSITextBoxAdvancedSetupDSCSetup2MMSI.Name = "userMMSITextBoxAdvancedSetupDSCSetup2MMSI";
            this.userMMSITextBoxAdvancedSetupDSCSetup2MMSI.ReadOnly = true;
            this.userMMSITextBoxAdvancedSetupDSCSetup2MMSI.Size = new System.Drawing.Size(110, 23);
            this.userMMSITextBoxAdvancedSetupDSCSetup2MMSI.TabIndex = 48;
            this.userMMSITextBoxAdvancedSetupDSCSetup2MMSI.Enter += new System.EventHandler(this.userMMSITextBoxAdvancedSetupDSCSetup2MMSI_Enter);
            this.userMMSITextBoxAdvancedSetupDSCSetup2MMSI.Leave += new System.EventHandler(this.userMMSITextBoxAdvancedSetupDSCSetup2MMSI_Leave);
            // 
            // buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory
            // 
            this.buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory.Location = new System.Drawing.Point(8, 60);
            this.buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory.Name = "buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory";
            this.buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory.Size = new System.Drawing.Size(110, 28);
            this.buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory.TabIndex = 49;
            this.buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory.Text = "Individual DIR";
            this.buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory.UseVisualStyleBackColor = true;
            this.buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory.Click += new System.EventHandler(this.buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory_Click);
            this.buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory.Enter += new System.EventHandler(this.buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory_Enter);
            // 
            // buttonAdvancedSetupDSCSetup2DataClearGroupDirectory
            // 
            this.buttonAdvancedSetupDSCSetup2DataClearGroupDirectory.Location = new System.Drawing.Point(134, 60);
            this.buttonAdvancedSetupDSCSetup2DataClearGroupDirectory.Name = "buttonAdvancedSetupDSCSetup2DataClearGroupDirectory";
            this.buttonAdvancedSetupDSCSetup2DataClearGroupDirectory.Size = new System.Drawing.Size(110, 28);
            this.buttonAdvancedSetupDSCSetup2DataClearGroupDirectory.TabIndex = 50;
            this.buttonAdvancedSetupDSCSetup2DataClearGroupDirectory.Text = "Group DIR";
            this.buttonAdvancedSetupDSCSetup2DataClearGroupDirectory.UseVisualStyleBackColor = true;
            this.buttonAdvancedSetupDSCSetup2DataClearGroupDirectory.Click += new System.EventHandler(this.buttonAdvancedSetupDSCSetup2DataClearGroupDirectory_Click);
            this.buttonAdvancedSetupDSCSetup2DataClearGroupDirectory.Enter += new System.EventHandler(this.buttonAdvancedSetupDSCSetup2DataClearGroupDirectory_Enter);
            // 
            // buttonAdvancedSetupDSCSetup2DataClearMMSI
            // 
            this.buttonAdvancedSetupDSCSetup2DataClearMMSI.Location = new System.Drawing.Point(260, 60);
            this.buttonAdvancedSetupDSCSetup2DataClearMMSI.Name = "buttonAdvancedSetupDSCSetup2DataClearMMSI";
            this.buttonAdvancedSetupDSCSetup2DataClearMMSI.Size = new System.Drawing.Size(110, 28);
            this.buttonAdvancedSetupDSCSetup2DataClearMMSI.TabIndex = 51;
            this.buttonAdvancedSetupDSCSetup2DataClearMMSI.Text = "MMSI";
            this.buttonAdvancedSetupDSCSetup2DataClearMMSI.UseVisualStyleBackColor = true;
            this.buttonAdvancedSetupDSCSetup2DataClearMMSI.Click += new System.EventHandler(this.buttonAdvancedSetupDSCSetup2DataClearMMSI_Click);
            this.buttonAdvancedSetupDSCSetup2DataClearMMSI.Enter += new System.EventHandler(this.buttonAdvancedSetupDSCSetup2DataClearMMSI_Enter);
            // 
            // buttonAdvancedSetupDSCSetup2DataClearALLClear
            // 
            this.buttonAdvancedSetupDSCSetup2DataClearALLClear.Location = new System.Drawing.Point(386, 60);
            this.buttonAdvancedSetupDSCSetup2DataClearALLClear.Name = "buttonAdvancedSetupDSCSetup2DataClearALLClear";
            this.buttonAdvancedSetupDSCSetup2DataClearALLClear.Size = new System.Drawing.Size(110, 28);
            this.buttonAdvancedSetupDSCSetup2DataClearALLClear.TabIndex = 52;
            this.buttonAdvancedSetupDSCSetup2DataClearALLClear.Text = "All Clear";
            this.buttonAdvancedSetupDSCSetup2DataClearALLClear.UseVisualStyleBackColor = true;
            this.buttonAdvancedSetupDSCSetup2DataClearALLClear.Click += new System.EventHandler(this.buttonAdvancedSetupDSCSetup2DataClearALLClear_Click);
            this.buttonAdvancedSetupDSCSetup2DataClearALLClear.Enter += new System.EventHandler(this.buttonAdvancedSetupDSCSetup2DataClearALLClear_Enter);
            // 
            // labelAdvancedSetupIndividualReplyMenu
            // 
            this.labelAdvancedSetupIndividualReplyMenu.AutoSize = true;
            this.labelAdvancedSetupIndividualReplyMenu.Location = new System.Drawing.Point(12, 19);
            this.labelAdvancedSetupIndividualReplyMenu.Name = "labelAdvancedSetupIndividualReplyMenu";
            this.labelAdvancedSetupIndividualReplyMenu.Text = "Individual Reply Menu";
            // 
            // comboBoxAdvancedSetupIndividualReplyMenu
            // 
            this.comboBoxAdvancedSetupIndividualReplyMenu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualReplyMenu.FormattingEnabled = true;
            this.comboBoxAdvancedSetupIndividualReplyMenu.Location = new System.Drawing.Point(220, 16);
            this.comboBoxAdvancedSetupIndividualReplyMenu.Name = "comboBoxAdvancedSetupIndividualReplyMenu";
            this.comboBoxAdvancedSetupIndividualReplyMenu.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupIndividualReplyMenu.TabIndex = 53;
            this.comboBoxAdvancedSetupIndividualReplyMenu.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualReplyMenu_SelectedIndexChanged);
            this.comboBoxAdvancedSetupIndividualReplyMenu.Enter += new System.EventHandler(this.comboBoxAdvancedSetupIndividualReplyMenu_Enter);
            // 
            // labelAdvancedSetupIndividualACKMenu
            // 
            this.labelAdvancedSetupIndividualACKMenu.AutoSize = true;
            this.labelAdvancedSetupIndividualACKMenu.Location = new System.Drawing.Point(12, 51);
            this.labelAdvancedSetupIndividualACKMenu.Name = "labelAdvancedSetupIndividualACKMenu";
            this.labelAdvancedSetupIndividualACKMenu.Text = "Individual ACK Menu";
            // 
            // comboBoxAdvancedSetupIndividualACKMenu
            // 
            this.comboBoxAdvancedSetupIndividualACKMenu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualACKMenu.FormattingEnabled = true;
            this.comboBoxAdvancedSetupIndividualACKMenu.Location = new System.Drawing.Point(220, 48);
            this.comboBoxAdvancedSetupIndividualACKMenu.Name = "comboBoxAdvancedSetupIndividualACKMenu";
            this.comboBoxAdvancedSetupIndividualACKMenu.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupIndividualACKMenu.TabIndex = 54;
            this.comboBoxAdvancedSetupIndividualACKMenu.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualACKMenu_SelectedIndexChanged);
            this.comboBoxAdvancedSetupIndividualACKMenu.Enter += new System.EventHandler(this.comboBoxAdvancedSetupIndividualACKMessageMenu_Enter);
            // 
            // labelAdvancedSetupPOSRequestMenu
            // 
            this.labelAdvancedSetupPOSRequestMenu.AutoSize = true;
            this.labelAdvancedSetupPOSRequestMenu.Location = new System.Drawing.Point(12, 83);
            this.labelAdvancedSetupPOSRequestMenu.Name = "labelAdvancedSetupPOSRequestMenu";
            this.labelAdvancedSetupPOSRequestMenu.Text = "Position Reply Menu";
            // 
            // comboBoxAdvancedSetupPOSRequestMenu
            // 
            this.comboBoxAdvancedSetupPOSRequestMenu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPOSRequestMenu.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPOSRequestMenu.Location = new System.Drawing.Point(220, 80);
            this.comboBoxAdvancedSetupPOSRequestMenu.Name = "comboBoxAdvancedSetupPOSRequestMenu";
            this.comboBoxAdvancedSetupPOSRequestMenu.Size = new System.Drawing.Size(74, 23);
            this.comboBoxAdvancedSetupPOSRequestMenu.TabIndex = 55;
            this.comboBoxAdvancedSetupPOSRequestMenu.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPOSRequestMenu_SelectedIndexChanged);
            this.comboBoxAdvancedSetupPOSRequestMenu.Enter += new System.EventHandler(this.comboBoxAdvancedSetupPOSRequestMenu_Enter);
            // 
            // FormAdvancedDSCSetup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(540, 390);
            this.Controls.Add(this.tabControlAdvancedSetupDSCSetup);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormAdvancedDSCSetup";
            this.Text = "FormAdvancedDSCSetup";
            this.groupBoxAdvancedSetupAllShipsCall.ResumeLayout(false);
            this.groupBoxAdvancedSetupAllShipsCall.PerformLayout();
            this.groupBoxAdvancedSetupIndividualCall.ResumeLayout(false);
            this.groupBoxAdvancedSetupIndividualCall.PerformLayout();
            this.groupBoxAdvancedSetupGroupCall.ResumeLayout(false);
            this.groupBoxAdvancedSetupGroupCall.PerformLayout();
            this.groupBoxAdvancedSetupPositionRequestCall.ResumeLayout(false);
            this.groupBoxAdvancedSetupPositionRequestCall.PerformLayout();
            this.groupBoxAdvancedSetupPositionReportCall.ResumeLayout(false);
            this.groupBoxAdvancedSetupPositionReportCall.PerformLayout();
            this.groupBoxAdvancedSetupTestCall.ResumeLayout(false);
            this.groupBoxAdvancedSetupTestCall.PerformLayout();
            this.groupBoxAdvancedSetupDSCSetup2DataClear.ResumeLayout(false);
            this.groupBoxAdvancedSetupDSCSetup2DataClear.PerformLayout();
            this.tabPageAdvancedSetupDSCSetup1.ResumeLayout(false);
            this.tabPageAdvancedSetupDSCSetup2.ResumeLayout(false);
            this.tabPageAdvancedSetupDSCSetup3.ResumeLayout(false);
            this.tabControlAdvancedSetupDSCSetup.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TabControl tabControlAdvancedSetupDSCSetup;
        private System.Windows.Forms.TabPage tabPageAdvancedSetupDSCSetup3;
        private System.Windows.Forms.TabPage tabPageAdvancedSetupDSCSetup2;
        private System.Windows.Forms.TabPage tabPageAdvancedSetupDSCSetup1;
        private System.Windows.Forms.GroupBox groupBoxAdvancedSetupAllShipsCall;
        private System.Windows.Forms.Label labelAdvancedSetupAllShipsCallEnable;
        private System.Windows.Forms.Label labelAdvancedSetupAllShipsCallPower;
        private System.Windows.Forms.Label labelAdvancedSetupAllShipsCallDistress;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupAllShipsCallDistressEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupAllShipsCallDistressPower;
        private System.Windows.Forms.Label labelAdvancedSetupAllShipsCallUrgency;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupAllShipsCallUrgencyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupAllShipsCallUrgencyPower;
        private System.Windows.Forms.Label labelAdvancedSetupAllShipsCallSafety;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupAllShipsCallSafetyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupAllShipsCallSafetyPower;
        private System.Windows.Forms.Label labelAdvancedSetupAllShipsCallRoutine;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupAllShipsCallRoutineEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupAllShipsCallRoutinePower;
        private System.Windows.Forms.GroupBox groupBoxAdvancedSetupIndividualCall;
        private System.Windows.Forms.Label labelAdvancedSetupIndividualCallEnable;
        private System.Windows.Forms.Label labelAdvancedSetupIndividualCallPower;
        private System.Windows.Forms.Label labelAdvancedSetupIndividualCallDistress;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualCallDistressEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualCallDistressPower;
        private System.Windows.Forms.Label labelAdvancedSetupIndividualCallUrgency;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualCallUrgencyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualCallUrgencyPower;
        private System.Windows.Forms.Label labelAdvancedSetupIndividualCallSafety;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualCallSafetyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualCallSafetyPower;
        private System.Windows.Forms.Label labelAdvancedSetupIndividualCallRoutine;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualCallRoutineEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualCallRoutinePower;
        private System.Windows.Forms.GroupBox groupBoxAdvancedSetupGroupCall;
        private System.Windows.Forms.Label labelAdvancedSetupGroupCallEnable;
        private System.Windows.Forms.Label labelAdvancedSetupGroupCallPower;
        private System.Windows.Forms.Label labelAdvancedSetupGroupCallDistress;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupGroupCallDistressEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupGroupCallDistressPower;
        private System.Windows.Forms.Label labelAdvancedSetupGroupCallUrgency;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupGroupCallUrgencyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupGroupCallUrgencyPower;
        private System.Windows.Forms.Label labelAdvancedSetupGroupCallSafety;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupGroupCallSafetyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupGroupCallSafetyPower;
        private System.Windows.Forms.Label labelAdvancedSetupGroupCallRoutine;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupGroupCallRoutineEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupGroupCallRoutinePower;
        private System.Windows.Forms.GroupBox groupBoxAdvancedSetupPositionRequestCall;
        private System.Windows.Forms.Label labelAdvancedSetupPositionRequestCallEnable;
        private System.Windows.Forms.Label labelAdvancedSetupPositionRequestCallPower;
        private System.Windows.Forms.Label labelAdvancedSetupPositionRequestCallDistress;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionRequestCallDistressEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionRequestCallDistressPower;
        private System.Windows.Forms.Label labelAdvancedSetupPositionRequestCallUrgency;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionRequestCallUrgencyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionRequestCallUrgencyPower;
        private System.Windows.Forms.Label labelAdvancedSetupPositionRequestCallSafety;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionRequestCallSafetyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionRequestCallSafetyPower;
        private System.Windows.Forms.Label labelAdvancedSetupPositionRequestCallRoutine;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionRequestCallRoutineEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionRequestCallRoutinePower;
        private System.Windows.Forms.GroupBox groupBoxAdvancedSetupPositionReportCall;
        private System.Windows.Forms.Label labelAdvancedSetupPositionReportCallEnable;
        private System.Windows.Forms.Label labelAdvancedSetupPositionReportCallPower;
        private System.Windows.Forms.Label labelAdvancedSetupPositionReportCallDistress;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionReportCallDistressEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionReportCallDistressPower;
        private System.Windows.Forms.Label labelAdvancedSetupPositionReportCallUrgency;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionReportCallUrgencyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionReportCallUrgencyPower;
        private System.Windows.Forms.Label labelAdvancedSetupPositionReportCallSafety;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionReportCallSafetyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionReportCallSafetyPower;
        private System.Windows.Forms.Label labelAdvancedSetupPositionReportCallRoutine;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionReportCallRoutineEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionReportCallRoutinePower;
        private System.Windows.Forms.GroupBox groupBoxAdvancedSetupTestCall;
        private System.Windows.Forms.Label labelAdvancedSetupTestCallEnable;
        private System.Windows.Forms.Label labelAdvancedSetupTestCallPower;
        private System.Windows.Forms.Label labelAdvancedSetupTestCallDistress;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTestCallDistressEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTestCallDistressPower;
        private System.Windows.Forms.Label labelAdvancedSetupTestCallUrgency;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTestCallUrgencyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTestCallUrgencyPower;
        private System.Windows.Forms.Label labelAdvancedSetupTestCallSafety;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTestCallSafetyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTestCallSafetyPower;
        private System.Windows.Forms.Label labelAdvancedSetupTestCallRoutine;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTestCallRoutineEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTestCallRoutinePower;
        private System.Windows.Forms.GroupBox groupBoxAdvancedSetupDSCSetup2DataClear;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup2MMSI;
        private UserMMSITextBox userMMSITextBoxAdvancedSetupDSCSetup2MMSI;
        private System.Windows.Forms.Button buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory;
        private System.Windows.Forms.Button buttonAdvancedSetupDSCSetup2DataClearGroupDirectory;
        private System.Windows.Forms.Button buttonAdvancedSetupDSCSetup2DataClearMMSI;
        private System.Windows.Forms.Button buttonAdvancedSetupDSCSetup2DataClearALLClear;
        private System.Windows.Forms.Label labelAdvancedSetupIndividualReplyMenu;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualReplyMenu;
        private System.Windows.Forms.Label labelAdvancedSetupIndividualACKMenu;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualACKMenu;
        private System.Windows.Forms.Label labelAdvancedSetupPOSRequestMenu;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPOSRequestMenu;
    }
}
