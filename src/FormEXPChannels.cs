/*
 * Lists the EXP channels from the shared DataManager in a grid page that MainFrame hosts, and
 * sends the NEW, EDIT and DELETE actions back to MainFrame's channel tree. Refresh rebuilds every
 * row from the data list and then calls updateDisplay, which sets the count text and the button
 * states. Each row keeps its data index as a two-digit string in a hidden column; Edit, Enter,
 * double-click and Delete parse that string back to find the channel. Delete confirms first,
 * clears the stored last and marine channel values that point at a deleted channel, removes the
 * matching presets and the channel data, and then refreshes the tree and this grid.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace SYVILIA
{
    /// <summary>
    /// MainFrame Form의 DispForm Control에 Display되는 Form 구현 클래스이다.
    /// </summary>
    public class FormEXPChannels : Form, IFormBase
    {
        #region Fields

        /// <summary>
        /// True while InitializeComponent runs in the constructor and while Refresh rebuilds the
        /// grid.
        /// </summary>
        private bool _Initializing;

        /// <summary>
        /// Set while the page's Enabled changes, when Mono refreshes it without a reload meant.
        /// </summary>
        private bool _EnabledChanging;

        /// <summary>
        /// Designer container; Dispose disposes it when it is not null.
        /// </summary>
        private IContainer components;
        private DataGridView dataGridViewEXPChannels;
        private TextBox textBoxEXPChannelsNumber;
        private Button buttonEXPChannelsDELETE;
        private Button buttonEXPChannelsEDIT;
        private Button buttonEXPChannelsNEW;
        /// <summary>
        /// Hidden column holding the channel's data index as two digits, such as "03". It is the
        /// only place the Edit, Delete and Enter handlers read a channel key from.
        /// </summary>
        private DataGridViewTextBoxColumn columnEXPChannelsIndex;
        private DataGridViewTextBoxColumn columnEXPChannelNomber;
        private DataGridViewTextBoxColumn columnEXPChannelsChNo;
        private DataGridViewTextBoxColumn columnEXPChannelsRX;
        private DataGridViewTextBoxColumn columnEXPChannelsTX;
        private DataGridViewTextBoxColumn columnEXPChannelsChannelName;
        private DataGridViewTextBoxColumn columnEXPChannelsLOPO;
        private DataGridViewTextBoxColumn columnEXPChannelsPUP;

        #endregion


        #region Constructors

        /// <summary>
        /// FormEXPChannels Class의 Instance를 초기화 한다.
        /// </summary>
        public FormEXPChannels()
        {
            // The flag brackets InitializeComponent so that it reads true while the designer code
            // builds the controls.
            this._Initializing = true;
            this.InitializeComponent();
            this._Initializing = false;
        }

        #endregion


        #region Operations

        /// <summary>
        /// Mono refreshes every page when a dialog changes the window's Enabled, hidden pages too;
        /// the page is then neither reloaded nor shown.
        /// </summary>
        protected override void OnEnabledChanged(EventArgs e)
        {
            // Set before the base call so that any Refresh raised during the Enabled change takes
            // the short path in Refresh and skips the rebuild.
            _EnabledChanging = true;
            base.OnEnabledChanged(e);
            _EnabledChanging = false;
        }

        /// <summary>
        /// EXP Channel List의 내용을 Refresh한다.
        /// </summary>
        public override void Refresh()
        {
            // During an Enabled change, only the base repaint runs; the grid is not cleared or
            // reloaded.
            if (_EnabledChanging)
            {
                base.Refresh();
                return;
            }

            // Initializing를 True로 변경
            this._Initializing = true;

            // Form을 Reset시킨다.
            this.Visible = false;
            // Hiding and then showing the form again resets it before the rows are rebuilt.
            this.Visible = true;

            // Data를 읽어온다.
            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            // The cast assumes the ListEXPChannels entry is a List<EXPChannelData>; another type
            // throws an InvalidCastException.
            List<EXPChannelData> data = (List<EXPChannelData>)dataManager.GetData(DataManager.DataManagerID.ListEXPChannels);

            // DataGridView를 Clear한다.
            this.dataGridViewEXPChannels.Rows.Clear();
            
            // Data Binding한다.
            foreach (EXPChannelData item in data)
            {
                int rowIndex;
                string strText;
                // List에 Row 추가
                rowIndex = this.dataGridViewEXPChannels.Rows.Add();

                // Each item adds one empty row, which is then filled cell by cell.
                DataGridViewRow currentRow = dataGridViewEXPChannels.Rows[rowIndex];

                // Rows are fixed in height; columns are also set not resizable in
                // InitializeComponent.
                currentRow.Resizable = DataGridViewTriState.False;

                currentRow.DefaultCellStyle.BackColor = Color.White;

                // Index
                currentRow.Cells[this.columnEXPChannelsIndex.Index].Value = item.Index.ToString("D2");
                // Cells given the row's DefaultCellStyle take the white background set just above.
                currentRow.Cells[this.columnEXPChannelsIndex.Index].Style = currentRow.DefaultCellStyle;
                // The visible label is one more than the index: index 3 shows "EXP04", while the
                // hidden cell holds "03".
                currentRow.Cells[columnEXPChannelNomber.Index].Value = "EXP" + (item.Index + 1).ToString("D2");
                currentRow.Cells[this.columnEXPChannelsIndex.Index].Style = currentRow.DefaultCellStyle;
                // Cells[1] is the number column because of the column order given to AddRange in
                // InitializeComponent; only that cell gets a light gray background.
                currentRow.Cells[1].Style.BackColor = Color.LightGray;

                // CH NO
                currentRow.Cells[this.columnEXPChannelsChNo.Index].Value = item.CH;
                currentRow.Cells[this.columnEXPChannelsChNo.Index].Style = currentRow.DefaultCellStyle;

                // RX
                if (!string.IsNullOrEmpty(item.FrequencyRX))
                {
                    // A dot is inserted after the third character: "156050" becomes "156.050". A
                    // non-empty string shorter than three characters makes Insert throw an
                    // ArgumentOutOfRangeException.
                    strText = item.FrequencyRX.Insert(3, ".");
                }
                else
                { strText = "---.---"; }
                currentRow.Cells[this.columnEXPChannelsRX.Index].Value = strText;
                currentRow.Cells[this.columnEXPChannelsRX.Index].Style = currentRow.DefaultCellStyle;

                // TX
                if (!string.IsNullOrEmpty(item.FrequencyTX))
                {
                    strText = item.FrequencyTX.Insert(3, ".");
                }
                else
                { strText = "---.---"; }
                currentRow.Cells[this.columnEXPChannelsTX.Index].Value = strText;
                currentRow.Cells[this.columnEXPChannelsTX.Index].Style = currentRow.DefaultCellStyle;

                // CHANNEL NAME
                currentRow.Cells[this.columnEXPChannelsChannelName.Index].Value = item.ChannelName;
                currentRow.Cells[this.columnEXPChannelsChannelName.Index].Style = currentRow.DefaultCellStyle;
                // LOW POWER ONLY
                byte nTempLOPO = item.LowPowerOnly;
                // The byte is turned into a numeric string for Enum.Parse. A number that is not a
                // defined member still parses, and ToString then shows the number itself.
                GALVORIO02Utility.EXPChannelLowPowerOnly LowPowerOnlyState = (GALVORIO02Utility.EXPChannelLowPowerOnly)Enum.Parse(typeof(GALVORIO02Utility.EXPChannelLowPowerOnly), Convert.ToInt32(nTempLOPO).ToString());
                currentRow.Cells[this.columnEXPChannelsLOPO.Index].Value = LowPowerOnlyState.ToString();
                // P-UP is filled only when LO PO is On; otherwise that cell stays empty and gets a
                // gray background.
                if (LowPowerOnlyState == GALVORIO02Utility.EXPChannelLowPowerOnly.On)
                {
                    byte nTempPowerUp = item.PowerUp;
                    GALVORIO02Utility.EXPChannelPowerUp PowerUp = (GALVORIO02Utility.EXPChannelPowerUp)Enum.Parse(typeof(GALVORIO02Utility.EXPChannelPowerUp), Convert.ToInt32(nTempPowerUp).ToString());
                    currentRow.Cells[this.columnEXPChannelsPUP.Index].Value = PowerUp.ToString();
                    currentRow.Cells[this.columnEXPChannelsPUP.Index].Style.BackColor = Color.White;
                }
                else
                    currentRow.Cells[this.columnEXPChannelsPUP.Index].Style.BackColor = Color.LightGray;
            }

            // DataGridView에 선택된 Row가 없으면 첫번째 Row 선택
            if ((this.dataGridViewEXPChannels.SelectedRows.Count == 0) && (this.dataGridViewEXPChannels.Rows.Count > 0))
            {
                // When the rebuilt grid has rows but none is selected, the first row is selected,
                // so Edit and Delete can be enabled in updateDisplay.
                this.dataGridViewEXPChannels.Rows[0].Selected = true;
            }

            // Runs after the rows and the selection are in place, because it counts both.
            this.updateDisplay();

            // Columns are sized to their contents after every row is filled.
            this.dataGridViewEXPChannels.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            // Initializing를 False로 변경
            this._Initializing = false;

            // Base Class상태 갱신
            base.Refresh();
        }

        /// <summary>
        /// Display를 갱신한다.
        /// </summary>
        private void updateDisplay()
        {
            // 선택된 항목의 개수 및 전체 항목 수를 표시
            int maxRowCount = this.dataGridViewEXPChannels.Rows.Count;
            // For example, seven rows show "07 / " followed by MaxEXPChannelsCount as two
            // digits.
            this.textBoxEXPChannelsNumber.Text = string.Format("{0:D2} / {1:D2}", maxRowCount, GALVORIO02Utility.MaxEXPChannelsCount);

            // 새로운 EXP Channel을 Add할 수 있는지 표시
            if (maxRowCount < GALVORIO02Utility.MaxEXPChannelsCount)
            {
                // With seven rows and a maximum of eight, NEW is enabled; at eight rows it is
                // disabled. The click handler checks the same limit again.
                this.buttonEXPChannelsNEW.Enabled = true;
            }
            else
            {
                this.buttonEXPChannelsNEW.Enabled = false;
            }

            // 선택된 Row의 개수가 1이면 "Edit"버튼 Enable
            int selectedRowCount = this.dataGridViewEXPChannels.SelectedRows.Count;
            // Edit opens one channel, so it needs exactly one selected row.
            if (selectedRowCount == 1)
            {
                this.buttonEXPChannelsEDIT.Enabled = true;
            }
            else
            {
                this.buttonEXPChannelsEDIT.Enabled = false;
            }

            // 선택된 Row의 개수가 1이상이면 "Delete"버튼 Enable
            if (selectedRowCount >= 1)
            {
                // Delete works on any number of selected rows, one or more.
                this.buttonEXPChannelsDELETE.Enabled = true;
            }
            else
            {
                this.buttonEXPChannelsDELETE.Enabled = false;
            }
        }

        #endregion


        #region IFormBase 멤버

        /// <summary>
        /// Form에 입력되어 있는 내용을 확인한다.
        /// </summary>
        /// <param name="errMessage">Error Mssage를 담을 변수</param>
        /// <returns>에러이면 false, 에러가 아니면 true</returns>
        public bool CheckData(out string errMessage)
        {
            // The page has no input of its own to check, so it always reports no error with a null
            // message.
            errMessage = null;
            return true;
        }

        /// <summary>
        /// Form에 Focus를 준다.
        /// </summary>
        public void ActivateForm()
        {
            // Gives this form the focus when MainFrame activates the page.
            this.Focus();
        }

        #endregion

        #region Events

        /// <summary>
        /// DataGridView의 "New"Button이 Clicked될 때의 Event를 처리한다..
        /// </summary>
        private void buttonEXPChannelsNEW_Click(object sender, EventArgs e)
        {
            // Check Max Index
            if (this.dataGridViewEXPChannels.Rows.Count >= GALVORIO02Utility.MaxEXPChannelsCount)
                return;

            // The data manager chooses the free index for a new channel; this page does not pick
            // it.
            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            int index = dataManager.GetNewEXPChannelDataIndex();

            // A negative index means no new channel can be created, so nothing changes.
            if (index < 0)
                return;

            // Only a MainFrame parent can show the node; with any other parent the click does
            // nothing.
            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame == null)
                return;

            // The flag is set before the sub nodes are rebuilt, and the new index is selected only
            // after that rebuild. The edit page is then activated and the clone node updated.
            mainFrame.EXPChannelsNewNode = true;
            // SubNode 갱신
            mainFrame.SetEXPChannelsSubNode();
            // 해당 SubNode 선택
            mainFrame.SetSelectedSubNode(index);
            // DispForm Active
            mainFrame.ActiveDispForm();
            mainFrame.UpdateEXPCHCloneNode();
        }

        /// <summary>
        /// DataGridView의 "Edit"Button이 Clicked될 때의 Event를 처리한다..
        /// </summary>
        private void buttonEXPChannelsEDIT_Click(object sender, EventArgs e)
        {
            // Button이 Enable인 상태에서는 반드시 선택된 Row가 1개
            if (this.dataGridViewEXPChannels.SelectedRows.Count != 1)
                return;

            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame == null)
                return;

            // 선택된 Row
            DataGridViewRow selectedRow = this.dataGridViewEXPChannels.SelectedRows[0];
            // The key comes from the hidden Index cell, not from the row position.
            DataGridViewCell cell = selectedRow.Cells[this.columnEXPChannelsIndex.Index];

            int index;
            // If the cell does not parse as an integer, nothing is opened.
            if ((int.TryParse((string)cell.Value, out index) == true))
            {
                // 해당 SubNode 선택
                mainFrame.SetSelectedSubNode(index);
                // DispForm Active
                mainFrame.ActiveDispForm();
            }
        }

        /// <summary>
        /// DataGridView의 "Delete"Button이 Clicked될 때의 Event를 처리한다..
        /// </summary>
        private void buttonEXPChannelsDELETE_Click(object sender, EventArgs e)
        {
            // Button이 Enable인 상태에서는 반드시 선택된 Row가 1개 이상
            if (this.dataGridViewEXPChannels.SelectedRows.Count <= 0)
                return;

            // Cell에서 Index 부분을 읽어 List에 담는다.
            List<int> indexList = new List<int>();
            // Collects the parsed index of every selected row; rows whose cell does not parse are
            // skipped.
            foreach (DataGridViewRow row in this.dataGridViewEXPChannels.SelectedRows)
            {
                DataGridViewCell cell = row.Cells[this.columnEXPChannelsIndex.Index];

                int index;
                if ((int.TryParse((string)cell.Value, out index) == true))
                {
                    indexList.Add(index);
                }
            }

            // No data changes before the user answers Yes.
            DialogResult result = MessageBox.Show(GALVORIO02Resources.Dialog04_14, GALVORIO02Resources.Menu05, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            if (result != DialogResult.Yes)
                return;
            
            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            
            // Last Channel 처리
            int LastCH = (int)dataManager.GetData(DataManager.DataManagerID.LastChannel);
            if (LastCH > 4096)
            {
                LastCH %= 4096;
                foreach (int requestIndex in indexList)
                {
                    if (LastCH == (requestIndex + 1))
                    {
                        dataManager.SetData(DataManager.DataManagerID.LastChannel, 32);
                        break;
                    }
                }
            }

            // Marine Channel 처리
            int marineEXPChannel = (int)dataManager.GetData(DataManager.DataManagerID.marineEXPChannel);
            if (marineEXPChannel > 4096)
            {
                marineEXPChannel %= 4096;
                foreach (int requestIndex in indexList)
                {
                    if (marineEXPChannel == (requestIndex + 1))
                    {
                        dataManager.SetData(DataManager.DataManagerID.marineEXPChannel, 32);
                        break;
                    }
                }
            }
            foreach (int item in indexList)
            {
                // The preset number is index + 4096 + 1, so index 2 removes preset 4099. This is
                // the same form compared in the checks above.
                int requestIndex = item + 4096;
                dataManager.DeletePresetChannel(requestIndex+1);
            }
            // 선택된 항목을 Delete한다.
            dataManager.DeleteEXPChannelData(indexList);
            
            // The tree is updated only when the parent is a MainFrame; the grid is refreshed in
            // either case.
            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame != null)
            {
                // SubNode 갱신
                mainFrame.SetEXPChannelsSubNode();
                mainFrame.UpdateEXPCHCloneNode();
                mainFrame.TreeDisplayChanged();
            }

            // Display 갱신
            this.Refresh();
            // The completion message comes only after the data, the tree and the grid are all
            // updated.
            MessageBox.Show(GALVORIO02Resources.Dialog00_01, GALVORIO02Resources.Menu05, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// DataGridView의 선택된 Row의 Key Event을 처리한다.
        /// </summary>
        private void dataGridViewEXPChannels_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter opens a channel only when exactly one row is selected and that row has a valid
            // index.
            if ((this.dataGridViewEXPChannels.SelectedRows != null) && (this.dataGridViewEXPChannels.SelectedRows.Count == 1) && (this.dataGridViewEXPChannels.SelectedRows[0].Index >= 0))
            {
                // 선택된 Row의 Index 취득
                int selectedRowIndex = this.dataGridViewEXPChannels.SelectedRows[0].Index;

                // [Enter] KeyDown을 검사해 Item Edit으로 이동
                if (e.KeyCode == Keys.Return)
                    this.moveEXPCHDataEdit(selectedRowIndex);
            }
        }

        /// <summary>
        /// DataGridView에서 항목 Data Edit으로 이동한다.
        /// </summary>
        private void moveEXPCHDataEdit(int rowIndex)
        {
            // A double-click on the column header gives RowIndex -1, which is ignored here.
            if (rowIndex < 0)
                return;

            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame == null)
                return;

            DataGridView dataGridView = this.dataGridViewEXPChannels;
            // As in Edit, the channel key is the hidden Index text of the row, not the row
            // position.
            DataGridViewCell cell = dataGridView.Rows[rowIndex].Cells[this.columnEXPChannelsIndex.Index];

            int index;
            if ((int.TryParse((string)cell.Value, out index) == true))
            {
                // 해당 SubNode 선택
                mainFrame.SetSelectedSubNode(index);
                // DispForm Active
                mainFrame.ActiveDispForm();
            }
        }

        /// <summary>
        /// DataGridView의 Cell이 Double Clicked될 때의 Event를 처리한다.
        /// </summary>
        private void dataGridViewEXPChannels_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-click takes the same path as the Enter key.
            this.moveEXPCHDataEdit(e.RowIndex);
        }

        /// <summary>
        /// DataGridView에 Focus가 갔을 때의 Event를 처리한다.
        /// </summary>
        private void dataGridViewEXPChannels_Enter(object sender, EventArgs e)
        {
            // Each Enter handler puts a status bar message for the focused control; the text comes
            // from resources.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status04);
        }

        /// <summary>
        /// "New"Button에 Focus가 갔을 때의 Event를 처리한다.
        /// </summary>
        private void buttonEXPChannelsNEW_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status76);
        }

        /// <summary>
        /// "Edit"Button에 Focus가 갔을 때의 Event를 처리한다.
        /// </summary>
        private void buttonEXPChannelsEDIT_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status77);
        }

        /// <summary>
        /// "Remove"Button에 Focus가 갔을 때의 Event를 처리한다.
        /// </summary>
        private void buttonEXPChannelsDELETE_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status78);
        }

        /// <summary>
        /// TextBox에 Focus가 갔을 때의 Event를 처리한다.
        /// </summary>
        private void textBoxEXPChannelsNumber_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status12);    
        }

        /// <summary>
        /// 항목이 선택 변경되었을 때의 Event를 처리한다.
        /// </summary>
        private void dataGridViewEXPChannels_SelectionChanged(object sender, EventArgs e)
        {
            // Applies the same exactly-one rule for Edit as updateDisplay whenever the selection
            // changes.
            if (this.dataGridViewEXPChannels.SelectedRows.Count == 1)
            {
                this.buttonEXPChannelsEDIT.Enabled = true;
            }
            else
            {
                this.buttonEXPChannelsEDIT.Enabled = false;
            }
        }

        #endregion


        #region Designer

        /// <summary>
        /// 사용 중인 모든 리소스를 정리한다.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit dispose, and only when it
            // exists.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and lays them out. The order of the column array fixes the cell
        /// positions that Refresh uses, such as Cells[1] for the number column. The grid selects
        /// full rows and does not let users add or delete rows directly.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle rowsCellStyle = new DataGridViewCellStyle();
            this.dataGridViewEXPChannels = new DataGridView();
            this.textBoxEXPChannelsNumber = new TextBox();
            this.buttonEXPChannelsDELETE = new Button();
            this.buttonEXPChannelsEDIT = new Button();
            this.buttonEXPChannelsNEW = new Button();
            this.columnEXPChannelsIndex = new DataGridViewTextBoxColumn();
            this.columnEXPChannelNomber = new DataGridViewTextBoxColumn();
            this.columnEXPChannelsChNo = new DataGridViewTextBoxColumn();
            this.columnEXPChannelsRX = new DataGridViewTextBoxColumn();
            this.columnEXPChannelsTX = new DataGridViewTextBoxColumn();
            this.columnEXPChannelsChannelName = new DataGridViewTextBoxColumn();
            this.columnEXPChannelsLOPO = new DataGridViewTextBoxColumn();
            this.columnEXPChannelsPUP = new DataGridViewTextBoxColumn();
            ((ISupportInitialize)(this.dataGridViewEXPChannels)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewEXPChannels
            // 
            this.dataGridViewEXPChannels.AllowUserToAddRows = false;
            this.dataGridViewEXPChannels.AllowUserToDeleteRows = false;
            this.dataGridViewEXPChannels.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.dataGridViewEXPChannels.BackgroundColor = Color.White;
            this.dataGridViewEXPChannels.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewEXPChannels.Columns.AddRange(new DataGridViewColumn[] {
            this.columnEXPChannelsIndex,
            this.columnEXPChannelNomber,
            this.columnEXPChannelsChNo,
            this.columnEXPChannelsRX,
            this.columnEXPChannelsTX,
            this.columnEXPChannelsChannelName,
            this.columnEXPChannelsLOPO,
            this.columnEXPChannelsPUP});
            this.dataGridViewEXPChannels.Location = new Point(6, 5);
            this.dataGridViewEXPChannels.Margin = new Padding(3, 4, 3, 4);
            this.dataGridViewEXPChannels.Name = "dataGridViewEXPChannels";
            this.dataGridViewEXPChannels.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Sunken;
            this.dataGridViewEXPChannels.RowHeadersVisible = false;
            this.dataGridViewEXPChannels.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowsCellStyle.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.dataGridViewEXPChannels.RowsDefaultCellStyle = rowsCellStyle;
            this.dataGridViewEXPChannels.RowTemplate.Height = 21;
            this.dataGridViewEXPChannels.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewEXPChannels.Size = new Size(521, 340);
            this.dataGridViewEXPChannels.TabIndex = 1;
            this.dataGridViewEXPChannels.CellDoubleClick += new DataGridViewCellEventHandler(this.dataGridViewEXPChannels_CellDoubleClick);
            this.dataGridViewEXPChannels.SelectionChanged += new EventHandler(this.dataGridViewEXPChannels_SelectionChanged);
            this.dataGridViewEXPChannels.Enter += new EventHandler(this.dataGridViewEXPChannels_Enter);
            this.dataGridViewEXPChannels.KeyDown += new KeyEventHandler(this.dataGridViewEXPChannels_KeyDown);
            // 
            // textBoxEXPChannelsNumber
            // 
            this.textBoxEXPChannelsNumber.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.textBoxEXPChannelsNumber.Font = new Font("Arial", 14F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.textBoxEXPChannelsNumber.Location = new Point(427, 353);
            this.textBoxEXPChannelsNumber.Name = "textBoxEXPChannelsNumber";
            this.textBoxEXPChannelsNumber.ReadOnly = true;
            this.textBoxEXPChannelsNumber.Size = new Size(100, 24);
            this.textBoxEXPChannelsNumber.TabIndex = 15;
            this.textBoxEXPChannelsNumber.TabStop = false;
            this.textBoxEXPChannelsNumber.TextAlign = HorizontalAlignment.Center;
            this.textBoxEXPChannelsNumber.Enter += new EventHandler(this.textBoxEXPChannelsNumber_Enter);
            // 
            // buttonEXPChannelsDELETE
            // 
            this.buttonEXPChannelsDELETE.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.buttonEXPChannelsDELETE.Font = new Font("Arial", 14F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.buttonEXPChannelsDELETE.Location = new Point(268, 353);
            this.buttonEXPChannelsDELETE.Margin = new Padding(3, 4, 3, 4);
            this.buttonEXPChannelsDELETE.Name = "buttonEXPChannelsDELETE";
            this.buttonEXPChannelsDELETE.Size = new Size(110, 25);
            this.buttonEXPChannelsDELETE.TabIndex = 14;
            this.buttonEXPChannelsDELETE.Text = "DELETE";
            this.buttonEXPChannelsDELETE.UseVisualStyleBackColor = true;
            this.buttonEXPChannelsDELETE.Click += new EventHandler(this.buttonEXPChannelsDELETE_Click);
            this.buttonEXPChannelsDELETE.Enter += new EventHandler(this.buttonEXPChannelsDELETE_Enter);
            // 
            // buttonEXPChannelsEDIT
            // 
            this.buttonEXPChannelsEDIT.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.buttonEXPChannelsEDIT.Font = new Font("Arial", 14F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.buttonEXPChannelsEDIT.Location = new Point(137, 353);
            this.buttonEXPChannelsEDIT.Margin = new Padding(3, 4, 3, 4);
            this.buttonEXPChannelsEDIT.Name = "buttonEXPChannelsEDIT";
            this.buttonEXPChannelsEDIT.Size = new Size(110, 25);
            this.buttonEXPChannelsEDIT.TabIndex = 13;
            this.buttonEXPChannelsEDIT.Text = "EDIT";
            this.buttonEXPChannelsEDIT.UseVisualStyleBackColor = true;
            this.buttonEXPChannelsEDIT.Click += new EventHandler(this.buttonEXPChannelsEDIT_Click);
            this.buttonEXPChannelsEDIT.Enter += new EventHandler(this.buttonEXPChannelsEDIT_Enter);
            // 
            // buttonEXPChannelsNEW
            // 
            this.buttonEXPChannelsNEW.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.buttonEXPChannelsNEW.Font = new Font("Arial", 14F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.buttonEXPChannelsNEW.Location = new Point(6, 353);
            this.buttonEXPChannelsNEW.Margin = new Padding(3, 4, 3, 4);
            this.buttonEXPChannelsNEW.Name = "buttonEXPChannelsNEW";
            this.buttonEXPChannelsNEW.Size = new Size(110, 25);
            this.buttonEXPChannelsNEW.TabIndex = 12;
            this.buttonEXPChannelsNEW.Text = "NEW";
            this.buttonEXPChannelsNEW.UseVisualStyleBackColor = true;
            this.buttonEXPChannelsNEW.Click += new EventHandler(this.buttonEXPChannelsNEW_Click);
            this.buttonEXPChannelsNEW.Enter += new EventHandler(this.buttonEXPChannelsNEW_Enter);
            // 
            // columnEXPChannelsIndex
            // 
            this.columnEXPChannelsIndex.HeaderText = "Index";
            this.columnEXPChannelsIndex.Name = "columnEXPChannelsIndex";
            this.columnEXPChannelsIndex.ReadOnly = true;
            this.columnEXPChannelsIndex.Resizable = DataGridViewTriState.False;
            this.columnEXPChannelsIndex.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.columnEXPChannelsIndex.Visible = false;
            // 
            // columnEXPChannelNomber
            // 
            this.columnEXPChannelNomber.HeaderText = "";
            this.columnEXPChannelNomber.Name = "columnEXPChannelNomber";
            this.columnEXPChannelNomber.ReadOnly = true;
            this.columnEXPChannelNomber.Resizable = DataGridViewTriState.False;
            this.columnEXPChannelNomber.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.columnEXPChannelNomber.Width = 70;
            // 
            // columnEXPChannelsChNo
            // 
            this.columnEXPChannelsChNo.HeaderText = "CH";
            this.columnEXPChannelsChNo.MaxInputLength = 10;
            this.columnEXPChannelsChNo.Name = "columnEXPChannelsChNo";
            this.columnEXPChannelsChNo.ReadOnly = true;
            this.columnEXPChannelsChNo.Resizable = DataGridViewTriState.False;
            this.columnEXPChannelsChNo.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.columnEXPChannelsChNo.Width = 70;
            // 
            // columnEXPChannelsRX
            // 
            this.columnEXPChannelsRX.HeaderText = "RX[MHz]";
            this.columnEXPChannelsRX.Name = "columnEXPChannelsRX";
            this.columnEXPChannelsRX.ReadOnly = true;
            this.columnEXPChannelsRX.Resizable = DataGridViewTriState.False;
            this.columnEXPChannelsRX.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.columnEXPChannelsRX.Width = 70;
            // 
            // columnEXPChannelsTX
            // 
            this.columnEXPChannelsTX.HeaderText = "TX[MHz]";
            this.columnEXPChannelsTX.Name = "columnEXPChannelsTX";
            this.columnEXPChannelsTX.ReadOnly = true;
            this.columnEXPChannelsTX.Resizable = DataGridViewTriState.False;
            this.columnEXPChannelsTX.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.columnEXPChannelsTX.Width = 70;
            // 
            // columnEXPChannelsChannelName
            // 
            this.columnEXPChannelsChannelName.HeaderText = "CHANNEL NAME";
            this.columnEXPChannelsChannelName.MaxInputLength = 15;
            this.columnEXPChannelsChannelName.Name = "columnEXPChannelsChannelName";
            this.columnEXPChannelsChannelName.ReadOnly = true;
            this.columnEXPChannelsChannelName.Resizable = DataGridViewTriState.False;
            this.columnEXPChannelsChannelName.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.columnEXPChannelsChannelName.Width = 200;
            // 
            // columnEXPChannelsLOPO
            // 
            this.columnEXPChannelsLOPO.HeaderText = "LO PO";
            this.columnEXPChannelsLOPO.Name = "columnEXPChannelsLOPO";
            this.columnEXPChannelsLOPO.ReadOnly = true;
            this.columnEXPChannelsLOPO.Resizable = DataGridViewTriState.False;
            this.columnEXPChannelsLOPO.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.columnEXPChannelsLOPO.Width = 70;
            // 
            // columnEXPChannelsPUP
            // 
            this.columnEXPChannelsPUP.HeaderText = "P-UP";
            this.columnEXPChannelsPUP.Name = "columnEXPChannelsPUP";
            this.columnEXPChannelsPUP.ReadOnly = true;
            this.columnEXPChannelsPUP.Resizable = DataGridViewTriState.False;
            this.columnEXPChannelsPUP.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.columnEXPChannelsPUP.Width = 70;
            // 
            // FormEXPChannels
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new Size(531, 386);
            this.Controls.Add(this.textBoxEXPChannelsNumber);
            this.Controls.Add(this.buttonEXPChannelsDELETE);
            this.Controls.Add(this.buttonEXPChannelsEDIT);
            this.Controls.Add(this.buttonEXPChannelsNEW);
            this.Controls.Add(this.dataGridViewEXPChannels);
            this.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "FormEXPChannels";
            ((ISupportInitialize)(this.dataGridViewEXPChannels)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
