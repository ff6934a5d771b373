/*
 * Shows one check box per print section, loads their states from a bitmask kept in the registry,
 * and writes a rebuilt mask back when Save is pressed. The constructor reads the stored mask,
 * falling back to 65535, and checks each box whose flag bit is set in it. In GALVORIO03 startup
 * mode, the data manager's ATISEnable and UsableEXPCH values decide whether the ATIS and EXP boxes
 * are shown, and the EXP box moves up when ATIS is hidden. Cancel only closes the form, so nothing
 * is stored.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// print option display and decision form
    /// </summary>
    public partial class FormPrintOption : Form
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormPrintOption()
        {
            // InitializeComponent must run first, because every step below reads or changes the
            // check boxes it creates.
            this.InitializeComponent();

            // default value
            int value = 65535;
            // The 65535 default above, with bits 0 through 15 set, is kept only when this registry
            // read gives null.
            object obj = GALVORIO02Utility.GetRegistoryData(GALVORIO02Utility.RegistoryDataType.PrintOption);
            if (obj != null)
            {
                // A stored value replaces the default through an int cast of the returned object.
                value = (int)obj;
            }

            // adjust position / visible for GALVORIO-03
            DataManager dm = GALVORIO02Utility.GetDataManager();
            if (dm.StartupMode == GALVORIO02Utility.StartupMode.GALVORIO03)
            {
                // Hides the ATIS box when the data manager reports ATIS as disabled.
                if (Convert.ToBoolean(dm.GetData(DataManager.DataManagerID.ATISEnable)) == false)
                {
                    this.checkBoxPrintOptionATISSetup.Visible = false;
                    // The EXP box takes the ATIS box's vertical slot (Y 75 instead of 105) and
                    // keeps its X, so no empty row is left where ATIS was.
                    Point p1 = this.checkBoxPrintOptionEXPChannels.Location;
                    p1.Y = this.checkBoxPrintOptionATISSetup.Location.Y;
                    this.checkBoxPrintOptionEXPChannels.Location = p1;
                }

                // EXP is checked separately, so when both values are false both boxes end up
                // hidden.
                if (Convert.ToBoolean(dm.GetData(DataManager.DataManagerID.UsableEXPCH)) == false)
                {
                    this.checkBoxPrintOptionEXPChannels.Visible = false;
                }
            }

            // panel1
            this.checkBoxPrintOptionDSCSetup.Checked = ((value & GALVORIO02Utility.PrintOptionBitFlagDSCSetup) > 0) ? true : false;
            // A box is checked when ANDing the mask with its flag gives a nonzero result. For
            // example, with the 65535 default, a flag in the low 16 bits checks its box.
            this.checkBoxPrintOptionGMSetup.Checked = ((value & GALVORIO02Utility.PrintOptionBitFlagGMSetup) > 0) ? true : false;
            this.checkBoxPrintOptionWaypointSetup.Checked = ((value & GALVORIO02Utility.PrintOptionBitFlagWaypointSetup) > 0) ? true : false;
            this.checkBoxPrintOptionChannelsSetup.Checked = ((value & GALVORIO02Utility.PrintOptionBitFlagChannelsSetup) > 0) ? true : false;
            this.checkBoxPrintOptionGPSSetup.Checked = ((value & GALVORIO02Utility.PrintOptionBitFlagGPSSetup) > 0) ? true : false;

            // panel2
            this.checkBoxPrintOptionConfiguration.Checked = ((value & GALVORIO02Utility.PrintOptionBitFlagConfiguration) > 0) ? true : false;
            this.checkBoxPrintOptionDSCLogData.Checked = ((value & GALVORIO02Utility.PrintOptionBitFlagDSCLogData) > 0) ? true : false;
            // The ATIS and EXP states are only restored for boxes that are shown. A hidden box
            // keeps the designer's unchecked state, so pressing Save in GALVORIO03 mode clears that bit
            // in the stored value.
            if ((dm.StartupMode == GALVORIO02Utility.StartupMode.SYVILIA) || (dm.StartupMode == GALVORIO02Utility.StartupMode.GALVORIO03 && Convert.ToBoolean(dm.GetData(DataManager.DataManagerID.ATISEnable))))
            {
                this.checkBoxPrintOptionATISSetup.Checked = ((value & GALVORIO02Utility.PrintOptionBitFlagATISSetup) > 0) ? true : false;
            }
            if ((dm.StartupMode == GALVORIO02Utility.StartupMode.SYVILIA) || (dm.StartupMode == GALVORIO02Utility.StartupMode.GALVORIO03 && Convert.ToBoolean(dm.GetData(DataManager.DataManagerID.UsableEXPCH))))
            {
                this.checkBoxPrintOptionEXPChannels.Checked = ((value & GALVORIO02Utility.PrintOptionBitFlagEXPChannels) > 0) ? true : false;
            }
        }

        /// <summary>
        /// cancel button clicked
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event parameter</param>
        private void buttonPrintOptionCancel_Click(object sender, EventArgs e)
        {
            // Closes without touching the registry, so the stored mask stays as it was.
            this.Close();
        }

        /// <summary>
        /// save bottun clisked
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event parameter</param>
        private void buttonPrintOptionSave_Click(object sender, EventArgs e)
        {
            // The mask is rebuilt from zero. An unchecked box therefore clears its flag, and the
            // stored value holds only the nine flags set below.
            uint value = 0;

            // panel1
            if (this.checkBoxPrintOptionDSCSetup.Checked) {
                value |= GALVORIO02Utility.PrintOptionBitFlagDSCSetup;
            }
            if (this.checkBoxPrintOptionGMSetup.Checked) {
                value |= GALVORIO02Utility.PrintOptionBitFlagGMSetup;
            }
            if (this.checkBoxPrintOptionWaypointSetup.Checked) {
                value |= GALVORIO02Utility.PrintOptionBitFlagWaypointSetup;
            }
            if (this.checkBoxPrintOptionChannelsSetup.Checked) {
                value |= GALVORIO02Utility.PrintOptionBitFlagChannelsSetup;
            }
            if (this.checkBoxPrintOptionGPSSetup.Checked) {
                value |= GALVORIO02Utility.PrintOptionBitFlagGPSSetup;
            }

            // panel2
            if (this.checkBoxPrintOptionConfiguration.Checked)
            {
                value |= GALVORIO02Utility.PrintOptionBitFlagConfiguration;
            }
            if (this.checkBoxPrintOptionDSCLogData.Checked)
            {
                value |= GALVORIO02Utility.PrintOptionBitFlagDSCLogData;
            }
            if (this.checkBoxPrintOptionATISSetup.Checked)
            {
                value |= GALVORIO02Utility.PrintOptionBitFlagATISSetup;
            }
            if (this.checkBoxPrintOptionEXPChannels.Checked)
            {
                value |= GALVORIO02Utility.PrintOptionBitFlagEXPChannels;
            }

            // The uint mask is written before closing, and the constructor reads the same registry
            // entry the next time the form opens.
            GALVORIO02Utility.SetRegistoryData(GALVORIO02Utility.RegistoryDataType.PrintOption, value);

            this.Close();
        }
    }
}
