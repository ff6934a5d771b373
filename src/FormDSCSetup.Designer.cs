namespace SYVILIA
{
    partial class FormDSCSetup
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
            this.labelDSCSetupMMSI = new System.Windows.Forms.Label();
            this.userMMSITextBoxDSCSetupMMSI = new SYVILIA.UserMMSITextBox();
            this.buttonDSCSetupRegisterMMSI = new System.Windows.Forms.Button();
            this.groupBoxDSCSetupBeep = new System.Windows.Forms.GroupBox();
            this.labelDSCSetupIndividualReply = new System.Windows.Forms.Label();
            this.comboBoxDSCSetupIndividualReply = new System.Windows.Forms.ComboBox();
            this.labelDSCSetupIndividualAck = new System.Windows.Forms.Label();
            this.comboBoxDSCSetupIndividualAck = new System.Windows.Forms.ComboBox();
            this.labelDSCSetupIndividualRing = new System.Windows.Forms.Label();
            this.comboBoxDSCSetupIndividualRing = new System.Windows.Forms.ComboBox();
            this.labelDSCSetupPositionReply = new System.Windows.Forms.Label();
            this.comboBoxDSCSetupPositionReply = new System.Windows.Forms.ComboBox();
            this.labelDSCSetupAutoPOSPolling = new System.Windows.Forms.Label();
            this.comboBoxDSCSetupAutoPOSPolling = new System.Windows.Forms.ComboBox();
            this.labelDSCSetupAutoPOSTime = new System.Windows.Forms.Label();
            this.comboBoxDSCSetupAutoPOSTime = new System.Windows.Forms.ComboBox();
            this.labelDSCSetupCHSwitchTimer = new System.Windows.Forms.Label();
            this.comboBoxDSCSetupCHSwitchTimer = new System.Windows.Forms.ComboBox();
            this.labelDSCSetupNoACTTimer = new System.Windows.Forms.Label();
            this.comboBoxDSCSetupNoACTTimer = new System.Windows.Forms.ComboBox();
            this.labelDSCSetupPOSFixWait = new System.Windows.Forms.Label();
            this.comboBoxDSCSetupPOSFixWait = new System.Windows.Forms.ComboBox();
            this.labelDSCSetupBeepIndividual = new System.Windows.Forms.Label();
            this.comboBoxDSCSetupBeepIndividual = new System.Windows.Forms.ComboBox();
            this.labelDSCSetupBeepGroup = new System.Windows.Forms.Label();
            this.comboBoxDSCSetupBeepGroup = new System.Windows.Forms.ComboBox();
            this.labelDSCSetupBeepAllShips = new System.Windows.Forms.Label();
            this.comboBoxDSCSetupBeepAllShips = new System.Windows.Forms.ComboBox();
            this.labelDSCSetupBeepPOSRequest = new System.Windows.Forms.Label();
            this.comboBoxDSCSetupBeepPOSRequest = new System.Windows.Forms.ComboBox();
            this.labelDSCSetupBeepPOSReport = new System.Windows.Forms.Label();
            this.comboBoxDSCSetupBeepPOSReport = new System.Windows.Forms.ComboBox();
            this.labelDSCSetupBeepGeographic = new System.Windows.Forms.Label();
            this.comboBoxDSCSetupBeepGeographic = new System.Windows.Forms.ComboBox();
            this.labelDSCSetupBeepPolling = new System.Windows.Forms.Label();
            this.comboBoxDSCSetupBeepPolling = new System.Windows.Forms.ComboBox();
            this.labelDSCSetupBeepTestCall = new System.Windows.Forms.Label();
            this.comboBoxDSCSetupBeepTestCall = new System.Windows.Forms.ComboBox();
            this.groupBoxDSCSetupBeep.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelDSCSetupMMSI
            // 
            this.labelDSCSetupMMSI.AutoSize = true;
            this.labelDSCSetupMMSI.Location = new System.Drawing.Point(15, 18);
            this.labelDSCSetupMMSI.Name = "labelDSCSetupMMSI";
            this.labelDSCSetupMMSI.TabIndex = 0;
            this.labelDSCSetupMMSI.Text = "MMSI";
            // 
            // userMMSITextBoxDSCSetupMMSI
            // 
            this.userMMSITextBoxDSCSetupMMSI.Location = new System.Drawing.Point(170, 15);
            this.userMMSITextBoxDSCSetupMMSI.Name = "userMMSITextBoxDSCSetupMMSI";
            this.userMMSITextBoxDSCSetupMMSI.Size = new System.Drawing.Size(110, 21);
            this.userMMSITextBoxDSCSetupMMSI.TabIndex = 1;
            this.userMMSITextBoxDSCSetupMMSI.Enter += new System.EventHandler(this.userMMSITextBoxDSCSetupMMSI_Enter);
            // 
            // buttonDSCSetupRegisterMMSI
            // 
            this.buttonDSCSetupRegisterMMSI.Location = new System.Drawing.Point(300, 14);
            this.buttonDSCSetupRegisterMMSI.Name = "buttonDSCSetupRegisterMMSI";
            this.buttonDSCSetupRegisterMMSI.Size = new System.Drawing.Size(130, 23);
            this.buttonDSCSetupRegisterMMSI.TabIndex = 2;
            this.buttonDSCSetupRegisterMMSI.UseVisualStyleBackColor = true;
            this.buttonDSCSetupRegisterMMSI.Click += new System.EventHandler(this.buttonDSCSetupRegisterMMSI_Click);
            this.buttonDSCSetupRegisterMMSI.Enter += new System.EventHandler(this.buttonDSCSetupRegisterMMSI_Enter);
            // 
            // labelDSCSetupIndividualReply
            // 
            this.labelDSCSetupIndividualReply.AutoSize = true;
            this.labelDSCSetupIndividualReply.Location = new System.Drawing.Point(15, 58);
            this.labelDSCSetupIndividualReply.Name = "labelDSCSetupIndividualReply";
            this.labelDSCSetupIndividualReply.TabIndex = 3;
            this.labelDSCSetupIndividualReply.Text = "Individual Reply";
            // 
            // comboBoxDSCSetupIndividualReply
            // 
            this.comboBoxDSCSetupIndividualReply.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDSCSetupIndividualReply.FormattingEnabled = true;
            this.comboBoxDSCSetupIndividualReply.Location = new System.Drawing.Point(170, 55);
            this.comboBoxDSCSetupIndividualReply.Name = "comboBoxDSCSetupIndividualReply";
            this.comboBoxDSCSetupIndividualReply.Size = new System.Drawing.Size(110, 23);
            this.comboBoxDSCSetupIndividualReply.TabIndex = 4;
            // 
            // labelDSCSetupIndividualAck
            // 
            this.labelDSCSetupIndividualAck.AutoSize = true;
            this.labelDSCSetupIndividualAck.Location = new System.Drawing.Point(15, 88);
            this.labelDSCSetupIndividualAck.Name = "labelDSCSetupIndividualAck";
            this.labelDSCSetupIndividualAck.TabIndex = 5;
            this.labelDSCSetupIndividualAck.Text = "Individual Ack";
            // 
            // comboBoxDSCSetupIndividualAck
            // 
            this.comboBoxDSCSetupIndividualAck.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDSCSetupIndividualAck.FormattingEnabled = true;
            this.comboBoxDSCSetupIndividualAck.Location = new System.Drawing.Point(170, 85);
            this.comboBoxDSCSetupIndividualAck.Name = "comboBoxDSCSetupIndividualAck";
            this.comboBoxDSCSetupIndividualAck.Size = new System.Drawing.Size(110, 23);
            this.comboBoxDSCSetupIndividualAck.TabIndex = 6;
            // 
            // labelDSCSetupIndividualRing
            // 
            this.labelDSCSetupIndividualRing.AutoSize = true;
            this.labelDSCSetupIndividualRing.Location = new System.Drawing.Point(15, 118);
            this.labelDSCSetupIndividualRing.Name = "labelDSCSetupIndividualRing";
            this.labelDSCSetupIndividualRing.TabIndex = 7;
            this.labelDSCSetupIndividualRing.Text = "Individual Ring";
            // 
            // comboBoxDSCSetupIndividualRing
            // 
            this.comboBoxDSCSetupIndividualRing.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDSCSetupIndividualRing.FormattingEnabled = true;
            this.comboBoxDSCSetupIndividualRing.Location = new System.Drawing.Point(170, 115);
            this.comboBoxDSCSetupIndividualRing.Name = "comboBoxDSCSetupIndividualRing";
            this.comboBoxDSCSetupIndividualRing.Size = new System.Drawing.Size(110, 23);
            this.comboBoxDSCSetupIndividualRing.TabIndex = 8;
            // 
            // labelDSCSetupPositionReply
            // 
            this.labelDSCSetupPositionReply.AutoSize = true;
            this.labelDSCSetupPositionReply.Location = new System.Drawing.Point(15, 148);
            this.labelDSCSetupPositionReply.Name = "labelDSCSetupPositionReply";
            this.labelDSCSetupPositionReply.TabIndex = 9;
            this.labelDSCSetupPositionReply.Text = "Position Reply";
            // 
            // comboBoxDSCSetupPositionReply
            // 
            this.comboBoxDSCSetupPositionReply.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDSCSetupPositionReply.FormattingEnabled = true;
            this.comboBoxDSCSetupPositionReply.Location = new System.Drawing.Point(170, 145);
            this.comboBoxDSCSetupPositionReply.Name = "comboBoxDSCSetupPositionReply";
            this.comboBoxDSCSetupPositionReply.Size = new System.Drawing.Size(110, 23);
            this.comboBoxDSCSetupPositionReply.TabIndex = 10;
            // 
            // labelDSCSetupAutoPOSPolling
            // 
            this.labelDSCSetupAutoPOSPolling.AutoSize = true;
            this.labelDSCSetupAutoPOSPolling.Location = new System.Drawing.Point(15, 178);
            this.labelDSCSetupAutoPOSPolling.Name = "labelDSCSetupAutoPOSPolling";
            this.labelDSCSetupAutoPOSPolling.TabIndex = 11;
            this.labelDSCSetupAutoPOSPolling.Text = "Auto POS Polling";
            // 
            // comboBoxDSCSetupAutoPOSPolling
            // 
            this.comboBoxDSCSetupAutoPOSPolling.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDSCSetupAutoPOSPolling.FormattingEnabled = true;
            this.comboBoxDSCSetupAutoPOSPolling.Location = new System.Drawing.Point(170, 175);
            this.comboBoxDSCSetupAutoPOSPolling.Name = "comboBoxDSCSetupAutoPOSPolling";
            this.comboBoxDSCSetupAutoPOSPolling.Size = new System.Drawing.Size(110, 23);
            this.comboBoxDSCSetupAutoPOSPolling.TabIndex = 12;
            // 
            // labelDSCSetupAutoPOSTime
            // 
            this.labelDSCSetupAutoPOSTime.AutoSize = true;
            this.labelDSCSetupAutoPOSTime.Location = new System.Drawing.Point(15, 208);
            this.labelDSCSetupAutoPOSTime.Name = "labelDSCSetupAutoPOSTime";
            this.labelDSCSetupAutoPOSTime.TabIndex = 13;
            this.labelDSCSetupAutoPOSTime.Text = "Auto POS Time";
            // 
            // comboBoxDSCSetupAutoPOSTime
            // 
            this.comboBoxDSCSetupAutoPOSTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDSCSetupAutoPOSTime.FormattingEnabled = true;
            this.comboBoxDSCSetupAutoPOSTime.Location = new System.Drawing.Point(170, 205);
            this.comboBoxDSCSetupAutoPOSTime.Name = "comboBoxDSCSetupAutoPOSTime";
            this.comboBoxDSCSetupAutoPOSTime.Size = new System.Drawing.Size(110, 23);
            this.comboBoxDSCSetupAutoPOSTime.TabIndex = 14;
            // 
            // labelDSCSetupCHSwitchTimer
            // 
            this.labelDSCSetupCHSwitchTimer.AutoSize = true;
            this.labelDSCSetupCHSwitchTimer.Location = new System.Drawing.Point(15, 238);
            this.labelDSCSetupCHSwitchTimer.Name = "labelDSCSetupCHSwitchTimer";
            this.labelDSCSetupCHSwitchTimer.TabIndex = 15;
            this.labelDSCSetupCHSwitchTimer.Text = "CH Switch Timer";
            // 
            // comboBoxDSCSetupCHSwitchTimer
            // 
            this.comboBoxDSCSetupCHSwitchTimer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDSCSetupCHSwitchTimer.FormattingEnabled = true;
            this.comboBoxDSCSetupCHSwitchTimer.Location = new System.Drawing.Point(170, 235);
            this.comboBoxDSCSetupCHSwitchTimer.Name = "comboBoxDSCSetupCHSwitchTimer";
            this.comboBoxDSCSetupCHSwitchTimer.Size = new System.Drawing.Size(110, 23);
            this.comboBoxDSCSetupCHSwitchTimer.TabIndex = 16;
            // 
            // labelDSCSetupNoACTTimer
            // 
            this.labelDSCSetupNoACTTimer.AutoSize = true;
            this.labelDSCSetupNoACTTimer.Location = new System.Drawing.Point(15, 268);
            this.labelDSCSetupNoACTTimer.Name = "labelDSCSetupNoACTTimer";
            this.labelDSCSetupNoACTTimer.TabIndex = 17;
            this.labelDSCSetupNoACTTimer.Text = "No Action Timer";
            // 
            // comboBoxDSCSetupNoACTTimer
            // 
            this.comboBoxDSCSetupNoACTTimer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDSCSetupNoACTTimer.FormattingEnabled = true;
            this.comboBoxDSCSetupNoACTTimer.Location = new System.Drawing.Point(170, 265);
            this.comboBoxDSCSetupNoACTTimer.Name = "comboBoxDSCSetupNoACTTimer";
            this.comboBoxDSCSetupNoACTTimer.Size = new System.Drawing.Size(110, 23);
            this.comboBoxDSCSetupNoACTTimer.TabIndex = 18;
            // 
            // labelDSCSetupPOSFixWait
            // 
            this.labelDSCSetupPOSFixWait.AutoSize = true;
            this.labelDSCSetupPOSFixWait.Location = new System.Drawing.Point(15, 298);
            this.labelDSCSetupPOSFixWait.Name = "labelDSCSetupPOSFixWait";
            this.labelDSCSetupPOSFixWait.TabIndex = 19;
            this.labelDSCSetupPOSFixWait.Text = "POS Fix Wait Time";
            // 
            // comboBoxDSCSetupPOSFixWait
            // 
            this.comboBoxDSCSetupPOSFixWait.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDSCSetupPOSFixWait.FormattingEnabled = true;
            this.comboBoxDSCSetupPOSFixWait.Location = new System.Drawing.Point(170, 295);
            this.comboBoxDSCSetupPOSFixWait.Name = "comboBoxDSCSetupPOSFixWait";
            this.comboBoxDSCSetupPOSFixWait.Size = new System.Drawing.Size(110, 23);
            this.comboBoxDSCSetupPOSFixWait.TabIndex = 20;
            // 
            // labelDSCSetupBeepIndividual
            // 
            this.labelDSCSetupBeepIndividual.AutoSize = true;
            this.labelDSCSetupBeepIndividual.Location = new System.Drawing.Point(12, 28);
            this.labelDSCSetupBeepIndividual.Name = "labelDSCSetupBeepIndividual";
            this.labelDSCSetupBeepIndividual.TabIndex = 21;
            this.labelDSCSetupBeepIndividual.Text = "Individual";
            // 
            // comboBoxDSCSetupBeepIndividual
            // 
            this.comboBoxDSCSetupBeepIndividual.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDSCSetupBeepIndividual.FormattingEnabled = true;
            this.comboBoxDSCSetupBeepIndividual.Location = new System.Drawing.Point(125, 25);
            this.comboBoxDSCSetupBeepIndividual.Name = "comboBoxDSCSetupBeepIndividual";
            this.comboBoxDSCSetupBeepIndividual.Size = new System.Drawing.Size(85, 23);
            this.comboBoxDSCSetupBeepIndividual.TabIndex = 22;
            // 
            // labelDSCSetupBeepGroup
            // 
            this.labelDSCSetupBeepGroup.AutoSize = true;
            this.labelDSCSetupBeepGroup.Location = new System.Drawing.Point(12, 58);
            this.labelDSCSetupBeepGroup.Name = "labelDSCSetupBeepGroup";
            this.labelDSCSetupBeepGroup.TabIndex = 23;
            this.labelDSCSetupBeepGroup.Text = "Group";
            // 
            // comboBoxDSCSetupBeepGroup
            // 
            this.comboBoxDSCSetupBeepGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDSCSetupBeepGroup.FormattingEnabled = true;
            this.comboBoxDSCSetupBeepGroup.Location = new System.Drawing.Point(125, 55);
            this.comboBoxDSCSetupBeepGroup.Name = "comboBoxDSCSetupBeepGroup";
            this.comboBoxDSCSetupBeepGroup.Size = new System.Drawing.Size(85, 23);
            this.comboBoxDSCSetupBeepGroup.TabIndex = 24;
            // 
            // labelDSCSetupBeepAllShips
            // 
            this.labelDSCSetupBeepAllShips.AutoSize = true;
            this.labelDSCSetupBeepAllShips.Location = new System.Drawing.Point(12, 88);
            this.labelDSCSetupBeepAllShips.Name = "labelDSCSetupBeepAllShips";
            this.labelDSCSetupBeepAllShips.TabIndex = 25;
            this.labelDSCSetupBeepAllShips.Text = "All Ships";
            // 
            // comboBoxDSCSetupBeepAllShips
            // 
            this.comboBoxDSCSetupBeepAllShips.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDSCSetupBeepAllShips.FormattingEnabled = true;
            this.comboBoxDSCSetupBeepAllShips.Location = new System.Drawing.Point(125, 85);
            this.comboBoxDSCSetupBeepAllShips.Name = "comboBoxDSCSetupBeepAllShips";
            this.comboBoxDSCSetupBeepAllShips.Size = new System.Drawing.Size(85, 23);
            this.comboBoxDSCSetupBeepAllShips.TabIndex = 26;
            // 
            // labelDSCSetupBeepPOSRequest
            // 
            this.labelDSCSetupBeepPOSRequest.AutoSize = true;
            this.labelDSCSetupBeepPOSRequest.Location = new System.Drawing.Point(12, 118);
            this.labelDSCSetupBeepPOSRequest.Name = "labelDSCSetupBeepPOSRequest";
            this.labelDSCSetupBeepPOSRequest.TabIndex = 27;
            this.labelDSCSetupBeepPOSRequest.Text = "POS Request";
            // 
            // comboBoxDSCSetupBeepPOSRequest
            // 
            this.comboBoxDSCSetupBeepPOSRequest.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDSCSetupBeepPOSRequest.FormattingEnabled = true;
            this.comboBoxDSCSetupBeepPOSRequest.Location = new System.Drawing.Point(125, 115);
            this.comboBoxDSCSetupBeepPOSRequest.Name = "comboBoxDSCSetupBeepPOSRequest";
            this.comboBoxDSCSetupBeepPOSRequest.Size = new System.Drawing.Size(85, 23);
            this.comboBoxDSCSetupBeepPOSRequest.TabIndex = 28;
            // 
            // labelDSCSetupBeepPOSReport
            // 
            this.labelDSCSetupBeepPOSReport.AutoSize = true;
            this.labelDSCSetupBeepPOSReport.Location = new System.Drawing.Point(12, 148);
            this.labelDSCSetupBeepPOSReport.Name = "labelDSCSetupBeepPOSReport";
            this.labelDSCSetupBeepPOSReport.TabIndex = 29;
            this.labelDSCSetupBeepPOSReport.Text = "POS Report";
            // 
            // comboBoxDSCSetupBeepPOSReport
            // 
            this.comboBoxDSCSetupBeepPOSReport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDSCSetupBeepPOSReport.FormattingEnabled = true;
            this.comboBoxDSCSetupBeepPOSReport.Location = new System.Drawing.Point(125, 145);
            this.comboBoxDSCSetupBeepPOSReport.Name = "comboBoxDSCSetupBeepPOSReport";
            this.comboBoxDSCSetupBeepPOSReport.Size = new System.Drawing.Size(85, 23);
            this.comboBoxDSCSetupBeepPOSReport.TabIndex = 30;
            // 
            // labelDSCSetupBeepGeographic
            // 
            this.labelDSCSetupBeepGeographic.AutoSize = true;
            this.labelDSCSetupBeepGeographic.Location = new System.Drawing.Point(12, 178);
            this.labelDSCSetupBeepGeographic.Name = "labelDSCSetupBeepGeographic";
            this.labelDSCSetupBeepGeographic.TabIndex = 31;
            this.labelDSCSetupBeepGeographic.Text = "Geographic";
            // 
            // comboBoxDSCSetupBeepGeographic
            // 
            this.comboBoxDSCSetupBeepGeographic.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDSCSetupBeepGeographic.FormattingEnabled = true;
            this.comboBoxDSCSetupBeepGeographic.Location = new System.Drawing.Point(125, 175);
            this.comboBoxDSCSetupBeepGeographic.Name = "comboBoxDSCSetupBeepGeographic";
            this.comboBoxDSCSetupBeepGeographic.Size = new System.Drawing.Size(85, 23);
            this.comboBoxDSCSetupBeepGeographic.TabIndex = 32;
            // 
            // labelDSCSetupBeepPolling
            // 
            this.labelDSCSetupBeepPolling.AutoSize = true;
            this.labelDSCSetupBeepPolling.Location = new System.Drawing.Point(12, 208);
            this.labelDSCSetupBeepPolling.Name = "labelDSCSetupBeepPolling";
            this.labelDSCSetupBeepPolling.TabIndex = 33;
            this.labelDSCSetupBeepPolling.Text = "Polling";
            // 
            // comboBoxDSCSetupBeepPolling
            // 
            this.comboBoxDSCSetupBeepPolling.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDSCSetupBeepPolling.FormattingEnabled = true;
            this.comboBoxDSCSetupBeepPolling.Location = new System.Drawing.Point(125, 205);
            this.comboBoxDSCSetupBeepPolling.Name = "comboBoxDSCSetupBeepPolling";
            this.comboBoxDSCSetupBeepPolling.Size = new System.Drawing.Size(85, 23);
            this.comboBoxDSCSetupBeepPolling.TabIndex = 34;
            // 
            // labelDSCSetupBeepTestCall
            // 
            this.labelDSCSetupBeepTestCall.AutoSize = true;
            this.labelDSCSetupBeepTestCall.Location = new System.Drawing.Point(12, 238);
            this.labelDSCSetupBeepTestCall.Name = "labelDSCSetupBeepTestCall";
            this.labelDSCSetupBeepTestCall.TabIndex = 35;
            this.labelDSCSetupBeepTestCall.Text = "Test Call";
            // 
            // comboBoxDSCSetupBeepTestCall
            // 
            this.comboBoxDSCSetupBeepTestCall.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDSCSetupBeepTestCall.FormattingEnabled = true;
            this.comboBoxDSCSetupBeepTestCall.Location = new System.Drawing.Point(125, 235);
            this.comboBoxDSCSetupBeepTestCall.Name = "comboBoxDSCSetupBeepTestCall";
            this.comboBoxDSCSetupBeepTestCall.Size = new System.Drawing.Size(85, 23);
            this.comboBoxDSCSetupBeepTestCall.TabIndex = 36;
            // 
            // groupBoxDSCSetupBeep
            // 
            this.groupBoxDSCSetupBeep.Controls.Add(this.labelDSCSetupBeepIndividual);
            this.groupBoxDSCSetupBeep.Controls.Add(this.comboBoxDSCSetupBeepIndividual);
            this.groupBoxDSCSetupBeep.Controls.Add(this.labelDSCSetupBeepGroup);
            this.groupBoxDSCSetupBeep.Controls.Add(this.comboBoxDSCSetupBeepGroup);
            this.groupBoxDSCSetupBeep.Controls.Add(this.labelDSCSetupBeepAllShips);
            this.groupBoxDSCSetupBeep.Controls.Add(this.comboBoxDSCSetupBeepAllShips);
            this.groupBoxDSCSetupBeep.Controls.Add(this.labelDSCSetupBeepPOSRequest);
            this.groupBoxDSCSetupBeep.Controls.Add(this.comboBoxDSCSetupBeepPOSRequest);
            this.groupBoxDSCSetupBeep.Controls.Add(this.labelDSCSetupBeepPOSReport);
            this.groupBoxDSCSetupBeep.Controls.Add(this.comboBoxDSCSetupBeepPOSReport);
            this.groupBoxDSCSetupBeep.Controls.Add(this.labelDSCSetupBeepGeographic);
            this.groupBoxDSCSetupBeep.Controls.Add(this.comboBoxDSCSetupBeepGeographic);
            this.groupBoxDSCSetupBeep.Controls.Add(this.labelDSCSetupBeepPolling);
            this.groupBoxDSCSetupBeep.Controls.Add(this.comboBoxDSCSetupBeepPolling);
            this.groupBoxDSCSetupBeep.Controls.Add(this.labelDSCSetupBeepTestCall);
            this.groupBoxDSCSetupBeep.Controls.Add(this.comboBoxDSCSetupBeepTestCall);
            this.groupBoxDSCSetupBeep.Location = new System.Drawing.Point(300, 50);
            this.groupBoxDSCSetupBeep.Name = "groupBoxDSCSetupBeep";
            this.groupBoxDSCSetupBeep.Size = new System.Drawing.Size(225, 275);
            this.groupBoxDSCSetupBeep.TabIndex = 37;
            this.groupBoxDSCSetupBeep.TabStop = false;
            this.groupBoxDSCSetupBeep.Text = "DSC Beep";
            // 
            // FormDSCSetup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(540, 390);
            this.Controls.Add(this.labelDSCSetupMMSI);
            this.Controls.Add(this.userMMSITextBoxDSCSetupMMSI);
            this.Controls.Add(this.buttonDSCSetupRegisterMMSI);
            this.Controls.Add(this.labelDSCSetupIndividualReply);
            this.Controls.Add(this.comboBoxDSCSetupIndividualReply);
            this.Controls.Add(this.labelDSCSetupIndividualAck);
            this.Controls.Add(this.comboBoxDSCSetupIndividualAck);
            this.Controls.Add(this.labelDSCSetupIndividualRing);
            this.Controls.Add(this.comboBoxDSCSetupIndividualRing);
            this.Controls.Add(this.labelDSCSetupPositionReply);
            this.Controls.Add(this.comboBoxDSCSetupPositionReply);
            this.Controls.Add(this.labelDSCSetupAutoPOSPolling);
            this.Controls.Add(this.comboBoxDSCSetupAutoPOSPolling);
            this.Controls.Add(this.labelDSCSetupAutoPOSTime);
            this.Controls.Add(this.comboBoxDSCSetupAutoPOSTime);
            this.Controls.Add(this.labelDSCSetupCHSwitchTimer);
            this.Controls.Add(this.comboBoxDSCSetupCHSwitchTimer);
            this.Controls.Add(this.labelDSCSetupNoACTTimer);
            this.Controls.Add(this.comboBoxDSCSetupNoACTTimer);
            this.Controls.Add(this.labelDSCSetupPOSFixWait);
            this.Controls.Add(this.comboBoxDSCSetupPOSFixWait);
            this.Controls.Add(this.groupBoxDSCSetupBeep);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormDSCSetup";
            this.Text = "FormDSCSetup";
            this.groupBoxDSCSetupBeep.ResumeLayout(false);
            this.groupBoxDSCSetupBeep.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelDSCSetupMMSI;
        private UserMMSITextBox userMMSITextBoxDSCSetupMMSI;
        private System.Windows.Forms.Button buttonDSCSetupRegisterMMSI;
        private System.Windows.Forms.GroupBox groupBoxDSCSetupBeep;
        private System.Windows.Forms.Label labelDSCSetupIndividualReply;
        private System.Windows.Forms.ComboBox comboBoxDSCSetupIndividualReply;
        private System.Windows.Forms.Label labelDSCSetupIndividualAck;
        private System.Windows.Forms.ComboBox comboBoxDSCSetupIndividualAck;
        private System.Windows.Forms.Label labelDSCSetupIndividualRing;
        private System.Windows.Forms.ComboBox comboBoxDSCSetupIndividualRing;
        private System.Windows.Forms.Label labelDSCSetupPositionReply;
        private System.Windows.Forms.ComboBox comboBoxDSCSetupPositionReply;
        private System.Windows.Forms.Label labelDSCSetupAutoPOSPolling;
        private System.Windows.Forms.ComboBox comboBoxDSCSetupAutoPOSPolling;
        private System.Windows.Forms.Label labelDSCSetupAutoPOSTime;
        private System.Windows.Forms.ComboBox comboBoxDSCSetupAutoPOSTime;
        private System.Windows.Forms.Label labelDSCSetupCHSwitchTimer;
        private System.Windows.Forms.ComboBox comboBoxDSCSetupCHSwitchTimer;
        private System.Windows.Forms.Label labelDSCSetupNoACTTimer;
        private System.Windows.Forms.ComboBox comboBoxDSCSetupNoACTTimer;
        private System.Windows.Forms.Label labelDSCSetupPOSFixWait;
        private System.Windows.Forms.ComboBox comboBoxDSCSetupPOSFixWait;
        private System.Windows.Forms.Label labelDSCSetupBeepIndividual;
        private System.Windows.Forms.ComboBox comboBoxDSCSetupBeepIndividual;
        private System.Windows.Forms.Label labelDSCSetupBeepGroup;
        private System.Windows.Forms.ComboBox comboBoxDSCSetupBeepGroup;
        private System.Windows.Forms.Label labelDSCSetupBeepAllShips;
        private System.Windows.Forms.ComboBox comboBoxDSCSetupBeepAllShips;
        private System.Windows.Forms.Label labelDSCSetupBeepPOSRequest;
        private System.Windows.Forms.ComboBox comboBoxDSCSetupBeepPOSRequest;
        private System.Windows.Forms.Label labelDSCSetupBeepPOSReport;
        private System.Windows.Forms.ComboBox comboBoxDSCSetupBeepPOSReport;
        private System.Windows.Forms.Label labelDSCSetupBeepGeographic;
        private System.Windows.Forms.ComboBox comboBoxDSCSetupBeepGeographic;
        private System.Windows.Forms.Label labelDSCSetupBeepPolling;
        private System.Windows.Forms.ComboBox comboBoxDSCSetupBeepPolling;
        private System.Windows.Forms.Label labelDSCSetupBeepTestCall;
        private System.Windows.Forms.ComboBox comboBoxDSCSetupBeepTestCall;
    }
}
