using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// Edits one waypoint: its name and its position, typed in the location format the data
    /// selects.
    /// </summary>
    public partial class FormWaypointDirectoryEdit : DirectoryEditForm
    {
        /// <summary>
        /// Most characters of a waypoint name.
        /// </summary>
        private const int WPTNameLength = 15;

        /// <summary>
        /// The waypoint the page shows.
        /// </summary>
        private WaypointData _WaypointData;

        /// <summary>
        /// The location format the page shows the position in.
        /// </summary>
        private GALVORIO02Utility.LocationFormatType _LocationFormat;

        public FormWaypointDirectoryEdit()
        {
            _Initializing = true;
            InitializeComponent();
            this.comboBoxWaypointLatNS.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.NS)));
            this.comboBoxWaypointLonEW.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.EW)));
            _Initializing = false;
        }

        /// <summary>
        /// Links the page to its list; MainFrame calls it when it creates the page.
        /// </summary>
        internal void SetDirectoryForm(FormWaypointDirectory directoryForm)
        {
            this.setDirectoryForm(directoryForm);
        }

        protected override string Caption
        {
            get { return GALVORIO02Resources.Menu01_03_01; }
        }

        private protected override bool LoadData(DataManager dataManager, int index, bool isNew)
        {
            // A new waypoint gets the next free registration number; an edited one keeps its own,
            // which the routes refer to.
            _WaypointData = isNew ? dataManager.GetNewWaypointData() : dataManager.GetWaypointData(index);
            WaypointData data = _WaypointData ?? new WaypointData();
            _LocationFormat = (GALVORIO02Utility.LocationFormatType)dataManager.GetData(DataManager.DataManagerID.LocationFormat);

            this.textBoxWaypointName.Text = data.WPTName;
            this.showPosition(this.maskedTextBoxWaypointLat, data.PositionLat, true);
            this.showPosition(this.maskedTextBoxWaypointLon, data.PositionLon, false);
            // A hemisphere that is not set shows the first one, N or E.
            this.comboBoxWaypointLatNS.SelectedIndex = Enum.IsDefined(typeof(GALVORIO02Utility.NS), data.PositionLatNS) ? this.comboBoxWaypointLatNS.Items.IndexOf(((GALVORIO02Utility.NS)data.PositionLatNS).ToString()) : 0;
            this.comboBoxWaypointLonEW.SelectedIndex = Enum.IsDefined(typeof(GALVORIO02Utility.EW), data.PositionLonEW) ? this.comboBoxWaypointLonEW.Items.IndexOf(((GALVORIO02Utility.EW)data.PositionLonEW).ToString()) : 0;
            return _WaypointData != null;
        }

        /// <summary>
        /// Shows a position in the box, whose mask is the location format's layout.
        /// </summary>
        private void showPosition(MaskedTextBox textBox, string value, bool isLatitude)
        {
            string layout;
            GALVORIO02Utility.CreateUIText(isLatitude ? "00000000" : "0000000000", _LocationFormat, isLatitude, out layout);
            textBox.Mask = layout.Replace(".", "\\.");
            string text;
            GALVORIO02Utility.CreateUIText(value, _LocationFormat, isLatitude, out text);
            textBox.Text = text;
        }

        protected override string PageState()
        {
            return string.Join("\n", new string[] { this.textBoxWaypointName.Text, this.maskedTextBoxWaypointLat.Text, (string)this.comboBoxWaypointLatNS.SelectedItem, this.maskedTextBoxWaypointLon.Text, (string)this.comboBoxWaypointLonEW.SelectedItem });
        }

        /// <summary>
        /// Refuses a blank or non-ASCII name and a position that is incomplete or out of range.
        /// </summary>
        private protected override string CheckInput(DataManager dataManager)
        {
            string value;
            if (!CheckName(this.textBoxWaypointName.Text, WPTNameLength)
                || !GALVORIO02Utility.CreateBCDText(this.maskedTextBoxWaypointLat.Text, _LocationFormat, true, out value)
                || !GALVORIO02Utility.CreateBCDText(this.maskedTextBoxWaypointLon.Text, _LocationFormat, false, out value))
            {
                return GALVORIO02Resources.Dialog00_25;
            }
            return null;
        }

        /// <summary>
        /// Writes the waypoint and sorts the directory.
        /// </summary>
        private protected override void WriteData(DataManager dataManager)
        {
            string lat;
            string lon;
            GALVORIO02Utility.CreateBCDText(this.maskedTextBoxWaypointLat.Text, _LocationFormat, true, out lat);
            GALVORIO02Utility.CreateBCDText(this.maskedTextBoxWaypointLon.Text, _LocationFormat, false, out lon);
            WaypointData data = new WaypointData();
            data.Index = _WaypointData.Index;
            data.Number = _WaypointData.Number;
            data.WPTName = this.textBoxWaypointName.Text;
            data.PositionLat = lat;
            data.PositionLatNS = (byte)(GALVORIO02Utility.NS)Enum.Parse(typeof(GALVORIO02Utility.NS), (string)this.comboBoxWaypointLatNS.SelectedItem);
            data.PositionLon = lon;
            data.PositionLonEW = (byte)(GALVORIO02Utility.EW)Enum.Parse(typeof(GALVORIO02Utility.EW), (string)this.comboBoxWaypointLonEW.SelectedItem);
            data.Enable = true;
            dataManager.SetWaypointDataWithSort(data);
        }

        private void textBoxWaypointName_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status57);
        }

        private void maskedTextBoxWaypointPosition_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status58);
        }

        private void comboBoxWaypointHemisphere_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
    }
}
