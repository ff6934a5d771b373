using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// Writes the memory image into the radio.
    /// </summary>
    public partial class FormProgramToRadio : Form
    {
        public FormProgramToRadio()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Prepares the dialog; false when the serial port cannot be opened.
        /// </summary>
        public bool Init(bool openPort, bool checkVersion)
        {
            return false;
        }
    }
}
