using System;
using System.Collections.Generic;
using System.Reflection;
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
            // The name is the main window's caption; the version is the one built into the
            // program's assembly.
            this.labelAboutVersionName.Text = GALVORIO02Utility.CaptionStart;
            this.labelAboutVersionVersion.Text = "Version " + typeof(FormAboutVersion).Assembly.GetName().Version.ToString();
        }
    }
}
