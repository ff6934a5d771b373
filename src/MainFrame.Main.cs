/*
 * Holds the window's state and builds it. The constructor fills the Model and Destination menus
 * and three tables mapping tree node Names to form type names: _MainControls for top-level nodes,
 * _SubControls for their children by position, and _GrandChildrenControls by grandparent and
 * parent name. Initialize disposes cached pages, checks the menu items matching the data manager,
 * rebuilds the tree from those tables, stores the optional nodes and prunes them through
 * TreeDisplayChanged. UpdateDisplay creates each page once by reflection, caches it in _CreateForm
 * and docks it in panelStartB, while changeModelAndDestination loads a model's initial data and
 * reinitialises.
 */
using System;
using System.IO;
using System.Security;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Reflection;
using System.Management;
using System.Linq;

namespace SYVILIA
{
    public partial class MainFrame : Form
    {
        // コントロールと対応するフォームのマスター
        private readonly Dictionary<String, String> _MainControls;
        // サブのコントロールと対応するフォーム
        private readonly Dictionary<String, String[]> _SubControls = new Dictionary<string, string[]>();
        // サブのコントロールと対応するフォーム
        private readonly Dictionary<String, Dictionary<String, String[]>> _GrandChildrenControls = new Dictionary<string, Dictionary<string, string[]>>();
        // 生成フォームのリスト
        private Dictionary<String, Form> _CreateForm = new Dictionary<string, Form>();
        // 表示中のフォーム
        private Form _DispForm = null;
        // 表示位置変更可能なノードのリスト
        private Dictionary<String, TreeNode> _VisibleChangeAbleTreeNode = new Dictionary<string, TreeNode>();
        // EXPチャンネルが開かれてかどうか
        private bool _EXPChannelsNewNode = false;
        // EXPチャンネルが最初のフォーム変更
        private bool _ChangedNewNodeValue = false;
        // EXPチャンネル設定のサブノード
        private List<TreeNode> _EXPChannelsSubNode = new List<TreeNode>();
        // ファイルのパス
        private string _FilePath = String.Empty;
        // 印刷文字列リスト
        private List<String> _PrintingTextList = null;
        // 印刷文字表示位置
        private int _PrintingPosition;
        // プリントフォント
        private Font _PrintFont = new Font("Courier New", 9);

        // 選択されたID
        internal int SelectedID { get; private set; }
        // 選択されたサブID
        internal int SelectedSubID { get; private set; }
        // 選択されたグランチIDチルドレンID
        internal int SelectedGrandChildrenID { get; private set; }
        // EXPチャンネルが開かれてかどうか
        internal bool EXPChannelsNewNode
        {
            get
            {
                return _EXPChannelsNewNode;
            }
            set
            {
                // Only a real change marks _ChangedNewNodeValue, after which AfterSelect rebuilds
                // the EXP children before reading positions; setting the same value again marks
                // nothing.
                if (_EXPChannelsNewNode != value)
                {
                    _ChangedNewNodeValue = true;
                }
                _EXPChannelsNewNode = value;
            }
        }

        // コンストラクタ
        public MainFrame()
            : this(GALVORIO02Utility.StartupMode.SYVILIA)
        {
            // The parameterless constructor always starts in SYVILIA mode.
            return;
        }

        // コンストラクタ
        internal MainFrame(GALVORIO02Utility.StartupMode startupMode)
        {
            // InitializeComponent must run before initialize, which rearranges menuStripStart.
            this.InitializeComponent();
            // Sets the data manager's StartupMode, which the SYVILIA check further down reads.
            this.initialize(startupMode);
            // The logo stays hidden here. In GALVORIO03 mode Initialize calls
            // updateTreeAndToolBarDispForUser(false), which shows it.
            this.pictureBoxLogo.Visible = false;
            // The bitmap is made transparent before it becomes the logo image.
            var bmp = new System.Drawing.Bitmap(GALVORIO02Resources.New_DallaLio);
            bmp.MakeTransparent();
            pictureBoxLogo.Image = bmp;
            // Each model item shows "HX" plus the code and keeps the int code in Tag, which
            // changeModel, createSaveData and Initialize cast back.
            foreach(int model in GALVORIO02Utility.ModelList)
            {
                var modelItem = new ToolStripMenuItem();
                modelItem.Text = "HX" + model.ToString();
                modelItem.Tag = model;
                modelItem.Click += new EventHandler(toolStripModelItem_Click);
                this.toolStripMenuItemModel.DropDownItems.Add(modelItem);
            }
            // Destination items carry the same string as Text and Tag: Initialize matches Tag with
            // CurrentDestination and SetDestination matches Text.
            foreach (string destination in GALVORIO02Utility.DestinationList)
            {
                var destinationItem = new ToolStripMenuItem();
                destinationItem.Text = destination;
                destinationItem.Tag = destination;
                destinationItem.Click += new EventHandler(toolStripDestinationItem_Click);
                this.toolStripMenuItemDestination.DropDownItems.Add(destinationItem);
            }
            this.Text = GALVORIO02Utility.CaptionStart;

            // 構造表の初期化
            _MainControls = new Dictionary<string, string>()
            {
                { GALVORIO02Resources.Menu01, typeof(FormSetupMenu).Name },
                { GALVORIO02Resources.Menu02, typeof(FormDSCLogData).Name },
                { GALVORIO02Resources.Menu03, typeof(FormGPSLogData).Name },
            };
            // Initialize builds the top-level nodes from the keys of _MainControls, so the Menu04
            // and Menu05 nodes exist only in SYVILIA mode.
            if (GALVORIO02Utility.GetDataManager().StartupMode == GALVORIO02Utility.StartupMode.SYVILIA)
            {
                // Initialize creates top-level nodes in the order of these keys.
                _MainControls.Add(GALVORIO02Resources.Menu04, typeof(FormAdvancedSetup).Name);
                _MainControls.Add(GALVORIO02Resources.Menu05, typeof(FormEXPChannels).Name);
            }
            // サブメニュー
            string[] controls = new string[]
            {
                typeof(FormDSCSetup).Name,
                typeof(FormGMSetup).Name,
                typeof(FormWaypointSetup).Name,
                typeof(FormChannelsSetup).Name,
                typeof(FormGPSSetup).Name,
                typeof(FormConfiguration).Name,
                typeof(FormATISSetup).Name
            };
            // Positions in this array match the Menu01 children Initialize builds, so child i
            // opens controls[i]; Menu01_04 at position 3 opens FormChannelsSetup and ATIS at
            // position 6 opens FormATISSetup. Hiding ATIS removes only the last child, so the
            // others stay aligned.
            _SubControls.Add(GALVORIO02Resources.Menu01, controls);
            controls = new string[]
            {
                typeof(FormTransmittedLogs).Name,
                typeof(FormRXDistressLogs).Name,
                typeof(FormRXOtherCallLogs).Name
            };
            _SubControls.Add(GALVORIO02Resources.Menu02, controls);
            controls = new string[]
            {
                typeof(FormAdvancedDSCSetup).Name,
                typeof(FormAdvancedATISSetup).Name,
                typeof(FormAdvancedUsableChannels).Name
            };
            // Menu04 and Menu05 entries are added in both modes but are read only when such a node
            // is selected.
            _SubControls.Add(GALVORIO02Resources.Menu04, controls);
            controls = new string[]
            {
                typeof(FormEXPChannelsEdit).Name
            };
            // One entry for every channel node; AfterSelect always uses controls[0] here.
            _SubControls.Add(GALVORIO02Resources.Menu05, controls);
            
            // 孫
            Dictionary<String, String[]> controls2 = null;
            controls2 = new Dictionary<string, string[]>();
            controls = new string[]
            {
                typeof(FormIndividualDirectory).Name,
                typeof(FormGroupDirectory).Name
            };
            // Third-level tables are keyed by top-level name, then by sub-node name.
            controls2.Add(GALVORIO02Resources.Menu01_01, controls);
            controls = new string[]
            {
                typeof(FormWaypointDirectory).Name,
                typeof(FormRouteDirectory).Name
            };
            controls2.Add(GALVORIO02Resources.Menu01_03, controls);
            controls = new string[]
            {
                typeof(FormChannelsSetupCHGroup1).Name,
                typeof(FormChannelsSetupCHGroup2).Name,
                typeof(FormChannelsSetupCHGroup3).Name,
                typeof(FormChannelsSetupWXCHGroup).Name,
                typeof(FormChannelsSetupEXPCHGroup).Name
            };
            // Order 0 to 4 is groups 1 to 3, weather and EXP, matching the name-based index
            // AfterSelect computes.
            controls2.Add(GALVORIO02Resources.Menu01_04, controls);
            _GrandChildrenControls.Add(GALVORIO02Resources.Menu01, controls2);

            // 孫
            controls2 = new Dictionary<string, string[]>();
            controls = new string[]
            {
                typeof(FormUsableChannelsCHGroup1).Name,
                typeof(FormUsableChannelsCHGroup2).Name,
                typeof(FormUsableChannelsCHGroup3).Name,
                typeof(FormUsableChannelsWXCHGroup).Name
            };
            // Four entries with no EXP page, matching the four Menu04_03 children.
            controls2.Add(GALVORIO02Resources.Menu04_03, controls);
            _GrandChildrenControls.Add(GALVORIO02Resources.Menu04, controls2);
        }

        /// <summary>
        /// 初期化
        /// </summary>
        internal bool Initialize()
        {
            if (_DispForm != null)
            {
                _DispForm.Refresh();
            }

            // フォーム作成
            foreach (var key in _CreateForm.Keys)
            {
                // Each cached page is taken off panelStartB and disposed, so every page is created
                // again from the newly installed data when next shown.
                this.panelStartB.Controls.Remove(_CreateForm[key] as Control);
                _CreateForm[key].Dispose();
            }
            _CreateForm.Clear();

            // 表示Form
            _DispForm = null;

            var da = GALVORIO02Utility.GetDataManager();
            foreach (ToolStripMenuItem item in this.toolStripMenuItemModel.DropDownItems)
            {
                // The item whose code equals the header model code is checked and its label goes
                // to the status bar; if none matches, every item is cleared and the label keeps
                // its old text.
                item.Checked = ((int)item.Tag == (int)da.GetData(DataManager.DataManagerID.HeaderModelCode));
                if (item.Checked)
                {
                    toolStripStatusLabelStartC.Text = item.Text;
                }
            }
            foreach (ToolStripMenuItem item in this.toolStripMenuItemDestination.DropDownItems)
            {
                if ((string)item.Tag == da.CurrentDestination)
                {
                    item.Checked = true;
                }
                else
                {
                    item.Checked = false;
                }
            }

            // ツリー表示
            this.treeViewStart.Nodes.Clear();
            // Name and Text both start as the key, and every lookup in the tree and the tables
            // uses Name.
            foreach (String id in _MainControls.Keys)
            {
                TreeNode node = new TreeNode(id);
                node.Name = id;
                this.treeViewStart.Nodes.Add(node);

                // サブ生成
                if (id == GALVORIO02Resources.Menu01)
                {
                    var menu01SubKeys = new List<String>() {
                        GALVORIO02Resources.Menu01_01,
                        GALVORIO02Resources.Menu01_02,
                        GALVORIO02Resources.Menu01_03,
                        GALVORIO02Resources.Menu01_04,
                        GALVORIO02Resources.Menu01_05,
                        GALVORIO02Resources.Menu01_06,
                        GALVORIO02Resources.Menu01_07
                    };
                    foreach (var key in menu01SubKeys)
                    {
                        TreeNode subNode = null;
                        if (key == GALVORIO02Resources.Menu01_01)
                        {
                            var names = new TreeNode[] { new TreeNode(GALVORIO02Resources.Menu01_01_01), new TreeNode(GALVORIO02Resources.Menu01_01_02) };
                            names[0].Name = GALVORIO02Resources.Menu01_01_01;
                            names[1].Name = GALVORIO02Resources.Menu01_01_02;
                            subNode = new TreeNode(key, names);
                        }
                        else if (key == GALVORIO02Resources.Menu01_03)
                        {
                            var names = new TreeNode[] { new TreeNode(GALVORIO02Resources.Menu01_03_01), new TreeNode(GALVORIO02Resources.Menu01_03_02) };
                            names[0].Name = GALVORIO02Resources.Menu01_03_01;
                            names[1].Name = GALVORIO02Resources.Menu01_03_02;
                            subNode = new TreeNode(key, names);
                        }
                        else if (key == GALVORIO02Resources.Menu01_04)
                        {
                            var names = new TreeNode[] {
                                new TreeNode(GALVORIO02Resources.Menu01_04_01),
                                new TreeNode(GALVORIO02Resources.Menu01_04_02),
                                new TreeNode(GALVORIO02Resources.Menu01_04_03),
                                new TreeNode(GALVORIO02Resources.Menu01_04_04),
                                new TreeNode(GALVORIO02Resources.Menu01_04_05)
                            };
                            names[0].Name = GALVORIO02Resources.Menu01_04_01;
                            names[1].Name = GALVORIO02Resources.Menu01_04_02;
                            names[2].Name = GALVORIO02Resources.Menu01_04_03;
                            names[3].Name = GALVORIO02Resources.Menu01_04_04;
                            names[4].Name = GALVORIO02Resources.Menu01_04_05;
                            // The group labels are formatted with an empty name here;
                            // TreeDisplayChanged writes the real group names.
                            String name = String.Format(GALVORIO02Resources.Menu01_04_01_Text, "");
                            names[0].Text = name;
                            name = String.Format(GALVORIO02Resources.Menu01_04_02_Text, "");
                            names[1].Text = name;
                            name = String.Format(GALVORIO02Resources.Menu01_04_03_Text, "");
                            names[2].Text = name;
                            names[3].Text = GALVORIO02Resources.Menu01_04_04_Text;
                            subNode = new TreeNode(key, names);
                        }
                        else
                        {
                            subNode = new TreeNode(key);
                        }
                        subNode.Name = key;
                        node.Nodes.Add(subNode);
                    }
                }
                else if (id == GALVORIO02Resources.Menu02)
                {
                    var menu02SubKeys = new List<String>() {
                        GALVORIO02Resources.Menu02_01,
                        GALVORIO02Resources.Menu02_02,
                        GALVORIO02Resources.Menu02_03
                    };
                    foreach (var key in menu02SubKeys)
                    {
                        var subNode = new TreeNode(key);
                        subNode.Name = key;
                        node.Nodes.Add(subNode);
                    }
                }
                else if (id == GALVORIO02Resources.Menu03)
                {
                }
                else if (id == GALVORIO02Resources.Menu04)
                {
                    var menu04SubKeys = new List<String>() {
                        GALVORIO02Resources.Menu04_01,
                        GALVORIO02Resources.Menu04_02,
                        GALVORIO02Resources.Menu04_03
                    };
                    foreach (var key in menu04SubKeys)
                    {
                        TreeNode subNode = null;
                        if (key == GALVORIO02Resources.Menu04_02)
                        {
                            subNode = new TreeNode(key);
                            // Only the display text differs; Name stays the key so findNode and
                            // the tables still match.
                            subNode.Text = GALVORIO02Resources.Menu04_02_Name;
                        }
                        else if (key == GALVORIO02Resources.Menu04_03)
                        {
                            var names = new TreeNode[] { new TreeNode(GALVORIO02Resources.Menu04_03_01), new TreeNode(GALVORIO02Resources.Menu04_03_02), new TreeNode(GALVORIO02Resources.Menu04_03_03), new TreeNode(GALVORIO02Resources.Menu04_03_04) };
                            names[0].Name = GALVORIO02Resources.Menu04_03_01;
                            names[1].Name = GALVORIO02Resources.Menu04_03_02;
                            names[2].Name = GALVORIO02Resources.Menu04_03_03;
                            names[3].Name = GALVORIO02Resources.Menu04_03_04;
                            String name = String.Format(GALVORIO02Resources.Menu04_03_01_Text, "");
                            names[0].Text = name;
                            name = String.Format(GALVORIO02Resources.Menu04_03_02_Text, "");
                            names[1].Text = name;
                            name = String.Format(GALVORIO02Resources.Menu04_03_03_Text, "");
                            names[2].Text = name;
                            names[3].Text = GALVORIO02Resources.Menu04_03_04_Text;
                            subNode = new TreeNode(key, names);
                        }
                        else
                        {
                            subNode = new TreeNode(key);
                        }
                        subNode.Name = key;
                        node.Nodes.Add(subNode);
                    }
                }
                else if (id == GALVORIO02Resources.Menu05)
                {
                    // Builds a pool of MaxEXPChannelsCount nodes named "001", "002" and so on,
                    // since D3 pads 1 to "001"; SetEXPChannelsSubNode attaches as many as there
                    // are channels.
                    _EXPChannelsSubNode.Clear();
                    for (Int32 number = 1; number <= GALVORIO02Utility.MaxEXPChannelsCount; number++)
                    {
                        string numberStr = number.ToString("D3");
                        TreeNode subNode = new TreeNode(numberStr);
                        subNode.Name = numberStr;
                        _EXPChannelsSubNode.Add(subNode);
                    }
                    SetEXPChannelsSubNode();
                }
            }

            // A freshly built tree belongs to no file; callers that loaded from a file set
            // _FilePath after this returns.
            _FilePath = String.Empty;
            this.Text = GALVORIO02Utility.CaptionStart;
            // In GALVORIO03 mode the tree and most file commands stay hidden until data is opened or
            // read from the radio. Those handlers call updateTreeAndToolBarDispForUser(true).
            if (GALVORIO02Utility.GetDataManager().StartupMode == GALVORIO02Utility.StartupMode.GALVORIO03)
            {
                this.updateTreeAndToolBarDispForUser(false);
            }
            // Must run before TreeDisplayChanged, which detaches hidden nodes that would then be
            // missing from the stored copies.
            setVisibleChangeNodes();
            // Selecting the first node raises AfterSelect, which shows its page; _DispForm is null
            // here, so BeforeSelect has nothing to validate.
            treeViewStart.SelectedNode = treeViewStart.Nodes[0];
            TreeDisplayChanged();
            return true;
        }

        // EXPチャンネル新規ノード付きのノート更新
        internal void SetEXPChannelsSubNode()
        {
            // Nothing happens when the Menu05 node is not in the tree. That is the case in GALVORIO03
            // mode or after TreeDisplayChanged has removed it.
            var node = findNode(GALVORIO02Resources.Menu05);
            if (node != null)
            {
                DataManager data = GALVORIO02Utility.GetDataManager();
                var exp = (List<EXPChannelData>)data.GetData(DataManager.DataManagerID.ListEXPChannels);
                var indexNumber = 0;
                // Walks the pool positions. For a channel at that index the live child is
                // relabelled or the pool node attached; past the last channel, surplus live
                // children are removed at that index until none remain. With three live children
                // and two channels, positions 0 and 1 are relabelled, the child at 2 is removed
                // and the loop stops.
                while (indexNumber < _EXPChannelsSubNode.Count)
                {
                    // チャンネルノード追加
                    if (indexNumber < exp.Count)
                    {
                        String nodeText = "EXP{0}[{1}]";
                        // Labels number from 1 with two digits and show the channel's CH, so index
                        // 0 gives "EXP01[" followed by CH and "]".
                        nodeText = String.Format(nodeText, (indexNumber + 1).ToString("D2"), exp[indexNumber].CH);
                        if (indexNumber < node.Nodes.Count)
                        {
                            var subNode = node.Nodes[indexNumber];
                            subNode.Text = nodeText;
                        }
                        else
                        {
                            var subNode = _EXPChannelsSubNode[indexNumber];
                            subNode.Text = nodeText;
                            node.Nodes.Add(subNode);
                        }
                        indexNumber++;
                    }
                    // フォームで表示をしている
                    else
                    {
                        if( indexNumber >= node.Nodes.Count )
                        {
                            break;
                        }
                        // 最後に追加したノードを削除する
                        node.Nodes.RemoveAt(indexNumber);
                    }
                }
                // 表示されんているフォームの識別のために最新ノードは新規でなくなる。
                // 再度新規チャンネル追加を行うと、新規ノードが表示される。
                if (EXPChannelsNewNode && indexNumber < _EXPChannelsSubNode.Count)
                {
                    // A pending new channel gets the next pool node with empty brackets, "EXP03[]"
                    // after two channels, unless the pool is used up.
                    var subNewNode = _EXPChannelsSubNode[indexNumber];
                    String nodeText = "EXP{0}[]";
                    subNewNode.Text = String.Format(nodeText, ((indexNumber + 1).ToString("D2")));
                    node.Nodes.Add(subNewNode);
                }
                // Cleared so AfterSelect does not rebuild again until EXPChannelsNewNode changes.
                _ChangedNewNodeValue = false;
            }
        }

        /// <summary>
        /// ステータスバーの情報部を更新する
        /// </summary>
        internal void ShowStatusBar(String message)
        {
            this.toolStripStatusLabelStartA.Text = message;
        }

        // 設定画面を表示
        internal void UpdateDisplay(String controlName)
        {
            if (_DispForm != null)
            {
                // The old page is hidden, not disposed, and stays in _CreateForm.
                _DispForm.Hide();
            }

            Assembly myAssembly = Assembly.GetExecutingAssembly();
            // The type is looked up as "SYVILIA." plus the name stored in the control tables. Those
            // names come from typeof(...).Name, so each form must sit in the SYVILIA namespace.
            Type type = myAssembly.GetType("SYVILIA." + controlName);
            if (type != null)
            {
                Form form = null;
                // 作成済み
                if (_CreateForm.ContainsKey(controlName))
                {
                    form = _CreateForm[controlName];
                }
                // 新規作成
                else
                {
                    // Creates the page through its public parameterless constructor.
                    Object obj = type.InvokeMember(null, BindingFlags.CreateInstance | BindingFlags.Public | BindingFlags.Instance, null, null, null);
                    form = obj as Form;
                    // Under Mono a page creates its binding context when a grid first reads a
                    // combo cell's items, which ends that first cell edit with an empty value;
                    // giving the page one now leaves its edits alone.
                    form.BindingContext = new BindingContext();
                    _CreateForm.Add(controlName, form);
                    // A Form must stop being top-level before it is added to panelStartB's
                    // controls, which otherwise throws.
                    form.TopLevel = false;
                    panelStartB.Controls.Add(form);
                    form.FormBorderStyle = FormBorderStyle.None;
                    form.TransparencyKey = System.Drawing.SystemColors.Control;
                    form.Dock = DockStyle.Fill;

                    // Edit pages receive their list page from the cache, so each list page must
                    // have been shown, and cached, before its edit page is first created.
                    if (form is FormIndividualDirectoryEdit)
                    {
                        var directoryForm = _CreateForm[typeof(FormIndividualDirectory).Name] as FormIndividualDirectory;
                        ((FormIndividualDirectoryEdit)form).SetDirectoryForm(directoryForm);
                    }
                    else if (form is FormGroupDirectoryEdit)
                    {
                        var directoryForm = _CreateForm[typeof(FormGroupDirectory).Name] as FormGroupDirectory;
                        ((FormGroupDirectoryEdit)form).SetDirectoryForm(directoryForm);
                    }
                    else if (form is FormGMSetupGMGroupDirectoryEdit)
                    {
                        var directoryForm = _CreateForm[typeof(FormGMSetup).Name] as FormGMSetup;
                        ((FormGMSetupGMGroupDirectoryEdit)form).SetDirectoryForm(directoryForm);
                    }
                    else if (form is FormWaypointDirectoryEdit)
                    {
                        var directoryForm = _CreateForm[typeof(FormWaypointDirectory).Name] as FormWaypointDirectory;
                        ((FormWaypointDirectoryEdit)form).SetDirectoryForm(directoryForm);
                    }
                    else if (form is FormRouteDirectoryEdit)
                    {
                        var directoryForm = _CreateForm[typeof(FormRouteDirectory).Name] as FormRouteDirectory;
                        ((FormRouteDirectoryEdit)form).SetDirectoryForm(directoryForm);
                    }
                }
                _DispForm = form;
            }
            // When no type matches, the page shown before is shown again.
            _DispForm.Refresh();
            _DispForm.Show();
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status01);
        }

        internal void UpdateDisplayForDirEditCancel(String controlName)
        {
            // Switches only when the shown page's check passes or the user accepts leaving with
            // errors.
            if (beforeSwitchintgDisplayForDirEditCancel())
            {
                UpdateDisplay(controlName);
            }
            return;
        }

        /// <summary>
        /// フォームのアクティブ化を行う
        /// </summary>
        internal void ActiveDispForm()
        {
            // Pages that do not implement IFormBase are left as they are.
            if (_DispForm is IFormBase)
            {
                var form = _DispForm as IFormBase;
                form.ActivateForm();
            }
        }

        /// <summary>
        /// 機種変更
        /// </summary>
        private bool changeModelAndDestination()
        {
            // Reads the checked Model item and, in SYVILIA mode, the checked Destination item;
            // either one missing gives the Dialog00_05 error and false.
            var modelCode = 0;
            var destination = String.Empty;
            foreach (ToolStripMenuItem item in this.toolStripMenuItemModel.DropDownItems)
            {
                if (item.Checked)
                {
                    modelCode = (int)item.Tag;
                    break;
                }
            }
            if (GALVORIO02Utility.GetDataManager().StartupMode == GALVORIO02Utility.StartupMode.SYVILIA)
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
                // In GALVORIO03 mode the destination comes from the stored Destination index. The USA
                // index gives "USA", and any other value gives "EXP".
                var index = (int)GALVORIO02Utility.GetDataManager().GetData(DataManager.DataManagerID.Destination);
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
                MessageBox.Show(GALVORIO02Resources.Dialog00_05, GALVORIO02Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            // 初期化ファイルを探す
            Assembly assembly = Assembly.GetEntryAssembly();
            var dirName = Path.GetDirectoryName(assembly.Location);
            // The formatted name serves only the model check below and the registry entry; the
            // data itself comes from GetIniFileStream.
            String fileName = String.Format(GALVORIO02Resources.IniFileFormat, destination, modelCode);
            String path = Path.Combine(dirName, fileName);
            Stream file = null;
            try
            {
                // 初期データ作成
                file = GALVORIO02Utility.GetIniFileStream(destination, modelCode);
            }
            catch
            {
                MessageBox.Show(GALVORIO02Resources.Dialog00_05, GALVORIO02Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            if (file == null)
            {
                MessageBox.Show(GALVORIO02Resources.Dialog00_05, GALVORIO02Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            var iniData = new byte[file.Length];
            file.Read(iniData, 0, iniData.Length);
            file.Close();
            file.Dispose();

            // 生成
            var manager = new DataManager(GALVORIO02Utility.GetDataManager().StartupMode);
            try
            {
                manager.SetMemory(0, iniData);
            }
            catch ( Exception ex )
            {
                MessageBox.Show(ex.Message, GALVORIO02Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            // チェックサム
            UInt32 dataSum;
            if (!manager.CheckMemory(out dataSum))
            {
                MessageBox.Show(String.Format(GALVORIO02Resources.Dialog00_10, dataSum), GALVORIO02Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            // 初期化ファイル名からモデルコードに異常があった場合
            var iniFileName = Path.GetFileNameWithoutExtension(path);
            string[] items = iniFileName.Split('_');
            if (items.Length == 2)
            {
                int modelCodeFromData;
                int.TryParse(items[1], System.Globalization.NumberStyles.HexNumber, null, out modelCodeFromData);
                if (modelCodeFromData != (int)manager.GetData(DataManager.DataManagerID.HeaderModelCode))
                {
                    MessageBox.Show(GALVORIO02Resources.Dialog00_05, GALVORIO02Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            // Only after every check passes is the manager installed, the file name stored and the
            // window rebuilt.
            manager.CurrentDestination = destination;
            GALVORIO02Utility.SetDataManager(manager);
            GALVORIO02Utility.SetRegistoryData(GALVORIO02Utility.RegistoryDataType.InitializeFile, fileName);
            this.Initialize();
            return true;
        }

        internal void FilePathReset()
        {
            // Detaches the data from its file, so the next Save asks for a name.
            _FilePath = String.Empty;
            this.Text = GALVORIO02Utility.CaptionStart;
        }
    }
}
