/*
 * Supplies the individual-specific parts of a directory edit dialog: the caption, the individual
 * MMSI length and the UserMMSITextBox that holds the MMSI. It also reads, finds and writes
 * IndividualData through DataManager, exchanging each entry as a name and an MMSI.
 */
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// Edits one individual directory entry.
    /// </summary>
    public partial class FormIndividualDirectoryEdit : FormDSCDirectoryEdit
    {
        public FormIndividualDirectoryEdit()
        {
            InitializeComponent();
        }

        protected override string Caption
        {
            get { return GALVORIO02Resources.Menu01_01_01; }
        }

        protected override int MMSILength
        {
            get { return GALVORIO02Utility.IndividualMMSILength; }
        }

        protected override TextBoxBase MMSIBox
        {
            get { return this.userMMSITextBoxIndividualDirectoryEditMMSI; }
        }

        private protected override string[] readEntry(DataManager dataManager, int index, bool isNew)
        {
            // When isNew is true the data comes from GetNewIndividualData and index is not used.
            IndividualData data = isNew ? dataManager.GetNewIndividualData() : dataManager.GetIndividualData(index);
            return (data == null) ? null : new string[] { data.IndividualName, data.MMSI };
        }

        private protected override int findEntry(DataManager dataManager, string mmsi)
        {
            IndividualData data = dataManager.GetIndividualDataByMMSI(mmsi);
            // -1 means no individual entry has this MMSI.
            return (data == null) ? -1 : data.Index;
        }

        private protected override void writeEntry(DataManager dataManager, int index, string name, string mmsi)
        {
            // A new object is filled from the arguments, with Enable always set true, rather than
            // changing the stored entry.
            IndividualData data = new IndividualData();
            data.Index = index;
            data.IndividualName = name;
            data.MMSI = mmsi;
            data.Enable = true;
            // Sorted as DeleteIndividualData sorts, so the order does not change on the next delete.
            dataManager.SetIndividualDataWithSort(data);
        }
    }
}
