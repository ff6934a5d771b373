using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// Writes the print text to a text file.
    /// </summary>
    public partial class FormPrintToFile : Form
    {
        public FormPrintToFile()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The lines to write.
        /// </summary>
        public List<string> PrintText { get; set; }
    }
}
