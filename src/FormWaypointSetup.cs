namespace SYVILIA
{
    /// <summary>
    /// Waypoint setup page: display range, arrival range and routing operation.
    /// </summary>
    public partial class FormWaypointSetup : FormSetupSettingsBase
    {
        public FormWaypointSetup()
        {
            _Initializing = true;
            InitializeComponent();
            BindSetting(this.comboBoxWaypointSetupDisplayRange, DataManager.DataManagerID.DisplayRange, GALVORIO02Utility.DisplayRange);
            BindSetting(this.comboBoxWaypointSetupArrivalRange, DataManager.DataManagerID.ArrivalRange, GALVORIO02Utility.ArrivalRange);
            BindSetting(this.comboBoxWaypointSetupRoutingOperation, DataManager.DataManagerID.RoutingOperation, GALVORIO02Utility.RoutingOperation);
            _Initializing = false;
        }

        /// <summary>
        /// Shows the ranges' unit, the distance unit set on the GPS setup page.
        /// </summary>
        internal override void RefreshPage(DataManager dataManager)
        {
            string distanceUnit = GALVORIO02Utility.UnitsOfMeasureSetupDistance[(int)dataManager.GetData(DataManager.DataManagerID.UnitsOfMeasureSetupDistance)];
            this.labelWaypointSetupDisplayRangeUnit.Text = distanceUnit;
            this.labelWaypointSetupArrivalRangeUnit.Text = distanceUnit;
        }
    }
}
