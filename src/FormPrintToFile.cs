using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// Shows the print text and writes it to a text file the user picks.
    /// </summary>
    public partial class FormPrintToFile : Form
    {
        /// <summary>
        /// The sections as PrintText was given them.
        /// </summary>
        private List<string> _PrintText;
        /// <summary>
        /// The text written to the file, as it is shown.
        /// </summary>
        private string _FileText;

        public FormPrintToFile()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The sections to write, one string each, as PrintFormat builds them for the printer.
        /// </summary>
        public List<string> PrintText
        {
            get
            {
                return _PrintText;
            }
            set
            {
                _PrintText = value;
                // The sections follow one another with a blank line between them, where the
                // printer starts a new page.
                _FileText = String.Join(Environment.NewLine, value);
                this.textBoxPrintToFileText.Text = _FileText;
            }
        }

        /// <summary>
        /// save button clicked
        /// </summary>
        private void buttonPrintToFileSave_Click(object sender, EventArgs e)
        {
            var saveDialog = new SaveFileDialog();
            saveDialog.Filter = "Text files|*.txt|All files|*.*";
            saveDialog.FileName = GALVORIO02Utility.DocumentName + ".txt";
            // The dialog starts in the folder that Open and Save remember, else in the program's.
            String savePath = (String)GALVORIO02Utility.GetRegistoryData(GALVORIO02Utility.RegistoryDataType.SavePathData);
            if (String.IsNullOrEmpty(savePath))
            {
                savePath = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
            }
            saveDialog.InitialDirectory = savePath;
            if (saveDialog.ShowDialog(this) == DialogResult.OK && saveText(saveDialog.FileName))
            {
                this.DialogResult = DialogResult.OK;
            }
            saveDialog.Dispose();
        }

        /// <summary>
        /// Writes the shown text to the file; a failure shows Dialog01_21 and returns false.
        /// </summary>
        private bool saveText(string path)
        {
            try
            {
                File.WriteAllText(path, _FileText);
            }
            catch (Exception)
            {
                MessageBox.Show(GALVORIO02Resources.Dialog01_21, GALVORIO02Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }
    }
}
