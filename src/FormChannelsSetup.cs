/*
 * Builds a channel settings form. Every general option combo box is bound to a key/value
 * dictionary, the priority, sub and ten preset combo boxes of three channel groups are filled from
 * channel lists held by a DataManager, and the three group names are loaded. The constructor runs
 * InitializeComponent, binds the general options, calls upDateChannelItem for the group combos,
 * sets the names, snapshots the tab pages, and only then clears _Initializing. Each combo shows a
 * dictionary's Value text and yields its int Key as SelectedValue. upDateChannelItem stores the
 * per-group dictionaries in fields, so they remain reachable after it returns.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;

namespace SYVILIA
{
    /// <summary>
    /// フォームのchannelSetup操作を行うクラス
    /// </summary>
    public partial class FormChannelsSetup : Form, IFormBase
    {
        /// <summary>
        /// Key reserved for the "off" entry prepended to the RX noise cancel list. It must not
        /// equal any key in GALVORIO02Utility.NoiseCancelRXLevel, or Dictionary.Add throws
        /// ArgumentException while the form is being built.
        /// </summary>
        private const int noiseCancelOffValue = -1;
        /// <summary>
        /// True from field initialization until the last statement of the constructor, so it marks
        /// the whole time the combo boxes and group names are being filled in.
        /// </summary>
        private bool _Initializing = true;
        /// <summary>
        /// Preset choices for group 1, built by upDateChannelItem from the group's channel list
        /// together with the EXP channel list; null until that method runs.
        /// </summary>
        private Dictionary<int, string> _group1ChannelList = null;
        private Dictionary<int, string> _group2ChannelList = null;
        private Dictionary<int, string> _group3ChannelList = null;
        /// <summary>
        /// Priority and sub channel choices for group 1, built from the group's channel list alone
        /// (the overload taking false); null until upDateChannelItem runs.
        /// </summary>
        private Dictionary<int, string> _group1ChannelListForPriorityAndSub = null;
        private Dictionary<int, string> _group2ChannelListForPriorityAndSub = null;
        private Dictionary<int, string> _group3ChannelListForPriorityAndSub = null;
        /// <summary>
        /// Designer container; like the control fields below it has no initializer, so every
        /// control stays null until InitializeComponent runs, and all uses in this file come after
        /// that call.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private TabControl tabControlChannelsSetup;
        private TabPage tabPageChannelsSetupGeneral;
        private TabPage tabPageChannelsSetupCHGroup1;
        private TabPage tabPageChannelsSetupCHGroup2;
        private TabPage tabPageChannelsSetupCHGroup3;
        private Label labelChannelsSetupScanType;
        private Label labelChannelsSetupVOXLEVEL;
        private Label labelChannelsSetupVOX;
        private Label labelChannelsSetupAFPitchCont;
        private Label labelChannelsSetupNoiseCancelRX;
        private Label labelChannelsSetupNoiseCancelTX;
        private Label labelChannelsSetupNoiseCancel;
        private Label labelChannelsSetupScanResumeTime;
        private Label labelChannelsSetupWeatherAlert;
        private Label labelChannelsSetupVOXDelayTime;
        private ComboBox comboBoxChannelsSetupSCANResumeTime;
        private ComboBox comboBoxChannelsSetupSCANType;
        private ComboBox comboBoxChannelsSetupNoiseCancelTX;
        private ComboBox comboBoxChannelsSetupNoiseCancelRX;
        private ComboBox comboBoxChannelsSetupVOXDelayTime;
        private ComboBox comboBoxChannelsSetupVOXLEVEL;
        private ComboBox comboBoxChannelsSetupVOX;
        private ComboBox comboBoxChannelsSetupAFPitchCONT;
        private ComboBox comboBoxChannelsSetupWeatherAlert;
        private Label labelChannelsSetupCHGroup1SuBCH;
        private Label labelChannelsSetupCHGroup1PriorityCH;
        private ComboBox comboBoxChannelsSetupCHGroup1Preset1;
        private Label labelChannelsSetupCHGroup1GroupName;
        private Label labelChannelsSetupCHGroup1PresetCH;
        private Label labelChannelsSetupCHGroup1Preset10;
        private Label labelChannelsSetupCHGroup1Preset9;
        private Label labelChannelsSetupCHGroup1Preset8;
        private Label labelChannelsSetupCHGroup1Preset7;
        private Label labelChannelsSetupCHGroup1Preset6;
        private Label labelChannelsSetupCHGroup1Preset5;
        private Label labelChannelsSetupCHGroup1Preset4;
        private Label labelChannelsSetupCHGroup1Preset3;
        private Label labelChannelsSetupCHGroup1Preset2;
        private Label labelChannelsSetupCHGroup1Preset1;
        private ComboBox comboBoxChannelsSetupCHGroup1Preset6;
        private ComboBox comboBoxChannelsSetupCHGroup1Preset10;
        private ComboBox comboBoxChannelsSetupCHGroup1Preset5;
        private ComboBox comboBoxChannelsSetupCHGroup1Preset9;
        private ComboBox comboBoxChannelsSetupCHGroup1Preset8;
        private ComboBox comboBoxChannelsSetupCHGroup1Preset4;
        private ComboBox comboBoxChannelsSetupCHGroup1Preset3;
        private ComboBox comboBoxChannelsSetupCHGroup1Preset2;
        private ComboBox comboBoxChannelsSetupCHGroup1Preset7;
        private ComboBox comboBoxChannelsSetupCHGroup1PriorityCH;
        private ComboBox comboBoxChannelsSetupCHGroup1SubCH;
        private CHGroupNameTextBox chGroupNameTextBoxChannelsSetupCHGroup1GroupName;
        private CHGroupNameTextBox chGroupNameTextBoxChannelsSetupCHGroup2GroupName;
        private ComboBox comboBoxChannelsSetupCHGroup2PriorityCH;
        private ComboBox comboBoxChannelsSetupCHGroup2SubCH;
        private ComboBox comboBoxChannelsSetupCHGroup2Preset10;
        private ComboBox comboBoxChannelsSetupCHGroup2Preset5;
        private ComboBox comboBoxChannelsSetupCHGroup2Preset9;
        private ComboBox comboBoxChannelsSetupCHGroup2Preset8;
        private ComboBox comboBoxChannelsSetupCHGroup2Preset4;
        private ComboBox comboBoxChannelsSetupCHGroup2Preset3;
        private ComboBox comboBoxChannelsSetupCHGroup2Preset2;
        private ComboBox comboBoxChannelsSetupCHGroup2Preset7;
        private ComboBox comboBoxChannelsSetupCHGroup2Preset6;
        private Label labelChannelsSetupCHGroup2Preset10;
        private Label labelChannelsSetupCHGroup2Preset9;
        private Label labelChannelsSetupCHGroup2Preset8;
        private Label labelChannelsSetupCHGroup2Preset7;
        private Label labelChannelsSetupCHGroup2Preset6;
        private Label labelChannelsSetupCHGroup2Preset5;
        private Label labelChannelsSetupCHGroup2Preset4;
        private Label labelChannelsSetupCHGroup2Preset3;
        private Label labelChannelsSetupCHGroup2Preset2;
        private Label labelChannelsSetupCHGroup2Preset1;
        private Label labelChannelsSetupCHGroup2PresetCH;
        private Label labelChannelsSetupCHGroup2SubCH;
        private Label labelChannelsSetupCHGroup2PriorityCH;
        private ComboBox comboBoxChannelsSetupCHGroup2Preset1;
        private Label label1ChannelsSetupCHGroup2GroupName;
        private CHGroupNameTextBox chGroupNameTextBoxChannelsSetupCHGroup3GroupName;
        private ComboBox comboBoxChannelsSetupCHGroup3PriorityCH;
        private ComboBox comboBoxChannelsSetupCHGroup3SubCH;
        private ComboBox comboBoxChannelsSetupCHGroup3Preset10;
        private ComboBox comboBoxChannelsSetupCHGroup3Preset5;
        private ComboBox comboBoxChannelsSetupCHGroup3Preset9;
        private ComboBox comboBoxChannelsSetupCHGroup3Preset8;
        private ComboBox comboBoxChannelsSetupCHGroup3Preset4;
        private ComboBox comboBoxChannelsSetupCHGroup3Preset3;
        private ComboBox comboBoxChannelsSetupCHGroup3Preset2;
        private ComboBox comboBoxChannelsSetupCHGroup3Preset7;
        private ComboBox comboBoxChannelsSetupCHGroup3Preset6;
        private Label labellabelChannelsSetupCHGroup3Preset10;
        private Label labellabelChannelsSetupCHGroup3Preset9;
        private Label labellabelChannelsSetupCHGroup3Preset8;
        private Label labellabelChannelsSetupCHGroup3Preset7;
        private Label labellabelChannelsSetupCHGroup3Preset6;
        private Label labellabelChannelsSetupCHGroup3Preset5;
        private Label labellabelChannelsSetupCHGroup3Preset4;
        private Label labellabelChannelsSetupCHGroup3Preset3;
        private Label labellabelChannelsSetupCHGroup3Preset2;
        private Label labellabelChannelsSetupCHGroup3Preset1;
        private Label labellabelChannelsSetupCHGroup3PresetCH;
        private Label labellabelChannelsSetupCHGroup3SubCH;
        private Label labellabelChannelsSetupCHGroup3PriorityCH;
        private ComboBox comboBoxChannelsSetupCHGroup3Preset1;
        private Label labelChannelsSetupCHGroup3GroupName;
        private ComboBox comboBoxChannelsSetupMultiWatch;
        private Label labelChannelsSetupMultiWatch;
        /// <summary>
        /// Snapshot of the tab control's pages, filled at the end of the constructor in the order
        /// the tab control lists them.
        /// </summary>
        private List<TabPage> _TabControls = new List<TabPage>();

        /// <summary>
        /// コンストラクタとして、初期化をおこない、タブページにイベントを登録する
        /// </summary>
        public FormChannelsSetup()
        {
            // Must run before anything else here, because every control field touched below is
            // null until it does.
            InitializeComponent();


            // Used only for the three group names below; upDateChannelItem fetches its own
            // DataManager.
            DataManager dm = GALVORIO02Utility.GetDataManager();

            // "Value" and "Key" name the properties of KeyValuePair<int, string>, so the combo
            // shows the option text and SelectedValue returns the int key; both are set before
            // DataSource so the first binding already uses them.
            this.comboBoxChannelsSetupSCANType.DisplayMember = "Value";
            this.comboBoxChannelsSetupSCANType.ValueMember = "Key";
            // A BindingSource is wrapped around the shared GALVORIO02Utility dictionary rather than a
            // copy of it.
            this.comboBoxChannelsSetupSCANType.DataSource = new BindingSource(GALVORIO02Utility.SCANType, null);
            this.comboBoxChannelsSetupSCANResumeTime.DisplayMember = "Value";
            this.comboBoxChannelsSetupSCANResumeTime.ValueMember = "Key";
            this.comboBoxChannelsSetupSCANResumeTime.DataSource = new BindingSource(GALVORIO02Utility.SCANResumeTime, null);
            this.comboBoxChannelsSetupNoiseCancelTX.DisplayMember = "Value";
            this.comboBoxChannelsSetupNoiseCancelTX.ValueMember = "Key";
            this.comboBoxChannelsSetupNoiseCancelTX.DataSource = new BindingSource(GALVORIO02Utility.NoiseCancelTX, null);
            // A new dictionary is built here, so the shared GALVORIO02Utility.NoiseCancelRXLevel is
            // read but never changed. The off entry is added first, then every level.
            Dictionary<int, string> noiseCancelRXList = new Dictionary<int, string>();
            // The off text comes from GALVORIO02Utility, so the label lives with the other option
            // texts.
            noiseCancelRXList.Add(noiseCancelOffValue, GALVORIO02Utility.NoiseCanccelRXOffStr);
            // Keys are copied unchanged, so a selected RX level returns the same int key it has in
            // NoiseCancelRXLevel, while -1 stands for off.
            foreach (KeyValuePair<int, string> kvp in GALVORIO02Utility.NoiseCancelRXLevel)
            {
                noiseCancelRXList.Add(kvp.Key, kvp.Value);
            }
            this.comboBoxChannelsSetupNoiseCancelRX.DisplayMember = "Value";
            this.comboBoxChannelsSetupNoiseCancelRX.ValueMember = "Key";
            // The BindingSource keeps a reference to the local dictionary, so the list stays bound
            // after the constructor returns.
            this.comboBoxChannelsSetupNoiseCancelRX.DataSource = new BindingSource(noiseCancelRXList, null);
            this.comboBoxChannelsSetupAFPitchCONT.DisplayMember = "Value";
            this.comboBoxChannelsSetupAFPitchCONT.ValueMember = "Key";
            this.comboBoxChannelsSetupAFPitchCONT.DataSource = new BindingSource(GALVORIO02Utility.AFPitchCONT, null);
            this.comboBoxChannelsSetupVOX.DisplayMember = "Value";
            this.comboBoxChannelsSetupVOX.ValueMember = "Key";
            this.comboBoxChannelsSetupVOX.DataSource = new BindingSource(GALVORIO02Utility.VOX, null);
            this.comboBoxChannelsSetupVOXLEVEL.DisplayMember = "Value";
            this.comboBoxChannelsSetupVOXLEVEL.ValueMember = "Key";
            this.comboBoxChannelsSetupVOXLEVEL.DataSource = new BindingSource(GALVORIO02Utility.VOXLEVEL, null);
            this.comboBoxChannelsSetupVOXDelayTime.DisplayMember = "Value";
            this.comboBoxChannelsSetupVOXDelayTime.ValueMember = "Key";
            this.comboBoxChannelsSetupVOXDelayTime.DataSource = new BindingSource(GALVORIO02Utility.VOXDelayTime, null);
            this.comboBoxChannelsSetupWeatherAlert.DisplayMember = "Value";
            this.comboBoxChannelsSetupWeatherAlert.ValueMember = "Key";
            this.comboBoxChannelsSetupWeatherAlert.DataSource = new BindingSource(GALVORIO02Utility.WeatherAlert, null);

            this.comboBoxChannelsSetupMultiWatch.DisplayMember = "Value";
            this.comboBoxChannelsSetupMultiWatch.ValueMember = "Key";
            // Multi-watch choices are bound straight to the shared GALVORIO02Utility dictionary, like
            // the other general options.
            this.comboBoxChannelsSetupMultiWatch.DataSource = new BindingSource(GALVORIO02Utility.MultiWatch, null);


            // update済みのEXPチャンネルとチャンネルグループは、コンボボックスで表示するアイテムを作成する。
            this.upDateChannelItem();



            // The stored object is cast to String, so anything else stored under this ID throws
            // InvalidCastException here; a null leaves the text box empty, since Control.Text
            // treats null as an empty string.
            this.chGroupNameTextBoxChannelsSetupCHGroup1GroupName.Text = (String)dm.GetData(DataManager.DataManagerID.CHG1GroupName);
            this.chGroupNameTextBoxChannelsSetupCHGroup2GroupName.Text = (String)dm.GetData(DataManager.DataManagerID.CHG2GroupName);
            this.chGroupNameTextBoxChannelsSetupCHGroup3GroupName.Text = (String)dm.GetData(DataManager.DataManagerID.CHG3GroupName);

            // Copies every page the tab control holds after InitializeComponent, keeping their
            // order.
            foreach (TabPage tp in this.tabControlChannelsSetup.TabPages)
            {
                _TabControls.Add(tp);
            }

            // Cleared only after all bindings and names are set, so it is still true while any
            // DataSource or Text assignment above raises its change events.
            _Initializing = false;
        }

        /// <summary>
        /// コンボボックスで表示するチャンネルアイテムを作成する。
        /// </summary>
        private void upDateChannelItem() {
            // Reads three channel group lists and the EXP channel list from the shared
            // DataManager; every cast expects exactly List<EXPChannelData> or List<ChannelData>.
            DataManager dm = GALVORIO02Utility.GetDataManager();
            // expCHList must not be null: its Count is read at each group's priority check, which
            // would throw NullReferenceException otherwise.
            List<EXPChannelData> expCHList = (List<EXPChannelData>)dm.GetData(DataManager.DataManagerID.ListEXPChannels);

            // sms
            List<ChannelData> listCHsms = (List<ChannelData>)dm.GetData(DataManager.DataManagerID.ChannelGroup1);
            // Two dictionaries per group: this one, from the group list alone, feeds the priority
            // and sub combos, while the next one, built by the overload that also receives
            // expCHList, feeds the ten presets.
            this._group1ChannelListForPriorityAndSub = (Dictionary<int, string>)this.getChannelDirectory(listCHsms, false);
            this._group1ChannelList = (Dictionary<int, string>)this.getChannelDirectory(listCHsms, expCHList);
            //プライオリティ
            if (expCHList.Count + listCHsms.Count > 0)
            {
                // Priority and sub each get their own BindingSource over the same dictionary, so
                // picking a channel in one does not move the current item of the other.
                this.comboBoxChannelsSetupCHGroup1PriorityCH.DisplayMember = "Value";
                this.comboBoxChannelsSetupCHGroup1PriorityCH.ValueMember = "Key";
                this.comboBoxChannelsSetupCHGroup1PriorityCH.DataSource = new BindingSource(_group1ChannelListForPriorityAndSub, null);
                this.comboBoxChannelsSetupCHGroup1SubCH.DisplayMember = "Value";
                this.comboBoxChannelsSetupCHGroup1SubCH.ValueMember = "Key";
                this.comboBoxChannelsSetupCHGroup1SubCH.DataSource = new BindingSource(_group1ChannelListForPriorityAndSub, null);
            }
            else
            {
                // Setting DataSource to null drops any bound list, leaving both combos with no
                // channel to choose.
                this.comboBoxChannelsSetupCHGroup1PriorityCH.DataSource = null;
                this.comboBoxChannelsSetupCHGroup1SubCH.DataSource = null;
            }
            //プリセット
            this.comboBoxChannelsSetupCHGroup1Preset1.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup1Preset1.ValueMember = "Key";
            // A separate BindingSource per preset keeps each combo's selection independent; combos
            // sharing one BindingSource would follow one another's current position.
            this.comboBoxChannelsSetupCHGroup1Preset1.DataSource = new BindingSource(_group1ChannelList, null);
            this.comboBoxChannelsSetupCHGroup1Preset2.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup1Preset2.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup1Preset2.DataSource = new BindingSource(_group1ChannelList, null);
            this.comboBoxChannelsSetupCHGroup1Preset3.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup1Preset3.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup1Preset3.DataSource = new BindingSource(_group1ChannelList, null);
            this.comboBoxChannelsSetupCHGroup1Preset4.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup1Preset4.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup1Preset4.DataSource = new BindingSource(_group1ChannelList, null);
            this.comboBoxChannelsSetupCHGroup1Preset5.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup1Preset5.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup1Preset5.DataSource = new BindingSource(_group1ChannelList, null);
            this.comboBoxChannelsSetupCHGroup1Preset6.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup1Preset6.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup1Preset6.DataSource = new BindingSource(_group1ChannelList, null);
            this.comboBoxChannelsSetupCHGroup1Preset7.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup1Preset7.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup1Preset7.DataSource = new BindingSource(_group1ChannelList, null);
            this.comboBoxChannelsSetupCHGroup1Preset8.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup1Preset8.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup1Preset8.DataSource = new BindingSource(_group1ChannelList, null);
            this.comboBoxChannelsSetupCHGroup1Preset9.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup1Preset9.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup1Preset9.DataSource = new BindingSource(_group1ChannelList, null);
            this.comboBoxChannelsSetupCHGroup1Preset10.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup1Preset10.ValueMember = "Key";
            // After this line, all ten group 1 presets share the one _group1ChannelList
            // dictionary, each through its own BindingSource.
            this.comboBoxChannelsSetupCHGroup1Preset10.DataSource = new BindingSource(_group1ChannelList, null);

            // diver
            List<ChannelData> listCHd = (List<ChannelData>)dm.GetData(DataManager.DataManagerID.ChannelGroup2);
            // Same two-dictionary split as group 1, for the group 2 list, again with expCHList
            // passed only to the preset overload.
            this._group2ChannelListForPriorityAndSub = (Dictionary<int, string>)this.getChannelDirectory(listCHd, false);
            this._group2ChannelList = (Dictionary<int, string>)this.getChannelDirectory(listCHd, expCHList);
            //プライオリティ
            if (expCHList.Count + listCHd.Count > 0)
            {
                this.comboBoxChannelsSetupCHGroup2PriorityCH.DisplayMember = "Value";
                this.comboBoxChannelsSetupCHGroup2PriorityCH.ValueMember = "Key";
                this.comboBoxChannelsSetupCHGroup2PriorityCH.DataSource = new BindingSource(_group2ChannelListForPriorityAndSub, null);
                this.comboBoxChannelsSetupCHGroup2SubCH.DisplayMember = "Value";
                this.comboBoxChannelsSetupCHGroup2SubCH.ValueMember = "Key";
                this.comboBoxChannelsSetupCHGroup2SubCH.DataSource = new BindingSource(_group2ChannelListForPriorityAndSub, null);
            }
            else
            {
                // With nothing to list, group 2's priority and sub combos are left without a data
                // source.
                this.comboBoxChannelsSetupCHGroup2PriorityCH.DataSource = null;
                this.comboBoxChannelsSetupCHGroup2SubCH.DataSource = null;
            }
            //プリセット
            this.comboBoxChannelsSetupCHGroup2Preset1.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup2Preset1.ValueMember = "Key";
            // Every group 2 preset gets its own BindingSource over _group2ChannelList, so each
            // keeps its own selection.
            this.comboBoxChannelsSetupCHGroup2Preset1.DataSource = new BindingSource(_group2ChannelList, null);
            this.comboBoxChannelsSetupCHGroup2Preset2.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup2Preset2.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup2Preset2.DataSource = new BindingSource(_group2ChannelList, null);
            this.comboBoxChannelsSetupCHGroup2Preset3.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup2Preset3.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup2Preset3.DataSource = new BindingSource(_group2ChannelList, null);
            this.comboBoxChannelsSetupCHGroup2Preset4.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup2Preset4.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup2Preset4.DataSource = new BindingSource(_group2ChannelList, null);
            this.comboBoxChannelsSetupCHGroup2Preset5.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup2Preset5.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup2Preset5.DataSource = new BindingSource(_group2ChannelList, null);
            this.comboBoxChannelsSetupCHGroup2Preset6.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup2Preset6.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup2Preset6.DataSource = new BindingSource(_group2ChannelList, null);
            this.comboBoxChannelsSetupCHGroup2Preset7.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup2Preset7.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup2Preset7.DataSource = new BindingSource(_group2ChannelList, null);
            this.comboBoxChannelsSetupCHGroup2Preset8.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup2Preset8.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup2Preset8.DataSource = new BindingSource(_group2ChannelList, null);
            this.comboBoxChannelsSetupCHGroup2Preset9.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup2Preset9.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup2Preset9.DataSource = new BindingSource(_group2ChannelList, null);
            this.comboBoxChannelsSetupCHGroup2Preset10.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup2Preset10.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup2Preset10.DataSource = new BindingSource(_group2ChannelList, null);

            // tw
            List<ChannelData> listCHtw = (List<ChannelData>)dm.GetData(DataManager.DataManagerID.ChannelGroup3);
            // Same two-dictionary split, built from the group 3 list.
            this._group3ChannelListForPriorityAndSub = (Dictionary<int, string>)this.getChannelDirectory(listCHtw, false);
            this._group3ChannelList = (Dictionary<int, string>)this.getChannelDirectory(listCHtw, expCHList);
            //プライオリティ
            if (expCHList.Count + listCHtw.Count > 0)
            {
                this.comboBoxChannelsSetupCHGroup3PriorityCH.DisplayMember = "Value";
                this.comboBoxChannelsSetupCHGroup3PriorityCH.ValueMember = "Key";
                this.comboBoxChannelsSetupCHGroup3PriorityCH.DataSource = new BindingSource(_group3ChannelListForPriorityAndSub, null);
                this.comboBoxChannelsSetupCHGroup3SubCH.DisplayMember = "Value";
                this.comboBoxChannelsSetupCHGroup3SubCH.ValueMember = "Key";
                this.comboBoxChannelsSetupCHGroup3SubCH.DataSource = new BindingSource(_group3ChannelListForPriorityAndSub, null);
            }
            else
            {
                // With nothing to list, group 3's priority and sub combos are left without a data
                // source.
                this.comboBoxChannelsSetupCHGroup3PriorityCH.DataSource = null;
                this.comboBoxChannelsSetupCHGroup3SubCH.DataSource = null;
            }
            //プリセット
            this.comboBoxChannelsSetupCHGroup3Preset1.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup3Preset1.ValueMember = "Key";
            // Every group 3 preset gets its own BindingSource over _group3ChannelList, so each
            // keeps its own selection.
            this.comboBoxChannelsSetupCHGroup3Preset1.DataSource = new BindingSource(_group3ChannelList, null);
            this.comboBoxChannelsSetupCHGroup3Preset2.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup3Preset2.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup3Preset2.DataSource = new BindingSource(_group3ChannelList, null);
            this.comboBoxChannelsSetupCHGroup3Preset3.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup3Preset3.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup3Preset3.DataSource = new BindingSource(_group3ChannelList, null);
            this.comboBoxChannelsSetupCHGroup3Preset4.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup3Preset4.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup3Preset4.DataSource = new BindingSource(_group3ChannelList, null);
            this.comboBoxChannelsSetupCHGroup3Preset5.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup3Preset5.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup3Preset5.DataSource = new BindingSource(_group3ChannelList, null);
            this.comboBoxChannelsSetupCHGroup3Preset6.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup3Preset6.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup3Preset6.DataSource = new BindingSource(_group3ChannelList, null);
            this.comboBoxChannelsSetupCHGroup3Preset7.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup3Preset7.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup3Preset7.DataSource = new BindingSource(_group3ChannelList, null);
            this.comboBoxChannelsSetupCHGroup3Preset8.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup3Preset8.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup3Preset8.DataSource = new BindingSource(_group3ChannelList, null);
            this.comboBoxChannelsSetupCHGroup3Preset9.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup3Preset9.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup3Preset9.DataSource = new BindingSource(_group3ChannelList, null);
            this.comboBoxChannelsSetupCHGroup3Preset10.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup3Preset10.ValueMember = "Key";
            // Last binding of the method; after it, every channel combo in all three groups is
            // either bound or, for the priority and sub combos, has a null DataSource.
            this.comboBoxChannelsSetupCHGroup3Preset10.DataSource = new BindingSource(_group3ChannelList, null);
        }
    }
}
