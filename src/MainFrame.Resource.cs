/*
 * Lays out the window: a menu strip, a toolbar in the fixed top panel of splitContainerStartA, the
 * tree on the left of splitContainerStartB, panelStartB on the right holding pages and the logo,
 * and a status strip with three labels. Event handlers are wired here to the methods in the other
 * parts of MainFrame. The button order in toolBarStart matters, because toolBarStart_ButtonClick
 * and updateTreeAndToolBarDispForUser address buttons by position.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace SYVILIA
{
    // MainFrame
    public partial class MainFrame
    {
        /// <summary>
        /// Owns components created with it, such as imageListStart, and is disposed with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.MenuStrip menuStripStart;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemFile;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemNew;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemOpen;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemSave;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemSaveAs;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemPrint;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemPrintPrint;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemPrintOption;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemPrintToFile;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemExit;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemEdit;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemModel;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemTransfer;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemReadFromRadio;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemProgramToRadio;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemDestination;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemOption;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemPort;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemHelp;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemAboutVersion;
        private System.Windows.Forms.StatusStrip statusStripStart;
        /// <summary>
        /// Receives the text passed to ShowStatusBar.
        /// </summary>
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelStartA;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelStartB;
        /// <summary>
        /// Shows the checked model's label, set by Initialize.
        /// </summary>
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelStartC;
        private System.Windows.Forms.SplitContainer splitContainerStartB;
        private System.Windows.Forms.TreeView treeViewStart;
        /// <summary>
        /// Parent of every page UpdateDisplay creates, each docked to fill it.
        /// </summary>
        private System.Windows.Forms.Panel panelStartB;
        private System.Windows.Forms.Panel panelStartA;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorFileA;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorFileB;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorFileC;
        private System.Windows.Forms.SplitContainer splitContainerStartA;
        private System.Windows.Forms.ToolBar toolBarStart;
        private System.Windows.Forms.ToolBarButton toolBarButtonStartNew;
        private System.Windows.Forms.ToolBarButton toolBarButtonStartOpen;
        private System.Windows.Forms.ToolBarButton toolBarButtonStartSave;
        private System.Windows.Forms.ToolBarButton toolBarButtonStartSeparatorA;
        private System.Windows.Forms.ToolBarButton toolBarButtonStartPrint;
        private System.Windows.Forms.ToolBarButton toolBarButtonStartSeparatorB;
        private System.Windows.Forms.ToolBarButton toolBarButtonStartProgramToRadio;
        private System.Windows.Forms.ToolBarButton toolBarButtonStartReadFromRadio;
        private System.Windows.Forms.ImageList imageListStart;
        /// <summary>
        /// Lasts only until the Port menu first opens; the drop-down handler clears the items and
        /// adds its own "None" entry.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem nonToolStripMenuItem;
        /// <summary>
        /// The logo is shown only while the tree is hidden in GALVORIO03 mode.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxLogo;

        /// <summary>
        /// 後始末
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the component container is disposed here; base.Dispose takes care of the child
            // controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The Destination menu added here is taken out of the menu bar by initialize in GALVORIO03
        /// mode.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainFrame));
            this.menuStripStart = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItemFile = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemNew = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorFileA = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemSave = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemSaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorFileB = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPrintPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPrintOption = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPrintToFile = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorFileC = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemExit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemModel = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemTransfer = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemReadFromRadio = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemProgramToRadio = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemDestination = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemOption = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPort = new System.Windows.Forms.ToolStripMenuItem();
            this.nonToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemAboutVersion = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStripStart = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabelStartA = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelStartB = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelStartC = new System.Windows.Forms.ToolStripStatusLabel();
            this.splitContainerStartB = new System.Windows.Forms.SplitContainer();
            this.panelStartA = new System.Windows.Forms.Panel();
            this.treeViewStart = new System.Windows.Forms.TreeView();
            this.panelStartB = new System.Windows.Forms.Panel();
            this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.splitContainerStartA = new System.Windows.Forms.SplitContainer();
            this.toolBarStart = new System.Windows.Forms.ToolBar();
            this.toolBarButtonStartNew = new System.Windows.Forms.ToolBarButton();
            this.toolBarButtonStartOpen = new System.Windows.Forms.ToolBarButton();
            this.toolBarButtonStartSave = new System.Windows.Forms.ToolBarButton();
            this.toolBarButtonStartSeparatorA = new System.Windows.Forms.ToolBarButton();
            this.toolBarButtonStartPrint = new System.Windows.Forms.ToolBarButton();
            this.toolBarButtonStartSeparatorB = new System.Windows.Forms.ToolBarButton();
            this.toolBarButtonStartProgramToRadio = new System.Windows.Forms.ToolBarButton();
            this.toolBarButtonStartReadFromRadio = new System.Windows.Forms.ToolBarButton();
            this.imageListStart = new System.Windows.Forms.ImageList(this.components);
            this.menuStripStart.SuspendLayout();
            this.statusStripStart.SuspendLayout();
            this.splitContainerStartB.Panel1.SuspendLayout();
            this.splitContainerStartB.Panel2.SuspendLayout();
            this.splitContainerStartB.SuspendLayout();
            this.panelStartA.SuspendLayout();
            this.panelStartB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
            this.splitContainerStartA.Panel1.SuspendLayout();
            this.splitContainerStartA.Panel2.SuspendLayout();
            this.splitContainerStartA.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStripStart
            // 
            this.menuStripStart.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.menuStripStart.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemFile,
            this.toolStripMenuItemEdit,
            this.toolStripMenuItemTransfer,
            this.toolStripMenuItemDestination,
            this.toolStripMenuItemOption,
            this.toolStripMenuItemHelp});
            this.menuStripStart.Location = new System.Drawing.Point(0, 0);
            this.menuStripStart.Name = "menuStripStart";
            this.menuStripStart.Padding = new System.Windows.Forms.Padding(7, 1, 0, 1);
            this.menuStripStart.Size = new System.Drawing.Size(714, 24);
            this.menuStripStart.TabIndex = 0;
            // 
            // toolStripMenuItemFile
            // 
            this.toolStripMenuItemFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemNew,
            this.toolStripMenuItemOpen,
            this.toolStripSeparatorFileA,
            this.toolStripMenuItemSave,
            this.toolStripMenuItemSaveAs,
            this.toolStripSeparatorFileB,
            this.toolStripMenuItemPrint,
            this.toolStripMenuItemPrintToFile,
            this.toolStripSeparatorFileC,
            this.toolStripMenuItemExit});
            this.toolStripMenuItemFile.Name = "toolStripMenuItemFile";
            this.toolStripMenuItemFile.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Alt)));
            this.toolStripMenuItemFile.Size = new System.Drawing.Size(39, 22);
            this.toolStripMenuItemFile.Text = "&File";
            // 
            // toolStripMenuItemNew
            // 
            this.toolStripMenuItemNew.Name = "toolStripMenuItemNew";
            this.toolStripMenuItemNew.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Alt)));
            this.toolStripMenuItemNew.ShowShortcutKeys = false;
            this.toolStripMenuItemNew.Size = new System.Drawing.Size(128, 22);
            this.toolStripMenuItemNew.Text = "&New";
            this.toolStripMenuItemNew.Click += new System.EventHandler(this.toolStripMenuItemNew_Click);
            // 
            // toolStripMenuItemOpen
            // 
            this.toolStripMenuItemOpen.Name = "toolStripMenuItemOpen";
            this.toolStripMenuItemOpen.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Alt)));
            this.toolStripMenuItemOpen.ShowShortcutKeys = false;
            this.toolStripMenuItemOpen.Size = new System.Drawing.Size(128, 22);
            this.toolStripMenuItemOpen.Text = "&Open";
            this.toolStripMenuItemOpen.Click += new System.EventHandler(this.toolStripMenuItemOpen_Click);
            // 
            // toolStripSeparatorFileA
            // 
            this.toolStripSeparatorFileA.Name = "toolStripSeparatorFileA";
            this.toolStripSeparatorFileA.Size = new System.Drawing.Size(125, 6);
            // 
            // toolStripMenuItemSave
            // 
            this.toolStripMenuItemSave.Name = "toolStripMenuItemSave";
            this.toolStripMenuItemSave.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Alt)));
            this.toolStripMenuItemSave.ShowShortcutKeys = false;
            this.toolStripMenuItemSave.Size = new System.Drawing.Size(128, 22);
            this.toolStripMenuItemSave.Text = "&Save";
            this.toolStripMenuItemSave.Click += new System.EventHandler(this.toolStripMenuItemSave_Click);
            // 
            // toolStripMenuItemSaveAs
            // 
            this.toolStripMenuItemSaveAs.Name = "toolStripMenuItemSaveAs";
            this.toolStripMenuItemSaveAs.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.A | System.Windows.Forms.Keys.Alt)));
            this.toolStripMenuItemSaveAs.ShowShortcutKeys = false;
            this.toolStripMenuItemSaveAs.Size = new System.Drawing.Size(128, 22);
            this.toolStripMenuItemSaveAs.Text = "Save &As...";
            this.toolStripMenuItemSaveAs.Click += new System.EventHandler(this.toolStripMenuItemSaveAs_Click);
            // 
            // toolStripSeparatorFileB
            // 
            this.toolStripSeparatorFileB.Name = "toolStripSeparatorFileB";
            this.toolStripSeparatorFileB.Size = new System.Drawing.Size(125, 6);
            // 
            // toolStripMenuItemPrint
            // 
            this.toolStripMenuItemPrint.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemPrintPrint,
            this.toolStripMenuItemPrintOption});
            this.toolStripMenuItemPrint.Name = "toolStripMenuItemPrint";
            this.toolStripMenuItemPrint.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Alt)));
            this.toolStripMenuItemPrint.ShowShortcutKeys = false;
            this.toolStripMenuItemPrint.Size = new System.Drawing.Size(128, 22);
            this.toolStripMenuItemPrint.Text = "&Print";
            // 
            // toolStripMenuItemPrintPrint
            // 
            this.toolStripMenuItemPrintPrint.Name = "toolStripMenuItemPrintPrint";
            this.toolStripMenuItemPrintPrint.Size = new System.Drawing.Size(138, 22);
            this.toolStripMenuItemPrintPrint.Text = "&Print";
            this.toolStripMenuItemPrintPrint.Click += new System.EventHandler(this.toolStripMenuItemPrintPrint_Click);
            // 
            // toolStripMenuItemPrintOption
            // 
            this.toolStripMenuItemPrintOption.Name = "toolStripMenuItemPrintOption";
            this.toolStripMenuItemPrintOption.Size = new System.Drawing.Size(138, 22);
            this.toolStripMenuItemPrintOption.Text = "Print &Option";
            this.toolStripMenuItemPrintOption.Click += new System.EventHandler(this.toolStripMenuItemPrintOption_Click);
            // 
            // toolStripMenuItemPrintToFile
            // 
            this.toolStripMenuItemPrintToFile.Name = "toolStripMenuItemPrintToFile";
            this.toolStripMenuItemPrintToFile.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.R | System.Windows.Forms.Keys.Alt)));
            this.toolStripMenuItemPrintToFile.ShowShortcutKeys = false;
            this.toolStripMenuItemPrintToFile.Size = new System.Drawing.Size(128, 22);
            this.toolStripMenuItemPrintToFile.Text = "P&rint to File";
            this.toolStripMenuItemPrintToFile.Click += new System.EventHandler(this.toolStripMenuItemPrintToFile_Click);
            // 
            // toolStripSeparatorFileC
            // 
            this.toolStripSeparatorFileC.Name = "toolStripSeparatorFileC";
            this.toolStripSeparatorFileC.Size = new System.Drawing.Size(125, 6);
            // 
            // toolStripMenuItemExit
            // 
            this.toolStripMenuItemExit.Name = "toolStripMenuItemExit";
            this.toolStripMenuItemExit.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Alt)));
            this.toolStripMenuItemExit.ShowShortcutKeys = false;
            this.toolStripMenuItemExit.Size = new System.Drawing.Size(128, 22);
            this.toolStripMenuItemExit.Text = "E&xit";
            this.toolStripMenuItemExit.Click += new System.EventHandler(this.toolStripMenuItemExit_Click);
            // 
            // toolStripMenuItemEdit
            // 
            this.toolStripMenuItemEdit.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemModel});
            this.toolStripMenuItemEdit.Name = "toolStripMenuItemEdit";
            this.toolStripMenuItemEdit.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.E | System.Windows.Forms.Keys.Alt)));
            this.toolStripMenuItemEdit.Size = new System.Drawing.Size(40, 22);
            this.toolStripMenuItemEdit.Text = "&Edit";
            // 
            // toolStripMenuItemModel
            // 
            this.toolStripMenuItemModel.Name = "toolStripMenuItemModel";
            this.toolStripMenuItemModel.Size = new System.Drawing.Size(107, 22);
            this.toolStripMenuItemModel.Text = "&Model";
            // 
            // toolStripMenuItemTransfer
            // 
            this.toolStripMenuItemTransfer.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemReadFromRadio,
            this.toolStripMenuItemProgramToRadio});
            this.toolStripMenuItemTransfer.Name = "toolStripMenuItemTransfer";
            this.toolStripMenuItemTransfer.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.T | System.Windows.Forms.Keys.Alt)));
            this.toolStripMenuItemTransfer.Size = new System.Drawing.Size(65, 22);
            this.toolStripMenuItemTransfer.Text = "&Transfer";
            // 
            // toolStripMenuItemReadFromRadio
            // 
            this.toolStripMenuItemReadFromRadio.Name = "toolStripMenuItemReadFromRadio";
            this.toolStripMenuItemReadFromRadio.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.R | System.Windows.Forms.Keys.Alt)));
            this.toolStripMenuItemReadFromRadio.ShowShortcutKeys = false;
            this.toolStripMenuItemReadFromRadio.Size = new System.Drawing.Size(164, 22);
            this.toolStripMenuItemReadFromRadio.Text = "&Read from Radio";
            this.toolStripMenuItemReadFromRadio.Click += new System.EventHandler(this.toolStripMenuItemReadFromRadio_Click);
            // 
            // toolStripMenuItemProgramToRadio
            // 
            this.toolStripMenuItemProgramToRadio.Name = "toolStripMenuItemProgramToRadio";
            this.toolStripMenuItemProgramToRadio.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Alt)));
            this.toolStripMenuItemProgramToRadio.ShowShortcutKeys = false;
            this.toolStripMenuItemProgramToRadio.Size = new System.Drawing.Size(164, 22);
            this.toolStripMenuItemProgramToRadio.Text = "&Program to Radio";
            this.toolStripMenuItemProgramToRadio.Click += new System.EventHandler(this.toolStripMenuItemProgramToRadio_Click);
            // 
            // toolStripMenuItemDestination
            // 
            this.toolStripMenuItemDestination.Name = "toolStripMenuItemDestination";
            this.toolStripMenuItemDestination.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.D | System.Windows.Forms.Keys.Alt)));
            this.toolStripMenuItemDestination.Size = new System.Drawing.Size(82, 22);
            this.toolStripMenuItemDestination.Text = "&Destination";
            // 
            // toolStripMenuItemOption
            // 
            this.toolStripMenuItemOption.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemPort});
            this.toolStripMenuItemOption.Name = "toolStripMenuItemOption";
            this.toolStripMenuItemOption.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Alt)));
            this.toolStripMenuItemOption.Size = new System.Drawing.Size(55, 22);
            this.toolStripMenuItemOption.Text = "&Option";
            // 
            // toolStripMenuItemPort
            // 
            this.toolStripMenuItemPort.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nonToolStripMenuItem});
            this.toolStripMenuItemPort.Name = "toolStripMenuItemPort";
            this.toolStripMenuItemPort.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Alt)));
            this.toolStripMenuItemPort.ShowShortcutKeys = false;
            this.toolStripMenuItemPort.Size = new System.Drawing.Size(89, 22);
            this.toolStripMenuItemPort.Text = "&Port";
            this.toolStripMenuItemPort.DropDownOpening += new System.EventHandler(this.toolStripMenuItemPort_DropDownOpening);
            // 
            // nonToolStripMenuItem
            // 
            this.nonToolStripMenuItem.Checked = true;
            this.nonToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.nonToolStripMenuItem.Name = "nonToolStripMenuItem";
            this.nonToolStripMenuItem.Size = new System.Drawing.Size(104, 22);
            this.nonToolStripMenuItem.Text = "None";
            // 
            // toolStripMenuItemHelp
            // 
            this.toolStripMenuItemHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemAboutVersion});
            this.toolStripMenuItemHelp.Name = "toolStripMenuItemHelp";
            this.toolStripMenuItemHelp.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.H | System.Windows.Forms.Keys.Alt)));
            this.toolStripMenuItemHelp.Size = new System.Drawing.Size(45, 22);
            this.toolStripMenuItemHelp.Text = "&Help";
            // 
            // toolStripMenuItemAboutVersion
            // 
            this.toolStripMenuItemAboutVersion.Name = "toolStripMenuItemAboutVersion";
            this.toolStripMenuItemAboutVersion.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.A | System.Windows.Forms.Keys.Alt)));
            this.toolStripMenuItemAboutVersion.ShowShortcutKeys = false;
            this.toolStripMenuItemAboutVersion.Size = new System.Drawing.Size(142, 22);
            this.toolStripMenuItemAboutVersion.Text = "&About Version";
            this.toolStripMenuItemAboutVersion.Click += new System.EventHandler(this.toolStripMenuItemAboutVersion_Click);
            // 
            // statusStripStart
            // 
            this.statusStripStart.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusStripStart.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelStartA,
            this.toolStripStatusLabelStartB,
            this.toolStripStatusLabelStartC});
            this.statusStripStart.Location = new System.Drawing.Point(0, 540);
            this.statusStripStart.Name = "statusStripStart";
            this.statusStripStart.Padding = new System.Windows.Forms.Padding(1, 0, 16, 0);
            this.statusStripStart.Size = new System.Drawing.Size(714, 22);
            this.statusStripStart.TabIndex = 1;
            this.statusStripStart.Text = "statusStrip1";
            // 
            // toolStripStatusLabelStartA
            // 
            this.toolStripStatusLabelStartA.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.toolStripStatusLabelStartA.Name = "toolStripStatusLabelStartA";
            this.toolStripStatusLabelStartA.Size = new System.Drawing.Size(73, 17);
            this.toolStripStatusLabelStartA.Text = "(Infomation)";
            // 
            // toolStripStatusLabelStartB
            // 
            this.toolStripStatusLabelStartB.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.toolStripStatusLabelStartB.Name = "toolStripStatusLabelStartB";
            this.toolStripStatusLabelStartB.Size = new System.Drawing.Size(539, 17);
            this.toolStripStatusLabelStartB.Spring = true;
            // 
            // toolStripStatusLabelStartC
            // 
            this.toolStripStatusLabelStartC.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.toolStripStatusLabelStartC.Name = "toolStripStatusLabelStartC";
            this.toolStripStatusLabelStartC.Size = new System.Drawing.Size(85, 17);
            this.toolStripStatusLabelStartC.Text = "(Model Name)";
            // 
            // splitContainerStartB
            // 
            this.splitContainerStartB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerStartB.Location = new System.Drawing.Point(0, 0);
            this.splitContainerStartB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.splitContainerStartB.Name = "splitContainerStartB";
            // 
            // splitContainerStartB.Panel1
            // 
            this.splitContainerStartB.Panel1.Controls.Add(this.panelStartA);
            this.splitContainerStartB.Panel1MinSize = 180;
            // 
            // splitContainerStartB.Panel2
            // 
            this.splitContainerStartB.Panel2.Controls.Add(this.panelStartB);
            this.splitContainerStartB.Size = new System.Drawing.Size(714, 486);
            this.splitContainerStartB.SplitterDistance = 180;
            this.splitContainerStartB.SplitterWidth = 5;
            this.splitContainerStartB.TabIndex = 3;
            this.splitContainerStartB.TabStop = false;
            // 
            // panelStartA
            // 
            this.panelStartA.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelStartA.Controls.Add(this.treeViewStart);
            this.panelStartA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelStartA.Location = new System.Drawing.Point(0, 0);
            this.panelStartA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelStartA.Name = "panelStartA";
            this.panelStartA.Size = new System.Drawing.Size(180, 486);
            this.panelStartA.TabIndex = 0;
            // 
            // treeViewStart
            // 
            this.treeViewStart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewStart.HideSelection = false;
            this.treeViewStart.HotTracking = true;
            this.treeViewStart.Location = new System.Drawing.Point(0, 0);
            this.treeViewStart.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.treeViewStart.Name = "treeViewStart";
            this.treeViewStart.Size = new System.Drawing.Size(176, 482);
            this.treeViewStart.TabIndex = 0;
            this.treeViewStart.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.treeViewStart_BeforeSelect);
            this.treeViewStart.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewStart_AfterSelect);
            // 
            // panelStartB
            // 
            this.panelStartB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelStartB.Controls.Add(this.pictureBoxLogo);
            this.panelStartB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelStartB.Location = new System.Drawing.Point(0, 0);
            this.panelStartB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelStartB.Name = "panelStartB";
            this.panelStartB.Size = new System.Drawing.Size(529, 486);
            this.panelStartB.TabIndex = 0;
            // 
            // pictureBoxLogo
            // 
            this.pictureBoxLogo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pictureBoxLogo.Location = new System.Drawing.Point(28, 48);
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Size = new System.Drawing.Size(468, 333);
            this.pictureBoxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxLogo.TabIndex = 6;
            this.pictureBoxLogo.TabStop = false;
            // 
            // splitContainerStartA
            // 
            this.splitContainerStartA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerStartA.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainerStartA.IsSplitterFixed = true;
            this.splitContainerStartA.Location = new System.Drawing.Point(0, 24);
            this.splitContainerStartA.Name = "splitContainerStartA";
            this.splitContainerStartA.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerStartA.Panel1
            // 
            this.splitContainerStartA.Panel1.Controls.Add(this.toolBarStart);
            this.splitContainerStartA.Panel1MinSize = 27;
            // 
            // splitContainerStartA.Panel2
            // 
            this.splitContainerStartA.Panel2.Controls.Add(this.splitContainerStartB);
            this.splitContainerStartA.Size = new System.Drawing.Size(714, 516);
            this.splitContainerStartA.SplitterDistance = 29;
            this.splitContainerStartA.SplitterWidth = 1;
            this.splitContainerStartA.TabIndex = 5;
            this.splitContainerStartA.TabStop = false;
            // 
            // toolBarStart
            // 
            this.toolBarStart.AutoSize = false;
            this.toolBarStart.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
            this.toolBarButtonStartNew,
            this.toolBarButtonStartOpen,
            this.toolBarButtonStartSave,
            this.toolBarButtonStartSeparatorA,
            this.toolBarButtonStartPrint,
            this.toolBarButtonStartSeparatorB,
            this.toolBarButtonStartProgramToRadio,
            this.toolBarButtonStartReadFromRadio});
            this.toolBarStart.DropDownArrows = true;
            this.toolBarStart.ImageList = this.imageListStart;
            this.toolBarStart.Location = new System.Drawing.Point(0, 0);
            this.toolBarStart.Name = "toolBarStart";
            this.toolBarStart.ShowToolTips = true;
            this.toolBarStart.Size = new System.Drawing.Size(714, 27);
            this.toolBarStart.TabIndex = 0;
            this.toolBarStart.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolBarStart_ButtonClick);
            // 
            // toolBarButtonStartNew
            // 
            this.toolBarButtonStartNew.ImageIndex = 0;
            this.toolBarButtonStartNew.Name = "toolBarButtonStartNew";
            this.toolBarButtonStartNew.ToolTipText = "New";
            // 
            // toolBarButtonStartOpen
            // 
            this.toolBarButtonStartOpen.ImageIndex = 1;
            this.toolBarButtonStartOpen.Name = "toolBarButtonStartOpen";
            this.toolBarButtonStartOpen.ToolTipText = "Open";
            // 
            // toolBarButtonStartSave
            // 
            this.toolBarButtonStartSave.ImageIndex = 2;
            this.toolBarButtonStartSave.Name = "toolBarButtonStartSave";
            this.toolBarButtonStartSave.ToolTipText = "Save";
            // 
            // toolBarButtonStartSeparatorA
            // 
            this.toolBarButtonStartSeparatorA.Name = "toolBarButtonStartSeparatorA";
            this.toolBarButtonStartSeparatorA.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
            // 
            // toolBarButtonStartPrint
            // 
            this.toolBarButtonStartPrint.ImageIndex = 3;
            this.toolBarButtonStartPrint.Name = "toolBarButtonStartPrint";
            this.toolBarButtonStartPrint.ToolTipText = "Print";
            // 
            // toolBarButtonStartSeparatorB
            // 
            this.toolBarButtonStartSeparatorB.Name = "toolBarButtonStartSeparatorB";
            this.toolBarButtonStartSeparatorB.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
            // 
            // toolBarButtonStartProgramToRadio
            // 
            this.toolBarButtonStartProgramToRadio.ImageIndex = 4;
            this.toolBarButtonStartProgramToRadio.Name = "toolBarButtonStartProgramToRadio";
            this.toolBarButtonStartProgramToRadio.ToolTipText = "Program to Radio";
            // 
            // toolBarButtonStartReadFromRadio
            // 
            this.toolBarButtonStartReadFromRadio.ImageIndex = 5;
            this.toolBarButtonStartReadFromRadio.Name = "toolBarButtonStartReadFromRadio";
            this.toolBarButtonStartReadFromRadio.ToolTipText = "Read from Radio";
            // 
            // imageListStart
            // 
            this.imageListStart.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListStart.ImageStream")));
            this.imageListStart.TransparentColor = System.Drawing.Color.Magenta;
            this.imageListStart.Images.SetKeyName(0, "Generic_Document.ico");
            this.imageListStart.Images.SetKeyName(1, "OpenPH.bmp");
            this.imageListStart.Images.SetKeyName(2, "Save.bmp");
            this.imageListStart.Images.SetKeyName(3, "PrintHS.png");
            this.imageListStart.Images.SetKeyName(4, "Program to Radio.ico");
            this.imageListStart.Images.SetKeyName(5, "Read from Radio.ico");
            // 
            // MainFrame
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(714, 562);
            this.Controls.Add(this.splitContainerStartA);
            this.Controls.Add(this.statusStripStart);
            this.Controls.Add(this.menuStripStart);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStripStart;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MinimumSize = new System.Drawing.Size(730, 600);
            this.Name = "MainFrame";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.menuStripStart.ResumeLayout(false);
            this.menuStripStart.PerformLayout();
            this.statusStripStart.ResumeLayout(false);
            this.statusStripStart.PerformLayout();
            this.splitContainerStartB.Panel1.ResumeLayout(false);
            this.splitContainerStartB.Panel2.ResumeLayout(false);
            this.splitContainerStartB.ResumeLayout(false);
            this.panelStartA.ResumeLayout(false);
            this.panelStartB.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
            this.splitContainerStartA.Panel1.ResumeLayout(false);
            this.splitContainerStartA.Panel2.ResumeLayout(false);
            this.splitContainerStartA.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
