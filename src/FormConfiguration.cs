/*
 * Shows the Configuration settings in combo boxes, each bound to a DataManager setting and an
 * option table. The constructor binds eight single settings, then twelve soft key boxes, pairing
 * each box with the soft key setting at the same position. The soft key option texts come from
 * createSoftKeyList, which fills in the multi-watch entry from the current multi-watch setting.
 * RefreshPage rebuilds that list and rebinds only the soft key boxes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// Configuration page: the settings PrintFormat prints under Configuration, the soft keys
    /// included.
    /// </summary>
    public partial class FormConfiguration : FormSetupSettingsBase
    {
        /// <summary>
        /// The soft key combo boxes, group by group.
        /// </summary>
        private readonly ComboBox[] _SoftKeyComboBoxes;

        public FormConfiguration()
        {
            // _Initializing stays true from before InitializeComponent until the last box is
            // bound, at the end of the constructor.
            _Initializing = true;
            InitializeComponent();

            BindSetting(this.comboBoxConfigurationDimmer, DataManager.DataManagerID.Dimmer, GALVORIO02Utility.Dimmer);
            BindSetting(this.comboBoxConfigurationLamp, DataManager.DataManagerID.Lamp, GALVORIO02Utility.Lamp);
            BindSetting(this.comboBoxConfigurationContrast, DataManager.DataManagerID.Contrast, GALVORIO02Utility.Contrast);
            BindSetting(this.comboBoxConfigurationKeyBeep, DataManager.DataManagerID.KeyBeep, GALVORIO02Utility.KeyBeep);
            BindSetting(this.comboBoxConfigurationBatterySave, DataManager.DataManagerID.BatterySave, GALVORIO02Utility.BatterySave);
            BindSetting(this.comboBoxConfigurationEmergencyLED, DataManager.DataManagerID.EmergencyLED, GALVORIO02Utility.EmergencyLED);
            BindSetting(this.comboBoxConfigurationWaterHazardLED, DataManager.DataManagerID.WaterHazardLED, GALVORIO02Utility.WaterHazardLED);
            BindSetting(this.comboBoxConfigurationKeyTimer, DataManager.DataManagerID.KeyTimer, GALVORIO02Utility.KeyTimer);

            // The box order here must match the softKeys ID order below, since the loop pairs them
            // by index: position 5 pairs box 2_3 with SoftKeyGroup2_3.
            _SoftKeyComboBoxes = new ComboBox[]
            {
                this.comboBoxConfigurationSoftKeyGroup1_1, this.comboBoxConfigurationSoftKeyGroup1_2, this.comboBoxConfigurationSoftKeyGroup1_3,
                this.comboBoxConfigurationSoftKeyGroup2_1, this.comboBoxConfigurationSoftKeyGroup2_2, this.comboBoxConfigurationSoftKeyGroup2_3,
                this.comboBoxConfigurationSoftKeyGroup3_1, this.comboBoxConfigurationSoftKeyGroup3_2, this.comboBoxConfigurationSoftKeyGroup3_3,
                this.comboBoxConfigurationSoftKeyGroup4_1, this.comboBoxConfigurationSoftKeyGroup4_2, this.comboBoxConfigurationSoftKeyGroup4_3
            };
            DataManager.DataManagerID[] softKeys =
            {
                DataManager.DataManagerID.SoftKeyGroup1_1, DataManager.DataManagerID.SoftKeyGroup1_2, DataManager.DataManagerID.SoftKeyGroup1_3,
                DataManager.DataManagerID.SoftKeyGroup2_1, DataManager.DataManagerID.SoftKeyGroup2_2, DataManager.DataManagerID.SoftKeyGroup2_3,
                DataManager.DataManagerID.SoftKeyGroup3_1, DataManager.DataManagerID.SoftKeyGroup3_2, DataManager.DataManagerID.SoftKeyGroup3_3,
                DataManager.DataManagerID.SoftKeyGroup4_1, DataManager.DataManagerID.SoftKeyGroup4_2, DataManager.DataManagerID.SoftKeyGroup4_3
            };
            // One list serves all twelve boxes and reflects the multi-watch setting at
            // construction; RefreshPage replaces it later.
            Dictionary<int, string> softKeyList = createSoftKeyList(GALVORIO02Utility.GetDataManager());
            for (int i = 0; i < _SoftKeyComboBoxes.Length; i++)
            {
                BindSetting(_SoftKeyComboBoxes[i], softKeys[i], softKeyList);
            }
            _Initializing = false;
        }

        /// <summary>
        /// The soft key texts as PrintFormat prints them: the multi-watch key shows DUAL or TRIPLE
        /// after the multi-watch setting of Channels setup. The shared table is left unchanged.
        /// </summary>
        private static Dictionary<int, string> createSoftKeyList(DataManager dataManager)
        {
            // Working on a copy lets the multi-watch entry be rewritten without changing
            // GALVORIO02Utility.SoftKey for its other users.
            Dictionary<int, string> softKeyList = new Dictionary<int, string>(GALVORIO02Utility.SoftKey);
            // The stored setting is an index into the MultiWatch option table.
            int multiWatch = (int)dataManager.GetData(DataManager.DataManagerID.MultiWatch);
            // Only the MultiWatchDual option yields SOFTKEY_DUAL; any other multi-watch value
            // yields SOFTKEY_TRIPLE.
            string watch = GALVORIO02Utility.MultiWatch[multiWatch].Equals(GALVORIO02Utility.MultiWatchDual) ? GALVORIO02Utility.SOFTKEY_DUAL : GALVORIO02Utility.SOFTKEY_TRIPLE;
            // The table's multi-watch text is a format string, and the chosen word is placed at
            // its {0} argument.
            softKeyList[GALVORIO02Utility.SOFTKEY_MULTIWATCH_VALUE] = string.Format(softKeyList[GALVORIO02Utility.SOFTKEY_MULTIWATCH_VALUE], watch);
            return softKeyList;
        }

        /// <summary>
        /// Rebuilds the soft key texts, since the multi-watch setting may have changed.
        /// </summary>
        internal override void RefreshPage(DataManager dataManager)
        {
            // The list is built from the DataManager passed in, so it follows a multi-watch value
            // changed since construction.
            Dictionary<int, string> softKeyList = createSoftKeyList(dataManager);
            foreach (ComboBox comboBox in _SoftKeyComboBoxes)
            {
                // Only the soft key boxes are rebound, because only their texts depend on the
                // multi-watch setting.
                BindComboBox(comboBox, softKeyList);
            }
        }
    }
}
