using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// GPS log page: download and erase the radio's GPS log.
    /// </summary>
    public partial class FormGPSLogData : Form, IFormBase
    {
        /// <summary>
        /// Set while the form fills its controls, so the change handlers do not write back.
        /// </summary>
        private bool _Initializing = false;

        /// <summary>
        /// The port of a download, open from the click until the worker has finished.
        /// </summary>
        private SerialManager _serialManager;

        /// <summary>
        /// Runs the session handshake on _serialManager.
        /// </summary>
        private LogErase _session;

        /// <summary>
        /// The logger's status and log as they are downloaded.
        /// </summary>
        private LogManager _logManager;

        /// <summary>
        /// Set once the status has been read: logger lines then go to LogManager.Add, before it to
        /// AddStatus.
        /// </summary>
        private bool _readingLog;

        /// <summary>
        /// What LogManager made of the last logger lines.
        /// </summary>
        private LogManager.LogResult _logResult;

        /// <summary>
        /// Set on each logger chunk received.
        /// </summary>
        private ManualResetEvent _waitEvent = new ManualResetEvent(false);

        public FormGPSLogData()
        {
            _Initializing = true;
            InitializeComponent();
            _Initializing = false;
        }

        /// <summary>
        /// Reloads the page from the current DataManager.
        /// </summary>
        public override void Refresh()
        {
            // The GPS log is kept in the radio's logger, not in the memory image.
            base.Refresh();
        }

        /// <summary>
        /// Opens the port for a download with a new LogManager; false when the port does not open.
        /// </summary>
        private bool openPort()
        {
            _logManager = new LogManager();
            _readingLog = false;
            _serialManager = new SerialManager();
            _session = new LogErase(_serialManager);
            _serialManager.LoggerReceived += new SerialManager.LoggerReceivedEventHandler(_serialManager_LoggerReceived);
            if (!_serialManager.Start())
            {
                _serialManager.Close();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Asks the logger for its status and, when it holds records, reads its log. Returns null
        /// when done, else the message naming the command that failed.
        /// </summary>
        private string readLog(BackgroundWorker worker)
        {
            // A status request is sent again when the logger asks for it or does not answer.
            int i = 0;
            do
            {
                _logResult = LogManager.LogResult.Continue;
                _waitEvent.Reset();
                if (_serialManager.SendSerial(SerialManager.SendCommand.StatusLog) && waitLogger(worker)
                    && _logResult == LogManager.LogResult.End)
                {
                    break;
                }
                i++;
            } while (i < GALVORIO02Utility.RetryCount);

            if (_logResult == LogManager.LogResult.Retry)
            {
                return string.Format(GALVORIO02Resources.Dialog00_04, SerialManager.SendCommand.StatusLog);
            }
            else if (_logResult != LogManager.LogResult.End)
            {
                return string.Format(GALVORIO02Resources.Dialog00_12, SerialManager.SendCommand.StatusLog);
            }
            if (_logManager.MaxRecordCount == 0)
            {
                return null;
            }

            // The read is sent once: LogManager appends every data line, so a second read would
            // add the log twice. The lock keeps a late status line from ending it.
            lock (_waitEvent)
            {
                _readingLog = true;
                _logResult = LogManager.LogResult.Continue;
                _waitEvent.Reset();
            }
            if (!_serialManager.SendSerial(SerialManager.SendCommand.ReadLog) || !waitLogger(worker))
            {
                return string.Format(GALVORIO02Resources.Dialog00_12, SerialManager.SendCommand.ReadLog);
            }
            return null;
        }

        /// <summary>
        /// Waits for logger chunks until LogManager ends the exchange or asks for it again,
        /// reporting the progress as they come; false when the logger is silent for Timeout.
        /// </summary>
        private bool waitLogger(BackgroundWorker worker)
        {
            while (_logResult == LogManager.LogResult.Continue)
            {
                if (!_waitEvent.WaitOne(GALVORIO02Utility.Timeout, false))
                {
                    return false;
                }
                _waitEvent.Reset();
                worker.ReportProgress(_logManager.GetProgress());
            }
            // Chunks that came in after the last report (the end among them) are reported too.
            worker.ReportProgress(_logManager.GetProgress());
            return true;
        }

        /// <summary>
        /// Asks where to save the downloaded log, as KML or as NMEA text, writes it and tells how
        /// that went.
        /// </summary>
        private void saveLog()
        {
            SaveFileDialog saveDialog = new SaveFileDialog();
            saveDialog.Title = GALVORIO02Resources.Dialog02_19;
            saveDialog.Filter = "KML files|*.kml|NMEA text files|*.txt";
            if (saveDialog.ShowDialog(this) == DialogResult.OK)
            {
                LogManager.CreateResult result = saveDialog.FilterIndex == 1
                    ? _logManager.CreateKML(saveDialog.FileName)
                    : _logManager.CreateNMEA(saveDialog.FileName);
                if (result == LogManager.CreateResult.OK)
                {
                    MessageBox.Show(GALVORIO02Resources.Dialog02_20, GALVORIO02Resources.CaptionLoggerDataTransfer, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (result == LogManager.CreateResult.ParseError)
                {
                    // The file holds what could be read, with the line that failed appended.
                    MessageBox.Show(GALVORIO02Resources.Dialog02_27, GALVORIO02Resources.CaptionLoggerDataTransfer, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show(GALVORIO02Resources.Dialog02_21, GALVORIO02Resources.CaptionLoggerDataTransfer, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            saveDialog.Dispose();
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

        #region Events

        /// <summary>
        /// "Download": reads the log from the radio on the worker, then saves it.
        /// </summary>
        private void buttonGPSLogDataDownload_Click(object sender, EventArgs e)
        {
            if (!openPort())
            {
                MessageBox.Show(GALVORIO02Resources.Dialog01_14, GALVORIO02Resources.CaptionLoggerDataDownload, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            this.buttonGPSLogDataDownload.Enabled = false;
            this.buttonGPSLogDataErase.Enabled = false;
            this.progressBarGPSLogData.Value = 0;
            this.Cursor = Cursors.WaitCursor;
            this.backgroundWorkerDownload.RunWorkerAsync();
        }

        /// <summary>
        /// "Erase": erases the log in the radio after a confirmation.
        /// </summary>
        private void buttonGPSLogDataErase_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(GALVORIO02Resources.Dialog02_04, GALVORIO02Resources.CaptionLoggerDataErase, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            new LogErase().Start(this);
        }

        /// <summary>
        /// Runs on a worker thread: the handshake, then the logger's status and log.
        /// </summary>
        private void backgroundWorkerDownload_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = _session.Handshake() ?? readLog((BackgroundWorker)sender);
        }

        private void backgroundWorkerDownload_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            this.progressBarGPSLogData.Value = e.ProgressPercentage;
        }

        /// <summary>
        /// Closes the port, then shows what failed, that the logger holds no data, or asks where
        /// to save the log.
        /// </summary>
        private void backgroundWorkerDownload_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            _serialManager.Close();
            this.Cursor = Cursors.Default;
            this.buttonGPSLogDataDownload.Enabled = true;
            this.buttonGPSLogDataErase.Enabled = true;

            if (e.Error != null)
            {
                MessageBox.Show(GALVORIO02Resources.Dialog02_22, GALVORIO02Resources.CaptionLoggerDataDownload, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (e.Result != null)
            {
                MessageBox.Show((string)e.Result, GALVORIO02Resources.CaptionLoggerDataDownload, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (_logManager.MaxRecordCount == 0)
            {
                MessageBox.Show(GALVORIO02Resources.Dialog02_06, GALVORIO02Resources.CaptionLoggerDataDownload, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                saveLog();
            }
        }

        /// <summary>
        /// Runs on the receive thread: hands each logger chunk to LogManager.
        /// </summary>
        private void _serialManager_LoggerReceived(byte[] data)
        {
            lock (_waitEvent)
            {
                _logResult = _readingLog ? _logManager.Add(data) : _logManager.AddStatus(data);
                _waitEvent.Set();
            }
        }

        private void buttonGPSLogDataDownload_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status63);
        }

        private void buttonGPSLogDataErase_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status64);
        }

        #endregion
    }
}
