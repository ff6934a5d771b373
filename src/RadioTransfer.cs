using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;

namespace SYVILIA
{
    /// <summary>
    /// The serial side of FormReadFromRadio and FormProgramToRadio: opens the port, runs
    /// LogErase's handshake and reads or writes spans of the memory image, one chunk a frame.
    /// </summary>
    internal class RadioTransfer
    {
        /// <summary>
        /// Bytes per read or write frame; no frame crosses a multiple of it.
        /// </summary>
        private const int ChunkSize = 128;

        /// <summary>
        /// The serial port and its receive thread.
        /// </summary>
        private SerialManager _serialManager = new SerialManager();
        /// <summary>
        /// Runs the session handshake on _serialManager.
        /// </summary>
        private LogErase _session;
        /// <summary>
        /// The command whose reply is awaited.
        /// </summary>
        private SerialManager.SendCommand _currentCommand;
        /// <summary>
        /// The outcome of the command awaited.
        /// </summary>
        private SerialStatus _Status;
        /// <summary>
        /// Set by the serial handlers when the awaited reply came.
        /// </summary>
        private ManualResetEvent _waitEvent = new ManualResetEvent(false);
        /// <summary>
        /// The image a read fills, and the span of the frame awaited.
        /// </summary>
        private byte[] _image;
        private int _position;
        private int _size;

        internal RadioTransfer()
        {
            // SerialManager raises its events without null checks, so all three are subscribed.
            _serialManager.DataReceived += new SerialManager.ReceivedNotifyEventHandler(_serialManager_DataReceived);
            _serialManager.ReadReceived += new SerialManager.DataReadReceivedHandler(_serialManager_ReadReceived);
            _serialManager.LoggerReceived += new SerialManager.LoggerReceivedEventHandler(_serialManager_LoggerReceived);
            _session = new LogErase(_serialManager);
        }

        /// <summary>
        /// Opens the port stored as COMPort; false when it cannot be opened.
        /// </summary>
        internal bool Open()
        {
            return _serialManager.Start();
        }

        /// <summary>
        /// Closes the port and ends its receive thread.
        /// </summary>
        internal void Close()
        {
            _serialManager.Close();
        }

        /// <summary>
        /// LogErase's session handshake and, when asked, the firmware version check. Null when
        /// the radio is ready, else the message of the failed step.
        /// </summary>
        private string connect(bool checkFirmware)
        {
            string error = _session.Handshake();
            if (error != null || !checkFirmware)
            {
                return error;
            }
            SerialStatus ret = sendSerial(SerialManager.SendCommand.FirmVer, () => _serialManager.SendSerial(SerialManager.SendCommand.FirmVer));
            return ret == SerialStatus.Success ? null : errorMessage(ret);
        }

        /// <summary>
        /// Runs on the worker thread: the handshake, then every span of areas read from the radio
        /// into image or written from image into the radio. Reports the status text, then the
        /// percentage done. Null when all is done, else the message of the failed step.
        /// </summary>
        internal string Run(BackgroundWorker worker, bool checkFirmware, IList<WriteArea> areas, byte[] image, bool write)
        {
            worker.ReportProgress(0, GALVORIO02Resources.Message00_03);
            string error = connect(checkFirmware);
            if (error != null)
            {
                return error;
            }
            worker.ReportProgress(0, write ? GALVORIO02Resources.Message00_07 : GALVORIO02Resources.Message00_06);

            int total = 0;
            foreach (WriteArea area in areas)
            {
                total += area.Size;
            }
            int done = 0;
            _image = image;
            foreach (WriteArea area in areas)
            {
                int end = area.Position + area.Size;
                for (int position = area.Position; position < end; position += _size)
                {
                    _position = position;
                    _size = Math.Min(end - position, ChunkSize - position % ChunkSize);
                    SerialStatus ret;
                    if (write)
                    {
                        byte[] data = new byte[_size];
                        Array.Copy(image, position, data, 0, _size);
                        ret = sendSerial(SerialManager.SendCommand.WriteMemory, () => _serialManager.SendSerial(SerialManager.SendCommand.WriteMemory, _position, (byte)_size, data));
                    }
                    else
                    {
                        ret = sendSerial(SerialManager.SendCommand.ReadMemory, () => _serialManager.SendSerial(SerialManager.SendCommand.ReadMemory, _position, (byte)_size));
                    }
                    if (ret != SerialStatus.Success)
                    {
                        return errorMessage(ret);
                    }
                    done += _size;
                    worker.ReportProgress(done * 100 / total);
                }
            }
            return null;
        }

        /// <summary>
        /// Dialog00_04 when the radio rejected the current command, Dialog00_12 when it did not
        /// answer.
        /// </summary>
        private string errorMessage(SerialStatus status)
        {
            return string.Format(status == SerialStatus.Error ? GALVORIO02Resources.Dialog00_04 : GALVORIO02Resources.Dialog00_12, _currentCommand);
        }

        /// <summary>
        /// Sends a command and waits for its reply, up to RetryCount attempts, as LogErase does.
        /// </summary>
        private SerialStatus sendSerial(SerialManager.SendCommand command, Func<bool> send)
        {
            int i = 0;

            // _currentCommand selects the reply checker, so it is set before sending.
            _Status = SerialStatus.Processing;
            _currentCommand = command;
            do
            {
                _waitEvent.Reset();
                if (send())
                {
                    _waitEvent.WaitOne(GALVORIO02Utility.Timeout, false);
                }
                i++;
            } while (_Status != SerialStatus.Success && i < GALVORIO02Utility.RetryCount);
            return _Status;
        }

        private void _serialManager_DataReceived(SerialManager.ReceiveResult result)
        {
            SerialResultChecker checker;
            if (GALVORIO02Utility.SerialResultTable.TryGetValue(_currentCommand, out checker))
            {
                bool? chResult = checker.Check(result);
                // Null means the reply is not the awaited one, so the wait continues.
                if (chResult == null)
                {
                    return;
                }
                _Status = chResult == true ? SerialStatus.Success : SerialStatus.Error;
                _waitEvent.Set();
            }
        }

        /// <summary>
        /// Takes the awaited chunk into the image. A frame for another span is a late reply to an
        /// earlier attempt and is ignored; data that is not hex is an error.
        /// </summary>
        private void _serialManager_ReadReceived(byte[] data, int position, int size)
        {
            if (_currentCommand != SerialManager.SendCommand.ReadMemory)
            {
                return;
            }
            if (data == null)
            {
                _Status = SerialStatus.Error;
                _waitEvent.Set();
            }
            else if (position == _position && size == _size && data.Length == size)
            {
                Array.Copy(data, 0, _image, position, size);
                _Status = SerialStatus.Success;
                _waitEvent.Set();
            }
        }

        /// <summary>
        /// The logger's lines are no reply to a memory transfer.
        /// </summary>
        private void _serialManager_LoggerReceived(byte[] data)
        {
        }
    }
}
