/*
 * Turns choices made in the advanced DSC setup form's dropdowns into stored settings, and shows
 * help text in the status bar as focus moves between controls. Each SelectedIndexChanged handler
 * first returns if the form's _Initializing flag is set. Otherwise it takes the chosen item's text
 * and parses it as the GALVORIO02Utility enum that shares the setting's name. It then reduces that
 * member to a Boolean and stores it in the DataManager under the DataManagerID of the same name.
 * The Enter handlers only call GALVORIO02Utility.SetStatusBarMessage with a GALVORIO02Resources
 * string: Status03 for every dropdown, Status65 to Status68 for the four DataClear buttons and
 * Status12 for the MMSI text box. Apart from reading _Initializing and each control's current
 * selection, these handlers keep no state of their own.
 */
using System;
using System.Windows.Forms;

namespace SYVILIA
{
    public partial class FormAdvancedDSCSetup : Form, IFormBase
    {
        #region 詳細ＤＳＣセットアップ画面「個別呼び出し遠距離」ComboBox変更確定
        /// <summary>
        /// Stores the individual-call routine enable choice as a Boolean under
        /// DataManagerID.IndividualCallRoutineEnable. The handlers that follow repeat these same
        /// four steps for other combos, so a change to the pattern made here has to be made in each
        /// of them to keep them consistent.
        /// </summary>
        private void comboBoxAdvancedSetupIndividualCallRoutineEnable_SelectedIndexChanged(
            object sender, EventArgs e)
        {
            // While _Initializing is true, the handler returns before touching the DataManager.
            // Any SelectedIndex set by code while the flag is up therefore leaves the stored
            // setting unchanged.
            if (_Initializing)
            {
                return;
            }

            // The DataManager is fetched on every call instead of being held in a field, so each
            // write goes to whatever GetDataManager returns at that moment.
            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            // The as cast gives null if nothing is selected or the selected item is not a string.
            // That null then reaches Enum.Parse, which throws ArgumentNullException.
            string selectedString = comboBoxAdvancedSetupIndividualCallRoutineEnable.SelectedItem as string;
            // Enum.Parse matches member names case-sensitively and throws ArgumentException for
            // text that names no member; it also accepts a numeric string. Convert.ToBoolean then
            // works on the member's underlying number: 0 gives false and any other value gives
            // true. For example, a member with value 0 stores false, while the text "2" parses and
            // stores true even if no member is defined as 2.
            Boolean isConnected = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.IndividualCallRoutineEnable), selectedString));
            // Any exception from the two lines above leaves the handler before this write, so an
            // item that cannot be parsed leaves the previously stored value in place.
            dataManager.SetData(DataManager.DataManagerID.IndividualCallRoutineEnable, isConnected);
        }
        #endregion

        #region 詳細ＤＳＣセットアップ画面「個別呼び出し遠距離」ComboBox変更確定
        /// <summary>
        /// Runs the same steps for the power combo of individual routine calls: it parses through
        /// IndividualCallRoutinePower and stores under the matching DataManagerID. The power choice
        /// is also reduced to true or false, so only whether the member's value is zero is kept.
        /// </summary>
        private void comboBoxAdvancedSetupIndividualCallRoutinePower_SelectedIndexChanged(
            object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            string selectedString = comboBoxAdvancedSetupIndividualCallRoutinePower.SelectedItem as string;
            Boolean isConnected = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.IndividualCallRoutinePower), selectedString));
            dataManager.SetData(DataManager.DataManagerID.IndividualCallRoutinePower, isConnected);
        }
        #endregion

        #region 詳細ＤＳＣセットアップ画面「グループ呼び出し緊急遭難」ComboBox変更確定
        /// <summary>
        /// Handles the group-call distress enable combo. The parsed GroupCallDistressEnable member
        /// is stored as a Boolean under DataManagerID.GroupCallDistressEnable, and the group
        /// distress power combo is stored separately.
        /// </summary>
        private void comboBoxAdvancedSetupGroupCallDistressEnable_SelectedIndexChanged(
            object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            string selectedString = comboBoxAdvancedSetupGroupCallDistressEnable.SelectedItem as string;
            Boolean isConnected = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.GroupCallDistressEnable), selectedString));
            dataManager.SetData(DataManager.DataManagerID.GroupCallDistressEnable, isConnected);
        }
        #endregion

        #region 詳細ＤＳＣセットアップ画面「グループ呼び出し緊急遭難」ComboBox変更確定
        /// <summary>
        /// Handles the group-call distress power combo through GroupCallDistressPower. Changing it
        /// rewrites only the GroupCallDistressPower entry; the enable entry from the handler above
        /// is not touched.
        /// </summary>
        private void comboBoxAdvancedSetupGroupCallDistressPower_SelectedIndexChanged(
            object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            string selectedString = comboBoxAdvancedSetupGroupCallDistressPower.SelectedItem as string;
            Boolean isConnected = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.GroupCallDistressPower), selectedString));
            dataManager.SetData(DataManager.DataManagerID.GroupCallDistressPower, isConnected);
        }
        #endregion

        #region 詳細ＤＳＣセットアップ画面「グループ呼び出し緊急参考」ComboBox変更確定
        /// <summary>
        /// Handles the group-call urgency enable combo, written under
        /// DataManagerID.GroupCallUrgencyEnable. The _Initializing guard, the as cast and the
        /// zero/non-zero conversion behave exactly as in the first handler.
        /// </summary>
        private void comboBoxAdvancedSetupGroupCallUrgencyEnable_SelectedIndexChanged(
            object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            string selectedString = comboBoxAdvancedSetupGroupCallUrgencyEnable.SelectedItem as string;
            Boolean isConnected = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.GroupCallUrgencyEnable), selectedString));
            dataManager.SetData(DataManager.DataManagerID.GroupCallUrgencyEnable, isConnected);
        }
        #endregion

        #region 詳細ＤＳＣセットアップ画面「グループ呼び出し緊急参考」ComboBox変更確定
        /// <summary>
        /// Handles the group-call urgency power combo through GroupCallUrgencyPower. If the
        /// selected text parses to the member with underlying value 0, false is stored; any other
        /// member stores true.
        /// </summary>
        private void comboBoxAdvancedSetupGroupCallUrgencyPower_SelectedIndexChanged(
            object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            string selectedString = comboBoxAdvancedSetupGroupCallUrgencyPower.SelectedItem as string;
            Boolean isConnected = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.GroupCallUrgencyPower), selectedString));
            dataManager.SetData(DataManager.DataManagerID.GroupCallUrgencyPower, isConnected);
        }
        #endregion

        #region 詳細ＤＳＣセットアップ画面「グループ呼び出し緊急不安」ComboBox変更確定
        /// <summary>
        /// Handles the group-call safety enable combo. The item text must match a
        /// GroupCallSafetyEnable member name in exact case, or Enum.Parse throws before anything is
        /// stored.
        /// </summary>
        private void comboBoxAdvancedSetupGroupCallSafetyEnable_SelectedIndexChanged(
            object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            string selectedString = comboBoxAdvancedSetupGroupCallSafetyEnable.SelectedItem as string;
            Boolean isConnected = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.GroupCallSafetyEnable), selectedString));
            dataManager.SetData(DataManager.DataManagerID.GroupCallSafetyEnable, isConnected);
        }
        #endregion

        #region 詳細ＤＳＣセットアップ画面「グループ呼び出し不安」ComboBox変更確定
        /// <summary>
        /// Handles the group-call safety power combo, parsing through GroupCallSafetyPower and
        /// writing DataManagerID.GroupCallSafetyPower.
        /// </summary>
        private void comboBoxAdvancedSetupGroupCallSafetyPower_SelectedIndexChanged(
            object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            string selectedString = comboBoxAdvancedSetupGroupCallSafetyPower.SelectedItem as string;
            Boolean isConnected = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.GroupCallSafetyPower), selectedString));
            dataManager.SetData(DataManager.DataManagerID.GroupCallSafetyPower, isConnected);
        }
        #endregion

        #region 詳細ＤＳＣセットアップ画面「グループ呼び出し遠距離」ComboBox変更確定
        /// <summary>
        /// Handles the group-call routine enable combo. Its enum and its DataManagerID both carry
        /// the name GroupCallRoutineEnable, which is how every handler here pairs a combo with its
        /// stored setting.
        /// </summary>
        private void comboBoxAdvancedSetupGroupCallRoutineEnable_SelectedIndexChanged(
            object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            string selectedString = comboBoxAdvancedSetupGroupCallRoutineEnable.SelectedItem as string;
            Boolean isConnected = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.GroupCallRoutineEnable), selectedString));
            dataManager.SetData(DataManager.DataManagerID.GroupCallRoutineEnable, isConnected);
        }
        #endregion

        #region 詳細ＤＳＣセットアップ画面「グループ呼び出し遠距離」ComboBox変更確定
        /// <summary>
        /// Handles the group-call routine power combo through GroupCallRoutinePower. This is the
        /// last of the group-call handlers, which cover the distress, urgency, safety and routine
        /// pairs.
        /// </summary>
        private void comboBoxAdvancedSetupGroupCallRoutinePower_SelectedIndexChanged(
            object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            string selectedString = comboBoxAdvancedSetupGroupCallRoutinePower.SelectedItem as string;
            Boolean isConnected = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.GroupCallRoutinePower), selectedString));
            dataManager.SetData(DataManager.DataManagerID.GroupCallRoutinePower, isConnected);
        }
        #endregion

        #region 詳細ＤＳＣセットアップ画面「位置情報要求緊急遭難」ComboBox変更確定
        /// <summary>
        /// Handles the position-request distress enable combo, storing a Boolean under
        /// DataManagerID.PositionRequestCallDistressEnable. The position-request handlers follow
        /// the same enable/power pairing as the group-call ones.
        /// </summary>
        private void comboBoxAdvancedSetupPositionRequestCallDistressEnable_SelectedIndexChanged(
            object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            string selectedString = comboBoxAdvancedSetupPositionRequestCallDistressEnable.SelectedItem as string;
            Boolean isConnected = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.PositionRequestCallDistressEnable), selectedString));
            dataManager.SetData(DataManager.DataManagerID.PositionRequestCallDistressEnable, isConnected);
        }
        #endregion

        #region 詳細ＤＳＣセットアップ画面「位置情報要求緊急遭難」ComboBox変更確定
        /// <summary>
        /// Handles the position-request distress power combo, parsing through
        /// PositionRequestCallDistressPower.
        /// </summary>
        private void comboBoxAdvancedSetupPositionRequestCallDistressPower_SelectedIndexChanged(
            object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            string selectedString = comboBoxAdvancedSetupPositionRequestCallDistressPower.SelectedItem as string;
            Boolean isConnected = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.PositionRequestCallDistressPower), selectedString));
            dataManager.SetData(DataManager.DataManagerID.PositionRequestCallDistressPower, isConnected);
        }
        #endregion

        #region 詳細ＤＳＣセットアップ画面「位置情報要求緊急参考」ComboBox変更確定
        /// <summary>
        /// Handles the position-request urgency enable combo, writing
        /// DataManagerID.PositionRequestCallUrgencyEnable when not initializing.
        /// </summary>
        private void comboBoxAdvancedSetupPositionRequestCallUrgencyEnable_SelectedIndexChanged(
            object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            string selectedString = comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.SelectedItem as string;
            Boolean isConnected = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.PositionRequestCallUrgencyEnable), selectedString));
            dataManager.SetData(DataManager.DataManagerID.PositionRequestCallUrgencyEnable, isConnected);
        }
        #endregion

        #region 詳細ＤＳＣセットアップ画面「位置情報要求緊急参考」ComboBox変更確定
        /// <summary>
        /// Reads comboBoxAdvancedSetupPositionRequestCallUrgencyPower and parses its text through
        /// PositionRequestCallUrgencyPower before storing under the matching DataManagerID. This
        /// handler's own name is spelled differently from the control it reads.
        /// </summary>
        private void comboBoxAdvancedSetupPositionRequestCallUegencyPower_SelectedIndexChanged(
            object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            string selectedString = comboBoxAdvancedSetupPositionRequestCallUrgencyPower.SelectedItem as string;
            Boolean isConnected = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.PositionRequestCallUrgencyPower), selectedString));
            dataManager.SetData(DataManager.DataManagerID.PositionRequestCallUrgencyPower, isConnected);
        }
        #endregion

        #region 詳細ＤＳＣセットアップ画面「位置情報要求緊急不安」ComboBox変更確定
        /// <summary>
        /// Handles the position-request safety enable combo. A null selection makes Enum.Parse
        /// throw ArgumentNullException instead of storing false.
        /// </summary>
        private void comboBoxAdvancedSetupPositionRequestCallSafetyEnable_SelectedIndexChanged(
            object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            string selectedString = comboBoxAdvancedSetupPositionRequestCallSafetyEnable.SelectedItem as string;
            Boolean isConnected = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.PositionRequestCallSafetyEnable), selectedString));
            dataManager.SetData(DataManager.DataManagerID.PositionRequestCallSafetyEnable, isConnected);
        }
        #endregion

        #region 詳細ＤＳＣセットアップ画面「位置情報要求緊急不安」ComboBox変更確定
        /// <summary>
        /// Handles the position-request safety power combo through PositionRequestCallSafetyPower.
        /// </summary>
        private void comboBoxAdvancedSetupPositionRequestCallSafetyPower_SelectedIndexChanged(
            object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            string selectedString = comboBoxAdvancedSetupPositionRequestCallSafetyPower.SelectedItem as string;
            Boolean isConnected = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.PositionRequestCallSafetyPower), selectedString));
            dataManager.SetData(DataManager.DataManagerID.PositionRequestCallSafetyPower, isConnected);
        }
        #endregion

        #region 詳細ＤＳＣセットアップ画面「位置情報要求遠距離」ComboBox変更確定
        /// <summary>
        /// Handles the position-request routine enable combo, written under
        /// DataManagerID.PositionRequestCallRoutineEnable.
        /// </summary>
        private void comboBoxAdvancedSetupPositionRequestCallRoutineEnable_SelectedIndexChanged(
            object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            string selectedString = comboBoxAdvancedSetupPositionRequestCallRoutineEnable.SelectedItem as string;
            Boolean isConnected = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.PositionRequestCallRoutineEnable), selectedString));
            dataManager.SetData(DataManager.DataManagerID.PositionRequestCallRoutineEnable, isConnected);
        }
        #endregion

        #region 詳細ＤＳＣセットアップ画面「位置情報要求遠距離」ComboBox変更確定
        /// <summary>
        /// Handles the position-request routine power combo. This closes the position-request set
        /// of eight handlers, which cover four categories with an enable and a power combo each.
        /// </summary>
        private void comboBoxAdvancedSetupPositionRequestCallRoutinePower_SelectedIndexChanged(
            object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            string selectedString = comboBoxAdvancedSetupPositionRequestCallRoutinePower.SelectedItem as string;
            Boolean isConnected = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.PositionRequestCallRoutinePower), selectedString));
            dataManager.SetData(DataManager.DataManagerID.PositionRequestCallRoutinePower, isConnected);
        }
        #endregion

        #region 詳細ＤＳＣセットアップ画面「位置情報報告緊急遭難」ComboBox変更確定
        /// <summary>
        /// Handles the position-report distress enable combo, storing under
        /// DataManagerID.PositionReportCallDistressEnable. The position-report set mirrors the
        /// position-request set above, one handler per category and kind.
        /// </summary>
        private void comboBoxAdvancedSetupPositionReportCallDistressEnable_SelectedIndexChanged(
            object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            string selectedString = comboBoxAdvancedSetupPositionReportCallDistressEnable.SelectedItem as string;
            Boolean isConnected = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.PositionReportCallDistressEnable), selectedString));
            dataManager.SetData(DataManager.DataManagerID.PositionReportCallDistressEnable, isConnected);
        }
        #endregion

        #region 詳細ＤＳＣセットアップ画面「位置情報報告緊急遭難」ComboBox変更確定
        /// <summary>
        /// Handles the position-report distress power combo, parsing through
        /// PositionReportCallDistressPower.
        /// </summary>
        private void comboBoxAdvancedSetupPositionReportCallDistressPower_SelectedIndexChanged(
            object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            string selectedString = comboBoxAdvancedSetupPositionReportCallDistressPower.SelectedItem as string;
            Boolean isConnected = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.PositionReportCallDistressPower), selectedString));
            dataManager.SetData(DataManager.DataManagerID.PositionReportCallDistressPower, isConnected);
        }
        #endregion

        #region 詳細ＤＳＣセットアップ画面「位置情報報告緊急参考」ComboBox変更確定
        /// <summary>
        /// Handles the position-report urgency enable combo. The stored value depends only on
        /// whether the parsed member's underlying number is zero.
        /// </summary>
        private void comboBoxAdvancedSetupPositionReportCallUrgencyEnable_SelectedIndexChanged(
            object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            string selectedString = comboBoxAdvancedSetupPositionReportCallUrgencyEnable.SelectedItem as string;
            Boolean isConnected = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.PositionReportCallUrgencyEnable), selectedString));
            dataManager.SetData(DataManager.DataManagerID.PositionReportCallUrgencyEnable, isConnected);
        }
        #endregion

        #region 詳細ＤＳＣセットアップ画面「位置情報報告緊急参考」ComboBox変更確定
        /// <summary>
        /// Handles the position-report urgency power combo through PositionReportCallUrgencyPower.
        /// </summary>
        private void comboBoxAdvancedSetupPositionReportCallUrgencyPower_SelectedIndexChanged(
            object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            string selectedString = comboBoxAdvancedSetupPositionReportCallUrgencyPower.SelectedItem as string;
            Boolean isConnected = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.PositionReportCallUrgencyPower), selectedString));
            dataManager.SetData(DataManager.DataManagerID.PositionReportCallUrgencyPower, isConnected);
        }
        #endregion

        #region 詳細ＤＳＣセットアップ画面「位置情報報告緊急不安」ComboBox変更確定
        /// <summary>
        /// Handles the position-report safety enable combo, written under
        /// DataManagerID.PositionReportCallSafetyEnable.
        /// </summary>
        private void comboBoxAdvancedSetupPositionReportCallSafetyEnable_SelectedIndexChanged(
            object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            string selectedString = comboBoxAdvancedSetupPositionReportCallSafetyEnable.SelectedItem as string;
            Boolean isConnected = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.PositionReportCallSafetyEnable), selectedString));
            dataManager.SetData(DataManager.DataManagerID.PositionReportCallSafetyEnable, isConnected);
        }
        #endregion

        #region 詳細ＤＳＣセットアップ画面「位置情報報告緊急不安」ComboBox変更確定
        /// <summary>
        /// Handles the position-report safety power combo, parsing through
        /// PositionReportCallSafetyPower.
        /// </summary>
        private void comboBoxAdvancedSetupPositionReportCallSafetyPower_SelectedIndexChanged(
            object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            string selectedString = comboBoxAdvancedSetupPositionReportCallSafetyPower.SelectedItem as string;
            Boolean isConnected = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.PositionReportCallSafetyPower), selectedString));
            dataManager.SetData(DataManager.DataManagerID.PositionReportCallSafetyPower, isConnected);
        }
        #endregion

        #region 詳細ＤＳＣセットアップ画面「位置情報報告遠距離」ComboBox変更確定
        /// <summary>
        /// Handles the position-report routine enable combo through
        /// PositionReportCallRoutineEnable.
        /// </summary>
        private void comboBoxAdvancedSetupPositionReportCallRoutineEnable_SelectedIndexChanged(
            object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            string selectedString = comboBoxAdvancedSetupPositionReportCallRoutineEnable.SelectedItem as string;
            Boolean isConnected = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.PositionReportCallRoutineEnable), selectedString));
            dataManager.SetData(DataManager.DataManagerID.PositionReportCallRoutineEnable, isConnected);
        }
        #endregion

        #region 詳細ＤＳＣセットアップ画面「位置情報報告遠距離」ComboBox変更確定
        /// <summary>
        /// Handles the position-report routine power combo, the last of the position-report
        /// handlers.
        /// </summary>
        private void comboBoxAdvancedSetupPositionReportCallRoutinePower_SelectedIndexChanged(
            object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            string selectedString = comboBoxAdvancedSetupPositionReportCallRoutinePower.SelectedItem as string;
            Boolean isConnected = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.PositionReportCallRoutinePower), selectedString));
            dataManager.SetData(DataManager.DataManagerID.PositionReportCallRoutinePower, isConnected);
        }
        #endregion

        #region 詳細ＤＳＣセットアップ画面「テスト呼び出し緊急遭難」ComboBox変更確定
        /// <summary>
        /// Handles the test-call distress enable combo, storing under
        /// DataManagerID.TestCallDistressEnable. The test-call set uses the same four categories,
        /// each with an enable and a power combo.
        /// </summary>
        private void comboBoxAdvancedSetupTestCallDistressEnable_SelectedIndexChanged(
            object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            string selectedString = comboBoxAdvancedSetupTestCallDistressEnable.SelectedItem as string;
            Boolean isConnected = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.TestCallDistressEnable), selectedString));
            dataManager.SetData(DataManager.DataManagerID.TestCallDistressEnable, isConnected);
        }
        #endregion

        #region 詳細ＤＳＣセットアップ画面「テスト呼び出し緊急遭難」ComboBox変更確定
        /// <summary>
        /// Handles the test-call distress power combo, parsing through TestCallDistressPower.
        /// </summary>
        private void comboBoxAdvancedSetupTestCallDistressPower_SelectedIndexChanged(
            object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            string selectedString = comboBoxAdvancedSetupTestCallDistressPower.SelectedItem as string;
            Boolean isConnected = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.TestCallDistressPower), selectedString));
            dataManager.SetData(DataManager.DataManagerID.TestCallDistressPower, isConnected);
        }
        #endregion

        #region 詳細ＤＳＣセットアップ画面「テスト呼び出し緊急緊急」ComboBox変更確定
        /// <summary>
        /// Handles the test-call urgency enable combo through TestCallUrgencyEnable.
        /// </summary>
        private void comboBoxAdvancedSetupTestCallUrgencyEnable_SelectedIndexChanged(
            object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            string selectedString = comboBoxAdvancedSetupTestCallUrgencyEnable.SelectedItem as string;
            Boolean isConnected = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.TestCallUrgencyEnable), selectedString));
            dataManager.SetData(DataManager.DataManagerID.TestCallUrgencyEnable, isConnected);
        }
        #endregion

        #region 詳細ＤＳＣセットアップ画面「テスト呼び出し緊急緊急」ComboBox変更確定
        /// <summary>
        /// Handles the test-call urgency power combo, written under
        /// DataManagerID.TestCallUrgencyPower.
        /// </summary>
        private void comboBoxAdvancedSetupTestCallUrgencyPower_SelectedIndexChanged(
            object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            string selectedString = comboBoxAdvancedSetupTestCallUrgencyPower.SelectedItem as string;
            Boolean isConnected = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.TestCallUrgencyPower), selectedString));
            dataManager.SetData(DataManager.DataManagerID.TestCallUrgencyPower, isConnected);
        }
        #endregion

        #region 詳細ＤＳＣセットアップ画面「テスト呼び出し緊急不安」ComboBox変更確定
        /// <summary>
        /// Handles the test-call safety enable combo through TestCallSafetyEnable.
        /// </summary>
        private void comboBoxAdvancedSetupTestCallSafetyEnable_SelectedIndexChanged(
            object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            string selectedString = comboBoxAdvancedSetupTestCallSafetyEnable.SelectedItem as string;
            Boolean isConnected = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.TestCallSafetyEnable), selectedString));
            dataManager.SetData(DataManager.DataManagerID.TestCallSafetyEnable, isConnected);
        }
        #endregion

        #region 詳細ＤＳＣセットアップ画面「テスト呼び出し緊急不安」ComboBox変更確定
        /// <summary>
        /// Handles the test-call safety power combo, parsing through TestCallSafetyPower.
        /// </summary>
        private void comboBoxAdvancedSetupTestCallSafetyPower_SelectedIndexChanged(
            object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            string selectedString = comboBoxAdvancedSetupTestCallSafetyPower.SelectedItem as string;
            Boolean isConnected = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.TestCallSafetyPower), selectedString));
            dataManager.SetData(DataManager.DataManagerID.TestCallSafetyPower, isConnected);
        }
        #endregion

        #region 詳細ＤＳＣセットアップ画面「テスト呼び出し緊急遠距離」ComboBox変更確定
        /// <summary>
        /// Handles the test-call routine enable combo, written under
        /// DataManagerID.TestCallRoutineEnable.
        /// </summary>
        private void comboBoxAdvancedSetupTestCallRoutineEnable_SelectedIndexChanged(
            object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            string selectedString = comboBoxAdvancedSetupTestCallRoutineEnable.SelectedItem as string;
            Boolean isConnected = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.TestCallRoutineEnable), selectedString));
            dataManager.SetData(DataManager.DataManagerID.TestCallRoutineEnable, isConnected);
        }
        #endregion

        #region 詳細ＤＳＣセットアップ画面「テスト呼び出し緊急遠距離」ComboBox変更確定
        /// <summary>
        /// Handles the test-call routine power combo through TestCallRoutinePower.
        /// </summary>
        private void comboBoxAdvancedSetupTestCallRoutinePower_SelectedIndexChanged(
            object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            string selectedString = comboBoxAdvancedSetupTestCallRoutinePower.SelectedItem as string;
            Boolean isConnected = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.TestCallRoutinePower), selectedString));
            dataManager.SetData(DataManager.DataManagerID.TestCallRoutinePower, isConnected);
        }
        #endregion

        #region 詳細ＤＳＣセットアップ画面「個別返信メニュー表示」ComboBox変更確定
        /// <summary>
        /// Handles the individual reply menu combo with the same parse-and-convert steps. The
        /// chosen IndividualReplyMenu member is stored as a Boolean under
        /// DataManagerID.IndividualReplyMenu.
        /// </summary>
        private void comboBoxAdvancedSetupIndividualReplyMenu_SelectedIndexChanged(
            object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            string selectedString = comboBoxAdvancedSetupIndividualReplyMenu.SelectedItem as string;
            Boolean isConnected = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.IndividualReplyMenu), selectedString));
            dataManager.SetData(DataManager.DataManagerID.IndividualReplyMenu, isConnected);
        }
        #endregion

        #region 詳細ＤＳＣセットアップ画面「個別ACKメッセージメニュー表示」ComboBox変更確定
        /// <summary>
        /// Reads comboBoxAdvancedSetupIndividualACKMenu and stores the IndividualACKMenu member,
        /// reduced to true or false, under DataManagerID.IndividualACKMenu.
        /// </summary>
        private void comboBoxAdvancedSetupIndividualACKMenu_SelectedIndexChanged(
            object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = GALVORIO02Utility.GetDataManager();
            string selectedString = comboBoxAdvancedSetupIndividualACKMenu.SelectedItem as string;
            Boolean isConnected = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.IndividualACKMenu), selectedString));
            dataManager.SetData(DataManager.DataManagerID.IndividualACKMenu, isConnected);
        }
        #endregion

        #region 全船呼び出し遭難Comboカーソル移動
        /// <summary>
        /// Control.Enter fires when the combo receives focus, whether by keyboard or by mouse. The
        /// all-ships distress enable combo then puts Status03 in the status bar.
        /// </summary>
        private void comboBoxAdvancedSetupAllShipsCallDistressEnable_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        /// <summary>
        /// The power combo of the same category shows the same Status03 text as its enable combo.
        /// </summary>
        private void comboBoxAdvancedSetupAllShipsCallDistressPower_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        #endregion

        #region 全船呼び出し参考Comboカーソル移動
        /// <summary>
        /// Handles focus entering the all-ships urgency enable combo. The handler only sets
        /// Status03 and reads or stores no setting.
        /// </summary>
        private void comboBoxAdvancedSetupAllShipsCallUrgencyEnable_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        private void comboBoxAdvancedSetupAllShipsCallUrgencyPower_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        #endregion

        #region 全船呼び出し不安Comboカーソル移動
        /// <summary>
        /// Handles focus entering the all-ships safety enable combo, which also shows Status03.
        /// </summary>
        private void comboBoxAdvancedSetupAllShipsCallSafetyEnable_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        private void comboBoxAdvancedSetupAllShipsCallSafetyPower_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        #endregion

        #region 全船呼び出し遠距離Comboカーソル移動
        /// <summary>
        /// Handles focus entering the all-ships routine enable combo. Because every dropdown
        /// handler passes Status03, the status text does not change while focus moves between
        /// dropdowns.
        /// </summary>
        private void comboBoxAdvancedSetupAllShipsCallRoutineEnable_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        private void comboBoxAdvancedSetupAllShipsCallRoutinePower_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        #endregion

        #region 個別呼び出し遭難Comboカーソル移動
        /// <summary>
        /// Handles focus entering the individual-call distress enable combo, showing Status03.
        /// </summary>
        private void comboBoxAdvancedSetupIndividualCallDistressEnable_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        private void comboBoxAdvancedSetupIndividualCallDistressPower_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        #endregion

        #region 個別呼び出し参考Comboカーソル移動
        /// <summary>
        /// Handles focus entering the individual-call urgency enable combo, showing Status03.
        /// </summary>
        private void comboBoxAdvancedSetupIndividualCallUrgencyEnable_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        private void comboBoxAdvancedSetupIndividualCallUrgencyPower_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        #endregion

        #region 個別呼び出し不安Comboカーソル移動
        /// <summary>
        /// Handles focus entering the individual-call safety enable combo, showing Status03.
        /// </summary>
        private void comboBoxAdvancedSetupIndividualCallSafetyEnable_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        private void comboBoxAdvancedSetupIndividualCallSafetyPower_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        #endregion

        #region 個別呼び出し遠距離Comboカーソル移動
        /// <summary>
        /// This Enter handler belongs to the same combo as the first SelectedIndexChanged handler.
        /// Entering the combo only shows help text, and nothing is stored until the selection
        /// changes.
        /// </summary>
        private void comboBoxAdvancedSetupIndividualCallRoutineEnable_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        private void comboBoxAdvancedSetupIndividualCallRoutinePower_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        #endregion

        #region グループ呼び出し遭難Comboカーソル移動
        /// <summary>
        /// Handles focus entering the group-call distress enable combo, showing Status03.
        /// </summary>
        private void comboBoxAdvancedSetupGroupCallDistressEnable_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        private void comboBoxAdvancedSetupGroupCallDistressPower_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        #endregion

        #region グループ呼び出し参考Comboカーソル移動
        /// <summary>
        /// Handles focus entering the group-call urgency enable combo, showing Status03.
        /// </summary>
        private void comboBoxAdvancedSetupGroupCallUrgencyEnable_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        private void comboBoxAdvancedSetupGroupCallUrgencyPower_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        #endregion

        #region グループ呼び出し不安Comboカーソル移動
        /// <summary>
        /// Handles focus entering the group-call safety enable combo, showing Status03.
        /// </summary>
        private void comboBoxAdvancedSetupGroupCallSafetyEnable_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        private void comboBoxAdvancedSetupGroupCallSafetyPower_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        #endregion

        #region グループ呼び出し遠距離Comboカーソル移動
        /// <summary>
        /// Handles focus entering the group-call routine enable combo, showing Status03.
        /// </summary>
        private void comboBoxAdvancedSetupGroupCallRoutineEnable_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        private void comboBoxAdvancedSetupGroupCallRoutinePower_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        #endregion

        #region 位置情報要求遭難Comboカーソル移動
        /// <summary>
        /// Handles focus entering the position-request distress enable combo, showing Status03.
        /// </summary>
        private void comboBoxAdvancedSetupPositionRequestCallDistressEnable_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        private void comboBoxAdvancedSetupPositionRequestCallDistressPower_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        #endregion

        #region 位置情報要求参考Comboカーソル移動
        /// <summary>
        /// Handles focus entering the position-request urgency enable combo, showing Status03.
        /// </summary>
        private void comboBoxAdvancedSetupPositionRequestCallUrgencyEnable_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        /// <summary>
        /// This handler reads no selection, so it works the same whether or not the combo has a
        /// valid item.
        /// </summary>
        private void comboBoxAdvancedSetupPositionRequestCallUrgencyPower_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        #endregion

        #region 位置情報要求不安Comboカーソル移動
        /// <summary>
        /// Handles focus entering the position-request safety enable combo, showing Status03.
        /// </summary>
        private void comboBoxAdvancedSetupPositionRequestCallSafetyEnable_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        private void comboBoxAdvancedSetupPositionRequestCallSafetyPower_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        #endregion

        #region 位置情報要求遠距離Comboカーソル移動
        /// <summary>
        /// Handles focus entering the position-request routine enable combo, showing Status03.
        /// </summary>
        private void comboBoxAdvancedSetupPositionRequestCallRoutineEnable_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        private void comboBoxAdvancedSetupPositionRequestCallRoutinePower_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        #endregion

        #region 位置情報報告遭難Comboカーソル移動
        /// <summary>
        /// Handles focus entering the position-report distress enable combo, showing Status03.
        /// </summary>
        private void comboBoxAdvancedSetupPositionReportCallDistressEnable_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        private void comboBoxAdvancedSetupPositionReportCallDistressPower_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        #endregion

        #region 位置情報報告参考Comboカーソル移動
        /// <summary>
        /// Handles focus entering the position-report urgency enable combo, showing Status03.
        /// </summary>
        private void comboBoxAdvancedSetupPositionReportCallUrgencyEnable_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        private void comboBoxAdvancedSetupPositionReportCallUrgencyPower_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        #endregion

        #region 位置情報報告不安Comboカーソル移動
        /// <summary>
        /// Handles focus entering the position-report safety enable combo, showing Status03.
        /// </summary>
        private void comboBoxAdvancedSetupPositionReportCallSafetyEnable_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        private void comboBoxAdvancedSetupPositionReportCallSafetyPower_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        #endregion

        #region 位置情報報告遠距離Comboカーソル移動
        /// <summary>
        /// Handles focus entering the position-report routine enable combo, showing Status03.
        /// </summary>
        private void comboBoxAdvancedSetupPositionReportCallRoutineEnable_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        private void comboBoxAdvancedSetupPositionReportCallRoutinePower_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        #endregion

        #region TX TEST Comboカーソル移動
        /// <summary>
        /// Handles focus entering the test-call distress enable combo, showing Status03.
        /// </summary>
        private void comboBoxAdvancedSetupTestCallDistressEnable_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        private void comboBoxAdvancedSetupTestCallDistressPower_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        #endregion

        #region TX TEST Comboカーソル移動
        /// <summary>
        /// Handles focus entering the test-call urgency enable combo, showing Status03.
        /// </summary>
        private void comboBoxAdvancedSetupTestCallUrgencyEnable_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        private void comboBoxAdvancedSetupTestCallUrgencyPower_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        #endregion

        #region TX TEST Comboカーソル移動
        /// <summary>
        /// Handles focus entering the test-call safety enable combo, showing Status03.
        /// </summary>
        private void comboBoxAdvancedSetupTestCallSafetyEnable_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        private void comboBoxAdvancedSetupTestCallSafetyPower_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        #endregion

        #region TX TEST Comboカーソル移動
        /// <summary>
        /// Handles focus entering the test-call routine enable combo, showing Status03.
        /// </summary>
        private void comboBoxAdvancedSetupTestCallRoutineEnable_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        private void comboBoxAdvancedSetupTestCallRoutinePower_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        #endregion

        #region Withステータスバーカーソル移動時メッセージ表示
        //  対象：詳細ＤＳＣセットアップ画面
        //  目的：[IDLデータ消去]-[個別DIR]ボタンにフォーカスが移動した場合
        //　　　ステータスバーにその内容（メッセージ）を表示する
        private void buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory_Enter(
            object sender, EventArgs e)
        {
            // Unlike the dropdowns, which all share Status03, each DataClear button has its own
            // resource string; this one uses Status65.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status65);
        }
        //  対象：詳細ＤＳＣセットアップ画面
        //  目的：[IDLデータ消去]-[グループDIR]ボタンにフォーカスが移動した場合
        //　　　ステータスバーにその内容（メッセージ）を表示する
        private void buttonAdvancedSetupDSCSetup2DataClearGroupDirectory_Enter(
            object sender, EventArgs e)
                {
                    // This button uses Status66, the next string in the Status65 to Status68
                    // series for the DataClear buttons.
                    GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status66);
                }
        //  対象：詳細ＤＳＣセットアップ画面
        //  目的：[IDLデータ消去]-[MMSI]テキストボックスにフォーカスが移動した場合
        //　　　ステータスバーにその内容（メッセージ）を表示する
        private void userMMSITextBoxAdvancedSetupDSCSetup2MMSI_Enter(object sender, EventArgs e)
        {
            // The MMSI text box uses Status12 rather than a DataClear string, even though it sits
            // among the DataClear buttons.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status12);
        }
        //  対象：詳細ＤＳＣセットアップ画面
        //  目的：[IDLデータ消去]-[選択MMSI消去]ボタンにフォーカスが移動した場合
        //　　　ステータスバーにその内容（メッセージ）を表示する
        private void buttonAdvancedSetupDSCSetup2DataClearMMSI_Enter(object sender, EventArgs e)
        {
            // This button shows Status67.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status67);
        }
        //  対象：詳細ＤＳＣセットアップ画面
        //  目的：[IDLデータ消去]-[オールクリア]ボタンにフォーカスが移動した場合
        //　　　ステータスバーにその内容（メッセージ）を表示する
        private void buttonAdvancedSetupDSCSetup2DataClearALLClear_Enter(object sender, EventArgs e)
        {
            // This button shows Status68, the last of the four DataClear messages.
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status68);
        }
        #endregion

        #region カーソルをＤＳＣ機能設定の「個別返信メニュー表示」コンボボックスに移動したら、ステータスバーに表示
        /// <summary>
        /// The reply menu combo gets the same Status03 text as the call-category dropdowns.
        /// </summary>
        private void comboBoxAdvancedSetupIndividualReplyMenu_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        #endregion

        #region カーソルをＤＳＣ機能設定の「個別ACKメッセージメニュー表示」コンボボックスに移動したら、ステータスバーに表示
        /// <summary>
        /// This Enter handler is named ACKMessageMenu, while the SelectedIndexChanged handler above
        /// reads comboBoxAdvancedSetupIndividualACKMenu. Both show or store settings for the ACK
        /// menu choice.
        /// </summary>
        private void comboBoxAdvancedSetupIndividualACKMessageMenu_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        #endregion

        #region カーソルをＤＳＣ機能設定の「ポジ要求メニュー表示」コンボボックスに移動したら、ステータスバーに表示
        /// <summary>
        /// The position request menu dropdown shows the same Status03 help text.
        /// </summary>
        private void comboBoxAdvancedSetupPOSRequestMenu_Enter(object sender, EventArgs e)
        {
            GALVORIO02Utility.SetStatusBarMessage(GALVORIO02Resources.Status03);
        }
        #endregion

        #region MMSIテキストボックスからのカーソル移動
        /// <summary>
        /// Nothing runs when focus leaves the MMSI text box: no status text is cleared and no value
        /// is stored here.
        /// </summary>
        private void userMMSITextBoxAdvancedSetupDSCSetup2MMSI_Leave(object sender, EventArgs e)
        {
        }
        #endregion

    }
}
