using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// Reads the memory image from the radio.
    /// </summary>
    public partial class FormReadFromRadio : Form
    {
        public FormReadFromRadio()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Prepares the dialog; false when the serial port cannot be opened.
        /// </summary>
        public bool Init(bool openPort)
        {
            return false;
        }

        /// <summary>
        /// The data read from the radio.
        /// </summary>
        internal DataManager GetDataManager()
        {
            return null;
        }
    }
}
