using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// A Setup page of settings, each a combo box bound to its GALVORIO02Utility table and written
    /// with DataManager.SetData as it is changed (SetData sets Edited). A bit setting is listed by
    /// the table's keys 0 and 1.
    /// </summary>
    public abstract class FormSetupSettingsBase : Form, IFormBase
    {
        /// <summary>
        /// Set while the page binds and fills its controls, so the change handlers do not write
        /// back.
        /// </summary>
        protected bool _Initializing = true;

        /// <summary>
        /// The combo boxes that hold one setting each, with the setting they hold.
        /// </summary>
        private readonly Dictionary<ComboBox, DataManager.DataManagerID> _Settings = new Dictionary<ComboBox, DataManager.DataManagerID>();

        /// <summary>
        /// The table of an enum whose members are the values a setting can hold: member value to
        /// member name.
        /// </summary>
        protected static Dictionary<int, string> GetEnumTable(Type enumType)
        {
            Dictionary<int, string> table = new Dictionary<int, string>();
            foreach (object value in Enum.GetValues(enumType))
            {
                table.Add(Convert.ToInt32(value), value.ToString());
            }
            return table;
        }

        /// <summary>
        /// Shows the table's texts in the combo box, whose SelectedValue is then the table's key,
        /// with the combo boxes' status-bar help.
        /// </summary>
        protected void BindComboBox(ComboBox comboBox, Dictionary<int, string> table)
        {
            comboBox.Enter -= new EventHandler(this.comboBox_Enter);
            comboBox.Enter += new EventHandler(this.comboBox_Enter);
            comboBox.DisplayMember = "Value";
            comboBox.ValueMember = "Key";
            comboBox.DataSource = new BindingSource(table, null);
        }

        /// <summary>
        /// Binds the combo box to the table and makes it load and store the setting.
        /// </summary>
        internal void BindSetting(ComboBox comboBox, DataManager.DataManagerID id, Dictionary<int, string> table)
        {
            BindComboBox(comboBox, table);
            _Settings.Add(comboBox, id);
            comboBox.SelectedIndexChanged += new EventHandler(this.comboBoxSetting_SelectedIndexChanged);
        }

        /// <summary>
        /// Loads the page's own controls, before the bound settings are loaded.
        /// </summary>
        internal virtual void RefreshPage(DataManager dataManager)
        {
        }

        /// <summary>
        /// Reloads the page from the current DataManager.
        /// </summary>
        public override void Refresh()
        {
            _Initializing = true;
            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            RefreshPage(dataManager);
            foreach (KeyValuePair<ComboBox, DataManager.DataManagerID> setting in _Settings)
            {
                // Bits are read as bool and shown as 0 or 1.
                setting.Key.SelectedValue = Convert.ToInt32(dataManager.GetData(setting.Value));
            }
            _Initializing = false;
            base.Refresh();
        }

        #region IFormBase

        /// <summary>
        /// Changes are written as they are made, so nothing is left to check.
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

        private void comboBoxSetting_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            ComboBox comboBox = sender as ComboBox;
            // SelectedValue is null while nothing is selected.
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }
            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            DataManager.DataManagerID id = _Settings[comboBox];
            int value = (int)comboBox.SelectedValue;
            // SetData takes a bit setting as bool, as GetData gives it.
            if (dataManager.GetData(id) is bool)
            {
                dataManager.SetData(id, Convert.ToBoolean(value));
            }
            else
            {
                dataManager.SetData(id, value);
            }
        }

        private void comboBox_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
    }
}
