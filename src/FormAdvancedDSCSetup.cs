/*
 * Shows and edits DSC settings held in the shared DataManager that
 * GALVORIO02Utility.GetDataManager returns. Each setting is a bool shown as an enum member name in
 * a combo box. Refresh turns the bool into 0 or 1, finds the enum member with that value and
 * selects its name. The change handlers parse the chosen name back and store whether its value is
 * non-zero. _Initializing is raised in the constructor and in Refresh so the handlers do not write
 * back while the page is filled. The Data clear buttons confirm, delete directory entries or blank
 * the user MMSI, then mark the data edited and call Refresh.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace SYVILIA
{
	public partial class FormAdvancedDSCSetup : Form, IFormBase
	{
		/// <summary>
		/// Set while Refresh fills the combo boxes, so the change handlers do not write back.
		/// </summary>
		private bool _Initializing = false;

		/// <summary>
		/// Fills every combo box with names only and selects nothing; the stored values are shown
		/// only when Refresh runs. The list order matters: the handlers never use SelectedIndex,
		/// but Refresh can select a name only if that exact string is among the items.
		/// </summary>
		public FormAdvancedDSCSetup()
		{
			// Raised before InitializeComponent and lowered only after the last AddRange, so no
			// SelectedIndexChanged handler that fires during setup can write a value into the
			// DataManager.
			_Initializing = true;
			InitializeComponent();
			// Each combo box lists its enum's member names in value order: Refresh selects a name and
			// the change handlers parse it back.
			comboBoxAdvancedSetupAllShipsCallDistressEnable.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.ALLShipsCallDistressEnable)));
			// Enable and Power boxes come in pairs per call type and category, and each box gets
			// its own enum. Their names can then differ per box, while the 0/1 values still line
			// up with the bool that Refresh reads.
			comboBoxAdvancedSetupAllShipsCallDistressPower.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.ALLShipsCallDistressPower)));
			comboBoxAdvancedSetupAllShipsCallUrgencyEnable.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.ALLShipsCallUrgencyEnable)));
			comboBoxAdvancedSetupAllShipsCallUrgencyPower.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.ALLShipsCallUrgencyPower)));
			comboBoxAdvancedSetupAllShipsCallSafetyEnable.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.ALLShipsCallSafetyEnable)));
			comboBoxAdvancedSetupAllShipsCallSafetyPower.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.ALLShipsCallSafetyPower)));
			comboBoxAdvancedSetupAllShipsCallRoutineEnable.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.ALLShipsCallRoutineEnable)));
			comboBoxAdvancedSetupAllShipsCallRoutinePower.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.ALLShipsCallRoutinePower)));
			comboBoxAdvancedSetupIndividualCallDistressEnable.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.IndividualCallDistressEnable)));
			comboBoxAdvancedSetupIndividualCallDistressPower.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.IndividualCallDistressPower)));
			comboBoxAdvancedSetupIndividualCallUrgencyEnable.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.IndividualCallUrgencyEnable)));
			comboBoxAdvancedSetupIndividualCallUrgencyPower.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.IndividualCallUrgencyPower)));
			comboBoxAdvancedSetupIndividualCallSafetyEnable.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.IndividualCallSafetyEnable)));
			comboBoxAdvancedSetupIndividualCallSafetyPower.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.IndividualCallSafetyPower)));
			comboBoxAdvancedSetupIndividualCallRoutineEnable.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.IndividualCallRoutineEnable)));
			comboBoxAdvancedSetupIndividualCallRoutinePower.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.IndividualCallRoutinePower)));
			comboBoxAdvancedSetupGroupCallDistressEnable.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.GroupCallDistressEnable)));
			comboBoxAdvancedSetupGroupCallDistressPower.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.GroupCallDistressPower)));
			comboBoxAdvancedSetupGroupCallUrgencyEnable.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.GroupCallUrgencyEnable)));
			comboBoxAdvancedSetupGroupCallUrgencyPower.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.GroupCallUrgencyPower)));
			comboBoxAdvancedSetupGroupCallSafetyEnable.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.GroupCallSafetyEnable)));
			comboBoxAdvancedSetupGroupCallSafetyPower.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.GroupCallSafetyPower)));
			comboBoxAdvancedSetupGroupCallRoutineEnable.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.GroupCallRoutineEnable)));
			comboBoxAdvancedSetupGroupCallRoutinePower.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.GroupCallRoutinePower)));
			comboBoxAdvancedSetupPositionRequestCallDistressEnable.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.PositionRequestCallDistressEnable)));
			comboBoxAdvancedSetupPositionRequestCallDistressPower.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.PositionRequestCallDistressPower)));
			comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.PositionRequestCallUrgencyEnable)));
			comboBoxAdvancedSetupPositionRequestCallUrgencyPower.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.PositionRequestCallUrgencyPower)));
			comboBoxAdvancedSetupPositionRequestCallSafetyEnable.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.PositionRequestCallSafetyEnable)));
			comboBoxAdvancedSetupPositionRequestCallSafetyPower.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.PositionRequestCallSafetyPower)));
			comboBoxAdvancedSetupPositionRequestCallRoutineEnable.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.PositionRequestCallRoutineEnable)));
			comboBoxAdvancedSetupPositionRequestCallRoutinePower.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.PositionRequestCallRoutinePower)));
			comboBoxAdvancedSetupPositionReportCallDistressEnable.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.PositionReportCallDistressEnable)));
			comboBoxAdvancedSetupPositionReportCallDistressPower.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.PositionReportCallDistressPower)));
			comboBoxAdvancedSetupPositionReportCallUrgencyEnable.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.PositionReportCallUrgencyEnable)));
			comboBoxAdvancedSetupPositionReportCallUrgencyPower.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.PositionReportCallUrgencyPower)));
			comboBoxAdvancedSetupPositionReportCallSafetyEnable.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.PositionReportCallSafetyEnable)));
			comboBoxAdvancedSetupPositionReportCallSafetyPower.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.PositionReportCallSafetyPower)));
			comboBoxAdvancedSetupPositionReportCallRoutineEnable.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.PositionReportCallRoutineEnable)));
			comboBoxAdvancedSetupPositionReportCallRoutinePower.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.PositionReportCallRoutinePower)));
			comboBoxAdvancedSetupTestCallDistressEnable.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.TestCallDistressEnable)));
			comboBoxAdvancedSetupTestCallDistressPower.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.TestCallDistressPower)));
			comboBoxAdvancedSetupTestCallUrgencyEnable.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.TestCallUrgencyEnable)));
			comboBoxAdvancedSetupTestCallUrgencyPower.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.TestCallUrgencyPower)));
			comboBoxAdvancedSetupTestCallSafetyEnable.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.TestCallSafetyEnable)));
			comboBoxAdvancedSetupTestCallSafetyPower.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.TestCallSafetyPower)));
			comboBoxAdvancedSetupTestCallRoutineEnable.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.TestCallRoutineEnable)));
			comboBoxAdvancedSetupTestCallRoutinePower.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.TestCallRoutinePower)));
			// The three menu boxes follow the same name-to-bool rule as the call boxes. The POS
			// request box lists PositionReplyMenu names and is stored under the PositionReplyMenu
			// data ID.
			comboBoxAdvancedSetupIndividualReplyMenu.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.IndividualReplyMenu)));
			comboBoxAdvancedSetupIndividualACKMenu.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.IndividualACKMenu)));
			comboBoxAdvancedSetupPOSRequestMenu.Items.AddRange(Enum.GetNames(typeof(GALVORIO02Utility.PositionReplyMenu)));
			// Lowered here so that user changes after construction reach the handlers; Refresh
			// raises it again each time it fills the page.
			_Initializing = false;
		}

		/// <summary>
		/// Reads every setting from the DataManager and selects the matching name in each box, with
		/// _Initializing raised so the selections are not written straight back. It also puts the
		/// stored user MMSI string into the MMSI text box. endClear calls it after a clear, so the
		/// page shows the post-clear state. base.Refresh runs last, after the flag is lowered, and
		/// only redraws the control.
		/// </summary>
		public override void Refresh()
		{
			//Initializing
			_Initializing = true;

			// One DataManager is fetched and used for every read below; each value is unboxed with
			// a direct (bool) cast, and the MMSI with a (string) cast.
			DataManager dm = GALVORIO02Utility.GetDataManager();
			//All Ships Call -> Distress
			bool enable_all_ship_call_distress = (bool)dm.GetData(DataManager.DataManagerID.ALLShipCallDistressEnable);
			// The conversion works in three steps. With a stored true, Convert.ToInt32 gives 1 and
			// ToString gives "1". Enum.Parse accepts that numeric string and returns the member
			// whose value is 1, and ToString on that member gives its name for SelectedItem. With
			// false, the same path goes through "0" to the value-0 member.
			GALVORIO02Utility.ALLShipsCallDistressEnable allship_call_distres_enable = (GALVORIO02Utility.ALLShipsCallDistressEnable)
				Enum.Parse(typeof(GALVORIO02Utility.ALLShipsCallDistressEnable), Convert.ToInt32(enable_all_ship_call_distress).ToString());
			// Setting SelectedItem changes the selection and raises SelectedIndexChanged. The
			// _Initializing guard in the matching handler then returns early, so reading a value
			// never counts as an edit.
			comboBoxAdvancedSetupAllShipsCallDistressEnable.SelectedItem = allship_call_distres_enable.ToString();

			bool power_all_ship_call_distress = (bool)dm.GetData(DataManager.DataManagerID.ALLShipCallDistressPower);
			// Power follows the same path as Enable: false selects the value-0 name and true the
			// value-1 name of ALLShipsCallDistressPower.
			GALVORIO02Utility.ALLShipsCallDistressPower allship_call_distres_power = (GALVORIO02Utility.ALLShipsCallDistressPower)
				Enum.Parse(typeof(GALVORIO02Utility.ALLShipsCallDistressPower), Convert.ToInt32(power_all_ship_call_distress).ToString());
			comboBoxAdvancedSetupAllShipsCallDistressPower.SelectedItem = allship_call_distres_power.ToString();

			//All Ships Call -> Uegency
			bool enable_all_ship_call_urgency = (bool)dm.GetData(DataManager.DataManagerID.ALLShipCallUrgencyEnable);
			// Same bool to 0/1 to member name path;
			// comboBoxAdvancedSetupAllShipsCallUrgencyEnable_SelectedIndexChanged reverses it when
			// the user picks a name.
			GALVORIO02Utility.ALLShipsCallUrgencyEnable allship_call_urgency_enable = (GALVORIO02Utility.ALLShipsCallUrgencyEnable)
				Enum.Parse(typeof(GALVORIO02Utility.ALLShipsCallUrgencyEnable), Convert.ToInt32(enable_all_ship_call_urgency).ToString());
			comboBoxAdvancedSetupAllShipsCallUrgencyEnable.SelectedItem = allship_call_urgency_enable.ToString();

			bool power_all_ship_call_urgency = (bool)dm.GetData(DataManager.DataManagerID.ALLShipCallUrgencyPower);
			// Reversed by comboBoxAdvancedSetupAllShipsCallUrgencyPower_SelectedIndexChanged,
			// which stores a non-zero member value as true.
			GALVORIO02Utility.ALLShipsCallUrgencyPower allship_call_urgency_power = (GALVORIO02Utility.ALLShipsCallUrgencyPower)
				Enum.Parse(typeof(GALVORIO02Utility.ALLShipsCallUrgencyPower), Convert.ToInt32(power_all_ship_call_urgency).ToString());
			comboBoxAdvancedSetupAllShipsCallUrgencyPower.SelectedItem = allship_call_urgency_power.ToString();

			//All Ships Call -> Safety
			bool enable_all_ship_call_safety = (bool)dm.GetData(DataManager.DataManagerID.ALLShipCallSafetyEnable);
			// Safety Enable for all-ships calls, shown by the same 0/1 lookup and written back by
			// its own change handler.
			GALVORIO02Utility.ALLShipsCallSafetyEnable allship_call_safety_enable = (GALVORIO02Utility.ALLShipsCallSafetyEnable)
				Enum.Parse(typeof(GALVORIO02Utility.ALLShipsCallSafetyEnable), Convert.ToInt32(enable_all_ship_call_safety).ToString());
			comboBoxAdvancedSetupAllShipsCallSafetyEnable.SelectedItem = allship_call_safety_enable.ToString();

			bool power_all_ship_call_safety = (bool)dm.GetData(DataManager.DataManagerID.ALLShipCallSafetyPower);
			// Safety Power for all-ships calls; a stored true selects the member whose value is 1.
			GALVORIO02Utility.ALLShipsCallSafetyPower allship_call_safety_power = (GALVORIO02Utility.ALLShipsCallSafetyPower)
				Enum.Parse(typeof(GALVORIO02Utility.ALLShipsCallSafetyPower), Convert.ToInt32(power_all_ship_call_safety).ToString());
			comboBoxAdvancedSetupAllShipsCallSafetyPower.SelectedItem = allship_call_safety_power.ToString();

			//All Ships Call -> Routine
			bool enable_all_ship_call_routine = (bool)dm.GetData(DataManager.DataManagerID.ALLShipCallRoutineEnable);
			// Routine Enable closes the all-ships group; its handler stores the parsed name under
			// ALLShipCallRoutineEnable.
			GALVORIO02Utility.ALLShipsCallRoutineEnable allship_call_routine_enable = (GALVORIO02Utility.ALLShipsCallRoutineEnable)
				Enum.Parse(typeof(GALVORIO02Utility.ALLShipsCallRoutineEnable), Convert.ToInt32(enable_all_ship_call_routine).ToString());
			comboBoxAdvancedSetupAllShipsCallRoutineEnable.SelectedItem = allship_call_routine_enable.ToString();

			bool power_all_ship_call_routine = (bool)dm.GetData(DataManager.DataManagerID.ALLShipCallRoutinePower);
			// Routine Power for all-ships calls, read from ALLShipCallRoutinePower and shown
			// through its own enum type.
			GALVORIO02Utility.ALLShipsCallRoutinePower allship_call_routine_power = (GALVORIO02Utility.ALLShipsCallRoutinePower)
				Enum.Parse(typeof(GALVORIO02Utility.ALLShipsCallRoutinePower), Convert.ToInt32(power_all_ship_call_routine).ToString());
			comboBoxAdvancedSetupAllShipsCallRoutinePower.SelectedItem = allship_call_routine_power.ToString();

			//Individual Call -> Distress
			bool enable_individual_call_distress = (bool)dm.GetData(DataManager.DataManagerID.IndividualCallDistressEnable);
			// The individual-call settings start here and use the same pattern with IndividualCall
			// data IDs and enums.
			GALVORIO02Utility.IndividualCallDistressEnable individual_call_distress_enable = (GALVORIO02Utility.IndividualCallDistressEnable)
				Enum.Parse(typeof(GALVORIO02Utility.IndividualCallDistressEnable), Convert.ToInt32(enable_individual_call_distress).ToString());
			comboBoxAdvancedSetupIndividualCallDistressEnable.SelectedItem = individual_call_distress_enable.ToString();

			bool power_individual_call_distress = (bool)dm.GetData(DataManager.DataManagerID.IndividualCallDistressPower);
			// Individual distress Power;
			// comboBoxAdvancedSetupIndividualCallDistressPower_SelectedIndexChanged writes the
			// chosen name back as a bool.
			GALVORIO02Utility.IndividualCallDistressPower individual_call_distress_power = (GALVORIO02Utility.IndividualCallDistressPower)
				Enum.Parse(typeof(GALVORIO02Utility.IndividualCallDistressPower), Convert.ToInt32(power_individual_call_distress).ToString());
			comboBoxAdvancedSetupIndividualCallDistressPower.SelectedItem = individual_call_distress_power.ToString();

			//Individual Call -> Urgency
			bool enable_individual_call_urgency = (bool)dm.GetData(DataManager.DataManagerID.IndividualCallUrgencyEnable);
			// Individual urgency Enable, shown by the same bool to name lookup.
			GALVORIO02Utility.IndividualCallUrgencyEnable individual_call_urgency_enable = (GALVORIO02Utility.IndividualCallUrgencyEnable)
				Enum.Parse(typeof(GALVORIO02Utility.IndividualCallUrgencyEnable), Convert.ToInt32(enable_individual_call_urgency).ToString());
			comboBoxAdvancedSetupIndividualCallUrgencyEnable.SelectedItem = individual_call_urgency_enable.ToString();

			bool power_individual_call_urgency = (bool)dm.GetData(DataManager.DataManagerID.IndividualCallUrgencyPower);
			// Individual urgency Power; false selects the value-0 member name.
			GALVORIO02Utility.IndividualCallUrgencyPower individual_call_urgency_power = (GALVORIO02Utility.IndividualCallUrgencyPower)
				Enum.Parse(typeof(GALVORIO02Utility.IndividualCallUrgencyPower), Convert.ToInt32(power_individual_call_urgency).ToString());
			comboBoxAdvancedSetupIndividualCallUrgencyPower.SelectedItem = individual_call_urgency_power.ToString();

			//Individual Call -> Safety
			bool enable_individual_call_safety = (bool)dm.GetData(DataManager.DataManagerID.IndividualCallSafetyEnable);
			// Individual safety Enable, read from IndividualCallSafetyEnable.
			GALVORIO02Utility.IndividualCallSafetyEnable individual_call_safety_enable = (GALVORIO02Utility.IndividualCallSafetyEnable)
				Enum.Parse(typeof(GALVORIO02Utility.IndividualCallSafetyEnable), Convert.ToInt32(enable_individual_call_safety).ToString());
			comboBoxAdvancedSetupIndividualCallSafetyEnable.SelectedItem = individual_call_safety_enable.ToString();

			bool power_individual_call_safety = (bool)dm.GetData(DataManager.DataManagerID.IndividualCallSafetyPower);
			// Individual safety Power, read from IndividualCallSafetyPower.
			GALVORIO02Utility.IndividualCallSafetyPower individual_call_safety_power = (GALVORIO02Utility.IndividualCallSafetyPower)
				Enum.Parse(typeof(GALVORIO02Utility.IndividualCallSafetyPower), Convert.ToInt32(power_individual_call_safety).ToString());
			comboBoxAdvancedSetupIndividualCallSafetyPower.SelectedItem = individual_call_safety_power.ToString();

			//Individual Call -> Routine
			bool enable_individual_call_routine = (bool)dm.GetData(DataManager.DataManagerID.IndividualCallRoutineEnable);
			// Individual routine Enable is filled here from IndividualCallRoutineEnable like the
			// other boxes.
			GALVORIO02Utility.IndividualCallRoutineEnable individual_call_routine_enable = (GALVORIO02Utility.IndividualCallRoutineEnable)
				Enum.Parse(typeof(GALVORIO02Utility.IndividualCallRoutineEnable), Convert.ToInt32(enable_individual_call_routine).ToString());
			comboBoxAdvancedSetupIndividualCallRoutineEnable.SelectedItem = individual_call_routine_enable.ToString();

			bool power_individual_call_routine = (bool)dm.GetData(DataManager.DataManagerID.IndividualCallRoutinePower);
			// Individual routine Power is filled here from IndividualCallRoutinePower like the
			// other boxes.
			GALVORIO02Utility.IndividualCallRoutinePower individual_call_routine_power = (GALVORIO02Utility.IndividualCallRoutinePower)
				Enum.Parse(typeof(GALVORIO02Utility.IndividualCallRoutinePower), Convert.ToInt32(power_individual_call_routine).ToString());
			comboBoxAdvancedSetupIndividualCallRoutinePower.SelectedItem = individual_call_routine_power.ToString();

			//Group Call -> Distress
			bool enable_group_call_distress = (bool)dm.GetData(DataManager.DataManagerID.GroupCallDistressEnable);
			// The group-call settings use GroupCall data IDs and enums but the same 0/1 lookup.
			GALVORIO02Utility.GroupCallDistressEnable group_call_distress_enable = (GALVORIO02Utility.GroupCallDistressEnable)
				Enum.Parse(typeof(GALVORIO02Utility.GroupCallDistressEnable), Convert.ToInt32(enable_group_call_distress).ToString());
			comboBoxAdvancedSetupGroupCallDistressEnable.SelectedItem = group_call_distress_enable.ToString();

			bool power_group_call_distress = (bool)dm.GetData(DataManager.DataManagerID.GroupCallDistressPower);
			// Group distress Power, read from GroupCallDistressPower.
			GALVORIO02Utility.GroupCallDistressPower group_call_distress_power = (GALVORIO02Utility.GroupCallDistressPower)
				Enum.Parse(typeof(GALVORIO02Utility.GroupCallDistressPower), Convert.ToInt32(power_group_call_distress).ToString());
			comboBoxAdvancedSetupGroupCallDistressPower.SelectedItem = group_call_distress_power.ToString();

			//Group Call -> Uegency
			bool enable_group_call_urgency = (bool)dm.GetData(DataManager.DataManagerID.GroupCallUrgencyEnable);
			// Group urgency Enable, read from GroupCallUrgencyEnable.
			GALVORIO02Utility.GroupCallUrgencyEnable group_call_urgency_enable = (GALVORIO02Utility.GroupCallUrgencyEnable)
				Enum.Parse(typeof(GALVORIO02Utility.GroupCallUrgencyEnable), Convert.ToInt32(enable_group_call_urgency).ToString());
			comboBoxAdvancedSetupGroupCallUrgencyEnable.SelectedItem = group_call_urgency_enable.ToString();

			bool power_group_call_urgency = (bool)dm.GetData(DataManager.DataManagerID.GroupCallUrgencyPower);
			// Group urgency Power, read from GroupCallUrgencyPower.
			GALVORIO02Utility.GroupCallUrgencyPower group_call_urgency_power = (GALVORIO02Utility.GroupCallUrgencyPower)
				Enum.Parse(typeof(GALVORIO02Utility.GroupCallUrgencyPower), Convert.ToInt32(power_group_call_urgency).ToString());
			comboBoxAdvancedSetupGroupCallUrgencyPower.SelectedItem = group_call_urgency_power.ToString();

			//Group Call -> Safety
			bool enable_group_call_safety = (bool)dm.GetData(DataManager.DataManagerID.GroupCallSafetyEnable);
			// Group safety Enable, read from GroupCallSafetyEnable.
			GALVORIO02Utility.GroupCallSafetyEnable group_call_safety_enable = (GALVORIO02Utility.GroupCallSafetyEnable)
				Enum.Parse(typeof(GALVORIO02Utility.GroupCallSafetyEnable), Convert.ToInt32(enable_group_call_safety).ToString());
			comboBoxAdvancedSetupGroupCallSafetyEnable.SelectedItem = group_call_safety_enable.ToString();

			bool power_group_call_safety = (bool)dm.GetData(DataManager.DataManagerID.GroupCallSafetyPower);
			// Group safety Power, read from GroupCallSafetyPower.
			GALVORIO02Utility.GroupCallSafetyPower group_call_safety_power = (GALVORIO02Utility.GroupCallSafetyPower)
				Enum.Parse(typeof(GALVORIO02Utility.GroupCallSafetyPower), Convert.ToInt32(power_group_call_safety).ToString());
			comboBoxAdvancedSetupGroupCallSafetyPower.SelectedItem = group_call_safety_power.ToString();

			//Group Call -> Routine
			bool enable_group_call_routine = (bool)dm.GetData(DataManager.DataManagerID.GroupCallRoutineEnable);
			// Group routine Enable, read from GroupCallRoutineEnable.
			GALVORIO02Utility.GroupCallRoutineEnable group_call_routine_enable = (GALVORIO02Utility.GroupCallRoutineEnable)
				Enum.Parse(typeof(GALVORIO02Utility.GroupCallRoutineEnable), Convert.ToInt32(enable_group_call_routine).ToString());
			comboBoxAdvancedSetupGroupCallRoutineEnable.SelectedItem = group_call_routine_enable.ToString();

			bool power_group_call_routine = (bool)dm.GetData(DataManager.DataManagerID.GroupCallRoutinePower);
			// Group routine Power, read from GroupCallRoutinePower.
			GALVORIO02Utility.GroupCallRoutinePower group_call_routine_power = (GALVORIO02Utility.GroupCallRoutinePower)
				Enum.Parse(typeof(GALVORIO02Utility.GroupCallRoutinePower), Convert.ToInt32(power_group_call_routine).ToString());
			comboBoxAdvancedSetupGroupCallRoutinePower.SelectedItem = group_call_routine_power.ToString();

			//Position Request -> Distress
			bool enable_position_request_call_distress = (bool)dm.GetData(DataManager.DataManagerID.PositionRequestCallDistressEnable);
			// The position-request settings follow, each with its own PositionRequestCall enum.
			GALVORIO02Utility.PositionRequestCallDistressEnable position_request_call_distress_enable = (GALVORIO02Utility.PositionRequestCallDistressEnable)
				Enum.Parse(typeof(GALVORIO02Utility.PositionRequestCallDistressEnable), Convert.ToInt32(enable_position_request_call_distress).ToString());
			comboBoxAdvancedSetupPositionRequestCallDistressEnable.SelectedItem = position_request_call_distress_enable.ToString();

			bool power_position_request_call_distress = (bool)dm.GetData(DataManager.DataManagerID.PositionRequestCallDistressPower);
			// Position-request distress Power, read from PositionRequestCallDistressPower.
			GALVORIO02Utility.PositionRequestCallDistressPower position_request_call_distress_power = (GALVORIO02Utility.PositionRequestCallDistressPower)
				Enum.Parse(typeof(GALVORIO02Utility.PositionRequestCallDistressPower), Convert.ToInt32(power_position_request_call_distress).ToString());
			comboBoxAdvancedSetupPositionRequestCallDistressPower.SelectedItem = position_request_call_distress_power.ToString();

			//Position Request -> Uegency
			bool enable_position_request_call_urgency = (bool)dm.GetData(DataManager.DataManagerID.PositionRequestCallUrgencyEnable);
			// Position-request urgency Enable, read from PositionRequestCallUrgencyEnable.
			GALVORIO02Utility.PositionRequestCallUrgencyEnable position_request_call_urgency_enable = (GALVORIO02Utility.PositionRequestCallUrgencyEnable)
				Enum.Parse(typeof(GALVORIO02Utility.PositionRequestCallUrgencyEnable), Convert.ToInt32(enable_position_request_call_urgency).ToString());
			comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.SelectedItem = position_request_call_urgency_enable.ToString();

			bool power_position_request_call_urgency = (bool)dm.GetData(DataManager.DataManagerID.PositionRequestCallUrgencyPower);
			// Position-request urgency Power, read from PositionRequestCallUrgencyPower.
			GALVORIO02Utility.PositionRequestCallUrgencyPower position_request_call_urgency_power = (GALVORIO02Utility.PositionRequestCallUrgencyPower)
				Enum.Parse(typeof(GALVORIO02Utility.PositionRequestCallUrgencyPower), Convert.ToInt32(power_position_request_call_urgency).ToString());
			comboBoxAdvancedSetupPositionRequestCallUrgencyPower.SelectedItem = position_request_call_urgency_power.ToString();

			//Position Request -> Safety
			bool enable_position_request_call_safety = (bool)dm.GetData(DataManager.DataManagerID.PositionRequestCallSafetyEnable);
			// Position-request safety Enable, read from PositionRequestCallSafetyEnable.
			GALVORIO02Utility.PositionRequestCallSafetyEnable position_request_call_safety_enable = (GALVORIO02Utility.PositionRequestCallSafetyEnable)
				Enum.Parse(typeof(GALVORIO02Utility.PositionRequestCallSafetyEnable), Convert.ToInt32(enable_position_request_call_safety).ToString());
			comboBoxAdvancedSetupPositionRequestCallSafetyEnable.SelectedItem = position_request_call_safety_enable.ToString();

			bool power_position_request_call_safety = (bool)dm.GetData(DataManager.DataManagerID.PositionRequestCallSafetyPower);
			// Position-request safety Power, read from PositionRequestCallSafetyPower.
			GALVORIO02Utility.PositionRequestCallSafetyPower position_request_call_safety_power = (GALVORIO02Utility.PositionRequestCallSafetyPower)
				Enum.Parse(typeof(GALVORIO02Utility.PositionRequestCallSafetyPower), Convert.ToInt32(power_position_request_call_safety).ToString());
			comboBoxAdvancedSetupPositionRequestCallSafetyPower.SelectedItem = position_request_call_safety_power.ToString();

			//Position Request -> Routine
			bool enable_position_request_call_routine = (bool)dm.GetData(DataManager.DataManagerID.PositionRequestCallRoutineEnable);
			// Position-request routine Enable, read from PositionRequestCallRoutineEnable.
			GALVORIO02Utility.PositionRequestCallRoutineEnable position_request_call_routine_enable = (GALVORIO02Utility.PositionRequestCallRoutineEnable)
				Enum.Parse(typeof(GALVORIO02Utility.PositionRequestCallRoutineEnable), Convert.ToInt32(enable_position_request_call_routine).ToString());
			comboBoxAdvancedSetupPositionRequestCallRoutineEnable.SelectedItem = position_request_call_routine_enable.ToString();

			bool power_position_request_call_routine = (bool)dm.GetData(DataManager.DataManagerID.PositionRequestCallRoutinePower);
			// Position-request routine Power, read from PositionRequestCallRoutinePower.
			GALVORIO02Utility.PositionRequestCallRoutinePower position_request_call_routine_power = (GALVORIO02Utility.PositionRequestCallRoutinePower)
				Enum.Parse(typeof(GALVORIO02Utility.PositionRequestCallRoutinePower), Convert.ToInt32(power_position_request_call_routine).ToString());
			comboBoxAdvancedSetupPositionRequestCallRoutinePower.SelectedItem = position_request_call_routine_power.ToString();

			//Position Report -> Distress
			bool enable_position_report_call_distress = (bool)dm.GetData(DataManager.DataManagerID.PositionReportCallDistressEnable);
			// The position-report settings follow, each with its own PositionReportCall enum.
			GALVORIO02Utility.PositionReportCallDistressEnable position_report_call_distress_enable = (GALVORIO02Utility.PositionReportCallDistressEnable)
				Enum.Parse(typeof(GALVORIO02Utility.PositionReportCallDistressEnable), Convert.ToInt32(enable_position_report_call_distress).ToString());
			comboBoxAdvancedSetupPositionReportCallDistressEnable.SelectedItem = position_report_call_distress_enable.ToString();

			bool power_position_report_call_distress = (bool)dm.GetData(DataManager.DataManagerID.PositionReportCallDistressPower);
			// Position-report distress Power, read from PositionReportCallDistressPower.
			GALVORIO02Utility.PositionReportCallDistressPower position_report_call_distress_power = (GALVORIO02Utility.PositionReportCallDistressPower)
				Enum.Parse(typeof(GALVORIO02Utility.PositionReportCallDistressPower), Convert.ToInt32(power_position_report_call_distress).ToString());
			comboBoxAdvancedSetupPositionReportCallDistressPower.SelectedItem = position_report_call_distress_power.ToString();

			//Position Report -> Uegency
			bool enable_position_report_call_urgency = (bool)dm.GetData(DataManager.DataManagerID.PositionReportCallUrgencyEnable);
			// Position-report urgency Enable, read from PositionReportCallUrgencyEnable.
			GALVORIO02Utility.PositionReportCallUrgencyEnable position_report_call_urgency_enable = (GALVORIO02Utility.PositionReportCallUrgencyEnable)
				Enum.Parse(typeof(GALVORIO02Utility.PositionReportCallUrgencyEnable), Convert.ToInt32(enable_position_report_call_urgency).ToString());
			comboBoxAdvancedSetupPositionReportCallUrgencyEnable.SelectedItem = position_report_call_urgency_enable.ToString();

			bool power_position_report_call_urgency = (bool)dm.GetData(DataManager.DataManagerID.PositionReportCallUrgencyPower);
			// Position-report urgency Power, read from PositionReportCallUrgencyPower.
			GALVORIO02Utility.PositionReportCallUrgencyPower position_report_call_urgency_power = (GALVORIO02Utility.PositionReportCallUrgencyPower)
				Enum.Parse(typeof(GALVORIO02Utility.PositionReportCallUrgencyPower), Convert.ToInt32(power_position_report_call_urgency).ToString());
			comboBoxAdvancedSetupPositionReportCallUrgencyPower.SelectedItem = position_report_call_urgency_power.ToString();

			//Position Report -> Safety
			bool enable_position_report_call_safety = (bool)dm.GetData(DataManager.DataManagerID.PositionReportCallSafetyEnable);
			// Position-report safety Enable, read from PositionReportCallSafetyEnable.
			GALVORIO02Utility.PositionReportCallSafetyEnable position_report_call_safety_enable = (GALVORIO02Utility.PositionReportCallSafetyEnable)
				Enum.Parse(typeof(GALVORIO02Utility.PositionReportCallSafetyEnable), Convert.ToInt32(enable_position_report_call_safety).ToString());
			comboBoxAdvancedSetupPositionReportCallSafetyEnable.SelectedItem = position_report_call_safety_enable.ToString();

			bool power_position_report_call_safety = (bool)dm.GetData(DataManager.DataManagerID.PositionReportCallSafetyPower);
			// Position-report safety Power, read from PositionReportCallSafetyPower.
			GALVORIO02Utility.PositionReportCallSafetyPower position_report_call_safety_power = (GALVORIO02Utility.PositionReportCallSafetyPower)
				Enum.Parse(typeof(GALVORIO02Utility.PositionReportCallSafetyPower), Convert.ToInt32(power_position_report_call_safety).ToString());
			comboBoxAdvancedSetupPositionReportCallSafetyPower.SelectedItem = position_report_call_safety_power.ToString();

			//Position Report -> Routine
			bool enable_position_report_call_routine = (bool)dm.GetData(DataManager.DataManagerID.PositionReportCallRoutineEnable);
			// Position-report routine Enable, read from PositionReportCallRoutineEnable.
			GALVORIO02Utility.PositionReportCallRoutineEnable position_report_call_routine_enable = (GALVORIO02Utility.PositionReportCallRoutineEnable)
				Enum.Parse(typeof(GALVORIO02Utility.PositionReportCallRoutineEnable), Convert.ToInt32(enable_position_report_call_routine).ToString());
			comboBoxAdvancedSetupPositionReportCallRoutineEnable.SelectedItem = position_report_call_routine_enable.ToString();

			bool power_position_report_call_routine = (bool)dm.GetData(DataManager.DataManagerID.PositionReportCallRoutinePower);
			// Position-report routine Power, read from PositionReportCallRoutinePower.
			GALVORIO02Utility.PositionReportCallRoutinePower position_report_call_routine_power = (GALVORIO02Utility.PositionReportCallRoutinePower)
				Enum.Parse(typeof(GALVORIO02Utility.PositionReportCallRoutinePower), Convert.ToInt32(power_position_report_call_routine).ToString());
			comboBoxAdvancedSetupPositionReportCallRoutinePower.SelectedItem = position_report_call_routine_power.ToString();
			
			//Test -> Distress
			bool enable_test_call_distress = (bool)dm.GetData(DataManager.DataManagerID.TestCallDistressEnable);
			// The test-call settings close the per-call list, again one enum per box.
			GALVORIO02Utility.TestCallDistressEnable test_call_distress_enable = (GALVORIO02Utility.TestCallDistressEnable)
				Enum.Parse(typeof(GALVORIO02Utility.TestCallDistressEnable), Convert.ToInt32(enable_test_call_distress).ToString());
			comboBoxAdvancedSetupTestCallDistressEnable.SelectedItem = test_call_distress_enable.ToString();

			bool power_test_call_distress = (bool)dm.GetData(DataManager.DataManagerID.TestCallDistressPower);
			// Test distress Power, read from TestCallDistressPower.
			GALVORIO02Utility.TestCallDistressPower test_call_distress_power = (GALVORIO02Utility.TestCallDistressPower)
				Enum.Parse(typeof(GALVORIO02Utility.TestCallDistressPower), Convert.ToInt32(power_test_call_distress).ToString());
			comboBoxAdvancedSetupTestCallDistressPower.SelectedItem = test_call_distress_power.ToString();

			//Test -> Uegency
			bool enable_test_call_urgency = (bool)dm.GetData(DataManager.DataManagerID.TestCallUrgencyEnable);
			// Test urgency Enable, read from TestCallUrgencyEnable.
			GALVORIO02Utility.TestCallUrgencyEnable test_call_urgency_enable = (GALVORIO02Utility.TestCallUrgencyEnable)
				Enum.Parse(typeof(GALVORIO02Utility.TestCallUrgencyEnable), Convert.ToInt32(enable_test_call_urgency).ToString());
			comboBoxAdvancedSetupTestCallUrgencyEnable.SelectedItem = test_call_urgency_enable.ToString();

			bool power_test_call_urgency = (bool)dm.GetData(DataManager.DataManagerID.TestCallUrgencyPower);
			// Test urgency Power, read from TestCallUrgencyPower.
			GALVORIO02Utility.TestCallUrgencyPower test_call_urgency_power = (GALVORIO02Utility.TestCallUrgencyPower)
				Enum.Parse(typeof(GALVORIO02Utility.TestCallUrgencyPower), Convert.ToInt32(power_test_call_urgency).ToString());
			comboBoxAdvancedSetupTestCallUrgencyPower.SelectedItem = test_call_urgency_power.ToString();

			//Test -> Safety
			bool enable_test_call_safety = (bool)dm.GetData(DataManager.DataManagerID.TestCallSafetyEnable);
			// Test safety Enable, read from TestCallSafetyEnable.
			GALVORIO02Utility.TestCallSafetyEnable test_call_safety_enable = (GALVORIO02Utility.TestCallSafetyEnable)
				Enum.Parse(typeof(GALVORIO02Utility.TestCallSafetyEnable), Convert.ToInt32(enable_test_call_safety).ToString());
			comboBoxAdvancedSetupTestCallSafetyEnable.SelectedItem = test_call_safety_enable.ToString();

			bool power_test_call_safety = (bool)dm.GetData(DataManager.DataManagerID.TestCallSafetyPower);
			// Test safety Power, read from TestCallSafetyPower.
			GALVORIO02Utility.TestCallSafetyPower test_call_safety_power = (GALVORIO02Utility.TestCallSafetyPower)
				Enum.Parse(typeof(GALVORIO02Utility.TestCallSafetyPower), Convert.ToInt32(power_test_call_safety).ToString());
			comboBoxAdvancedSetupTestCallSafetyPower.SelectedItem = test_call_safety_power.ToString();

			//Test -> Routine
			bool enable_test_call_routine = (bool)dm.GetData(DataManager.DataManagerID.TestCallRoutineEnable);
			// Test routine Enable, read from TestCallRoutineEnable.
			GALVORIO02Utility.TestCallRoutineEnable test_call_routine_enable = (GALVORIO02Utility.TestCallRoutineEnable)
				Enum.Parse(typeof(GALVORIO02Utility.TestCallRoutineEnable), Convert.ToInt32(enable_test_call_routine).ToString());
			comboBoxAdvancedSetupTestCallRoutineEnable.SelectedItem = test_call_routine_enable.ToString();

			bool power_test_call_routine = (bool)dm.GetData(DataManager.DataManagerID.TestCallRoutinePower);
			// Test routine Power, read from TestCallRoutinePower.
			GALVORIO02Utility.TestCallRoutinePower test_call_routine_power = (GALVORIO02Utility.TestCallRoutinePower)
				Enum.Parse(typeof(GALVORIO02Utility.TestCallRoutinePower), Convert.ToInt32(power_test_call_routine).ToString());
			comboBoxAdvancedSetupTestCallRoutinePower.SelectedItem = test_call_routine_power.ToString();


			//User MMSI
			userMMSITextBoxAdvancedSetupDSCSetup2MMSI.Text = (string)dm.GetData(DataManager.DataManagerID.UserMMSI);

			//Individual Reply Menu
			bool individual_reply_menu = (bool)dm.GetData(DataManager.DataManagerID.IndividualReplyMenu);
			// The reply menu setting is a plain bool like the call settings, shown through the
			// IndividualReplyMenu names.
			GALVORIO02Utility.IndividualReplyMenu individual_reply_menu2 = (GALVORIO02Utility.IndividualReplyMenu)
				Enum.Parse(typeof(GALVORIO02Utility.IndividualReplyMenu), Convert.ToInt32(individual_reply_menu).ToString());
			comboBoxAdvancedSetupIndividualReplyMenu.SelectedItem = individual_reply_menu2.ToString();

            //Individual ACK Menu
            bool individual_ack_menu = (bool)dm.GetData(DataManager.DataManagerID.IndividualACKMenu);
            // The ACK menu uses the same Parse and ToString path as the reply menu.
            GALVORIO02Utility.IndividualACKMenu individual_ack_menu2 = (GALVORIO02Utility.IndividualACKMenu)
                Enum.Parse(typeof(GALVORIO02Utility.IndividualACKMenu), Convert.ToInt32(individual_ack_menu).ToString());
            comboBoxAdvancedSetupIndividualACKMenu.SelectedItem = individual_ack_menu2.ToString();

            //Position Reply Menu
            bool position_reply_menu = (bool)dm.GetData(DataManager.DataManagerID.PositionReplyMenu);
            // Enum.GetName gives the name for value 0 or 1 directly and returns null when no
            // member has that value. A null SelectedItem leaves the box with no selection.
            comboBoxAdvancedSetupPOSRequestMenu.SelectedItem = Enum.GetName(typeof(GALVORIO02Utility.PositionReplyMenu), Convert.ToInt32(position_reply_menu));

			//Initializing
			_Initializing = false;

			// Runs after _Initializing is lowered. Control.Refresh only invalidates and repaints
			// this form and its children; it does not reread any data.
			base.Refresh();
		}
		/// <summary>
		/// Check All data
		/// </summary>
		/// <param name="errMessage">error Message</param>
		/// <returns>true:OK, false: error</returns>
		public bool CheckData(out string errMessage)
		{
			// The out parameter must be assigned on every path; here it is left null because no
			// check runs.
			errMessage = null;

			// Every call reports success, since no setting on this page is checked.
			return true;
		}
		public void ActivateForm()
		{
			// Gives this form input focus; nothing else is changed.
			this.Focus();
		}

		#region "allship_setting"
		/// <summary>
		///allShipsCallDistressEnableComboBox 选择值改变
		/// </summary>
		private void comboBoxAdvancedSetupAllShipsCallDistressEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Set only while the constructor or Refresh fills the boxes, so only selections made
			// after that reach the DataManager.
			if (_Initializing)
			{
				return;
			}

			// The DataManager is fetched on each change rather than kept in a field, so every
			// handler writes to the instance GetDataManager returns at that moment.
			DataManager dm = GALVORIO02Utility.GetDataManager();
			// Items are the strings added from Enum.GetNames, so the as-cast yields the chosen
			// name.
			string str = comboBoxAdvancedSetupAllShipsCallDistressEnable.SelectedItem as string;
			// Enum.Parse returns the boxed member, and Convert.ToBoolean tests its value: 0 gives
			// false and any other value gives true. This mirrors Refresh, which picks the member
			// by 0 or 1.
			bool enable_bool = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.ALLShipsCallDistressEnable), str));

			// The bool is stored under the same data ID that Refresh reads, so the next Refresh
			// selects the same name again.
			dm.SetData(DataManager.DataManagerID.ALLShipCallDistressEnable, enable_bool);
		}
		/// <summary>
		///allShipsCallDistressPowerComboBox 选择值改变
		/// </summary>
		private void comboBoxAdvancedSetupAllShipsCallDistressPower_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dm = GALVORIO02Utility.GetDataManager();
			string str = comboBoxAdvancedSetupAllShipsCallDistressPower.SelectedItem as string;
			// A member with value 1 parses to true, so the value-1 name is written back as true.
			bool power_bool = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.ALLShipsCallDistressPower), str));

			dm.SetData(DataManager.DataManagerID.ALLShipCallDistressPower, power_bool);
		}
		/// <summary>
		///allShipsCallUrgencyEnableComboBox 选择值改变
		/// </summary>
		private void comboBoxAdvancedSetupAllShipsCallUrgencyEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dm = GALVORIO02Utility.GetDataManager();

			string str = comboBoxAdvancedSetupAllShipsCallUrgencyEnable.SelectedItem as string;

			// Same name to bool rule as the distress Enable handler, written under
			// ALLShipCallUrgencyEnable.
			bool enable_bool = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.ALLShipsCallUrgencyEnable), str));

			dm.SetData(DataManager.DataManagerID.ALLShipCallUrgencyEnable, enable_bool);
		}
		/// <summary>
		///allShipsCallUrgencyPowerComboBox 选择值改变
		/// </summary>
		private void comboBoxAdvancedSetupAllShipsCallUrgencyPower_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dm = GALVORIO02Utility.GetDataManager();
			string str = comboBoxAdvancedSetupAllShipsCallUrgencyPower.SelectedItem as string;

			// Written under ALLShipCallUrgencyPower, the ID Refresh reads for this box.
			bool power_bool = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.ALLShipsCallUrgencyPower), str));

			dm.SetData(DataManager.DataManagerID.ALLShipCallUrgencyPower, power_bool);
		}
		/// <summary>
		///allShipsCallSafetyEnableComboBox 选择值改变
		/// </summary>
		private void comboBoxAdvancedSetupAllShipsCallSafetyEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dm = GALVORIO02Utility.GetDataManager();
			string str = comboBoxAdvancedSetupAllShipsCallSafetyEnable.SelectedItem as string;

			// Written under ALLShipCallSafetyEnable.
			bool enable_bool = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.ALLShipsCallSafetyEnable), str));

			dm.SetData(DataManager.DataManagerID.ALLShipCallSafetyEnable, enable_bool);
		}
		/// <summary>
		///allShipsCallSafetyPowerComboBox 选择值改变
		/// </summary>
		private void comboBoxAdvancedSetupAllShipsCallSafetyPower_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dm = GALVORIO02Utility.GetDataManager();
			string str = comboBoxAdvancedSetupAllShipsCallSafetyPower.SelectedItem as string;

			// Written under ALLShipCallSafetyPower.
			bool power_bool = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.ALLShipsCallSafetyPower), str));

			dm.SetData(DataManager.DataManagerID.ALLShipCallSafetyPower, power_bool);
		}
		/// <summary>
		///allShipsCallRoutineEnableComboBox 选择值改变
		/// </summary>
		private void comboBoxAdvancedSetupAllShipsCallRoutineEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dm = GALVORIO02Utility.GetDataManager();
			string str = comboBoxAdvancedSetupAllShipsCallRoutineEnable.SelectedItem as string;

			// Written under ALLShipCallRoutineEnable.
			bool enable_bool = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.ALLShipsCallRoutineEnable), str));

			dm.SetData(DataManager.DataManagerID.ALLShipCallRoutineEnable, enable_bool);
		}
		/// <summary>
		///allShipsCallRoutinePowerComboBox 选择值改变
		/// </summary>
		private void comboBoxAdvancedSetupAllShipsCallRoutinePower_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dm = GALVORIO02Utility.GetDataManager();
			string str = comboBoxAdvancedSetupAllShipsCallRoutinePower.SelectedItem as string;

			// Written under ALLShipCallRoutinePower.
			bool power_bool = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.ALLShipsCallRoutinePower), str));

			dm.SetData(DataManager.DataManagerID.ALLShipCallRoutinePower, power_bool);
		}
		#endregion

		#region "individual_setting"
		/// <summary>
		///comboBoxAdvancedSetupIndividualCallDistressEnable 选择值改变
		/// </summary>
		private void comboBoxAdvancedSetupIndividualCallDistressEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dm = GALVORIO02Utility.GetDataManager();
			string str = comboBoxAdvancedSetupIndividualCallDistressEnable.SelectedItem as string;
			// The individual-call handlers use their own enum types, but the bool test is the
			// same: value 0 gives false.
			bool enable_bool = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.IndividualCallDistressEnable), str));

			dm.SetData(DataManager.DataManagerID.IndividualCallDistressEnable, enable_bool);
		}
		/// <summary>
		///comboBoxAdvancedSetupIndividualCallDistressPower 选择值改变
		/// </summary>
		private void comboBoxAdvancedSetupIndividualCallDistressPower_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dm = GALVORIO02Utility.GetDataManager();
			string str = comboBoxAdvancedSetupIndividualCallDistressPower.SelectedItem as string;
			// Written under IndividualCallDistressPower.
			bool power_bool = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.IndividualCallDistressPower), str));

			dm.SetData(DataManager.DataManagerID.IndividualCallDistressPower, power_bool);
		}
		/// <summary>
		///comboBoxAdvancedSetupIndividualCallUrgencyEnable 选择值改变
		/// </summary>
		private void comboBoxAdvancedSetupIndividualCallUrgencyEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dm = GALVORIO02Utility.GetDataManager();

			string str = comboBoxAdvancedSetupIndividualCallUrgencyEnable.SelectedItem as string;

			// Written under IndividualCallUrgencyEnable.
			bool enable_bool = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.IndividualCallUrgencyEnable), str));

			dm.SetData(DataManager.DataManagerID.IndividualCallUrgencyEnable, enable_bool);
		}
		/// <summary>
		///comboBoxAdvancedSetupIndividualCallUrgencyPower 选择值改变
		/// </summary>
		private void comboBoxAdvancedSetupIndividualCallUrgencyPower_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dm = GALVORIO02Utility.GetDataManager();
			string str = comboBoxAdvancedSetupIndividualCallUrgencyPower.SelectedItem as string;

			// Written under IndividualCallUrgencyPower.
			bool power_bool = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.IndividualCallUrgencyPower), str));

			dm.SetData(DataManager.DataManagerID.IndividualCallUrgencyPower, power_bool);
		}
		/// <summary>
		///comboBoxAdvancedSetupIndividualCallSafetyEnable 选择值改变
		/// </summary>
		private void comboBoxAdvancedSetupIndividualCallSafetyEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dm = GALVORIO02Utility.GetDataManager();
			string str = comboBoxAdvancedSetupIndividualCallSafetyEnable.SelectedItem as string;

			// Written under IndividualCallSafetyEnable.
			bool enable_bool = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.IndividualCallSafetyEnable), str));

			dm.SetData(DataManager.DataManagerID.IndividualCallSafetyEnable, enable_bool);
		}
		/// <summary>
		///comboBoxAdvancedSetupIndividualCallSafetyPower 选择值改变
		/// </summary>
		private void comboBoxAdvancedSetupIndividualCallSafetyPower_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dm = GALVORIO02Utility.GetDataManager();
			string str = comboBoxAdvancedSetupIndividualCallSafetyPower.SelectedItem as string;

			// Written under IndividualCallSafetyPower.
			bool power_bool = Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.IndividualCallSafetyPower), str));

			dm.SetData(DataManager.DataManagerID.IndividualCallSafetyPower, power_bool);
		}
		#endregion

		/// <summary>
		/// Stores whether the position reply menu is shown, by the same zero/non-zero rule as its
		/// two neighbours.
		/// </summary>
		private void comboBoxAdvancedSetupPOSRequestMenu_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}
			// The box was filled from PositionReplyMenu names, so that enum parses it back.
			string str = comboBoxAdvancedSetupPOSRequestMenu.SelectedItem as string;
			// The result goes straight into SetData without a local DataManager variable; the
			// value is the same non-zero test as in the other handlers.
			GALVORIO02Utility.GetDataManager().SetData(DataManager.DataManagerID.PositionReplyMenu,
				Convert.ToBoolean(Enum.Parse(typeof(GALVORIO02Utility.PositionReplyMenu), str)));
		}

		#region Data clear
		/// <summary>
		/// Empties the individual directory after a confirmation.
		/// </summary>
		private void buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory_Click(object sender, EventArgs e)
		{
			// Status65 is shown as the question; only an OK answer clears anything, and Cancel or
			// closing the box leaves the directory as it is.
			if (confirmClear(GALVORIO02Resources.Status65))
			{
				// Deletion goes through the DataManager by index list; the page is not touched
				// until endClear.
				clearIndividualDirectory(GALVORIO02Utility.GetDataManager());
				endClear(GALVORIO02Resources.Dialog00_01, GALVORIO02Resources.CaptionClear);
			}
		}

		/// <summary>
		/// Empties the group directory after a confirmation.
		/// </summary>
		private void buttonAdvancedSetupDSCSetup2DataClearGroupDirectory_Click(object sender, EventArgs e)
		{
			// Same flow as the individual clear, with Status66 as the question and the group
			// directory as the target.
			if (confirmClear(GALVORIO02Resources.Status66))
			{
				clearGroupDirectory(GALVORIO02Utility.GetDataManager());
				endClear(GALVORIO02Resources.Dialog00_01, GALVORIO02Resources.CaptionClear);
			}
		}

		/// <summary>
		/// Blanks the user MMSI after a confirmation, so the DSC page can register one again.
		/// </summary>
		private void buttonAdvancedSetupDSCSetup2DataClearMMSI_Click(object sender, EventArgs e)
		{
			// The stored MMSI is read first so an already empty one is reported without asking
			// anything.
			DataManager dm = GALVORIO02Utility.GetDataManager();
			if (String.IsNullOrEmpty((string)dm.GetData(DataManager.DataManagerID.UserMMSI)))
			{
				// Nothing is written and nothing is marked edited when there is no MMSI to clear.
				MessageBox.Show(GALVORIO02Resources.Dialog05_02_04, GALVORIO02Resources.CaptionMMSIClear, MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
			// Unlike confirmClear, this confirmation uses Yes/No buttons, and its own MMSI caption
			// and message.
			if (MessageBox.Show(GALVORIO02Resources.Dialog05_02_01, GALVORIO02Resources.CaptionMMSIClear, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				clearUserMMSI(dm);
				// The done message differs from the directory clears, but the edit flag and
				// Refresh step are the same.
				endClear(GALVORIO02Resources.Dialog05_02_02, GALVORIO02Resources.CaptionMMSIClear);
			}
		}

		/// <summary>
		/// Empties both directories and blanks the user MMSI after one confirmation.
		/// </summary>
		private void buttonAdvancedSetupDSCSetup2DataClearALLClear_Click(object sender, EventArgs e)
		{
			// A single OK clears everything below; Cancel leaves all three untouched.
			if (confirmClear(GALVORIO02Resources.Status68))
			{
				// One DataManager instance is passed to all three clears so they act on the same
				// data.
				DataManager dm = GALVORIO02Utility.GetDataManager();
				clearIndividualDirectory(dm);
				clearGroupDirectory(dm);
				clearUserMMSI(dm);
				// endClear runs once after all three steps, so the page is refreshed and the
				// message shown only once.
				endClear(GALVORIO02Resources.Dialog00_01, GALVORIO02Resources.CaptionClear);
			}
		}

		/// <summary>
		/// Asks before a directory clear; the message is the button's own help text.
		/// </summary>
		private bool confirmClear(string message)
		{
			// Returns true only for OK; any other result, including Cancel, counts as a refusal.
			return MessageBox.Show(message, GALVORIO02Resources.CaptionClear, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK;
		}

		/// <summary>
		/// Marks the data as changed (the delete methods do not), shows the page again and reports.
		/// </summary>
		private void endClear(string message, string caption)
		{
			// Set before Refresh so the edited state already holds when the page redraws and the
			// message box appears.
			GALVORIO02Utility.GetDataManager().Edited = true;
			// Calls this form's Refresh override, which rereads every setting and the MMSI, so
			// cleared values show at once.
			this.Refresh();
			// Shown last, modal, over the already refreshed page.
			MessageBox.Show(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		/// <summary>
		/// Deletes every individual entry; DeleteIndividualData also drops them from the GM groups.
		/// </summary>
		private static void clearIndividualDirectory(DataManager dm)
		{
			// The indexes are collected first, so the directory list is not changed while the
			// foreach is still walking it; an empty directory yields an empty list.
			List<int> indexList = new List<int>();
			foreach (IndividualData data in (List<IndividualData>)dm.GetData(DataManager.DataManagerID.IndividualDirectory))
			{
				indexList.Add(data.Index);
			}
			// All entries go in one call, with the index list built above.
			dm.DeleteIndividualData(indexList);
		}

		/// <summary>
		/// Deletes every group entry.
		/// </summary>
		private static void clearGroupDirectory(DataManager dm)
		{
			// Same two-pass pattern as clearIndividualDirectory, here with the group directory and
			// GroupData.Index.
			List<int> indexList = new List<int>();
			foreach (GroupData data in (List<GroupData>)dm.GetData(DataManager.DataManagerID.GroupDirectory))
			{
				indexList.Add(data.Index);
			}
			// Every collected group index is deleted in one call.
			dm.DeleteGroupData(indexList);
		}

		/// <summary>
		/// Writes the user MMSI as all-F bytes, which reads back empty (SetData would pad an empty
		/// MMSI with zeros), and resets its registration count.
		/// </summary>
		private static void clearUserMMSI(DataManager dm)
		{
			// The buffer is sized by the DataManager for the MMSI slot; for a size of 6 it would
			// be six bytes, each set below.
			byte[] blank = new byte[dm.GetMemorySize(DataManager.DataManagerID.UserMMSI)];
			for (int i = 0; i < blank.Length; i++)
			{
				// Every byte of the slot gets 0xFF, so none of the old MMSI is left.
				blank[i] = 0xFF;
			}
			// The buffer is written at the MMSI slot's memory position, going around SetData for
			// the MMSI itself.
			dm.SetMemory(dm.GetMemoryPosition(DataManager.DataManagerID.UserMMSI), blank);
			// The registration count goes back to 0 after the blank MMSI is written.
			dm.SetData(DataManager.DataManagerID.UserMMSIRegistrationCount, 0);
		}
		#endregion
	}
}
