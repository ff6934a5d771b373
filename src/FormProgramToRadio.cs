using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// Writes the memory image into the radio.
    /// </summary>
    public partial class FormProgramToRadio : Form
    {
        /// <summary>
        /// The port and the transfer.
        /// </summary>
        private RadioTransfer _radio = new RadioTransfer();
        /// <summary>
        /// Whether the radio's firmware version is checked before the write.
        /// </summary>
        private bool _checkFirmware;
        /// <summary>
        /// Whether only the spans of GALVORIO02Utility.WriteAreaTable are written, else the whole
        /// image.
        /// </summary>
        private bool _useWriteAreaTable;
        /// <summary>
        /// The data being written, marked WrittingRadio meanwhile.
        /// </summary>
        private DataManager _dataManager;

        public FormProgramToRadio()
        {
            InitializeComponent();
            // The caller disposes the dialog whether or not it was shown: the port is closed then.
            this.Disposed += (sender, e) => _radio.Close();
        }

        /// <summary>
        /// Opens the serial port; false when it cannot be opened.
        /// </summary>
        internal bool Init(bool checkFirmware, bool useWriteAreaTable)
        {
            _checkFirmware = checkFirmware;
            _useWriteAreaTable = useWriteAreaTable;
            return _radio.Open();
        }

        /// <summary>
        /// The write starts as soon as the dialog shows; the main window refuses to close until it
        /// ends.
        /// </summary>
        private void FormProgramToRadio_Shown(object sender, EventArgs e)
        {
            _dataManager = GALVORIO02Utility.GetDataManager();
            _dataManager.WrittingRadio = true;
            this.backgroundWorkerProgram.RunWorkerAsync((byte[])_dataManager.BinaryData.Clone());
        }

        private void backgroundWorkerProgram_DoWork(object sender, DoWorkEventArgs e)
        {
            IList<WriteArea> areas = GALVORIO02Utility.WriteAreaTable;
            if (!_useWriteAreaTable)
            {
                areas = new List<WriteArea> { new WriteArea { Position = 0, Size = GALVORIO02Utility.MemoryMapSize } };
            }
            e.Result = _radio.Run((BackgroundWorker)sender, _checkFirmware, areas, (byte[])e.Argument, true);
        }

        private void backgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            this.progressBarTransfer.Value = e.ProgressPercentage;
            if (e.UserState != null)
            {
                this.labelTransferStatus.Text = (string)e.UserState;
            }
        }

        /// <summary>
        /// Whatever the outcome, the data is no longer being written and the port is closed.
        /// </summary>
        private void backgroundWorkerProgram_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            _dataManager.WrittingRadio = false;
            _radio.Close();
            string error = e.Error != null ? GALVORIO02Resources.Dialog00_15 : (string)e.Result;
            if (error == null)
            {
                MessageBox.Show(GALVORIO02Resources.Dialog01_02, GALVORIO02Resources.CaptionProgramToRadio, MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = DialogResult.OK;
                return;
            }
            MessageBox.Show(error, GALVORIO02Resources.CaptionProgramToRadio, MessageBoxButtons.OK, MessageBoxIcon.Error);
            this.DialogResult = DialogResult.Abort;
        }

        /// <summary>
        /// The dialog stays open while the radio is being written.
        /// </summary>
        private void FormProgramToRadio_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = this.backgroundWorkerProgram.IsBusy;
        }
    }
}
