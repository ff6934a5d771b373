/*
 * Records the startup mode on the shared data manager and, in GALVORIO03 mode, rebuilds the menu
 * bar without the Destination menu.
 */
using System.Security;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Management;
using System.Linq;

namespace SYVILIA
{
    public partial class MainFrame
    {
        /// <summary>
        /// 初期化
        /// </summary>
        private void initialize(GALVORIO02Utility.StartupMode startupMode)
        {
            // Runs from the constructor right after InitializeComponent; code later in the
            // constructor and in Initialize reads this mode.
            GALVORIO02Utility.GetDataManager().StartupMode = startupMode;
            // GALVORIO03 mode rebuilds the menu bar without the Destination menu, because the
            // destination then comes from the data itself.
            if (GALVORIO02Utility.GetDataManager().StartupMode == GALVORIO02Utility.StartupMode.GALVORIO03)
            {
                // The strip is taken off the form, refilled with every top menu except
                // Destination, and added back.
                this.Controls.Remove(this.menuStripStart);
                this.menuStripStart.Items.Clear();
                var menuItems = new List<ToolStripItem>();
                menuItems.Add(this.toolStripMenuItemFile);
                menuItems.Add(this.toolStripMenuItemEdit);
                menuItems.Add(this.toolStripMenuItemTransfer);
                menuItems.Add(this.toolStripMenuItemOption);
                menuItems.Add(this.toolStripMenuItemHelp);
                this.menuStripStart.Items.AddRange(menuItems.ToArray());
                this.Controls.Add(this.menuStripStart);
            }
        }
    }
}
