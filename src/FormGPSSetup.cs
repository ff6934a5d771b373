/*
 * Configures the GPS setup page by tying its combo boxes to stored settings. Nine combo boxes are
 * each bound to one DataManager entry through the base class. The three time setup combo boxes
 * (display, offset, format) are handled here instead, because they share one entry. RefreshPage
 * loads that entry into the three boxes, and a shared SelectedIndexChanged handler writes all
 * three back as a single GPSTimeSetupData.
 */
using System;
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// GPS setup page: the settings PrintFormat prints under GPS setup. The three time setup
    /// values are stored together as one GPSTimeSetupData.
    /// </summary>
    public partial class FormGPSSetup : FormSetupSettingsBase
    {
        public FormGPSSetup()
        {
            // The flag is still true while the handlers are attached, so the shared time setup
            // handler ignores any change events raised before construction finishes.
            _Initializing = true;
            InitializeComponent();

            BindSetting(this.comboBoxGPSSetupUnitPower, DataManager.DataManagerID.UnitPower, GALVORIO02Utility.UnitPower);
            BindSetting(this.comboBoxGPSSetupPowerSave, DataManager.DataManagerID.PowerSave, GALVORIO02Utility.PowerSave);
            BindSetting(this.comboBoxGPSSetupLocationFormat, DataManager.DataManagerID.LocationFormat, GALVORIO02Utility.LocationFormat);
            BindSetting(this.comboBoxGPSSetupDistance, DataManager.DataManagerID.UnitsOfMeasureSetupDistance, GALVORIO02Utility.UnitsOfMeasureSetupDistance);
            BindSetting(this.comboBoxGPSSetupSpeed, DataManager.DataManagerID.UnitsOfMeasureSetupSpeed, GALVORIO02Utility.UnitsOfMeasureSetupSpeed);
            // These settings take their choices from GetEnumTable over an enum type, while the
            // others pass a ready-made table from GALVORIO02Utility.
            BindSetting(this.comboBoxGPSSetupAltitude, DataManager.DataManagerID.UnitsOfMeasureSetupAltitude, GetEnumTable(typeof(GALVORIO02Utility.UnitsOfMeasureSetupAltitude)));
            BindSetting(this.comboBoxGPSSetupPinning, DataManager.DataManagerID.Pinning, GetEnumTable(typeof(GALVORIO02Utility.Pinning)));
            BindSetting(this.comboBoxGPSSetupDifferentialGPS, DataManager.DataManagerID.DifferentialGPS, GetEnumTable(typeof(GALVORIO02Utility.DifferentialGPS)));
            BindSetting(this.comboBoxGPSSetupLoggerInterval, DataManager.DataManagerID.LoggerInterval, GALVORIO02Utility.LoggerInterval);

            // BindComboBox only fills the choices here; these three boxes are not tied to a
            // DataManager entry of their own.
            BindComboBox(this.comboBoxGPSSetupTimeSetupDisplay, GetEnumTable(typeof(GALVORIO02Utility.TimeSetupArea)));
            BindComboBox(this.comboBoxGPSSetupTimeSetupOffset, GALVORIO02Utility.TimeSetupOffset);
            BindComboBox(this.comboBoxGPSSetupTimeSetupFormat, GALVORIO02Utility.TimeSetupFormat);
            // All three boxes share one handler, so a change to any of them rewrites the whole
            // time setup record.
            this.comboBoxGPSSetupTimeSetupDisplay.SelectedIndexChanged += new EventHandler(this.comboBoxGPSSetupTimeSetup_SelectedIndexChanged);
            this.comboBoxGPSSetupTimeSetupOffset.SelectedIndexChanged += new EventHandler(this.comboBoxGPSSetupTimeSetup_SelectedIndexChanged);
            this.comboBoxGPSSetupTimeSetupFormat.SelectedIndexChanged += new EventHandler(this.comboBoxGPSSetupTimeSetup_SelectedIndexChanged);
            _Initializing = false;
        }

        /// <summary>
        /// Loads the time setup display, offset and format.
        /// </summary>
        internal override void RefreshPage(DataManager dataManager)
        {
            GPSTimeSetupData timeSetup = (GPSTimeSetupData)dataManager.GetData(DataManager.DataManagerID.TimeSetup);
            // Setting SelectedValue raises SelectedIndexChanged once construction has ended, so
            // each of these three assignments runs the shared handler.
            this.comboBoxGPSSetupTimeSetupDisplay.SelectedValue = timeSetup.Area;
            this.comboBoxGPSSetupTimeSetupOffset.SelectedValue = timeSetup.Offset;
            this.comboBoxGPSSetupTimeSetupFormat.SelectedValue = timeSetup.Format;
        }

        /// <summary>
        /// Stores the three time setup values together, since they share one byte and are checked
        /// together.
        /// </summary>
        private void comboBoxGPSSetupTimeSetup_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            // If any box has no selection, the handler returns without storing anything, so a
            // partly filled record is never written.
            if (this.comboBoxGPSSetupTimeSetupDisplay.SelectedIndex < 0
                || this.comboBoxGPSSetupTimeSetupOffset.SelectedIndex < 0
                || this.comboBoxGPSSetupTimeSetupFormat.SelectedIndex < 0)
            {
                return;
            }
            GPSTimeSetupData timeSetup = new GPSTimeSetupData();
            // The casts assume every value in these three choice tables is an int.
            timeSetup.Area = (int)this.comboBoxGPSSetupTimeSetupDisplay.SelectedValue;
            timeSetup.Offset = (int)this.comboBoxGPSSetupTimeSetupOffset.SelectedValue;
            timeSetup.Format = (int)this.comboBoxGPSSetupTimeSetupFormat.SelectedValue;
            // The handler writes a new object through GALVORIO02Utility.GetDataManager(), not
            // through the DataManager passed to RefreshPage.
            GALVORIO02Utility.GetDataManager().SetData(DataManager.DataManagerID.TimeSetup, timeSetup);
        }
    }
}
