/*
 * Rebuilds the optional parts of the settings tree from the current data and turns tree selections
 * into displayed pages. TreeDisplayChanged reads the channel-group, ATIS, weather and EXP flags
 * from the data manager, then refills the live branches from the nodes that setVisibleChangeNodes
 * stored in _VisibleChangeAbleTreeNode, so those must be stored while every optional node is still
 * attached. findNode is the shared lookup by Name and returns null for a detached node.
 * BeforeSelect lets the page in _DispForm veto leaving it, and AfterSelect maps the new node's
 * depth and position to SelectedID, SelectedSubID, SelectedGrandChildrenID and a form name from
 * the control tables before calling UpdateDisplay.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace SYVILIA
{
    public partial class MainFrame : Form
    {
        /// <summary>
        /// GPSソースを見て表示をソースを切り替えて表示を入れ替える
        /// </summary>
        internal void TreeDisplayChanged()
        {
            var manager = GALVORIO02Utility.GetDataManager();
            var chGroup1 = (String)manager.GetData(DataManager.DataManagerID.CHG1GroupName);
            var chGroup2 = (String)manager.GetData(DataManager.DataManagerID.CHG2GroupName);
            var chGroup3 = (String)manager.GetData(DataManager.DataManagerID.CHG3GroupName);
            var atisEnable = Convert.ToBoolean(manager.GetData(DataManager.DataManagerID.ATISEnable));
            var usableCHG1 = Convert.ToBoolean(manager.GetData(DataManager.DataManagerID.UsableCHGroup1));
            var usableCHG2 = Convert.ToBoolean(manager.GetData(DataManager.DataManagerID.UsableCHGroup2));
            var usableCHG3 = Convert.ToBoolean(manager.GetData(DataManager.DataManagerID.UsableCHGroup3));
            // Weather channels count as usable whenever the stored weather list has at least one
            // entry; there is no separate flag for them.
            var usableWXCH = ((List< WeatherChannelData >)manager.GetData(DataManager.DataManagerID.WeatherChannel)).Count > 0 ? true : false;
            var usableEXPCH = Convert.ToBoolean(manager.GetData(DataManager.DataManagerID.UsableEXPCH));
            // Stays 0 when EXP channels are off or the list is null, which keeps the EXP leaf
            // under Menu01_04 hidden in both cases.
            int usableEXPCHCount = 0;
            if (usableEXPCH)
            {
                var listEXPCH = (List<EXPChannelData>)manager.GetData(DataManager.DataManagerID.ListEXPChannels);
                if (listEXPCH != null)
                {
                    usableEXPCHCount = listEXPCH.Count;
                }
            }
            if (GALVORIO02Utility.GetDataManager().StartupMode == GALVORIO02Utility.StartupMode.SYVILIA)
            {
                // This relies on the snapshots taken by setVisibleChangeNodes during Initialize.
                // Only SYVILIA mode has the Menu04_03 and Menu05 entries.
                var chGroupNode = _VisibleChangeAbleTreeNode[GALVORIO02Resources.Menu04_03];
                // The live node is emptied and refilled in stored order, so an enabled group
                // always follows the enabled groups before it. With group 1 off and groups 2 and 3
                // on, the live children become group 2, group 3 and the fourth entry at positions
                // 0, 1 and 2, which is why AfterSelect picks the page by node name rather than by
                // position.
                var chGroupTreeNode = findNode(GALVORIO02Resources.Menu04_03);
                chGroupTreeNode.Nodes.Clear();
                if (usableCHG1)
                {
                    chGroupTreeNode.Nodes.Add(chGroupNode.Nodes[0]);
                }
                if (usableCHG2)
                {
                    chGroupTreeNode.Nodes.Add(chGroupNode.Nodes[1]);
                }
                if (usableCHG3)
                {
                    chGroupTreeNode.Nodes.Add(chGroupNode.Nodes[2]);
                }
                // The fourth stored child has no flag and is always put back.
                chGroupTreeNode.Nodes.Add(chGroupNode.Nodes[3]);
                var currentExpNode = _VisibleChangeAbleTreeNode[GALVORIO02Resources.Menu05];
                var expTreeNode = findNode(GALVORIO02Resources.Menu05);
                // The Menu05 top node is appended at the end of the top level or detached. The
                // stored node itself is attached, so its EXP children are whatever it held when
                // setVisibleChangeNodes or UpdateEXPCHCloneNode last stored it.
                if (usableEXPCH)
                {
                    if (expTreeNode == null)
                    {
                        treeViewStart.Nodes.Add(currentExpNode);
                    }
                }
                else
                {
                    if (expTreeNode != null)
                    {
                        expTreeNode.Remove();
                    }
                }
            }
            // ATIS
            var node = _VisibleChangeAbleTreeNode[GALVORIO02Resources.Menu01_07];
            var treeNode = findNode(GALVORIO02Resources.Menu01_07);
            // ATIS is the last child of Menu01 as Initialize builds it, so appending it restores
            // its position and leaves the other Menu01 children at the indexes _SubControls
            // expects.
            if (atisEnable)
            {
                if (treeNode == null)
                {
                    findNode(GALVORIO02Resources.Menu01).Nodes.Add(node);
                }
            }
            else
            {
                if (treeNode != null)
                {
                    treeNode.Remove();
                }
            }
            // チャンネルCH設定のノード状態を再現
            var allNodes = _VisibleChangeAbleTreeNode[GALVORIO02Resources.Menu01_04];
            // Stored children 0 to 4 are groups 1 to 3, weather and EXP. The EXP leaf needs both
            // the flag and at least one listed channel.
            var nodes = findNode(GALVORIO02Resources.Menu01_04);
            nodes.Nodes.Clear();
            if (usableCHG1)
            {
                nodes.Nodes.Add(allNodes.Nodes[0]);
            }
            if (usableCHG2)
            {
                nodes.Nodes.Add(allNodes.Nodes[1]);
            }
            if (usableCHG3)
            {
                nodes.Nodes.Add(allNodes.Nodes[2]);
            }
            if (usableWXCH)
            {
                nodes.Nodes.Add(allNodes.Nodes[3]);
            }
            if (usableEXPCH && usableEXPCHCount > 0)
            {
                nodes.Nodes.Add(allNodes.Nodes[4]);
            }
            // Group names are written only into labels of groups that were just attached; for a
            // hidden group findNode would return null. A group 1 name of "A" replaces the empty
            // name that Initialize formatted into Menu01_04_01_Text.
            TreeNode foundNode = null;
            if (usableCHG1)
            {
                foundNode = findNode(GALVORIO02Resources.Menu01_04_01);
                foundNode.Text = String.Format(GALVORIO02Resources.Menu01_04_01_Text, chGroup1);
            }
            if ( usableCHG2 )
            {
                foundNode = findNode(GALVORIO02Resources.Menu01_04_02);
                foundNode.Text = String.Format(GALVORIO02Resources.Menu01_04_02_Text, chGroup2);
            }
            if ( usableCHG3 )
            {
                foundNode = findNode(GALVORIO02Resources.Menu01_04_03);
                foundNode.Text = String.Format(GALVORIO02Resources.Menu01_04_03_Text, chGroup3);
            }
            // The matching labels under Menu04_03 exist only in SYVILIA mode, where the branch
            // above has attached them.
            if (GALVORIO02Utility.GetDataManager().StartupMode == GALVORIO02Utility.StartupMode.SYVILIA)
            {
                if (usableCHG1)
                {
                    foundNode = findNode(GALVORIO02Resources.Menu04_03_01);
                    foundNode.Text = String.Format(GALVORIO02Resources.Menu04_03_01_Text, chGroup1);
                }
                if ( usableCHG2 )
                {
                    foundNode = findNode(GALVORIO02Resources.Menu04_03_02);
                    foundNode.Text = String.Format(GALVORIO02Resources.Menu04_03_02_Text, chGroup2);
                }
                if ( usableCHG3 )
                {
                    foundNode = findNode(GALVORIO02Resources.Menu04_03_03);
                    foundNode.Text = String.Format(GALVORIO02Resources.Menu04_03_03_Text, chGroup3);
                }
            }
        }
        /// <summary>
        /// Shows or hides the tree and the file, print, write and destination commands together,
        /// with the logo taking the opposite state. Buttons 1 and 7 (Open and Read from Radio) and
        /// the Open, Read and Exit menu items are left alone, so data can still be loaded while the
        /// rest is hidden; buttons 3 and 5 are the separators.
        /// </summary>
        private void updateTreeAndToolBarDispForUser(bool status)
        {
            this.treeViewStart.Visible = status;
            this.toolBarStart.Buttons[0].Visible = status;
            this.toolBarStart.Buttons[2].Visible = status;
            this.toolBarStart.Buttons[3].Visible = status;
            this.toolBarStart.Buttons[4].Visible = status;
            this.toolBarStart.Buttons[5].Visible = status;
            this.toolBarStart.Buttons[6].Visible = status;
            this.toolStripMenuItemNew.Visible = status;
            this.toolStripSeparatorFileA.Visible = status;
            this.toolStripMenuItemSave.Visible = status;
            this.toolStripMenuItemSaveAs.Visible = status;
            this.toolStripSeparatorFileB.Visible = status;
            this.toolStripMenuItemPrint.Visible = status;
            this.toolStripMenuItemPrintToFile.Visible = status;
            this.toolStripMenuItemProgramToRadio.Visible = status;
            this.toolStripMenuItemDestination.Visible = status;
            this.pictureBoxLogo.Visible = !status;
        }

        /// <summary>
        /// The index is into the top level only. Setting SelectedNode raises BeforeSelect and
        /// AfterSelect, so the current page's check can still cancel the move.
        /// </summary>
        internal void SetSelectedNode(Int32 index)
        {
            treeViewStart.SelectedNode = treeViewStart.Nodes[index];
        }

        /// <summary>
        /// Does nothing unless a top-level node is selected; the index then picks one of its
        /// children.
        /// </summary>
        internal void SetSelectedSubNode(Int32 index)
        {
            if (treeViewStart.SelectedNode.Level == 0)
            {
                treeViewStart.SelectedNode = treeViewStart.SelectedNode.Nodes[index];
            }
        }

        /// <summary>
        /// Selects the node with this Name (its resource key) at any level; a hidden node is not
        /// in the tree and is not selected.
        /// </summary>
        internal void SetSelectedNodeByName(String name)
        {
            var node = findNode(name);
            if (node != null)
            {
                treeViewStart.SelectedNode = node;
            }
        }

        // "NO"が押されたら
        private bool beforeSwitchintgDisplayForDirEditCancel()
        {
            // Runs the same check as treeViewStart_BeforeSelect but returns the answer, for
            // callers outside tree selection. The result is true when no IFormBase page is shown,
            // when its data passes CheckData, or when the user answers Yes to continue despite the
            // listed errors.
            bool ret = true;
            var Form = _DispForm as IFormBase;
            String errors;
            if (Form != null)
            {
                if (!Form.CheckData(out errors))
                {
                    var message = String.Format(GALVORIO02Resources.Dialog00_02, errors);
                    DialogResult result = MessageBox.Show(message, treeViewStart.SelectedNode.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    if (result == DialogResult.No)
                    {
                        ret = false;
                    }
                    else
                    {
                        // Clearing the flag also marks _ChangedNewNodeValue when it was set, so
                        // the next AfterSelect rebuilds the EXP children without the pending new
                        // node.
                        EXPChannelsNewNode = false;
                    }
                }
            }
            return ret;
        }

        // ノードの選択が行われる前
        private void treeViewStart_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            // A page that fails CheckData keeps the selection when the user answers No; Yes lets
            // it proceed and drops a pending new EXP node the same way as the helper above.
            var Form = _DispForm as IFormBase;
            String errors;
            if (Form != null)
            {
                if (!Form.CheckData(out errors))
                {
                    var message = String.Format(GALVORIO02Resources.Dialog00_02, errors);
                    DialogResult result = MessageBox.Show(message, treeViewStart.SelectedNode.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    if (result == DialogResult.No)
                    {
                        e.Cancel = true;
                    }
                    else
                    {
                        EXPChannelsNewNode = false;
                    }
                }
            }
        }

        // ノードの選択が行われた後
        private void treeViewStart_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The EXP children are rebuilt first when the new-node flag changed, so the positions
            // read below are current.
            if (_ChangedNewNodeValue)
            {
                SetEXPChannelsSubNode();
            }
            String dispControlName = null;
            var node = treeViewStart.SelectedNode;
            var parentNode = node.Parent;
            TreeNode parent2Node = null;
            if (parentNode != null)
            {
                parent2Node = parentNode.Parent;
            }

            // メインノード
            if (parent2Node == null && parentNode == null)
            {
                // Top-level node: only SelectedID carries a position and both sub IDs are set to
                // -1.
                SelectedID = node.Index;
                SelectedSubID = -1;
                SelectedGrandChildrenID = -1;
                dispControlName = _MainControls[node.Name];
            }
            // サブノード
            else if (parent2Node == null && parentNode != null)
            {
                // Second level: the page comes from the parent's entry in _SubControls, indexed by
                // the node's position.
                SelectedID = parentNode.Index;
                SelectedSubID = node.Index;
                SelectedGrandChildrenID = -1;
                String[] controls = _SubControls[parentNode.Name];
                // Every EXP channel node shares the single edit page at controls[0]; SelectedSubID
                // still tells that page which channel was chosen.
                if (parentNode.Name.Equals(GALVORIO02Resources.Menu05))
                {
                    dispControlName = controls[0];
                }
                else
                {
                    dispControlName = controls[SelectedSubID];
                }
            }
            // グランチ子供ノード
            else
            {
                // Third level: the table is looked up by grandparent name, then by parent name.
                SelectedID = parent2Node.Index;
                SelectedSubID = parentNode.Index;
                SelectedGrandChildrenID = node.Index;
                var items = _GrandChildrenControls[parent2Node.Name];
                var controls = items[parentNode.Name];

                // チャンネル設定(送受信と受信のみ)は、ペアで別れていないので、
                // 読み出し配列にそのまま入れて置ける。
                if (parentNode.Name.Equals(GALVORIO02Resources.Menu01_04) || parentNode.Name.Equals(GALVORIO02Resources.Menu04_03))
                {
                    var dataManager = GALVORIO02Utility.GetDataManager();
                    var usableCHG1 = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup1));
                    var usableCHG2 = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup2));
                    var usableCHG3 = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup3));
                    var selecteditem = SelectedGrandChildrenID;
                    // Channel-group children can be hidden, so their positions shift and the index
                    // is taken from the node name instead. A name containing "WX" gives 3, "EXP"
                    // gives 4, otherwise the first of "1", "2", "3" found gives 0, 1 or 2. With
                    // group 1 hidden, a node whose name contains "2" sits at position 0 but still
                    // opens controls[1]. A name matching none of these keeps its position.
                    if (!node.Name.Contains("WX"))
                    {
                        if (!node.Name.Contains("EXP"))
                        {
                            if (node.Name.Contains("1"))
                            {
                                selecteditem = 0;
                            }
                            else if (node.Name.Contains("2"))
                            {
                                selecteditem = 1;
                            }
                            else if (node.Name.Contains("3"))
                            {
                                selecteditem = 2;
                            }
                        }
                        else
                        {
                            selecteditem = 4;
                        }
                    } 
                    else
                    {
                        selecteditem = 3;
                    }
                    dispControlName = controls[selecteditem];
                }
                // それ以外
                else
                {
                    // Other third-level branches are never pruned, so position and array index
                    // agree.
                    dispControlName = controls[SelectedGrandChildrenID];
                }
            }
            this.UpdateDisplay(dispControlName);
            return;
        }
        /// <summary>
        /// Checks the top level, then each child and grandchild in tree order, and returns the
        /// first node whose Name equals the key, or null. Nodes below the third level and detached
        /// nodes are not found.
        /// </summary>
        private TreeNode findNode(String name)
        {
            foreach (TreeNode node in this.treeViewStart.Nodes)
            {
                if (node.Name == name)
                {
                    return node;
                }
                else
                {
                    foreach (TreeNode subNode in node.Nodes)
                    {
                        if (subNode.Name == name)
                        {
                            return subNode;
                        }
                        else
                        {
                            foreach (TreeNode gSubNode in subNode.Nodes)
                            {
                                if (gSubNode.Name == name)
                                {
                                    return gSubNode;
                                }
                            }
                        }
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// This takes deep clones of the optional nodes while they are all attached. A key is
        /// absent when its node is not in the tree, as for Menu04_03 and Menu05 in GALVORIO03 mode.
        /// </summary>
        private void setVisibleChangeNodes()
        {
            // Clearing first lets Initialize call this again without Add throwing on a duplicate
            // key.
            _VisibleChangeAbleTreeNode.Clear();
            TreeNode node = findNode(GALVORIO02Resources.Menu01_07);
            if (node != null)
            {
                // The stored copy keeps all its children; the live branch is the one
                // TreeDisplayChanged prunes and refills from it.
                _VisibleChangeAbleTreeNode.Add(GALVORIO02Resources.Menu01_07, node.Clone() as TreeNode);
            }
            node = findNode(GALVORIO02Resources.Menu01_04);
            if (node != null)
            {
                _VisibleChangeAbleTreeNode.Add(GALVORIO02Resources.Menu01_04, node.Clone() as TreeNode);
            }
            node = findNode(GALVORIO02Resources.Menu04_03);
            if (node != null)
            {
                _VisibleChangeAbleTreeNode.Add(GALVORIO02Resources.Menu04_03, node.Clone() as TreeNode);
            }
            node = findNode(GALVORIO02Resources.Menu05);
            if (node != null)
            {
                _VisibleChangeAbleTreeNode.Add(GALVORIO02Resources.Menu05, node.Clone() as TreeNode);
            }
        }
        /// <summary>
        /// 表示ノードと設定値を同期させる
        /// </summary>
        public void UpdateEXPCHCloneNode()
        {
            // The Menu05 entry is replaced only while Menu05 is attached, and the old key is
            // removed first because Add would throw on it. Hiding and showing EXP channels
            // afterwards restores the channel nodes as they are now rather than as they were at
            // Initialize.
            var exp = findNode(GALVORIO02Resources.Menu05);
            if (exp != null)
            {
                _VisibleChangeAbleTreeNode.Remove(GALVORIO02Resources.Menu05);
                _VisibleChangeAbleTreeNode.Add(GALVORIO02Resources.Menu05, exp.Clone() as TreeNode);
            }
        }
    }
}
