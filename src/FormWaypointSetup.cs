using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// Waypoint setup page: display range, arrival range and routing operation.
    /// </summary>
    public partial class FormWaypointSetup : Form, IFormBase
    {
        /// <summary>
        /// Set while the form fills its controls, so the change handlers do not write back.
        /// </summary>
        private bool _Initializing = false;

        public FormWaypointSetup()
        {
            _Initializing = true;
            InitializeComponent();
            this.comboBoxWaypointSetupDisplayRange.DisplayMember = "Value";
            this.comboBoxWaypointSetupDisplayRange.ValueMember = "Key";
            this.comboBoxWaypointSetupDisplayRange.DataSource = new BindingSource(GALVORIO02Utility.DisplayRange, null);
            this.comboBoxWaypointSetupArrivalRange.DisplayMember = "Value";
            this.comboBoxWaypointSetupArrivalRange.ValueMember = "Key";
            this.comboBoxWaypointSetupArrivalRange.DataSource = new BindingSource(GALVORIO02Utility.ArrivalRange, null);
            this.comboBoxWaypointSetupRoutingOperation.DisplayMember = "Value";
            this.comboBoxWaypointSetupRoutingOperation.ValueMember = "Key";
            this.comboBoxWaypointSetupRoutingOperation.DataSource = new BindingSource(GALVORIO02Utility.RoutingOperation, null);
            _Initializing = false;
        }

        /// <summary>
        /// Reloads the page from the current DataManager.
        /// </summary>
        public override void Refresh()
        {
            _Initializing = true;

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            // The ranges are in the distance unit set on the GPS setup page.
            string distanceUnit = GALVORIO02Utility.UnitsOfMeasureSetupDistance[(int)dataManager.GetData(DataManager.DataManagerID.UnitsOfMeasureSetupDistance)];
            this.labelWaypointSetupDisplayRangeUnit.Text = distanceUnit;
            this.labelWaypointSetupArrivalRangeUnit.Text = distanceUnit;
            this.comboBoxWaypointSetupDisplayRange.SelectedValue = dataManager.GetData(DataManager.DataManagerID.DisplayRange);
            this.comboBoxWaypointSetupArrivalRange.SelectedValue = dataManager.GetData(DataManager.DataManagerID.ArrivalRange);
            this.comboBoxWaypointSetupRoutingOperation.SelectedValue = dataManager.GetData(DataManager.DataManagerID.RoutingOperation);

            _Initializing = false;
            base.Refresh();
        }

        /// <summary>
        /// Writes the setting of the changed combo box, which its Tag names.
        /// </summary>
        private void comboBoxWaypointSetup_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            if (_Initializing || (comboBox.SelectedIndex < 0))
            {
                return;
            }
            GALVORIO02Utility.GetDataManager().SetData((DataManager.DataManagerID)comboBox.Tag, (int)comboBox.SelectedValue);
        }

        private void comboBoxWaypointSetup_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }

        #region IFormBase

        /// <summary>
        /// Nothing on this page holds unsaved input.
        /// </summary>
        public bool CheckData(out string errMessage)
        {
            errMessage = null;
            return true;
        }

        /// <summary>
        /// Gives the page the focus.
        /// </summary>
        public void ActivateForm()
        {
            this.Focus();
        }

        #endregion
    }
}
