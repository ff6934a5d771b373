using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SYVILIA
{
    /// <summary>
    /// Names the program and its version.
    /// </summary>
    public partial class FormAboutVersion : Form
    {
        public FormAboutVersion()
        {
            InitializeComponent();
        }
    }
}
