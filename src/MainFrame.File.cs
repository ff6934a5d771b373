/*
 * Handles the File, Print, Transfer, Edit, Destination, Option and Help commands, the toolbar and
 * window closing. Loading, from a .dat file or from the radio, builds a new DataManager, sets its
 * CurrentDestination, installs it with SetDataManager and rebuilds the window with Initialize;
 * saving checks memory with CheckMemory and writes the image from createSaveData. Most commands
 * first ask the page in _DispForm to validate with CheckData and stop on errors. The checked Model
 * and Destination items act as state that changeModelAndDestination and createSaveData read, so
 * their handlers set the checks before calling and restore them on failure. Printing carries
 * _PrintingTextList and _PrintingPosition across PrintPage calls.
 */
using System;
using System.IO;
using System.Security;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.ComponentModel;
using System.Collections.Generic;
using System.Reflection;
using System.Management;

namespace SYVILIA
{
    public partial class MainFrame
    {
        /// <summary>
        /// ファイル新規
        /// </summary>
        private void toolStripMenuItemNew_Click(object sender, EventArgs e)
        {
            // Reloads the initial data for the checked model and destination; any failure has
            // already been reported by changeModelAndDestination.
            changeModelAndDestination();
            return;
        }

        /// <summary>
        /// ファイルを開く
        /// </summary>
        private void toolStripMenuItemOpen_Click(object sender, EventArgs e)
        {
            // ファイルダイアログ
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Filter = "dat files|*.dat";
            // The last folder used is kept in the registry; when none is stored yet the dialog
            // starts in the executable's folder.
            String savePath = (String)GALVORIO02Utility.GetRegistoryData(GALVORIO02Utility.RegistoryDataType.SavePathData);
            // 初回立ち上がり時
            if (String.IsNullOrEmpty(savePath))
            {
                Assembly assem = Assembly.GetEntryAssembly();
                savePath = Path.GetDirectoryName(assem.Location);
            }
            fileDialog.InitialDirectory = savePath;

            // ファイルダイアログ表示
            if (fileDialog.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    // データファイル
                    if (fileDialog.FileName.EndsWith(".dat"))
                    {
                        //ファイル読み込み
                        System.IO.FileStream fileReader = null;
                        // The buffer is sized to the file length and filled by one Read call.
                        fileReader = new System.IO.FileStream(fileDialog.FileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                        byte[] fileData = new byte[fileReader.Length];
                        fileReader.Read(fileData, 0, fileData.Length);
                        //後始末
                        fileReader.Close();
                        fileReader.Dispose();

                        // ファイルデータの内容を確認する
                        var manager = new DataManager(GALVORIO02Utility.GetDataManager().StartupMode);
                        manager.SetMemory(0, fileData);
                        UInt32 dataSum;
                        // dataSum is only used in the error text when the check fails.
                        if (manager.CheckMemory(out dataSum))
                        {
                            DataManager preManager = GALVORIO02Utility.GetDataManager();
                            // SYVILIA mode keeps the destination already chosen. GALVORIO03 mode takes it
                            // from the file's Destination index.
                            if( preManager.StartupMode == GALVORIO02Utility.StartupMode.SYVILIA )
                            {
                                manager.CurrentDestination = preManager.CurrentDestination;
                            } 
                            else
                            {
                                var index = (int)manager.GetData(DataManager.DataManagerID.Destination);
                                // The USA index gives "USA"; every other index gives "EXP".
                                if (index == Convert.ToInt32(GALVORIO02Utility.Destination.USA))
                                {
                                    manager.CurrentDestination = GALVORIO02Utility.Destination.USA.ToString();
                                }
                                else
                                {
                                    manager.CurrentDestination = GALVORIO02Utility.Destination.EXP.ToString();
                                }
                            }
                            // Initialize reads the installed manager, so it must follow
                            // SetDataManager; it also clears _FilePath and the title, which is why
                            // the path is set only afterwards.
                            GALVORIO02Utility.SetDataManager(manager);
                            this.Initialize();
                            _FilePath = fileDialog.FileName;
                            this.Text = GALVORIO02Utility.CaptionStart + " - " + Path.GetFileName(_FilePath);
                            var folderPath = Path.GetDirectoryName(_FilePath);
                            // Remembers the folder for the next Open or Save dialog.
                            GALVORIO02Utility.SetRegistoryData(GALVORIO02Utility.RegistoryDataType.SavePathData, folderPath);
                            // In GALVORIO03 mode the first successful load reveals the tree and file
                            // commands.
                            if (GALVORIO02Utility.GetDataManager().StartupMode == GALVORIO02Utility.StartupMode.GALVORIO03)
                            {
                                this.updateTreeAndToolBarDispForUser(true);
                            }
                        }
                        else
                        {
                            // Shows the sum CheckMemory reported; the current data is left
                            // unchanged.
                            MessageBox.Show(String.Format(GALVORIO02Resources.Dialog01_20, dataSum), GALVORIO02Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        // The extension test is case-sensitive, so a name ending in ".DAT" lands
                        // here.
                        MessageBox.Show(GALVORIO02Resources.Dialog01_23, GALVORIO02Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                catch (Exception ex)
                {
                    // Read errors and exceptions from SetMemory, CheckMemory or Initialize all end
                    // here as a message box.
                    MessageBox.Show(ex.Message, GALVORIO02Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            fileDialog.Dispose();
            return;
        }

        /// <summary>
        /// ファイルを上書き保存
        /// </summary>
        private void toolStripMenuItemSave_Click(object sender, EventArgs e)
        {
            // Saving is refused while the displayed page reports errors; Dialog00_08 receives the
            // error text.
            var Form = _DispForm as IFormBase;
            String errors;
            if (!Form.CheckData(out errors))
            {
                String message = String.Format(GALVORIO02Resources.Dialog00_08, errors);
                MessageBox.Show(message, GALVORIO02Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // saveFile shows its own messages, so its result is not needed here.
            saveFile();
        }

        /// <summary>
        /// ファイルを保存
        /// </summary>
        /// <returns>成功した場合はtrue</returns>
        private Boolean saveFile()
        {
            // Data with no path yet, after New, Read from Radio or Initialize, asks for a name
            // first. The path, title and remembered folder change as soon as a name is chosen,
            // before CheckMemory runs.
            if (String.IsNullOrEmpty(_FilePath))
            {
                var saveDialog = new SaveFileDialog();
                saveDialog.Filter = "dat files|*.dat|All files|*.*";
                String savePath = (String)GALVORIO02Utility.GetRegistoryData(GALVORIO02Utility.RegistoryDataType.SavePathData);
                // 初回立ち上がり時
                if (String.IsNullOrEmpty(savePath))
                {
                    Assembly assembly = Assembly.GetEntryAssembly();
                    savePath = Path.GetDirectoryName(assembly.Location);
                }
                saveDialog.InitialDirectory = savePath;
                if (saveDialog.ShowDialog(this) == DialogResult.OK)
                {
                    _FilePath = saveDialog.FileName;
                    this.Text = GALVORIO02Utility.CaptionStart + " - " + Path.GetFileName(_FilePath);
                    var folderPath = Path.GetDirectoryName(_FilePath);
                    GALVORIO02Utility.SetRegistoryData(GALVORIO02Utility.RegistoryDataType.SavePathData, folderPath);
                    saveDialog.Dispose();
                }
                else
                {
                    saveDialog.Dispose();
                    return false;
                }
            }
            DataManager manager = GALVORIO02Utility.GetDataManager();
            UInt32 dataSum;
            // The data is checked before anything is written, so a failed check leaves any
            // existing file untouched.
            if (manager.CheckMemory(out dataSum))
            {
                // createSaveData returns null after showing its own error.
                byte[] data = createSaveData();
                if (data == null)
                {
                    return false;
                }
                System.IO.FileStream writeFile = null;
                // FileMode.Create replaces an existing file of that name.
                writeFile = new System.IO.FileStream(_FilePath, System.IO.FileMode.Create);
                writeFile.Write(data, 0, data.Length);
                writeFile.Close();
                writeFile.Dispose();
                // Clearing Edited stops OnClosing from asking to save again.
                manager.Edited = false;
            }
            else
            {
                MessageBox.Show(String.Format(GALVORIO02Resources.Dialog00_11, dataSum), GALVORIO02Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 名前を付けて保存
        /// </summary>
        private void toolStripMenuItemSaveAs_Click(object sender, EventArgs e)
        {
            var Form = _DispForm as IFormBase;
            String errors;
            if (!Form.CheckData(out errors))
            {
                String message = String.Format(GALVORIO02Resources.Dialog00_08, errors);
                MessageBox.Show(message, GALVORIO02Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Unlike saveFile, this always asks for a name, and it updates _FilePath, the title
            // and the stored folder only after the file has been written.
            var saveDialog = new SaveFileDialog();
            saveDialog.Filter = "dat files|*.dat|All files|*.*";
            String savePath = (String)GALVORIO02Utility.GetRegistoryData(GALVORIO02Utility.RegistoryDataType.SavePathData);
            // 初回立ち上がり時
            if (String.IsNullOrEmpty(savePath))
            {
                Assembly assembly = Assembly.GetEntryAssembly();
                savePath = Path.GetDirectoryName(assembly.Location);
            }
            saveDialog.InitialDirectory = savePath;
            if (saveDialog.ShowDialog(this) == DialogResult.OK)
            {
                DataManager manager = GALVORIO02Utility.GetDataManager();
                UInt32 dataSum;
                if (manager.CheckMemory(out dataSum))
                {
                    byte[] data = createSaveData();
                    if (data == null)
                    {
                        saveDialog.Dispose();
                        return;
                    }
                    System.IO.FileStream writeFile = null;
                    writeFile = new System.IO.FileStream(saveDialog.FileName, System.IO.FileMode.Create);
                    writeFile.Write(data, 0, data.Length);
                    writeFile.Close();
                    writeFile.Dispose();
                    _FilePath = saveDialog.FileName;
                    this.Text = GALVORIO02Utility.CaptionStart + " - " + Path.GetFileName(_FilePath);
                    var folderPath = Path.GetDirectoryName(_FilePath);
                    GALVORIO02Utility.SetRegistoryData(GALVORIO02Utility.RegistoryDataType.SavePathData, folderPath);
                    manager.Edited = false;
                }
                else
                {
                    MessageBox.Show(String.Format(GALVORIO02Resources.Dialog00_11, dataSum), GALVORIO02Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            saveDialog.Dispose();
        }

        /// <summary>
        /// 印刷
        /// </summary>
        private void toolStripMenuItemPrintPrint_Click(object sender, EventArgs e)
        {
            var Form = _DispForm as IFormBase;
            String errors;
            if (!Form.CheckData(out errors))
            {
                String message = String.Format(GALVORIO02Resources.Dialog00_08, errors);
                MessageBox.Show(message, GALVORIO02Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The print text is built per startup mode; each string in the list starts on a page
            // of its own.
            if (GALVORIO02Utility.GetDataManager().StartupMode == GALVORIO02Utility.StartupMode.SYVILIA)
            {
                _PrintingTextList = PrintFormat.GetPrintingTextForSYVILIA();
            }
            else if (GALVORIO02Utility.GetDataManager().StartupMode == GALVORIO02Utility.StartupMode.GALVORIO03)
            {
                _PrintingTextList = PrintFormat.GetPrintingTextForGALVORIO03();
            }
            // An empty list means there is nothing to print.
            if (_PrintingTextList.Count == 0)
            {
                MessageBox.Show(GALVORIO02Resources.Dialog01_19, GALVORIO02Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            PrintDialog pDialog = new PrintDialog();
            if (pDialog.ShowDialog(this) == DialogResult.OK)
            {
                // Printing starts at the first character of the first entry.
                _PrintingPosition = 0;
                PrintDocument pDoc = new PrintDocument();
                //イベントハンドラの登録
                pDoc.PrintPage += new PrintPageEventHandler(pDoc_PrintPage);
                //プリンタの指定
                pDoc.PrinterSettings = pDialog.PrinterSettings;
                //ドキュメント名を設定
                pDoc.DocumentName = GALVORIO02Utility.DocumentName;
                // Margins are in hundredths of an inch, so 30 on each side is 0.3 inch.
                pDoc.PrinterSettings.DefaultPageSettings.Margins = new Margins(30, 30, 30, 30);
                //印刷
                pDoc.Print();
            }
            pDialog.Dispose();
        }

        /// <summary>
        /// 印刷文章表示
        /// </summary>
        private void pDoc_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Runs once per page, printing lines of the first list entry from _PrintingPosition
            // until the page is full or the entry ends. A finished entry is removed from the list,
            // so the list is used up by printing and each entry begins on a fresh page.
            String printText = _PrintingTextList[0];
            // Line endings are reduced to '\n' so the loop below has one break character to look
            // for.
            printText = printText.Replace("\r\n", "\n");
            printText = printText.Replace("\r", "\n");
            //最前に印刷する内容をDrawString
            int leftMargin = e.MarginBounds.Left;
            int topMargin = e.MarginBounds.Top;

            // フォントの高さ
            while (e.MarginBounds.Bottom > topMargin + _PrintFont.Height
                && _PrintingPosition < printText.Length)
            {
                // The line is built one character at a time and ends at '\n', at the end of the
                // entry, or when it grows wider than the margins.
                String text = "";
                // 1行分取り出すとき
                while (true)
                {
                    // The newline is consumed, so the next line starts after it.
                    if (_PrintingPosition >= printText.Length || printText[_PrintingPosition] == '\n')
                    {
                        _PrintingPosition++;
                        break;
                    }
                    text += printText[_PrintingPosition];
                    //印刷可能な幅を超える時は、行末に印刷。
                    if (e.Graphics.MeasureString(text, _PrintFont).Width > e.MarginBounds.Width)
                    {
                        // The character that overflowed is dropped and the position not advanced,
                        // so it starts the next line. If only 80 characters fit, a 100-character
                        // line prints as 80 and then 20.
                        text = text.Substring(0, text.Length - 1);
                        break;
                    }
                    //印刷文字の座標を、印刷文字の長さ分送る。
                    _PrintingPosition++;
                }
                //印刷ページに文字列を追加。
                e.Graphics.DrawString(text, _PrintFont, Brushes.Black, leftMargin, topMargin);
                // ページの書き込み高さを変える
                topMargin += (int)_PrintFont.GetHeight(e.Graphics);
            }
            // 印刷文字全てをチェック
            if (_PrintingPosition >= printText.Length)
            {
                // A finished entry is removed and the position reset; more pages follow only while
                // entries remain.
                _PrintingTextList.RemoveAt(0);
                _PrintingPosition = 0;
                if (_PrintingTextList.Count == 0)
                {
                    e.HasMorePages = false;
                }
                else
                {
                    e.HasMorePages = true;
                }
            }
            else
            {
                // An unfinished entry continues on the next page from the saved position.
                e.HasMorePages = true;
            }
        }

        /// <summary>
        /// 印刷オプション
        /// </summary>
        private void toolStripMenuItemPrintOption_Click(object sender, EventArgs e)
        {
            FormPrintOption form = new FormPrintOption();
            form.ShowDialog(this);
            form.Dispose();
        }

        /// <summary>
        /// ファイルに印刷
        /// </summary>
        private void toolStripMenuItemPrintToFile_Click(object sender, EventArgs e)
        {
            var Form = _DispForm as IFormBase;
            String errors;
            if (!Form.CheckData(out errors))
            {
                String message = String.Format(GALVORIO02Resources.Dialog00_08, errors);
                MessageBox.Show(message, GALVORIO02Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Builds the text the same way as printing but hands it to FormPrintToFile instead of
            // a printer.
            List< String > printList = null;
            if (GALVORIO02Utility.GetDataManager().StartupMode == GALVORIO02Utility.StartupMode.SYVILIA)
            {
                printList = PrintFormat.GetPrintingTextForSYVILIA();
            }
            else if (GALVORIO02Utility.GetDataManager().StartupMode == GALVORIO02Utility.StartupMode.GALVORIO03)
            {
                printList = PrintFormat.GetPrintingTextForGALVORIO03();
            }
            if (printList.Count == 0)
            {
                MessageBox.Show(GALVORIO02Resources.Dialog01_19, GALVORIO02Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            FormPrintToFile form = new FormPrintToFile();
            form.PrintText = printList;
            form.ShowDialog(this);
            form.Dispose();
        }

        /// <summary>
        /// プログラム終了
        /// </summary>
        private void toolStripMenuItemExit_Click(object sender, EventArgs e)
        {
            // Closing runs OnClosing, which may cancel it.
            this.Close();
            return;
        }

        /// <summary>
        /// 機体から読み出し
        /// </summary>
        private void toolStripMenuItemReadFromRadio_Click(object sender, EventArgs e)
        {
            FormReadFromRadio formReadFromRadio = new FormReadFromRadio();
            // Init(true) returning false skips the dialog and shows Dialog01_14 instead.
            if (formReadFromRadio.Init(true))
            {
                if (formReadFromRadio.ShowDialog(this) == DialogResult.OK)
                {
                    var preManager = GALVORIO02Utility.GetDataManager();
                    // The manager read from the radio replaces the current data under the same
                    // destination rule as opening a file.
                    var manager = formReadFromRadio.GetDataManager();
                    // The destination follows the same rule as opening a file: kept in SYVILIA mode,
                    // taken from the data in GALVORIO03 mode.
                    if (preManager.StartupMode == GALVORIO02Utility.StartupMode.SYVILIA)
                    {
                        manager.CurrentDestination = preManager.CurrentDestination;
                    }
                    else
                    {
                        var index = (int)manager.GetData(DataManager.DataManagerID.Destination);
                        if (index == Convert.ToInt32(GALVORIO02Utility.Destination.USA))
                        {
                            manager.CurrentDestination = GALVORIO02Utility.Destination.USA.ToString();
                        }
                        else
                        {
                            manager.CurrentDestination = GALVORIO02Utility.Destination.EXP.ToString();
                        }
                    }
                    GALVORIO02Utility.SetDataManager(manager);
                    // Initialize clears _FilePath, so data read from the radio has no file until a
                    // Save asks for a name.
                    this.Initialize();
                    if (GALVORIO02Utility.GetDataManager().StartupMode == GALVORIO02Utility.StartupMode.GALVORIO03)
                    {
                        this.updateTreeAndToolBarDispForUser(true);
                    }
                }
            }
            else
            {
                MessageBox.Show(GALVORIO02Resources.Dialog01_14, GALVORIO02Resources.CaptionReadFromRadio, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            formReadFromRadio.Dispose();
        }

        /// <summary>
        /// 機体へ書込み
        /// </summary>
        private void toolStripMenuItemProgramToRadio_Click(object sender, EventArgs e)
        {
            var Form = _DispForm as IFormBase;
            String errors;
            if (!Form.CheckData(out errors))
            {
                String message = String.Format(GALVORIO02Resources.Dialog00_08, errors);
                MessageBox.Show(message, GALVORIO02Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            FormProgramToRadio formProgram = new FormProgramToRadio();
            // Init(true, true) must succeed before the dialog opens; otherwise Dialog01_14 is
            // shown.
            if (formProgram.Init(true, true))
            {
                formProgram.ShowDialog(this);
            }
            else
            {
                MessageBox.Show(GALVORIO02Resources.Dialog01_14, GALVORIO02Resources.CaptionProgramToRadio, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            formProgram.Dispose();
        }

        /// <summary>
        /// 機種選択
        /// </summary>
        private void toolStripModelItem_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem item = sender as ToolStripMenuItem;
            // Tags hold the int model codes the constructor stored when it built the Model menu.
            var tag = (int)item.Tag;
            changeModel(tag);
        }
        /// <summary>
        /// Asks for confirmation, then moves the check mark to the item tagged modelCode and loads
        /// that model's initial data. changeModelAndDestination reads the checked item, so the
        /// check is set first, and on failure the previous item is checked again. Returns true only
        /// when new data was loaded.
        /// </summary>
        private Boolean changeModel(int modelCode)
        {
            Boolean ret = false;
            var message = String.Format(GALVORIO02Resources.Dialog01_11, modelCode);
            var dialogResult = MessageBox.Show(message, GALVORIO02Utility.CaptionStart, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
            if (dialogResult == DialogResult.OK)
            {
                ToolStripMenuItem preItem = null;
                ToolStripMenuItem targetItem = null;
                foreach (ToolStripMenuItem item in this.toolStripMenuItemModel.DropDownItems)
                {
                    if (modelCode == (Int32)item.Tag)
                    {
                        targetItem = item;
                    }
                    // Every checked item is cleared, and the last one found is remembered for
                    // restoring.
                    if (item.Checked)
                    {
                        item.Checked = false;
                        preItem = item;
                    }
                }
                if (targetItem != null)
                {
                    targetItem.Checked = true;
                    if ( !changeModelAndDestination() )
                    {
                        targetItem.Checked = false;
                        preItem.Checked = true;
                    }
                    else
                    {
                        ret = true;
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// 仕向け選択
        /// </summary>
        private void toolStripDestinationItem_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem item = sender as ToolStripMenuItem;
            var destination = (String)item.Tag;
            var message = String.Format(GALVORIO02Resources.Dialog01_08, destination);
            var dialogResult = MessageBox.Show(message, GALVORIO02Utility.CaptionStart, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
            if (dialogResult == DialogResult.OK)
            {
                ToolStripMenuItem preItem = null;
                // The clicked item's old check state and the previously checked item are kept so a
                // failed load puts the menu back as it was.
                bool check = item.Checked;
                foreach (ToolStripMenuItem listitem in this.toolStripMenuItemDestination.DropDownItems)
                {
                    if (listitem.Checked)
                    {
                        preItem = listitem;
                    }
                    listitem.Checked = false;
                }
                item.Checked = true;
                if (!changeModelAndDestination())
                {
                    preItem.Checked = true;
                    item.Checked = check;
                }
            }
        }

        /// <summary>
        /// Checks the item whose Text equals destination and clears the rest; the constructor gives
        /// each item the same string as Text and Tag.
        /// </summary>
        public void SetDestination(String destination)
        {
            foreach (ToolStripMenuItem listitem in this.toolStripMenuItemDestination.DropDownItems)
            {
                if (listitem.Text.Equals(destination))
                {
                    listitem.Checked = true;
                }
                else
                {
                    listitem.Checked = false;
                }
            }
        }

        /// <summary>
        /// COMポート選択
        /// </summary>
        private void toolStripComPortItem_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem item = sender as ToolStripMenuItem;
            var portName = String.Empty;
            // The "None" item has a null Tag and stores an empty port name; other items carry
            // {port name, index} from the drop-down builder.
            if (item.Tag != null)
            {
                var itemTag = (Object[])item.Tag;
                portName = (String)itemTag[0];
                var portIndex = (Int32)itemTag[1];
                var dataMgr = GALVORIO02Utility.GetDataManager();
                foreach (ToolStripMenuItem listitem in this.toolStripMenuItemPort.DropDownItems)
                {
                    listitem.Checked = false;
                }
                item.Checked = true;
            }
            else
            {
                foreach (ToolStripMenuItem listitem in this.toolStripMenuItemPort.DropDownItems)
                {
                    listitem.Checked = false;
                }
                item.Checked = true;
            }
            // The chosen name is kept in the registry.
            GALVORIO02Utility.SetRegistoryData(GALVORIO02Utility.RegistoryDataType.COMPort, portName);
        }

        /// <summary>
        /// COMポートメニュー選択リスト生成
        /// </summary>
        private void toolStripMenuItemPort_DropDownOpening(object sender, EventArgs e)
        {
            // The list is rebuilt each time the menu opens, so newly attached ports appear; "None"
            // stays checked unless the stored port is listed.
            this.toolStripMenuItemPort.DropDownItems.Clear();
            var usingPort = (String)GALVORIO02Utility.GetRegistoryData(GALVORIO02Utility.RegistoryDataType.COMPort);
            var noneItem = new ToolStripMenuItem();
            noneItem.Text = "None";
            noneItem.Tag = null;
            noneItem.Click += new EventHandler(toolStripComPortItem_Click);
            this.toolStripMenuItemPort.DropDownItems.Add(noneItem);
            noneItem.Checked = true;
            // Serial ports are listed through the WMI Win32_SerialPort class; DeviceID gives the
            // port name and Caption the label.
            ManagementClass ManagementObject = new ManagementClass("Win32_SerialPort");
            foreach (ManagementObject PropertyVariables in ManagementObject.GetInstances())
            {
                var portName = (String)PropertyVariables.GetPropertyValue("DeviceID");
                var resultDescriptor = (String)PropertyVariables.GetPropertyValue("Caption");
                // テレメトリー(HX890)は、OS上COMポートを中継する使用しており、
                // HX890の場合のみ使用する。
                if (resultDescriptor.StartsWith("HX"))
                {
                    // Collects the first run of digits in the caption. For "HX0 A1" the letters
                    // are skipped, "0" is collected and the space ends the run, giving "0". A
                    // caption with no digits leaves index empty, TryParse fails and the port is
                    // left out.
                    var index = string.Empty;
                    foreach (var c in resultDescriptor)
                    {
                        var isDigit = Char.IsNumber(c);
                        if (!isDigit && !String.IsNullOrEmpty(index))
                        {
                            break;
                        }
                        else if (isDigit)
                        {
                            index += c;
                        }
                    }
                    Int32 portIndex;
                    if (Int32.TryParse(index, out portIndex))
                    {
                        // Index 0 gets the port name appended to its label, for example "(COM3)".
                        if (portIndex == 0)
                        {
                            resultDescriptor = resultDescriptor + "(" + portName + ")"; 
                        }
                        var item = new ToolStripMenuItem();
                        item.Text = resultDescriptor;
                        item.Tag = new object[] { portName, portIndex };
                        item.Click += new EventHandler(toolStripComPortItem_Click);
                        this.toolStripMenuItemPort.DropDownItems.Add(item);
                        // A port name equal to the stored value moves the check from "None" to
                        // this item.
                        if (usingPort == portName)
                        {
                            item.Checked = true;
                            noneItem.Checked = false;
                        }
                        else
                        {
                            item.Checked = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// バージョン情報
        /// </summary>
        private void toolStripMenuItemAboutVersion_Click(object sender, EventArgs e)
        {
            FormAboutVersion form = new FormAboutVersion();
            form.ShowDialog(this);
            form.Dispose();
        }

        /// <summary>
        /// ツールバーボタン毎のコマンド
        /// </summary>
        private void toolBarStart_ButtonClick(object sender, ToolBarButtonClickEventArgs e)
        {
            // Buttons are addressed by position in toolBarStart.Buttons; 3 and 5 are separators
            // and fall to default. Each case forwards to the matching menu item so both paths run
            // the same handler.
            switch (this.toolBarStart.Buttons.IndexOf(e.Button))
            {
                case 0:
                    this.toolStripMenuItemNew.PerformClick();
                    break;
                case 1:
                    this.toolStripMenuItemOpen.PerformClick();
                    break;
                case 2:
                    this.toolStripMenuItemSave.PerformClick();
                    break;
                case 4:
                    this.toolStripMenuItemPrintPrint.PerformClick();
                    break;
                case 6:
                    this.toolStripMenuItemProgramToRadio.PerformClick();
                    break;
                case 7:
                    this.toolStripMenuItemReadFromRadio.PerformClick();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// アプリケーション終了時に呼ばれるイベント
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            // 送信中は終了させない
            if (GALVORIO02Utility.GetDataManager().WrittingRadio)
            {
                // Writing to the radio cancels the close, but the checks below still run and may
                // show further prompts.
                MessageBox.Show(GALVORIO02Resources.Message00_05, GALVORIO02Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
            var Form = _DispForm as IFormBase;
            // Without an IFormBase page there is nothing to validate and no save prompt.
            if (Form == null)
            {
                base.OnClosing(e);
                return;
            }
            String errors;
            // With invalid data, Yes closes without offering to save and No cancels.
            if (!Form.CheckData(out errors))
            {
                String message = String.Format(GALVORIO02Resources.Dialog00_09, errors);
                DialogResult result = MessageBox.Show(message, GALVORIO02Utility.CaptionStart, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (result == DialogResult.No)
                {
                    e.Cancel = true;
                }
            } 
            else
            {
                DataManager manager = GALVORIO02Utility.GetDataManager();
                if (manager.Edited)
                {
                    // Yes saves and closes only if saveFile succeeds, No closes without saving,
                    // and Cancel or any other result keeps the window open.
                    DialogResult m = MessageBox.Show(GALVORIO02Resources.Dialog01_03, GALVORIO02Utility.CaptionStart, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);
                    if (m == DialogResult.Yes)
                    {
                        // セーブ
                        if (!saveFile())
                        {
                            e.Cancel = true;
                        }
                    }
                    else if (m != DialogResult.No)
                    {
                        e.Cancel = true;
                    }
                }
            }
            base.OnClosing(e);
        }

        /// <summary>
        /// セーブデータを作成し返す
        /// </summary>
        private Byte[] createSaveData()
        {
            // Builds the bytes the save commands write. The model comes from the checked Model
            // item and the destination from the same mode rule used elsewhere; the base image is
            // read from GetIniFileStream(destination) and only bytes marked in SaveMask are
            // replaced with current memory.
            var modelCode = 0;
            var destination = String.Empty;
            DataManager manager = GALVORIO02Utility.GetDataManager();
            foreach (ToolStripMenuItem item in this.toolStripMenuItemModel.DropDownItems)
            {
                if (item.Checked)
                {
                    modelCode = (int)item.Tag;
                    break;
                }
            }
            if (manager.StartupMode == GALVORIO02Utility.StartupMode.SYVILIA)
            {
                foreach (ToolStripMenuItem item in this.toolStripMenuItemDestination.DropDownItems)
                {
                    if (item.Checked)
                    {
                        destination = (String)item.Tag;
                        break;
                    }
                }
            }
            else
            {
                var index = (int)manager.GetData(DataManager.DataManagerID.Destination);
                if (index == Convert.ToInt32(GALVORIO02Utility.Destination.USA))
                {
                    destination = GALVORIO02Utility.Destination.USA.ToString();
                }
                else
                {
                    destination = GALVORIO02Utility.Destination.EXP.ToString();
                }
            }
            
            // エラー
            if (modelCode == 0 || String.IsNullOrEmpty(destination))
            {
                // A model code of 0 means no Model item is checked.
                MessageBox.Show(GALVORIO02Resources.Dialog00_05, GALVORIO02Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            
            // 現在のデータ展開初期化ファイルが処理中のテーブル
            Stream file = null;
            try
            {
                // 初期データ作成
                file = GALVORIO02Utility.GetIniFileStream(destination);
            }
            catch
            {
                MessageBox.Show(GALVORIO02Resources.Dialog00_05, GALVORIO02Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            if (file == null)
            {
                MessageBox.Show(GALVORIO02Resources.Dialog00_05, GALVORIO02Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            // The stream is read in one call into a buffer of its length.
            var saveData = new byte[file.Length];
            file.Read(saveData, 0, saveData.Length);
            file.Close();
            file.Dispose();
            
            var currentMemory = GALVORIO02Utility.GetDataManager().BinaryData;
            var mask = GALVORIO02Resources.SaveMask;
            // 存在
            for (var loop = 0; loop < saveData.Length; loop++)
            {
                // A non-zero mask byte takes the current memory byte and zero keeps the file's
                // byte. With mask {0,1,1,0}, file {a,b,c,d} and memory {w,x,y,z} the result is
                // {a,x,y,d}. Mask and memory are both indexed up to the file's length.
                if (mask[loop] != 0)
                {
                    saveData[loop] = currentMemory[loop];
                }
            }

            return saveData;
        }
    }

}
