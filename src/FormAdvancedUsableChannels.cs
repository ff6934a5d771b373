using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// Usable channels page: lists the usable channel groups and the WX channels, each entry
    /// opening its page in the tree, with the group names edited here.
    /// </summary>
    public partial class FormAdvancedUsableChannels : Form, IFormBase
    {
        /// <summary>
        /// Set while the form fills its controls, so the change handlers do not write back.
        /// </summary>
        private bool _Initializing = false;

        /// <summary>
        /// The controls and data of groups 1 to 3, by group.
        /// </summary>
        private Button[] _GroupButtons;
        private Label[] _GroupLabels;
        private CHGroupNameTextBox[] _GroupNameBoxes;
        private DataManager.DataManagerID[] _UsableIDs = { DataManager.DataManagerID.UsableCHGroup1, DataManager.DataManagerID.UsableCHGroup2, DataManager.DataManagerID.UsableCHGroup3 };
        private DataManager.DataManagerID[] _NameIDs = { DataManager.DataManagerID.CHG1GroupName, DataManager.DataManagerID.CHG2GroupName, DataManager.DataManagerID.CHG3GroupName };
        private string[] _NodeTexts = { GALVORIO02Resources.Menu04_03_01_Text, GALVORIO02Resources.Menu04_03_02_Text, GALVORIO02Resources.Menu04_03_03_Text };

        public FormAdvancedUsableChannels()
        {
            _Initializing = true;
            InitializeComponent();
            _GroupButtons = new Button[] { buttonAdvancedUsableChannelsCHGroup1, buttonAdvancedUsableChannelsCHGroup2, buttonAdvancedUsableChannelsCHGroup3 };
            _GroupLabels = new Label[] { labelAdvancedUsableChannelsCHGroup1Name, labelAdvancedUsableChannelsCHGroup2Name, labelAdvancedUsableChannelsCHGroup3Name };
            _GroupNameBoxes = new CHGroupNameTextBox[] { chGroupNameTextBoxAdvancedUsableChannelsCHGroup1, chGroupNameTextBoxAdvancedUsableChannelsCHGroup2, chGroupNameTextBoxAdvancedUsableChannelsCHGroup3 };
            // Each entry names the tree node it opens.
            buttonAdvancedUsableChannelsCHGroup1.Tag = GALVORIO02Resources.Menu04_03_01;
            buttonAdvancedUsableChannelsCHGroup2.Tag = GALVORIO02Resources.Menu04_03_02;
            buttonAdvancedUsableChannelsCHGroup3.Tag = GALVORIO02Resources.Menu04_03_03;
            buttonAdvancedUsableChannelsWXCHGroup.Tag = GALVORIO02Resources.Menu04_03_04;
            buttonAdvancedUsableChannelsWXCHGroup.Text = GALVORIO02Resources.Menu04_03_04_Text;
            _Initializing = false;
        }

        /// <summary>
        /// Reloads the page: the usable groups are listed in order, as the tree lists them, then
        /// the WX channels.
        /// </summary>
        public override void Refresh()
        {
            _Initializing = true;
            DataManager dm = GALVORIO02Utility.GetDataManager();
            int top = buttonAdvancedUsableChannelsCHGroup1.Top;
            for (int i = 0; i < _GroupButtons.Length; i++)
            {
                bool usable = Convert.ToBoolean(dm.GetData(_UsableIDs[i]));
                _GroupButtons[i].Visible = usable;
                _GroupLabels[i].Visible = usable;
                _GroupNameBoxes[i].Visible = usable;
                _GroupNameBoxes[i].Text = (string)dm.GetData(_NameIDs[i]);
                _GroupButtons[i].Text = String.Format(_NodeTexts[i], _GroupNameBoxes[i].Text);
                if (usable)
                {
                    _GroupButtons[i].Top = top;
                    _GroupLabels[i].Top = top + 6;
                    _GroupNameBoxes[i].Top = top + 3;
                    top += 34;
                }
            }
            buttonAdvancedUsableChannelsWXCHGroup.Top = top;
            _Initializing = false;
            base.Refresh();
        }

        #region IFormBase

        /// <summary>
        /// Names are stored as they are typed; nothing is left unsaved.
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

        /// <summary>
        /// Opens the page of the entry's tree node.
        /// </summary>
        private void buttonAdvancedUsableChannelsGroup_Click(object sender, EventArgs e)
        {
            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame == null)
            {
                return;
            }
            mainFrame.SetSelectedNodeByName((string)((Button)sender).Tag);
            mainFrame.ActiveDispForm();
        }

        /// <summary>
        /// Stores the group name as it is typed (the box allows only MaxCHGroupNameLength
        /// characters that CheckInputChar accepts), then lets the tree texts follow.
        /// </summary>
        private void chGroupNameTextBoxAdvancedUsableChannels_TextChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            int group = Array.IndexOf(_GroupNameBoxes, sender);
            GALVORIO02Utility.GetDataManager().SetData(_NameIDs[group], _GroupNameBoxes[group].Text);
            _GroupButtons[group].Text = String.Format(_NodeTexts[group], _GroupNameBoxes[group].Text);

            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame != null)
            {
                mainFrame.TreeDisplayChanged();
            }
        }

        /// <summary>
        /// Help text of the entries that open a group.
        /// </summary>
        private void buttonAdvancedUsableChannelsGroup_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status70);
        }

        /// <summary>
        /// Help text of the group name boxes.
        /// </summary>
        private void chGroupNameTextBoxAdvancedUsableChannels_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status71);
        }
    }
}
