/*
 * Erases the logger's stored data over a serial port without blocking the form. Start opens a new
 * SerialManager, hooks both receive events, switches the form to a wait cursor and runs the
 * background worker. DoWork runs Handshake and then the erase command, and leaves an error message
 * or null in e.Result. Each waiting send sets _currentCommand and _Status, resets _waitEvent and
 * blocks on it. The receive handlers judge incoming replies, set _Status and then signal the
 * event. The completion handler shows one dialog, closes the port and restores the cursor.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Threading;

namespace SYVILIA
{
    /// <summary>
    /// LOG削除動作クラス
    /// </summary>
    internal class LogErase
    {
        /// <summary>
        /// A received logger line that starts with this text marks the current command as
        /// succeeded; see _serialManager_LoggerReceived.
        /// </summary>
        private const string COMMAND_END = "$PMTK001,184,3*3D";
        /// <summary>
        /// A logger line starting with this text marks the current command as failed, and
        /// sendSerial then tries again until its attempts run out.
        /// </summary>
        private const string COMMAND_RETRY = "$PMTK010,002*2D";


        /// <summary>
        /// ログ削除処理用BGW
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorkerErase;
        /// <summary>
        /// ポート管理クラス
        /// </summary>
        private SerialManager _serialManager;
        /// <summary>
        /// 現在送信中のシリアル送信コマンド
        /// </summary>
        private SerialManager.SendCommand _currentCommand;
        /// <summary>
        /// 現在のシリアル通信状態
        /// </summary>
        private SerialStatus _Status;
        /// <summary>
        /// ロガーデータ削除中はマウス形状を変更する。
        /// </summary>
        private Form _frm;
        /// <summary>
        /// レスポンス待機用イベント
        /// </summary>
        private ManualResetEvent _waitEvent = new ManualResetEvent(false);
        /// <summary>
        /// 完了時のキャプション
        /// </summary>
        private string _CompleteCaption = string.Empty;

        /// <summary>
        /// A null or empty caption falls back to the default erase caption. The caption is used
        /// only for the success and exception dialogs, because messages carried in e.Result are
        /// always shown under the default caption.
        /// </summary>
        internal LogErase(string completeCaption = null)
        {
            if (string.IsNullOrEmpty(completeCaption))
            {
                _CompleteCaption = GALVORIO02Resources.CaptionLoggerDataErase;
            }
            else
            {
                _CompleteCaption = completeCaption;
            }
            this.backgroundWorkerErase = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorkerErase.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerErase_DoWork);
            this.backgroundWorkerErase.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerErase_RunWorkerCompleted);
        }

        /// <summary>
        /// Runs the handshake (Handshake) on a port that another job opens and closes, judging
        /// the replies that reach its DataReceived.
        /// </summary>
        internal LogErase(SerialManager serialManager) : this((string)null)
        {
            // Only DataReceived is hooked, so replies are judged solely through the result table,
            // and the logger lines checked by the LoggerReceived handler play no part on this
            // path.
            _serialManager = serialManager;
            _serialManager.DataReceived += new SerialManager.ReceivedNotifyEventHandler(_serialManager_DataReceived);
        }

        /// <summary>
        /// ログデータ削除処理用バックグラウンドワーカー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void backgroundWorkerErase_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                System.ComponentModel.BackgroundWorker worker = (System.ComponentModel.BackgroundWorker)sender;

                e.Result = null;  //結果情報

                // Handshake returns null on success, so any message here stops the run before
                // EraseLog is sent and becomes the dialog text.
                e.Result = Handshake();
                if (e.Result != null)
                {
                    return;
                }

                // Either handler can settle EraseLog: a table check in DataReceived, or a finish
                // or retry line in LoggerReceived.
                SerialStatus ret = sendSerial(SerialManager.SendCommand.EraseLog);
                if (ret == SerialStatus.Error)
                {
                    e.Result = GALVORIO02Resources.Dialog02_05;
                    return;
                }
                else if (ret == SerialStatus.Processing)
                {
                    // Processing means no reply gave a verdict in any attempt, so the message
                    // names the command that went unanswered.
                    e.Result = string.Format(GALVORIO02Resources.Dialog00_12, _currentCommand);
                    return;
                }

            }
            catch
            {
                // A cancelled result makes the completion handler skip every dialog and only close
                // the port and reset the cursor.
                if (_serialManager == null)
                {
                    e.Cancel = true;
                }
                else
                {
                    e.Result = GALVORIO02Resources.Dialog02_05;
                }
            }
        }

        /// <summary>
        /// The session handshake that every exchange with the radio starts with. Returns null when
        /// the radio is ready, else the message naming the command that failed.
        /// </summary>
        internal string Handshake()
        {
            // These three are sent without waiting for a reply and without checking the return
            // value; only the two Sync sends and the status check below wait for a verdict.
            _serialManager.SendSerial(SerialManager.SendCommand.CharCode50h);
            _serialManager.SendSerial(SerialManager.SendCommand.CharCode30h);
            _serialManager.SendSerial(SerialManager.SendCommand.StartCP);

            // Error becomes Dialog00_04 and an unanswered command becomes Dialog00_12; both name
            // _currentCommand, which the sending method set to the step in progress.
            SerialStatus ret = sendSerial(SerialManager.SendCommand.Sync);
            if (ret == SerialStatus.Error)
            {
                return string.Format(GALVORIO02Resources.Dialog00_04, _currentCommand);
            }
            else if (ret == SerialStatus.Processing)
            {
                return string.Format(GALVORIO02Resources.Dialog00_12, _currentCommand);
            }

            ret = sendSerial(SerialManager.SendCommand.Sync);
            if (ret == SerialStatus.Error)
            {
                return string.Format(GALVORIO02Resources.Dialog00_04, _currentCommand);
            }
            else if (ret == SerialStatus.Processing)
            {
                return string.Format(GALVORIO02Resources.Dialog00_12, _currentCommand);
            }

            // The status check runs last; it has its own backoff loop and acknowledges each
            // verdict.
            ret = sendCheckStatusSerial();
            if (ret == SerialStatus.Error)
            {
                return string.Format(GALVORIO02Resources.Dialog00_04, _currentCommand);
            }
            else if (ret == SerialStatus.Processing)
            {
                return string.Format(GALVORIO02Resources.Dialog00_12, _currentCommand);
            }

            return null;
        }

        /// <summary>
        /// シリアルコマンドを送信する
        /// </summary>
        /// <param name="serialCommand"></param>
        /// <returns></returns>
        private SerialStatus sendSerial(SerialManager.SendCommand serialCommand)
        {

            // Because this is a do-while loop, at least one send happens even when RetryCount is
            // zero or less; with a RetryCount of 3, up to three sends are made.
            int i = 0;

            // Both fields are set before the first send, so a reply that arrives at once is judged
            // against this command and not the previous one. _Status is not reset between
            // attempts, so an Error from one attempt stays unless a later reply gives Success.
            _Status = SerialStatus.Processing;
            _currentCommand = serialCommand;
            do
            {
                // Resetting before sending means a signal left over from an earlier reply cannot
                // end this wait early.
                _waitEvent.Reset();

                // When the send fails there is no wait, but the attempt still counts.
                if (_serialManager.SendSerial(serialCommand))
                {
                    _waitEvent.WaitOne(GALVORIO02Utility.Timeout, false);
                }

                if (_Status == SerialStatus.Success)
                {
                    return SerialStatus.Success;
                }

                i++;
            } while (i < GALVORIO02Utility.RetryCount);

            // Processing here means no attempt got a verdict; Error means the last verdict was a
            // failure.
            return _Status;

        }

        internal void Start(Form frm)
        {
            _frm = frm;

            // Start always creates its own manager, which replaces any manager passed to the other
            // constructor.
            _serialManager = new SerialManager();

            _serialManager.DataReceived += new SerialManager.ReceivedNotifyEventHandler(_serialManager_DataReceived);
            _serialManager.LoggerReceived += new SerialManager.LoggerReceivedEventHandler(_serialManager_LoggerReceived);

            if (!_serialManager.Start())
            {
                // If the port cannot be opened, the worker never runs, so the cursor stays
                // unchanged and no completion dialog appears.
                MessageBox.Show(GALVORIO02Resources.Dialog01_14, GALVORIO02Resources.CaptionLoggerDataErase, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                _serialManager.Close();
                return;
            }

            _frm.Cursor = Cursors.WaitCursor;

            // RunWorkerAsync throws while the worker is still busy, so Start must not be called
            // again until the completion handler has run.
            backgroundWorkerErase.RunWorkerAsync();

        }

        private void _serialManager_DataReceived(SerialManager.ReceiveResult result)
        {
            // Commands with no table entry are ignored here; their replies can only be settled by
            // the LoggerReceived handler.
            if (GALVORIO02Utility.SerialResultTable.ContainsKey(_currentCommand))
            {
                SerialResultChecker checker = GALVORIO02Utility.SerialResultTable[_currentCommand];
                bool? chResult = checker.Check(result);
                // A null check result means this reply does not settle the command, so the event
                // stays unset and the sender keeps waiting.
                if (chResult == null)
                {
                    return;
                }
                if (chResult == true)
                {
                    _Status = SerialStatus.Success;
                }
                else
                {
                    _Status = SerialStatus.Error;
                }
                _waitEvent.Set();
            }
        }

        /// <summary>
        /// ロガーステータスを確認する為のシリアル送信を行う
        /// </summary>
        /// <returns></returns>
        private SerialStatus sendCheckStatusSerial()
        {
            // The interval is doubled before each sleep, so with a RetryInterval of 100 the pauses
            // are 200, 400 and 800 ms. A pause also follows the last failed attempt.
            int retryInterval = GALVORIO02Utility.RetryInterval;

            int i = 0;

            _Status = SerialStatus.Processing;
            _currentCommand = SerialManager.SendCommand.CheckStatus;

            do
            {
                _waitEvent.Reset();
                if (_serialManager.SendSerial(_currentCommand))
                {
                    _waitEvent.WaitOne(GALVORIO02Utility.Timeout, false);
                }

                // Any verdict, success or failure, is acknowledged with RepOK before the result is
                // acted on.
                if (_Status != SerialStatus.Processing)
                {
                    _serialManager.SendSerial(SerialManager.SendCommand.RepOK);
                }

                if (_Status == SerialStatus.Success)
                {
                    return SerialStatus.Success;
                }

                retryInterval *= 2;
                System.Threading.Thread.Sleep(retryInterval);
                i++;

            } while (i < GALVORIO02Utility.RetryCount);

            return _Status;
        }

        /// <summary>
        /// 処理が完了すると呼び出される
        /// 成功時は完了ダイアログ
        /// 失敗時はエラーダイアログ表記
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void backgroundWorkerErase_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // A cancelled run shows nothing. Otherwise a message in e.Result takes priority over
            // an exception, and only a run with neither counts as success.
            if (!e.Cancelled)
            {//キャンセルされていない
                if (e.Result != null)
                {//正常系エラー(メッセージに詳細記載）
                    string code = (string)e.Result;
                    MessageBox.Show(code, GALVORIO02Resources.CaptionLoggerDataErase, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (e.Error != null)
                {
                    MessageBox.Show(GALVORIO02Resources.Dialog02_05, _CompleteCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(GALVORIO02Resources.Dialog00_01, _CompleteCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }

            // The port is closed and the cursor restored on every outcome, including a cancel.
            _serialManager.Close();

            _frm.Cursor = Cursors.Default;
        }

        private void _serialManager_LoggerReceived(byte[] data)
        {
            // These lines are judged whatever _currentCommand holds, so a finish or retry line
            // ends any wait in progress; lines that match neither prefix are ignored.
            string strData = System.Text.Encoding.ASCII.GetString(data, 0, data.Length);

            if (strData.StartsWith(COMMAND_END))
            {
                _Status = SerialStatus.Success;
                _waitEvent.Set();
            }
            else if (strData.StartsWith(COMMAND_RETRY))
            {
                _Status = SerialStatus.Error;
                _waitEvent.Set();
            }
        }

    }
}
