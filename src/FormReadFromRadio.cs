using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// Reads the memory image from the radio.
    /// </summary>
    public partial class FormReadFromRadio : Form
    {
        /// <summary>
        /// The port and the transfer.
        /// </summary>
        private RadioTransfer _radio = new RadioTransfer();
        /// <summary>
        /// Whether the radio's firmware version is checked before the read.
        /// </summary>
        private bool _checkFirmware;
        /// <summary>
        /// The image as it is read.
        /// </summary>
        private byte[] _image = new byte[GALVORIO02Utility.MemoryMapSize];
        /// <summary>
        /// The data read, once it passed its check.
        /// </summary>
        private DataManager _dataManager;

        public FormReadFromRadio()
        {
            InitializeComponent();
            // The caller disposes the dialog whether or not it was shown: the port is closed then.
            this.Disposed += (sender, e) => _radio.Close();
        }

        /// <summary>
        /// Opens the serial port; false when it cannot be opened.
        /// </summary>
        internal bool Init(bool checkFirmware)
        {
            _checkFirmware = checkFirmware;
            return _radio.Open();
        }

        /// <summary>
        /// The data read from the radio, after the dialog closed with OK.
        /// </summary>
        internal DataManager GetDataManager()
        {
            return _dataManager;
        }

        /// <summary>
        /// The read starts as soon as the dialog shows.
        /// </summary>
        private void FormReadFromRadio_Shown(object sender, EventArgs e)
        {
            this.backgroundWorkerRead.RunWorkerAsync();
        }

        private void backgroundWorkerRead_DoWork(object sender, DoWorkEventArgs e)
        {
            var whole = new List<WriteArea> { new WriteArea { Position = 0, Size = GALVORIO02Utility.MemoryMapSize } };
            e.Result = _radio.Run((BackgroundWorker)sender, _checkFirmware, whole, _image, false);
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
        /// The image is taken, in the current start mode, only when it passes the same check as an
        /// opened file.
        /// </summary>
        private void backgroundWorkerRead_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            _radio.Close();
            string error = e.Error != null ? GALVORIO02Resources.Dialog00_15 : (string)e.Result;
            if (error == null)
            {
                var manager = new DataManager(GALVORIO02Utility.GetDataManager().StartupMode);
                manager.SetMemory(0, _image);
                uint dataSum;
                if (manager.CheckMemory(out dataSum))
                {
                    _dataManager = manager;
                    this.DialogResult = DialogResult.OK;
                    return;
                }
                error = GALVORIO02Resources.Dialog00_16;
            }
            MessageBox.Show(error, GALVORIO02Resources.CaptionReadFromRadio, MessageBoxButtons.OK, MessageBoxIcon.Error);
            this.DialogResult = DialogResult.Abort;
        }

        /// <summary>
        /// The dialog stays open while the radio is being read.
        /// </summary>
        private void FormReadFromRadio_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = this.backgroundWorkerRead.IsBusy;
        }
    }
}
