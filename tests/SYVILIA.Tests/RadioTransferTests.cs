/*
 * Runs MainFrame's Read from radio, Program to radio and Port menu commands for both editions
 * against a RadioStandIn process that serves a disk image. ShippedImage builds that image from the
 * shipped data, with an optional edit applied. Click presses a menu item while a 50 ms timer
 * closes every message box and collects its text. The radio is started before data is loaded and
 * the frame is built, because RadioStandIn's constructor sets the COM port and timeout. Results
 * are checked in the live data, or by loading the radio's file into a fresh DataManager.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SYVILIA.Tests
{
    /// <summary>
    /// Read from radio, Program to radio and the Port menu, through MainFrame's own commands and
    /// the radio stand-in on a pseudo-terminal.
    /// </summary>
    public class RadioTransferTests
    {
        /// <summary>
        /// With no positions, the track file handed to the radio process is empty.
        /// </summary>
        private static readonly string[] NoPositions = new string[0];
        /// <summary>
        /// The same entry is both seeded into the image and used to check what was read back or
        /// written.
        /// </summary>
        private static readonly IndividualData Entry = new IndividualData { Index = 0, MMSI = "366123456", IndividualName = "BOAT ONE" };

        private static byte[] ShippedImage(Action<DataManager> edit = null)
        {
            DataManager dm = TestData.UseShippedData(GALVORIO02Utility.StartupMode.SYVILIA);
            edit?.Invoke(dm);
            // Clone copies the byte array, so the returned image does not follow later changes to
            // that DataManager.
            return (byte[])dm.BinaryData.Clone();
        }

        /// <summary>
        /// Clicks a menu item of the window and answers every message box it shows; returns their
        /// texts.
        /// </summary>
        private static List<string> Click(MainFrame frame, string item)
        {
            var shown = new List<string>();
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    // Boxes are recognized by their type name. ToList snapshots the open forms
                    // before any are closed, since Close removes the form from OpenForms during
                    // the loop.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        shown.Add(TestData.Field<string>(box, "msgbox_text"));
                        box.Close();
                    }
                };
                timer.Start();
                TestData.Field<ToolStripMenuItem>(frame, item).PerformClick();
            }
            return shown;
        }

        private static string ComPort()
        {
            return (string)GALVORIO02Utility.GetRegistoryData(GALVORIO02Utility.RegistoryDataType.COMPort);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void ReadFromRadioLoadsTheRadiosDirectoryEntry(bool dealer)
        {
            var mode = dealer ? GALVORIO02Utility.StartupMode.SYVILIA : GALVORIO02Utility.StartupMode.GALVORIO03;
            // The radio's image holds Entry at index 0, while the program starts from plain
            // shipped data, so a match can only come from the read.
            using (new RadioStandIn(NoPositions, ShippedImage(dm => dm.SetIndividualData(Entry))))
            {
                TestData.UseShippedData(mode);
                using (MainFrame frame = new MainFrame(mode))
                {
                    frame.Initialize();
                    frame.Show();

                    // A clean read shows no message box at all.
                    Assert.Empty(Click(frame, "toolStripMenuItemReadFromRadio"));
                    IndividualData read = GALVORIO02Utility.GetDataManager().GetIndividualData(0);
                    Assert.Equal(new[] { Entry.MMSI, Entry.IndividualName }, new[] { read.MMSI, read.IndividualName });
                    // Reading keeps the edition the frame started in and takes the USA destination
                    // from the image.
                    Assert.Equal(mode, GALVORIO02Utility.GetDataManager().StartupMode);
                    Assert.Equal("USA", GALVORIO02Utility.GetDataManager().CurrentDestination);
                    // The user edition shows its tree and data commands once data is read.
                    Assert.True(TestData.Field<ToolStripMenuItem>(frame, "toolStripMenuItemProgramToRadio").Available);
                }
            }
        }

        [Theory]
        [InlineData(true, 0x23)]
        [InlineData(false, 0x00)]
        public void ProgramToRadioWritesTheEditIntoTheRadio(bool dealer, byte dealerOnlyByte)
        {
            var mode = dealer ? GALVORIO02Utility.StartupMode.SYVILIA : GALVORIO02Utility.StartupMode.GALVORIO03;
            // The radio's image has byte 8 set to 0x00, so whether 0x23 gets written is visible
            // afterwards.
            using (RadioStandIn radio = new RadioStandIn(NoPositions, ShippedImage(dm => dm.BinaryData[8] = 0x00)))
            {
                TestData.UseShippedData(mode);
                using (MainFrame frame = new MainFrame(mode))
                {
                    frame.Initialize();
                    frame.Show();
                    Click(frame, "toolStripMenuItemReadFromRadio");
                    DataManager data = GALVORIO02Utility.GetDataManager();
                    data.SetIndividualData(Entry);
                    // Byte 8 (UIC channel group) is written by the dealer edition only.
                    data.BinaryData[8] = 0x23;

                    // Dialog01_02 is the only box shown on a successful write, and WrittingRadio
                    // is false again once it ends.
                    Assert.Equal(new[] { GALVORIO02Resources.Dialog01_02 }, Click(frame, "toolStripMenuItemProgramToRadio"));
                    Assert.False(data.WrittingRadio);
                }
                // A fresh DataManager loads the radio's file: the entry arrives in both editions,
                // but byte 8 becomes 0x23 only from the dealer edition.
                DataManager written = new DataManager(mode);
                written.SetMemory(0, File.ReadAllBytes(radio.File("radio.bin")));
                Assert.Equal(Entry.IndividualName, written.GetIndividualData(0).IndividualName);
                Assert.Equal(dealerOnlyByte, written.BinaryData[8]);
            }
        }

        [Fact]
        public void StartPicksTheRadiosPortAndThePortMenuStoresTheChoice()
        {
            using (RadioStandIn radio = new RadioStandIn(NoPositions, ShippedImage()))
            {
                // The link set by the radio is saved and then cleared. getStartIniFile runs by
                // reflection with SYVILIA_SERIAL_PORTS pointing at the radio's ports folder, and
                // must find the radio and store the same link again.
                string link = ComPort();
                GALVORIO02Utility.SetRegistoryData(GALVORIO02Utility.RegistoryDataType.COMPort, "");
                Environment.SetEnvironmentVariable("SYVILIA_SERIAL_PORTS", radio.File("ports"));
                typeof(GALVORIO02Main).GetMethod("getStartIniFile", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
                Assert.Equal(link, ComPort());
                using (MainFrame frame = new MainFrame(GALVORIO02Utility.StartupMode.SYVILIA))
                {
                    frame.Initialize();
                    frame.Show();
                    ToolStripMenuItem port = TestData.Field<ToolStripMenuItem>(frame, "toolStripMenuItemPort");
                    port.ShowDropDown();
                    List<ToolStripMenuItem> items = port.DropDownItems.Cast<ToolStripMenuItem>().ToList();
                    // The drop-down lists None and the radio found on the port, with the radio
                    // checked as the current port.
                    Assert.Equal(new[] { "None", "HX870" }, items.Select(i => i.Text));
                    Assert.True(items[1].Checked);

                    // Choosing None clears the stored port. Read and program then each show
                    // Dialog01_14 and never reach the radio.
                    items[0].PerformClick();
                    Assert.Equal("", ComPort());
                    Assert.Equal(new[] { GALVORIO02Resources.Dialog01_14 }, Click(frame, "toolStripMenuItemReadFromRadio"));
                    Assert.Equal(new[] { GALVORIO02Resources.Dialog01_14 }, Click(frame, "toolStripMenuItemProgramToRadio"));

                    items[1].PerformClick();
                    Assert.Equal(link, ComPort());
                }
                // The environment variable is cleared so it does not leak into later tests in the
                // same process.
                Environment.SetEnvironmentVariable("SYVILIA_SERIAL_PORTS", null);
            }
        }

        [Fact]
        public void SilentRadioEndsTheWriteWithNoAnswer()
        {
            using (RadioStandIn radio = new RadioStandIn(NoPositions, ShippedImage()))
            {
                // SIGSTOP suspends the radio process, so it stays alive but never answers.
                radio.Signal("STOP");
                DataManager data = TestData.UseShippedData(GALVORIO02Utility.StartupMode.SYVILIA);
                using (MainFrame frame = new MainFrame(GALVORIO02Utility.StartupMode.SYVILIA))
                {
                    frame.Initialize();
                    frame.Show();
                    // The timeout is lowered after the frame starts so the write gives up quickly.
                    // RadioStandIn's Dispose restores the saved value.
                    GALVORIO02Utility.Timeout = 100;

                    // The single box names the Sync command that got no answer, and WrittingRadio
                    // is cleared even though the write failed.
                    Assert.Equal(new[] { string.Format(GALVORIO02Resources.Dialog00_12, SerialManager.SendCommand.Sync) }, Click(frame, "toolStripMenuItemProgramToRadio"));
                    Assert.False(data.WrittingRadio);
                }
            }
        }

        [Fact]
        public void DamagedImageFromTheRadioIsNotLoaded()
        {
            // The image served by the radio is altered at byte 198.
            using (new RadioStandIn(NoPositions, ShippedImage(dm => dm.BinaryData[198] = 0x77)))
            {
                DataManager data = TestData.UseShippedData(GALVORIO02Utility.StartupMode.SYVILIA);
                using (MainFrame frame = new MainFrame(GALVORIO02Utility.StartupMode.SYVILIA))
                {
                    frame.Initialize();
                    frame.Show();

                    // The read shows Dialog00_16 and the program keeps the same DataManager, so
                    // nothing from the damaged image is loaded.
                    Assert.Equal(new[] { GALVORIO02Resources.Dialog00_16 }, Click(frame, "toolStripMenuItemReadFromRadio"));
                    Assert.Same(data, GALVORIO02Utility.GetDataManager());
                }
            }
        }
    }
}
