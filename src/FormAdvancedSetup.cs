using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// Advanced setup page: the settings PrintFormat lists under Advanced Setup (usable channel
    /// groups and EXP channels, Tx Po display, scan and dual watch).
    /// </summary>
    public partial class FormAdvancedSetup : Form, IFormBase
    {
        /// <summary>
        /// Set while the form fills its controls, so the change handlers do not write back.
        /// </summary>
        private bool _Initializing = false;

        /// <summary>
        /// The item each usable-group combo box stores; all of them hold UsableCHGroup names.
        /// </summary>
        private Dictionary<ComboBox, DataManager.DataManagerID> _UsableCombos;

        public FormAdvancedSetup()
        {
            _Initializing = true;
            InitializeComponent();

            _UsableCombos = new Dictionary<ComboBox, DataManager.DataManagerID>
            {
                { comboBoxAdvancedSetupUsableCHGroup1, DataManager.DataManagerID.UsableCHGroup1 },
                { comboBoxAdvancedSetupUsableCHGroup2, DataManager.DataManagerID.UsableCHGroup2 },
                { comboBoxAdvancedSetupUsableCHGroup3, DataManager.DataManagerID.UsableCHGroup3 },
                { comboBoxAdvancedSetupUsableEXPCH, DataManager.DataManagerID.UsableEXPCH }
            };
            // Enum combo boxes list the member names in value order; Refresh selects a name and
            // the handlers parse it back to the int the map entry holds.
            foreach (ComboBox combo in _UsableCombos.Keys)
            {
                combo.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.UsableCHGroup)));
            }
            comboBoxAdvancedSetupScan.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.Scan)));
            comboBoxAdvancedSetupDualWatch.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.DualWatch)));
            comboBoxAdvancedSetupTxPoDisplay.DisplayMember = "Value";
            comboBoxAdvancedSetupTxPoDisplay.ValueMember = "Key";
            comboBoxAdvancedSetupTxPoDisplay.DataSource = new BindingSource(GALVORIO02Utility.TxPoDisplay, null);

            _Initializing = false;
        }

        /// <summary>
        /// Reloads the page from the current DataManager.
        /// </summary>
        public override void Refresh()
        {
            _Initializing = true;

            DataManager dm = GALVORIO02Utility.GetDataManager();
            labelAdvancedSetupCHGroup1.Text = String.Format(GALVORIO02Resources.LabelCHGroup1, dm.GetData(DataManager.DataManagerID.CHG1GroupName));
            labelAdvancedSetupCHGroup2.Text = String.Format(GALVORIO02Resources.LabelCHGroup2, dm.GetData(DataManager.DataManagerID.CHG2GroupName));
            labelAdvancedSetupCHGroup3.Text = String.Format(GALVORIO02Resources.LabelCHGroup3, dm.GetData(DataManager.DataManagerID.CHG3GroupName));
            foreach (KeyValuePair<ComboBox, DataManager.DataManagerID> item in _UsableCombos)
            {
                item.Key.SelectedItem = Enum.GetName(typeof(GALVORIO02Utility.UsableCHGroup), dm.GetData(item.Value));
            }
            comboBoxAdvancedSetupTxPoDisplay.SelectedValue = dm.GetData(DataManager.DataManagerID.TxPoDisplay);
            comboBoxAdvancedSetupScan.SelectedItem = Enum.GetName(typeof(GALVORIO02Utility.Scan), dm.GetData(DataManager.DataManagerID.Scan));
            comboBoxAdvancedSetupDualWatch.SelectedItem = Enum.GetName(typeof(GALVORIO02Utility.DualWatch), dm.GetData(DataManager.DataManagerID.DualWatch));

            _Initializing = false;
            base.Refresh();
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

        /// <summary>
        /// Stores a usable channel group or EXP channel flag, then lets the tree show or hide the
        /// group's nodes and the EXP channel root.
        /// </summary>
        private void comboBoxAdvancedSetupUsable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            ComboBox combo = (ComboBox)sender;
            DataManager dm = GALVORIO02Utility.GetDataManager();
            dm.SetData(_UsableCombos[combo], (int)Enum.Parse(typeof(GALVORIO02Utility.UsableCHGroup), (string)combo.SelectedItem));

            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame != null)
            {
                mainFrame.TreeDisplayChanged();
            }
        }

        /// <summary>
        /// Stores the Tx Po display setting (the key of the selected table entry).
        /// </summary>
        private void comboBoxAdvancedSetupTxPoDisplay_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing || comboBoxAdvancedSetupTxPoDisplay.SelectedValue == null)
            {
                return;
            }
            GALVORIO02Utility.GetDataManager().SetData(DataManager.DataManagerID.TxPoDisplay, (int)comboBoxAdvancedSetupTxPoDisplay.SelectedValue);
        }

        /// <summary>
        /// Stores the scan setting; FormChannelsSetup reads it again when it is shown.
        /// </summary>
        private void comboBoxAdvancedSetupScan_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            GALVORIO02Utility.GetDataManager().SetData(DataManager.DataManagerID.Scan,
                (int)Enum.Parse(typeof(GALVORIO02Utility.Scan), (string)comboBoxAdvancedSetupScan.SelectedItem));
        }

        /// <summary>
        /// Stores the dual watch setting; FormChannelsSetup reads it again when it is shown.
        /// </summary>
        private void comboBoxAdvancedSetupDualWatch_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            GALVORIO02Utility.GetDataManager().SetData(DataManager.DataManagerID.DualWatch,
                (int)Enum.Parse(typeof(GALVORIO02Utility.DualWatch), (string)comboBoxAdvancedSetupDualWatch.SelectedItem));
        }

        /// <summary>
        /// Every control on this page is a drop-down list and shares the drop-down help text.
        /// </summary>
        private void comboBoxAdvancedSetup_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
    }
}
