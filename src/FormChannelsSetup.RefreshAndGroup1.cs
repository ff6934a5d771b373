/*
 * Keeps the channel setup form's controls in step with the shared DataManager, loading every
 * setting into the form and writing each user change back. Refresh sets _Initializing while it
 * rebuilds the tab pages, enables or disables controls from the scan, weather-channel and
 * dual-watch settings, and assigns every combo box's SelectedValue. The SelectedIndexChanged
 * handlers return early while that flag is set, so only user picks are written back. Channel combo
 * boxes are keyed by dictionaries from getChannelDirectory: key 0 for "none" when requested, 1..n
 * for base channels and 4096 + i for expansion channels. Refresh maps a stored channel number to a
 * key through convertChDisp and getchIndex. The handlers map a key back to a number through its
 * display text and convertChNumber, except expansion keys in the preset handlers, which are stored
 * unchanged.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace SYVILIA
{
	public partial class FormChannelsSetup : Form, IFormBase
	{
		#region MisceAllaneous methods

		/// <summary>
		/// Every SelectedValue assignment below can raise SelectedIndexChanged, so the flag is
		/// raised first to make the handlers skip writing back, and it is cleared only after the
		/// last assignment. If an exception escapes part-way through, _Initializing stays true and
		/// every handler keeps returning early until a later Refresh completes.
		/// </summary>
		public override void Refresh()
		{
			_Initializing = true;
			// Runs while _Initializing is already true, so any selection changes it causes are
			// also ignored by the handlers.
			upDateChannelItem();

			DataManager dataManager = GALVORIO02Utility.GetDataManager();
			
			// Tab pages are rebuilt from _TabControls on each refresh. Page 0 is always shown, and
			// pages 1 to 3 are added back in that order only when their group's Usable flag is
			// true, so a disabled group's page disappears while the others keep their relative
			// order.
			tabControlChannelsSetup.TabPages.Clear();
			tabControlChannelsSetup.TabPages.Add(_TabControls[0]);

			// Convert.ToBoolean accepts the stored object whether it is a bool or a number, where
			// any nonzero number counts as true. The scan type and resume time values are still
			// loaded below when these controls end up disabled.
			bool scan = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.Scan));
			if (scan)
			{
				this.labelChannelsSetupScanType.Enabled = true;
				this.comboBoxChannelsSetupSCANType.Enabled = true;
				this.labelChannelsSetupScanResumeTime.Enabled = true;
				this.comboBoxChannelsSetupSCANResumeTime.Enabled = true;
			}
			else
			{
				this.labelChannelsSetupScanType.Enabled = false;
				this.comboBoxChannelsSetupSCANType.Enabled = false;
				this.labelChannelsSetupScanResumeTime.Enabled = false;
				this.comboBoxChannelsSetupSCANResumeTime.Enabled = false;
			}

			// The weather alert controls are enabled only when at least one weather channel is
			// stored; a count of zero disables them.
			int weatherCount = ((List<WeatherChannelData>)dataManager.GetData(DataManager.DataManagerID.WeatherChannel)).Count;
			if (weatherCount > 0)
			{
				this.labelChannelsSetupWeatherAlert.Enabled = true;
				this.comboBoxChannelsSetupWeatherAlert.Enabled = true;
			}
			else
			{
				this.labelChannelsSetupWeatherAlert.Enabled = false;
				this.comboBoxChannelsSetupWeatherAlert.Enabled = false;
			}

			// The multi-watch controls follow the DualWatch flag in the same way.
			bool dualWatch = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.DualWatch));
			if (dualWatch)
			{
				this.labelChannelsSetupMultiWatch.Enabled = true;
				this.comboBoxChannelsSetupMultiWatch.Enabled = true;
			}
			else
			{
				this.labelChannelsSetupMultiWatch.Enabled = false;
				this.comboBoxChannelsSetupMultiWatch.Enabled = false;
			}
			

			// These combo boxes take the stored value directly as SelectedValue, and their
			// handlers write SelectedValue back unchanged, so the stored numbers and the combo
			// boxes' value members must use the same scale.
			this.comboBoxChannelsSetupSCANType.SelectedValue = dataManager.GetData(DataManager.DataManagerID.SCANType);
			this.comboBoxChannelsSetupSCANResumeTime.SelectedValue = dataManager.GetData(DataManager.DataManagerID.SCANResumeTime);
			this.comboBoxChannelsSetupNoiseCancelTX.SelectedValue = dataManager.GetData(DataManager.DataManagerID.NoiseCancelTX);
			// The (int) unboxing needs the stored objects to be boxed ints exactly; any other
			// numeric type throws InvalidCastException.
			int noiseCancelRXLevel = (int)dataManager.GetData(DataManager.DataManagerID.NoiseCancelRXLevel);
			int noiseCancelRX = (int)dataManager.GetData(DataManager.DataManagerID.NoiseCancelRX);
			// The RX noise cancel combo box merges on/off and level into one value, where -1
			// stands for off and any other value is the level. NoiseCancelRX is used as an index
			// into GALVORIO02Utility.NoiseCancelRX. When that entry equals the off string, the
			// stored level is ignored and -1 is selected; otherwise the stored level, e.g. 3, is
			// selected. The NoiseCancelRX handler splits the value back the same way.
			if (GALVORIO02Utility.NoiseCancelRX[noiseCancelRX].Equals(GALVORIO02Utility.NoiseCanccelRXOffStr))
			{
				this.comboBoxChannelsSetupNoiseCancelRX.SelectedValue = -1;
			}
			else
			{
				this.comboBoxChannelsSetupNoiseCancelRX.SelectedValue = noiseCancelRXLevel;
			}
			this.comboBoxChannelsSetupAFPitchCONT.SelectedValue = dataManager.GetData(DataManager.DataManagerID.AFPitchCONT);
			this.comboBoxChannelsSetupVOX.SelectedValue = dataManager.GetData(DataManager.DataManagerID.VOX);
			this.comboBoxChannelsSetupVOXLEVEL.SelectedValue = dataManager.GetData(DataManager.DataManagerID.VOXLEVEL);
			this.comboBoxChannelsSetupVOXDelayTime.SelectedValue = dataManager.GetData(DataManager.DataManagerID.VOXDelayTime);
			this.comboBoxChannelsSetupWeatherAlert.SelectedValue = dataManager.GetData(DataManager.DataManagerID.WeatherAlert);
			this.comboBoxChannelsSetupMultiWatch.SelectedValue = dataManager.GetData(DataManager.DataManagerID.MultiWatch);

			// Each group's channel values go through convertChDisp and then getchIndex. A stored
			// 65535 becomes "65535", which getchIndex turns into key 0. A stored number above
			// 4096, such as 4097, becomes the key itself. Anything else is looked up by its
			// display text, giving 0 when no entry matches.
			bool usableChGroup1 = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup1));
			if (usableChGroup1)
			{
				tabControlChannelsSetup.TabPages.Add(_TabControls[1]);

				this.chGroupNameTextBoxChannelsSetupCHGroup1GroupName.Text = (string)dataManager.GetData(DataManager.DataManagerID.CHG1GroupName);
				// Only group 1 checks that its priority/sub dictionary is non-empty before setting
				// those two combo boxes; its presets are set either way.
				if (_group1ChannelListForPriorityAndSub.Count > 0)
				{
					// Priority and sub channel are matched against the ForPriorityAndSub
					// dictionary, while the presets below use _group1ChannelList. Each combo box
					// must be matched against the dictionary that supplies its own keys, or the
					// key found may select the wrong item.
					this.comboBoxChannelsSetupCHGroup1PriorityCH.SelectedValue = getchIndex(convertChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PriorityCH)), _group1ChannelListForPriorityAndSub);
					this.comboBoxChannelsSetupCHGroup1SubCH.SelectedValue = getchIndex(convertChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1SubCH)), _group1ChannelListForPriorityAndSub);
				}
				this.comboBoxChannelsSetupCHGroup1Preset1.SelectedValue = getchIndex(convertChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH1)), _group1ChannelList);
				this.comboBoxChannelsSetupCHGroup1Preset2.SelectedValue = getchIndex(convertChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH2)), _group1ChannelList);
				this.comboBoxChannelsSetupCHGroup1Preset3.SelectedValue = getchIndex(convertChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH3)), _group1ChannelList);
				this.comboBoxChannelsSetupCHGroup1Preset4.SelectedValue = getchIndex(convertChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH4)), _group1ChannelList);
				this.comboBoxChannelsSetupCHGroup1Preset5.SelectedValue = getchIndex(convertChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH5)), _group1ChannelList);
				this.comboBoxChannelsSetupCHGroup1Preset6.SelectedValue = getchIndex(convertChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH6)), _group1ChannelList);
				this.comboBoxChannelsSetupCHGroup1Preset7.SelectedValue = getchIndex(convertChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH7)), _group1ChannelList);
				this.comboBoxChannelsSetupCHGroup1Preset8.SelectedValue = getchIndex(convertChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH8)), _group1ChannelList);
				this.comboBoxChannelsSetupCHGroup1Preset9.SelectedValue = getchIndex(convertChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH9)), _group1ChannelList);
				this.comboBoxChannelsSetupCHGroup1Preset10.SelectedValue = getchIndex(convertChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH10)), _group1ChannelList);
			}

			// Group 2 repeats the group 1 mapping with the CHG2 settings and group 2 dictionaries.
			// Here priority and sub channel are set without a size check on their dictionary.
			bool usableChGroup2 = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup2));
			if (usableChGroup2)
			{
				tabControlChannelsSetup.TabPages.Add(_TabControls[2]);

				this.chGroupNameTextBoxChannelsSetupCHGroup2GroupName.Text = (string)dataManager.GetData(DataManager.DataManagerID.CHG2GroupName);
				this.comboBoxChannelsSetupCHGroup2PriorityCH.SelectedValue = getchIndex(convertChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PriorityCH)), _group2ChannelListForPriorityAndSub);
				this.comboBoxChannelsSetupCHGroup2SubCH.SelectedValue = getchIndex(convertChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2SubCH)), _group2ChannelListForPriorityAndSub);
				this.comboBoxChannelsSetupCHGroup2Preset1.SelectedValue = getchIndex(convertChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH1)), _group2ChannelList);
				this.comboBoxChannelsSetupCHGroup2Preset2.SelectedValue = getchIndex(convertChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH2)), _group2ChannelList);
				this.comboBoxChannelsSetupCHGroup2Preset3.SelectedValue = getchIndex(convertChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH3)), _group2ChannelList);
				this.comboBoxChannelsSetupCHGroup2Preset4.SelectedValue = getchIndex(convertChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH4)), _group2ChannelList);
				this.comboBoxChannelsSetupCHGroup2Preset5.SelectedValue = getchIndex(convertChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH5)), _group2ChannelList);
				this.comboBoxChannelsSetupCHGroup2Preset6.SelectedValue = getchIndex(convertChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH6)), _group2ChannelList);
				this.comboBoxChannelsSetupCHGroup2Preset7.SelectedValue = getchIndex(convertChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH7)), _group2ChannelList);
				this.comboBoxChannelsSetupCHGroup2Preset8.SelectedValue = getchIndex(convertChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH8)), _group2ChannelList);
				this.comboBoxChannelsSetupCHGroup2Preset9.SelectedValue = getchIndex(convertChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH9)), _group2ChannelList);
				this.comboBoxChannelsSetupCHGroup2Preset10.SelectedValue = getchIndex(convertChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH10)), _group2ChannelList);
			}

			// Group 3 follows the same pattern with tab page 3 and the CHG3 settings.
			bool usableChGroup3 = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup3));
			if (usableChGroup3)
			{
				tabControlChannelsSetup.TabPages.Add(_TabControls[3]);

				this.chGroupNameTextBoxChannelsSetupCHGroup3GroupName.Text = (string)dataManager.GetData(DataManager.DataManagerID.CHG3GroupName);
				this.comboBoxChannelsSetupCHGroup3PriorityCH.SelectedValue = getchIndex(convertChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PriorityCH)), _group3ChannelListForPriorityAndSub);
				this.comboBoxChannelsSetupCHGroup3SubCH.SelectedValue = getchIndex(convertChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3SubCH)), _group3ChannelListForPriorityAndSub);
				this.comboBoxChannelsSetupCHGroup3Preset1.SelectedValue = getchIndex(convertChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH1)), _group3ChannelList);
				this.comboBoxChannelsSetupCHGroup3Preset2.SelectedValue = getchIndex(convertChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH2)), _group3ChannelList);
				this.comboBoxChannelsSetupCHGroup3Preset3.SelectedValue = getchIndex(convertChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH3)), _group3ChannelList);
				this.comboBoxChannelsSetupCHGroup3Preset4.SelectedValue = getchIndex(convertChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH4)), _group3ChannelList);
				this.comboBoxChannelsSetupCHGroup3Preset5.SelectedValue = getchIndex(convertChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH5)), _group3ChannelList);
				this.comboBoxChannelsSetupCHGroup3Preset6.SelectedValue = getchIndex(convertChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH6)), _group3ChannelList);
				this.comboBoxChannelsSetupCHGroup3Preset7.SelectedValue = getchIndex(convertChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH7)), _group3ChannelList);
				this.comboBoxChannelsSetupCHGroup3Preset8.SelectedValue = getchIndex(convertChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH8)), _group3ChannelList);
				this.comboBoxChannelsSetupCHGroup3Preset9.SelectedValue = getchIndex(convertChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH9)), _group3ChannelList);
				this.comboBoxChannelsSetupCHGroup3Preset10.SelectedValue = getchIndex(convertChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH10)), _group3ChannelList);
			}

			// Cleared only after every control has been set, so from here on the handlers store
			// user changes.
			_Initializing = false;

			// Control.Refresh invalidates the form and its children and repaints them immediately.
			base.Refresh();
		}

		/// <summary>
		/// Accepts every state: errMessage is set to null and true is returned, so callers never
		/// receive an error from this form.
		/// </summary>
		public bool CheckData(out string errMessage)
		{
			errMessage = null;

			return true;
		}

        /// <summary>
        /// Gives the form keyboard focus; no data is reloaded here.
        /// </summary>
        public void ActivateForm()
        {
            this.Focus();
        }

		/// <summary>
		/// Builds the key-to-display-text map that channel combo boxes use. Base channels get keys
		/// 1..Count in list order; for example, three channels with CHDisp "1", "2" and "3A" become
		/// 1→"1", 2→"2" and 3→"3A". With addNone true, key 0 maps to "none", which convertChNumber
		/// turns into 65535.
		/// </summary>
		private Dictionary<int, string> getChannelDirectory(List<ChannelData> channelDataList, bool addNone)
		{
			Dictionary<int, string> channelList = new Dictionary<int, string>();

			// 常時受信用チャンネルの場合は最初に「none」を仕込んでおく
			if (addNone)
			{
				channelList.Add(0, "none");
			}

			// Keys start at 1, so key 0 is never used by a real channel even when addNone is
			// false.
			for (int i = 1; i <= channelDataList.Count; i++)
			{
				channelList.Add(i, channelDataList[i - 1].CHDisp);
			}

			return channelList;
		}

		/// <summary>
		/// Shorthand for the base-plus-expansion directory with the "none" entry included.
		/// </summary>
		private Dictionary<int, string> getChannelDirectory(List<ChannelData> channelDataList, List<EXPChannelData> expChannelDataList)
		{
			return getChannelDirectory(channelDataList, expChannelDataList, true);
		}

		/// <summary>
		/// Extends the base directory with expansion channels keyed 4096 + i; for example, two
		/// expansion entries get keys 4097 and 4098 with their CH text. Keys above 4096 are the
		/// ones the preset handlers store unchanged and the ones getchIndex returns directly.
		/// Dictionary.Add throws ArgumentException if a base list of more than 4096 entries has
		/// already used those keys.
		/// </summary>
		private Dictionary<int, string> getChannelDirectory(List<ChannelData> channelDataList, List<EXPChannelData> expChannelDataList, bool addNone)
		{
			Dictionary<int, string> channelList = getChannelDirectory(channelDataList, addNone);

			for (int i = 1; i <= expChannelDataList.Count; i++)
			{
				channelList.Add(4096 + i, expChannelDataList[i - 1].CH);
			}

			return channelList;
		}

		/// <summary>
		/// Base channels only, with "none" at key 0.
		/// </summary>
		private Dictionary<int, string> getChannelDirectory(List<ChannelData> channelDataList)
		{
			return getChannelDirectory(channelDataList, true);
		}

		/// <summary>
		/// Turns a stored channel number into the text getchIndex expects. Numbers above 4096,
		/// including the 65535 that convertChNumber writes for "none", come back as decimal text,
		/// e.g. 4097 → "4097". Numbers up to and including 4096 go through
		/// GALVORIO02Utility.ConvertCHNumerToCHDisp.
		/// </summary>
		private string convertChDisp(int number)
		{
			if (number > 4096)
			{
				return number.ToString();		// 拡張チャンネルの場合は何もしない
			}

			return GALVORIO02Utility.ConvertCHNumerToCHDisp(number);
		}

		/// <summary>
		/// Finds the combo box key for a display string and returns 0 when nothing matches. Text
		/// that parses as an integer above 4096 is not looked up: "65535" gives 0, and any other
		/// such value is returned as the key itself, e.g. "4098" → 4098. All other text, including
		/// numeric text up to 4096, is compared exactly with the dictionary values. A key whose
		/// text matches is returned, so in a dictionary built with addNone, "none" gives 0.
		/// </summary>
		private int getchIndex(string chDisp, Dictionary<int, string> channelList)
		{
			int retVal = 0;

			int tmp = 0;
			bool result = int.TryParse(chDisp, out tmp);
			if (result)
			{
				if (tmp > 4096)
				{
					if (tmp != 65535)
					{
						retVal = tmp;	// 拡張の場合は何もしない
					}

					return retVal;
				}
			}
			

			foreach (KeyValuePair<int, string> kvp in channelList)
			{
				if (kvp.Value.Equals(chDisp))
				{
					retVal = kvp.Key;
					break;
				}
			}
			return retVal;
		}

		/// <summary>
		/// Turns base-channel display text into the stored channel number. "none" gives 65535. A
		/// trailing "A" selects the odd number of a pair, e.g. "12A" → 12*2+1 = 25, while "12" →
		/// 24.
		/// </summary>
		private int convertChNumber(string chDisp)
		{
			int retval = 65535;

			if (chDisp.Equals("none"))
			{
				return retval;
			}

			if (chDisp.EndsWith("A"))
			{
				// TrimEnd removes every trailing 'A', not just one. Convert.ToInt32 throws
				// FormatException if the text left is not a whole number; expansion keys in the
				// preset handlers never reach this call.
				chDisp = chDisp.TrimEnd("A".ToCharArray());
				int tmp = Convert.ToInt32(chDisp);
				retval = (tmp * 2) + 1;
			}
			else
			{
				int tmp = Convert.ToInt32(chDisp);
				retval = tmp * 2;
			}

			return retval;
		}

		#endregion

		#region General events

		/// <summary>
		/// Each setting handler below follows the same steps. It ignores events raised while
		/// Refresh is loading, ignores the event when no item is selected, and otherwise stores the
		/// int SelectedValue under the matching DataManager ID. The variable is named as an index
		/// but holds the bound value, which need not match the item's position in the list.
		/// </summary>
		private void comboBoxChannelsSetupSCANType_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = GALVORIO02Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;

			// SelectedIndex is -1 when the combo box has no selected item, and SelectedValue would
			// then have no item value to cast, so nothing is written.
			if (comboBox.SelectedIndex < 0)
			{
				return;
			}

			int indexOfComboBox = (int)comboBox.SelectedValue;
			dataManager.SetData(DataManager.DataManagerID.SCANType, indexOfComboBox);
		}

		/// <summary>
		/// Stores the scan resume time value the same way as scan type.
		/// </summary>
		private void comboBoxChannelsSetupSCANResumeTime_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = GALVORIO02Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;

			if (comboBox.SelectedIndex < 0)
			{
				return;
			}

			int indexOfComboBox = (int)comboBox.SelectedValue;
			dataManager.SetData(DataManager.DataManagerID.SCANResumeTime, indexOfComboBox);
		}

		/// <summary>
		/// Stores the TX noise cancel value exactly as selected.
		/// </summary>
		private void comboBoxChannelsSetupNoiseCancelTX_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = GALVORIO02Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;

			if (comboBox.SelectedIndex < 0)
			{
				return;
			}

			int indexOfComboBox = (int)comboBox.SelectedValue;
			dataManager.SetData(DataManager.DataManagerID.NoiseCancelTX, indexOfComboBox);
		}

		/// <summary>
		/// Undoes the merge that Refresh builds, writing both IDs on each change; for example,
		/// selecting 2 writes NoiseCancelRX 1 and NoiseCancelRXLevel 2.
		/// </summary>
		private void comboBoxChannelsSetupNoiseCancelRX_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = GALVORIO02Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;

			if (comboBox.SelectedIndex < 0)
			{
				return;
			}

			int indexOfComboBox = (int)comboBox.SelectedValue;
			if (indexOfComboBox == -1)
			{
				dataManager.SetData(DataManager.DataManagerID.NoiseCancelRX, 0);
				dataManager.SetData(DataManager.DataManagerID.NoiseCancelRXLevel, 0);		// -1が来たらノイキャンRXオフでLevelは0にしておく
			}
			else
			{
				dataManager.SetData(DataManager.DataManagerID.NoiseCancelRX, 1);
				dataManager.SetData(DataManager.DataManagerID.NoiseCancelRXLevel, indexOfComboBox);		// レベルセット
			}
		}

		/// <summary>
		/// Stores the AF pitch value as selected.
		/// </summary>
		private void comboBoxChannelsSetupAFPitchCONT_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = GALVORIO02Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;

			if (comboBox.SelectedIndex < 0)
			{
				return;
			}

			int indexOfComboBox = (int)comboBox.SelectedValue;
			dataManager.SetData(DataManager.DataManagerID.AFPitchCONT, indexOfComboBox);
		}

		/// <summary>
		/// Stores the VOX value as selected; the VOX level and delay time follow below as separate
		/// settings.
		/// </summary>
		private void comboBoxChannelsSetupVOX_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = GALVORIO02Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;

			if (comboBox.SelectedIndex < 0)
			{
				return;
			}

			int indexOfComboBox = (int)comboBox.SelectedValue;
			dataManager.SetData(DataManager.DataManagerID.VOX, indexOfComboBox);
		}

		/// <summary>
		/// Stores the VOX level value as selected.
		/// </summary>
		private void comboBoxChannelsSetupVOXLEVEL_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = GALVORIO02Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;

			if (comboBox.SelectedIndex < 0)
			{
				return;
			}

			int indexOfComboBox = (int)comboBox.SelectedValue;
			dataManager.SetData(DataManager.DataManagerID.VOXLEVEL, indexOfComboBox);
		}

		/// <summary>
		/// Stores the VOX delay time value as selected.
		/// </summary>
		private void comboBoxChannelsSetupVOXDelayTime_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = GALVORIO02Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;

			if (comboBox.SelectedIndex < 0)
			{
				return;
			}

			int indexOfComboBox = (int)comboBox.SelectedValue;
			dataManager.SetData(DataManager.DataManagerID.VOXDelayTime, indexOfComboBox);
		}

		/// <summary>
		/// Refresh disables this combo box when no weather channel is stored; the handler itself
		/// does not check the weather channel count before writing.
		/// </summary>
		private void comboBoxChannelsSetupWeatherAlert_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = GALVORIO02Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;

			if (comboBox.SelectedIndex < 0)
			{
				return;
			}

			int indexOfComboBox = (int)comboBox.SelectedValue;
			dataManager.SetData(DataManager.DataManagerID.WeatherAlert, indexOfComboBox);
		}

		/// <summary>
		/// Refresh disables this combo box when DualWatch is off; as with weather alert, the
		/// handler writes without checking that flag.
		/// </summary>
		private void comboBoxChannelsSetupMultiWatch_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = GALVORIO02Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;

			if (comboBox.SelectedIndex < 0)
			{
				return;
			}

			int indexOfComboBox = (int)comboBox.SelectedValue;
			dataManager.SetData(DataManager.DataManagerID.MultiWatch, indexOfComboBox);
		}



		
		/// <summary>
		/// Looks up the selected key's display text in _group1ChannelListForPriorityAndSub and
		/// converts it with convertChNumber; for example, text "5A" stores 11 and "none" stores
		/// 65535. Unlike the preset handlers, this has no branch for keys above 4096, so the text
		/// is always converted.
		/// </summary>
		private void comboBoxChannelsSetupCHGroup1PriorityCH_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = GALVORIO02Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;

			if (comboBox.SelectedIndex < 0)
			{
				return;
			}

			int indexOfComboBox = (int)comboBox.SelectedValue;
			// The dictionary indexer throws KeyNotFoundException if the selected key is not in
			// this dictionary.
			string chDisp = _group1ChannelListForPriorityAndSub[indexOfComboBox];
			int number = convertChNumber(chDisp);
			dataManager.SetData(DataManager.DataManagerID.CHG1PriorityCH, number);
		}

		/// <summary>
		/// Uses the same dictionary and conversion as the priority channel, storing the result
		/// under CHG1SubCH.
		/// </summary>
		private void comboBoxChannelsSetupCHGroup1SubCH_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = GALVORIO02Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;

			if (comboBox.SelectedIndex < 0)
			{
				return;
			}

			int indexOfComboBox = (int)comboBox.SelectedValue;
			string chDisp = _group1ChannelListForPriorityAndSub[indexOfComboBox];
			int number = convertChNumber(chDisp);
			dataManager.SetData(DataManager.DataManagerID.CHG1SubCH, number);
		}


		/// <summary>
		/// Handles preset slot 1; slots 2 to 10 repeat it with their own ID and slot number. Keys
		/// above 4096 are expansion channels and are stored as the key itself, e.g. 4097. Other
		/// keys go through display text and convertChNumber, so key 0 stores 65535 when it maps to
		/// "none".
		/// </summary>
		private void comboBoxChannelsSetupCHGroup1Preset1_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = GALVORIO02Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;

			if (comboBox.SelectedIndex < 0)
			{
				return;
			}

			int indexOfComboBox = (int)comboBox.SelectedValue;
			int number = 0;
			string chDisp;

			if (indexOfComboBox > 4096)
			{
				number = indexOfComboBox;
			}
			else
			{
				chDisp = _group1ChannelList[indexOfComboBox];
				number = convertChNumber(chDisp);
			}

			dataManager.SetData(DataManager.DataManagerID.CHG1PresetCH1, number);

			// If this slot is the one recorded in LastPresetCHGroup1 and key 0 was selected, the
			// record is set to 255. For example, last preset 1 with preset 1 set to key 0 writes
			// 255; picking any other channel leaves the record unchanged.
			int lastPresetCH = (int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup1);
			if (lastPresetCH == 1 && (int)comboBox.SelectedValue == 0)
			{
				dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup1, 255);
			}
		}

		/// <summary>
		/// Slot 2 compares LastPresetCHGroup1 with 2; the number in that comparison must match the
		/// slot, or the 255 reset would apply to a different preset.
		/// </summary>
		private void comboBoxChannelsSetupCHGroup1Preset2_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = GALVORIO02Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;

			if (comboBox.SelectedIndex < 0)
			{
				return;
			}

			int indexOfComboBox = (int)comboBox.SelectedValue;
			int number = 0;
			string chDisp;

			if (indexOfComboBox > 4096)
			{
				number = indexOfComboBox;
			}
			else
			{
				chDisp = _group1ChannelList[indexOfComboBox];
				number = convertChNumber(chDisp);
			}

			dataManager.SetData(DataManager.DataManagerID.CHG1PresetCH2, number);

			int lastPresetCH = (int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup1);
			if (lastPresetCH == 2 && (int)comboBox.SelectedValue == 0)
			{
				dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup1, 255);
			}
		}

		/// <summary>
		/// Slot 3 writes CHG1PresetCH3 and checks LastPresetCHGroup1 against 3.
		/// </summary>
		private void comboBoxChannelsSetupCHGroup1Preset3_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = GALVORIO02Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;

			if (comboBox.SelectedIndex < 0)
			{
				return;
			}

			int indexOfComboBox = (int)comboBox.SelectedValue;
			int number = 0;
			string chDisp;

			if (indexOfComboBox > 4096)
			{
				number = indexOfComboBox;
			}
			else
			{
				chDisp = _group1ChannelList[indexOfComboBox];
				number = convertChNumber(chDisp);
			}

			dataManager.SetData(DataManager.DataManagerID.CHG1PresetCH3, number);

			int lastPresetCH = (int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup1);
			if (lastPresetCH == 3 && (int)comboBox.SelectedValue == 0)
			{
				dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup1, 255);
			}
		}

		/// <summary>
		/// Slot 4 writes CHG1PresetCH4 and checks LastPresetCHGroup1 against 4.
		/// </summary>
		private void comboBoxChannelsSetupCHGroup1Preset4_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = GALVORIO02Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;

			if (comboBox.SelectedIndex < 0)
			{
				return;
			}

			int indexOfComboBox = (int)comboBox.SelectedValue;
			int number = 0;
			string chDisp;

			if (indexOfComboBox > 4096)
			{
				number = indexOfComboBox;
			}
			else
			{
				chDisp = _group1ChannelList[indexOfComboBox];
				number = convertChNumber(chDisp);
			}

			dataManager.SetData(DataManager.DataManagerID.CHG1PresetCH4, number);

			int lastPresetCH = (int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup1);
			if (lastPresetCH == 4 && (int)comboBox.SelectedValue == 0)
			{
				dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup1, 255);
			}
		}

		/// <summary>
		/// Slot 5 writes CHG1PresetCH5 and checks LastPresetCHGroup1 against 5.
		/// </summary>
		private void comboBoxChannelsSetupCHGroup1Preset5_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = GALVORIO02Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;

			if (comboBox.SelectedIndex < 0)
			{
				return;
			}

			int indexOfComboBox = (int)comboBox.SelectedValue;
			int number = 0;
			string chDisp;

			if (indexOfComboBox > 4096)
			{
				number = indexOfComboBox;
			}
			else
			{
				chDisp = _group1ChannelList[indexOfComboBox];
				number = convertChNumber(chDisp);
			}

			dataManager.SetData(DataManager.DataManagerID.CHG1PresetCH5, number);

			int lastPresetCH = (int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup1);
			if (lastPresetCH == 5 && (int)comboBox.SelectedValue == 0)
			{
				dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup1, 255);
			}
		}

		/// <summary>
		/// Slot 6 writes CHG1PresetCH6 and checks LastPresetCHGroup1 against 6.
		/// </summary>
		private void comboBoxChannelsSetupCHGroup1Preset6_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = GALVORIO02Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;

			if (comboBox.SelectedIndex < 0)
			{
				return;
			}

			int indexOfComboBox = (int)comboBox.SelectedValue;
			int number = 0;
			string chDisp;

			if (indexOfComboBox > 4096)
			{
				number = indexOfComboBox;
			}
			else
			{
				chDisp = _group1ChannelList[indexOfComboBox];
				number = convertChNumber(chDisp);
			}

			dataManager.SetData(DataManager.DataManagerID.CHG1PresetCH6, number);

			int lastPresetCH = (int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup1);
			if (lastPresetCH == 6 && (int)comboBox.SelectedValue == 0)
			{
				dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup1, 255);
			}
		}

		/// <summary>
		/// Slot 7 writes CHG1PresetCH7 and checks LastPresetCHGroup1 against 7.
		/// </summary>
		private void comboBoxChannelsSetupCHGroup1Preset7_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = GALVORIO02Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;

			if (comboBox.SelectedIndex < 0)
			{
				return;
			}

			int indexOfComboBox = (int)comboBox.SelectedValue;
			int number = 0;
			string chDisp;

			if (indexOfComboBox > 4096)
			{
				number = indexOfComboBox;
			}
			else
			{
				chDisp = _group1ChannelList[indexOfComboBox];
				number = convertChNumber(chDisp);
			}

			dataManager.SetData(DataManager.DataManagerID.CHG1PresetCH7, number);

			int lastPresetCH = (int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup1);
			if (lastPresetCH == 7 && (int)comboBox.SelectedValue == 0)
			{
				dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup1, 255);
			}
		}

		/// <summary>
		/// Slot 8 writes CHG1PresetCH8 and checks LastPresetCHGroup1 against 8.
		/// </summary>
		private void comboBoxChannelsSetupCHGroup1Preset8_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = GALVORIO02Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;

			if (comboBox.SelectedIndex < 0)
			{
				return;
			}

			int indexOfComboBox = (int)comboBox.SelectedValue;
			int number = 0;
			string chDisp;

			if (indexOfComboBox > 4096)
			{
				number = indexOfComboBox;
			}
			else
			{
				chDisp = _group1ChannelList[indexOfComboBox];
				number = convertChNumber(chDisp);
			}

			dataManager.SetData(DataManager.DataManagerID.CHG1PresetCH8, number);

			int lastPresetCH = (int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup1);
			if (lastPresetCH == 8 && (int)comboBox.SelectedValue == 0)
			{
				dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup1, 255);
			}
		}

		/// <summary>
		/// Slot 9 writes CHG1PresetCH9 and checks LastPresetCHGroup1 against 9.
		/// </summary>
		private void comboBoxChannelsSetupCHGroup1Preset9_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = GALVORIO02Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;

			if (comboBox.SelectedIndex < 0)
			{
				return;
			}

			int indexOfComboBox = (int)comboBox.SelectedValue;
			int number = 0;
			string chDisp;

			if (indexOfComboBox > 4096)
			{
				number = indexOfComboBox;
			}
			else
			{
				chDisp = _group1ChannelList[indexOfComboBox];
				number = convertChNumber(chDisp);
			}

			dataManager.SetData(DataManager.DataManagerID.CHG1PresetCH9, number);

			int lastPresetCH = (int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup1);
			if (lastPresetCH == 9 && (int)comboBox.SelectedValue == 0)
			{
				dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup1, 255);
			}
		}

		/// <summary>
		/// Slot 10 writes CHG1PresetCH10 and checks LastPresetCHGroup1 against 10; key 0 is tested
		/// through SelectedValue, not through the converted number.
		/// </summary>
		private void comboBoxChannelsSetupCHGroup1Preset10_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = GALVORIO02Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;

			if (comboBox.SelectedIndex < 0)
			{
				return;
			}

			int indexOfComboBox = (int)comboBox.SelectedValue;
			int number = 0;
			string chDisp;

			if (indexOfComboBox > 4096)
			{
				number = indexOfComboBox;
			}
			else
			{
				chDisp = _group1ChannelList[indexOfComboBox];
				number = convertChNumber(chDisp);
			}

			dataManager.SetData(DataManager.DataManagerID.CHG1PresetCH10, number);

			int lastPresetCH = (int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup1);
			if (lastPresetCH == 10 && (int)comboBox.SelectedValue == 0)
			{
				dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup1, 255);
			}
		}


		/// <summary>
		/// Mirrors the group 1 priority handler but reads _group2ChannelListForPriorityAndSub and
		/// writes CHG2PriorityCH. A "none" entry stores 65535, and a key missing from the
		/// dictionary throws KeyNotFoundException.
		/// </summary>
		private void comboBoxChannelsSetupCHGroup2PriorityCH_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = GALVORIO02Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;

			if (comboBox.SelectedIndex < 0)
			{
				return;
			}

			int indexOfComboBox = (int)comboBox.SelectedValue;
			string chDisp = _group2ChannelListForPriorityAndSub[indexOfComboBox];
			int number = convertChNumber(chDisp);
			dataManager.SetData(DataManager.DataManagerID.CHG2PriorityCH, number);
		}
		#endregion
	}
}
